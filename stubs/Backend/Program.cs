// Stand-in for the portal's back-end services (Contacts, Organizations, Profile,
// DownloadDocuments, Patients, Transactions, Messaging) and for the AssureSign e-signature
// service: one self-hosted WCF program on 127.0.0.1 that keeps its data in memory and
// starts from the seed data in seed/seed.json.
using System;
using System.IO;
using System.ServiceModel;
using System.Threading;

namespace daltebex.Stubs.Backend
{
    public static class Program
    {
        public const string BaseAddress = "http://127.0.0.1:8731/";
        public const string SigningAddress = "http://127.0.0.1:8732/";

        public const int SmtpPort = 2525;

        /// <summary>args[0]: the folder that the mail the portal sends is written to.</summary>
        public static void Main(string[] args)
        {
            SmtpSink.Start(SmtpPort, args.Length > 0 ? args[0] : "/tmp/daltebex/mail");
            Store.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed"));

            // services: one Host(...) line each
            Host(typeof(MessagingService), typeof(IMessaging), "Messaging");
            Host(typeof(TransactionsService), typeof(ITransactions), "Transactions");
            Host(typeof(AssureSignService), typeof(ISubmitService), "AssureSign/Submit");
            Host(typeof(AssureSignService), typeof(ILinkService), "AssureSign/Link");
            Host(typeof(AssureSignService), typeof(ICheckStatusService), "AssureSign/CheckStatus");
            Host(typeof(AssureSignService), typeof(IDownloadService), "AssureSign/Download");
            SigningPage.Start(SigningAddress);
            Host(typeof(ContactsService), typeof(IContacts), "Contacts");
            Host(typeof(OrganizationsService), typeof(IOrganizations), "Organizations");
            Host(typeof(ProfileService), typeof(IProfile), "Profile");
            Host(typeof(DownloadDocumentsService), typeof(IDownloadDocuments), "DownloadDocuments");
            Host(typeof(PatientsService), typeof(IPatients), "Patients");

            Console.WriteLine("Back-end stand-in listening at " + BaseAddress);
            Thread.Sleep(Timeout.Infinite);
        }

        static void Host(Type service, Type contract, string path)
        {
            BasicHttpBinding binding = new BasicHttpBinding();
            binding.MaxReceivedMessageSize = 67108864;
            binding.MaxBufferSize = 67108864;
            binding.ReaderQuotas.MaxArrayLength = 67108864;
            binding.ReaderQuotas.MaxStringContentLength = 67108864;
            ServiceHost host = new ServiceHost(service);
            host.AddServiceEndpoint(contract, binding, new Uri(BaseAddress + path));
            host.Open();
        }
    }
}
