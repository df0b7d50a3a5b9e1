// Stand-in for the AssureSign e-signature service (an outside service): SubmitWithFile keeps the
// submitted document, GetSigningLinks answers a link to a signing page that this program serves
// (SigningPage, an HttpListener on 127.0.0.1), signing there completes the document, CheckStatus
// answers each document's status and Download answers the document's bytes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.Text;
using System.Threading;
using daltebex.AssureSignServiceReference;

namespace daltebex.Stubs.Backend
{
    [ServiceContract(Name = "ISubmitService", Namespace = "https://www.assuresign.net/Services/DocumentNOW/Submit")]
    public interface ISubmitService
    {
        [OperationContract(Action = "https://www.assuresign.net/Services/DocumentNOW/Submit/ISubmitService/SubmitWithFile", ReplyAction = "https://www.assuresign.net/Services/DocumentNOW/Submit/ISubmitService/SubmitWithFileResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        SubmitWithFileResponse SubmitWithFile(SubmitWithFileRequest request);
    }

    [ServiceContract(Name = "ILinkService", Namespace = "https://www.assuresign.net/Services/DocumentNOW/Links")]
    public interface ILinkService
    {
        [OperationContract(Action = "https://www.assuresign.net/Services/DocumentNOW/Links/ILinkService/GetSigningLinks", ReplyAction = "https://www.assuresign.net/Services/DocumentNOW/Links/ILinkService/GetSigningLinksResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetSigningLinksResponse GetSigningLinks(GetSigningLinksRequest1 request);
    }

    [ServiceContract(Name = "ICheckStatusService", Namespace = "https://www.assuresign.net/Services/DocumentNOW/CheckStatus")]
    public interface ICheckStatusService
    {
        [OperationContract(Action = "https://www.assuresign.net/Services/DocumentNOW/CheckStatus/ICheckStatusService/CheckStatus", ReplyAction = "https://www.assuresign.net/Services/DocumentNOW/CheckStatus/ICheckStatusService/CheckStatusResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        CheckStatusResponse CheckStatus(CheckStatusRequest request);
    }

    [ServiceContract(Name = "IDownloadService", Namespace = "https://www.assuresign.net/Services/DocumentNOW/Download")]
    public interface IDownloadService
    {
        [OperationContract(Action = "https://www.assuresign.net/Services/DocumentNOW/Download/IDownloadService/Download", ReplyAction = "https://www.assuresign.net/Services/DocumentNOW/Download/IDownloadService/DownloadResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DownloadResponse Download(DownloadRequest1 request);
    }

    /// <summary>A submitted document: its auth token, name, file, expiry and status.</summary>
    public class SigningDocument
    {
        public Guid Id;
        public Guid AuthToken;
        public string Name;
        public byte[] Data;
        public DateTime? Expires;
        public StatusCheckStatusType Status;
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, IncludeExceptionDetailInFaults = true)]
    public class AssureSignService : ISubmitService, ILinkService, ICheckStatusService, IDownloadService
    {
        public static readonly Dictionary<Guid, SigningDocument> Documents = new Dictionary<Guid, SigningDocument>();

        public SubmitWithFileResponse SubmitWithFile(SubmitWithFileRequest request)
        {
            List<DocumentResult> results = new List<DocumentResult>();
            lock (Store.Lock)
            {
                foreach (FileDocument f in request.Documents ?? new FileDocument[0])
                {
                    SigningDocument d = new SigningDocument
                    {
                        Id = Guid.NewGuid(), AuthToken = Guid.NewGuid(), Status = StatusCheckStatusType.Created,
                        Name = f.Metadata != null && !string.IsNullOrEmpty(f.Metadata.DocumentName) ? f.Metadata.DocumentName : "document",
                        Data = f.UnderlyingFile != null && f.UnderlyingFile.Data != null ? f.UnderlyingFile.Data : new byte[0],
                        Expires = f.Metadata != null && f.Metadata.ExpirationDateSpecified ? f.Metadata.ExpirationDate : (DateTime?)null
                    };
                    Documents[d.Id] = d;
                    results.Add(new DocumentResult { Id = d.Id, AuthToken = d.AuthToken });
                }
            }
            return new SubmitWithFileResponse { SubmitWithFileResult = results.ToArray() };
        }

        public GetSigningLinksResponse GetSigningLinks(GetSigningLinksRequest1 request)
        {
            lock (Store.Lock)
            {
                SigningDocument d = Find(request.Request.DocumentId, request.Request.DocumentAuthToken);
                return new GetSigningLinksResponse
                {
                    GetSigningLinksResult = new GetSigningLinksResult { SigningLinks = new[] { new Link { Url = SigningPage.LinkTo(d) } } }
                };
            }
        }

        public CheckStatusResponse CheckStatus(CheckStatusRequest request)
        {
            lock (Store.Lock)
            {
                return new CheckStatusResponse
                {
                    DocumentStatusCheckResults = (request.DocumentStatusChecks ?? new DocumentStatusCheck[0])
                        .Select(c => new DocumentStatusCheckResult { StatusType = StatusOf(Find(c.Id, c.AuthToken)) }).ToArray()
                };
            }
        }

        public DownloadResponse Download(DownloadRequest1 request)
        {
            lock (Store.Lock)
            {
                SigningDocument d = Find(request.Request.DocumentId, request.Request.AuthToken);
                return new DownloadResponse { DownloadResult = new DownloadResult { FileData = d.Data } };
            }
        }

        public static StatusCheckStatusType StatusOf(SigningDocument d)
        {
            if (d.Status != StatusCheckStatusType.Completed && d.Expires.HasValue && d.Expires.Value < DateTime.Now)
            {
                return StatusCheckStatusType.Expired;
            }
            return d.Status;
        }

        public static SigningDocument Find(Guid id, Guid authToken)
        {
            SigningDocument d;
            if (!Documents.TryGetValue(id, out d) || d.AuthToken != authToken)
            {
                throw new FaultException("No document " + id + " for that auth token.");
            }
            return d;
        }
    }

    /// <summary>The signing page: GET shows the document's name and a Sign button, POST signs (completes) it.</summary>
    public static class SigningPage
    {
        static string address;

        public static void Start(string prefix)
        {
            address = prefix;
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext context = listener.GetContext();
                    new Thread(() => Serve(context)) { IsBackground = true }.Start();
                }
            }) { IsBackground = true }.Start();
        }

        public static string LinkTo(SigningDocument d)
        {
            return address + "sign?id=" + d.Id + "&token=" + d.AuthToken;
        }

        static void Serve(HttpListenerContext context)
        {
            int code = 200;
            string body;
            try
            {
                Guid id = new Guid(context.Request.QueryString["id"] ?? "");
                Guid token = new Guid(context.Request.QueryString["token"] ?? "");
                lock (Store.Lock)
                {
                    SigningDocument d = AssureSignService.Find(id, token);
                    StatusCheckStatusType status = AssureSignService.StatusOf(d);
                    if (context.Request.HttpMethod == "POST" && (status == StatusCheckStatusType.Created || status == StatusCheckStatusType.SigningStepInProgress))
                    {
                        d.Status = status = StatusCheckStatusType.Completed;
                    }
                    else if (status == StatusCheckStatusType.Created)
                    {
                        d.Status = status = StatusCheckStatusType.SigningStepInProgress;
                    }
                    body = "<h2>Sign " + WebUtility.HtmlEncode(d.Name) + "</h2><p id=\"status\">" + status + "</p>"
                        + (status == StatusCheckStatusType.SigningStepInProgress
                            ? "<form method=\"post\" action=\"" + WebUtility.HtmlEncode(LinkTo(d)) + "\"><input type=\"submit\" value=\"Sign\" /></form>"
                            : "");
                }
            }
            catch (Exception e)
            {
                code = e is FaultException ? 404 : 400;
                body = "<p>Not found</p>";
            }
            byte[] bytes = Encoding.UTF8.GetBytes("<!DOCTYPE html><html><head><meta charset=\"utf-8\" /><title>Signing</title></head><body>" + body + "</body></html>");
            context.Response.StatusCode = code;
            context.Response.ContentType = "text/html; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.OutputStream.Close();
        }
    }
}
