/*
 * Drives the started site over HTTP the way a user's browser would, for tests. Each Browser owns
 * an HttpClient with its own cookies, and Get, Post and PostFiles all pass the response through
 * Read to build a Page. Member activates each seeded member once per process through the
 * registration pages. It then takes the key code from the activation mail, which Mail finds by
 * polling the mail folder under RunFolder, caches that code, and signs a fresh Browser in with it.
 * SignIn needs a key code, so activation has to come first.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;

namespace Tests
{
    /// <summary>What the site answered: the final address after redirects, the status and the body.</summary>
    public class Page
    {
        public HttpStatusCode Status;
        public string Url;
        public string Body;
        public byte[] Bytes;
        public string ContentType;
        public string FileName;
    }

    /// <summary>
    /// A user's browser against the started site (./site.sh test starts it): cookies kept, redirects followed.
    /// </summary>
    public class Browser
    {
        /// <summary>
        /// Environment variables override both the site address and the run folder; otherwise the
        /// local defaults are used.
        /// </summary>
        public static readonly string BaseUrl = Environment.GetEnvironmentVariable("DALTEBEX_URL") ?? "http://127.0.0.1:8580";
        public static readonly string RunFolder = Environment.GetEnvironmentVariable("DALTEBEX_RUN") ?? "/tmp/daltebex";

        // the seeded members: user name -> registration id (ProviderUserKey)
        public static readonly Dictionary<string, string> Members = new Dictionary<string, string>
        {
            { "anna.lee@clinic.example", "a1b2c3d4-0001-4000-8000-000000000001" },
            { "ben.ortiz@clinic.example", "a1b2c3d4-0002-4000-8000-000000000002" },
            { "carla.diaz@harbor.example", "a1b2c3d4-0003-4000-8000-000000000003" },
        };
        public const string Password = "Secret-123";

        /// <summary>
        /// Maps a user name to the key code from its activation mail; it is static, so every
        /// Browser in the process reuses one activation per member.
        /// </summary>
        static readonly ConcurrentDictionary<string, string> keyCodes = new ConcurrentDictionary<string, string>();
        /// <summary>
        /// GetOrAdd alone may run its value factory more than once when calls race, so this lock
        /// keeps Activate to a single run per user.
        /// </summary>
        static readonly object activation = new object();

        readonly HttpClient client;

        public Browser()
        {
            // A separate CookieContainer per Browser keeps each user's session apart, and followed
            // redirects make the returned Page the final one.
            client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = true });
            client.Timeout = TimeSpan.FromSeconds(100);
        }

        public Page Get(string path)
        {
            return Read(client.GetAsync(BaseUrl + path).Result);
        }

        public Page Post(string path, params string[] nameValuePairs)
        {
            List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>>();
            // Arguments alternate name and value, so the count must be even; for example
            // ("A","1","B","2") sends A=1 and B=2.
            for (int i = 0; i < nameValuePairs.Length; i += 2)
            {
                fields.Add(new KeyValuePair<string, string>(nameValuePairs[i], nameValuePairs[i + 1]));
            }
            return Read(client.PostAsync(BaseUrl + path, new FormUrlEncodedContent(fields)).Result);
        }

        /// <summary>A multipart form post; files are (field name, file name, content type, bytes); a file name "" sends an empty file input.</summary>
        public Page PostFiles(string path, string[] nameValuePairs, params Tuple<string, string, string, byte[]>[] files)
        {
            MultipartFormDataContent content = new MultipartFormDataContent();
            for (int i = 0; i < nameValuePairs.Length; i += 2)
            {
                content.Add(new StringContent(nameValuePairs[i + 1]), nameValuePairs[i]);
            }
            foreach (Tuple<string, string, string, byte[]> f in files)
            {
                ByteArrayContent file = new ByteArrayContent(f.Item4);
                file.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue(f.Item3);
                if (f.Item2 == "")
                {
                    // the part a browser sends for a file input left empty
                    file.Headers.ContentDisposition = new System.Net.Http.Headers.ContentDispositionHeaderValue("form-data") { Name = "\"" + f.Item1 + "\"", FileName = "\"\"" };
                    content.Add(file);
                }
                else
                {
                    // The three-argument Add sets the form-data disposition with this field name
                    // and file name.
                    content.Add(file, f.Item1, f.Item2);
                }
            }
            return Read(client.PostAsync(BaseUrl + path, content).Result);
        }

        public static Tuple<string, string, string, byte[]> File(string field, string name, string type, string text)
        {
            return Tuple.Create(field, name, type, System.Text.Encoding.UTF8.GetBytes(text));
        }

        static Page Read(HttpResponseMessage response)
        {
            Page page = new Page
            {
                Status = response.StatusCode,
                Url = response.RequestMessage.RequestUri.PathAndQuery,
                Bytes = response.Content.ReadAsByteArrayAsync().Result,
                ContentType = response.Content.Headers.ContentType == null ? null : response.Content.Headers.ContentType.MediaType,
            };
            if (response.Content.Headers.ContentDisposition != null)
            {
                // A quoted file name such as "report.pdf" in the header is stored without its
                // quotes.
                page.FileName = (response.Content.Headers.ContentDisposition.FileName ?? "").Trim('"');
            }
            // The body is decoded as UTF-8 whatever the content type, and the raw bytes are kept
            // alongside it for files.
            page.Body = System.Text.Encoding.UTF8.GetString(page.Bytes);
            return page;
        }

        /// <summary>Signs in with password and key code; returns the page reached.</summary>
        public Page SignIn(string userName, string password, string keyCode, string returnUrl = "")
        {
            // The same returnUrl goes to both steps; an empty one still sends "?returnUrl=".
            string query = "?returnUrl=" + Uri.EscapeDataString(returnUrl);
            // The login answer is ignored, and only the key-code step's page is returned.
            Post("/Account/Login" + query, "UserName", userName, "Password", password);
            return Post("/Account/KeyCode" + query, "TwoFactorCode", keyCode);
        }

        /// <summary>Activates an account through its registration link (key code by e-mail) and returns the key code.</summary>
        public static string Activate(string userName, string registrationId)
        {
            Browser b = new Browser();
            // This Browser keeps any cookie set by the registration page for the activation post
            // that follows.
            b.Get("/Portal/Register?ID=" + registrationId);
            b.Post("/Portal/ActivateAccount", "ID", registrationId, "UserName", userName, "Password", Password, "optionsSendType", "email");
            return Regex.Match(Mail(userName, "key code is"), @"key code is: (\d+)").Groups[1].Value;
        }

        /// <summary>A seeded member's browser, signed in (the member is activated once per run).</summary>
        public static Browser Member(string userName)
        {
            string keyCode;
            lock (activation)
            {
                // Members[u] throws for a user name that is not seeded.
                keyCode = keyCodes.GetOrAdd(userName, u => Activate(u, Members[u]));
            }
            Browser b = new Browser();
            b.SignIn(userName, Password, keyCode);
            return b;
        }

        /// <summary>The newest mail to an address whose text holds a phrase.</summary>
        public static string Mail(string to, string contains)
        {
            for (int i = 0; i < 50; i++)
            {
                // Files are compared by full path in descending order, so the one that sorts last
                // is checked first; the loop polls 50 times at 100 ms, about five seconds, before
                // it throws.
                string found = Directory.GetFiles(Path.Combine(RunFolder, "mail")).OrderByDescending(f => f)
                    .Select(System.IO.File.ReadAllText)
                    .FirstOrDefault(m => m.Contains("To: " + to) && m.Contains(contains));
                if (found != null)
                {
                    return found;
                }
                System.Threading.Thread.Sleep(100);
            }
            throw new Exception("no mail to " + to + " with " + contains);
        }

        /// <summary>A unique e-mail address for a test's own new people.</summary>
        public static string NewEmail(string name)
        {
            return name + "." + Guid.NewGuid().ToString("N").Substring(0, 8) + "@mail.example";
        }
    }
}
