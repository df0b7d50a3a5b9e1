/*
 * Drives the patient pages over HTTP, then reads each patient's audit log straight from disk to
 * check what was written. A patient is added through the add form, and the list's create-record
 * link gives back its id. A record is then posted from the flat name/value arrays that
 * RecordFields or EditFields build. Log lines are decrypted locally by Decrypt, which mirrors the
 * EncryptDecrypt helper; one test checks that helper directly. Another test compares the code/text
 * tables in a form stylesheet with LookupValues in both directions.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;
using daltebex.Helpers;
using Xunit;

namespace Tests
{
    public class PatientsTests
    {
        /// <summary>
        /// Four directories above the test assembly's output directory. The XSL form and the log
        /// files are both reached from here under src/.
        /// </summary>
        static readonly string Top = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../");

        [Fact]
        public void MemberAddsTwoPatientsListedByLastName()
        {
            Browser b = Browser.Member("anna.lee@clinic.example");
            // Eight GUID hex characters make the last names unique, so the lookup by last name
            // matches one row.
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            string young = AddPatient(b, "Zoe", "Young" + tag, Browser.NewEmail("zoe"));
            string baker = AddPatient(b, "Adam", "Baker" + tag, Browser.NewEmail("adam"));

            string list = b.Get("/Patients").Body;
            // Young is added first, yet Baker must be listed first, so the list is ordered by last
            // name rather than by insertion.
            Assert.True(list.IndexOf("Baker" + tag) < list.IndexOf("Young" + tag));
            // Adding a patient writes exactly one audit line.
            Assert.Single(LogLines(young));
            Assert.Single(LogLines(baker));
            Assert.DoesNotContain("validation-summary-errors", list);
        }

        [Fact]
        public void RecordIsCreatedWithADocumentAndEachFieldLogged()
        {
            Browser b = Browser.Member("anna.lee@clinic.example");
            string email = Browser.NewEmail("rita");
            string id = AddPatient(b, "Rita", "Moreno" + Guid.NewGuid().ToString("N").Substring(0, 6), email);
            // The create-record form arrives prefilled from the patient and offers an upload field
            // at PatientDocuments[0].
            Page form = b.Get(CreateRecordLink(b, id));
            Assert.Contains("value=\"Rita\"", form.Body);
            Assert.Contains("name=\"PatientDocuments[0].UploadedFile\"", form.Body);

            string[] fields = RecordFields(id, email, "R-" + id.Substring(0, 4), "Suite 5");
            // Array.IndexOf finds the first "MTH", which is the value of patient_nok_relationship,
            // and swaps it for "SPS".
            fields[Array.IndexOf(fields, "MTH")] = "SPS";
            Page saved = b.PostFiles("/Patients/CreateRecord", fields,
                Browser.File("PatientDocuments[0].UploadedFile", "referral.txt", "text/plain", "referral for Rita"));
            Assert.Equal(HttpStatusCode.OK, saved.Status);
            Assert.Contains("/Patients/ViewRecord?patient_id=" + id, WebUtility.HtmlDecode(saved.Body));

            // created, then one line per field: record id, names, two address lines, city, state, zip, phone, DOB, gender, marital status, NOK name and NOK
            List<string> lines = LogLines(id).Select(l => Decrypt(l, id, email)).ToList();
            // Counting from 0 with the created line first, gender sits at index 11 and the
            // next-of-kin relationship last at 14. The log stores lookup texts, so F appears as
            // Female and SPS as Spouse.
            Assert.Equal(15, lines.Count);
            Assert.Contains(",Add,Gender,Added Female,", lines[11]);
            Assert.Contains(",Add,NOK,Added Spouse,", lines[14]);
        }

        [Fact]
        public void RecordsCreatedAtOnceAreLoggedEachInItsPatientsLog()
        {
            // members at work at the same time, each in a session of its own, each on a patient of its own
            var work = Enumerable.Range(0, 6).Select(i =>
            {
                Browser b = Browser.Member("anna.lee@clinic.example");
                string email = Browser.NewEmail("con");
                return Tuple.Create(b, email, AddPatient(b, "Con", "Current" + Guid.NewGuid().ToString("N").Substring(0, 6), email));
            }).ToList();
            // Each thread posts its own patient's record with no second address line. All use
            // recordid "R-1", so only the patient id tells their lines apart.
            Thread[] threads = work.Select(w => new Thread(() => w.Item1.PostFiles("/Patients/CreateRecord", RecordFields(w.Item3, w.Item2, "R-1", null)))).ToArray();
            // All threads are started before any is joined, so the six requests overlap.
            Array.ForEach(threads, t => t.Start());
            Array.ForEach(threads, t => t.Join());

            // Each log must decrypt with its own patient's id and e-mail. The count of lines
            // naming that patient shows none of them went missing under concurrent saves.
            foreach (var w in work)
            {
                // created, then one line per field but the second address line
                Assert.Equal(14, LogLines(w.Item3).Select(l => Decrypt(l, w.Item3, w.Item2)).Count(l => l.Contains("," + w.Item3 + ",")));
            }
        }

        [Fact]
        public void RecordIsViewedAndTheQueryLogged()
        {
            Browser b = Browser.Member("anna.lee@clinic.example");
            string email = Browser.NewEmail("omar");
            string id = NewRecord(b, email, "Apt 1");

            Page view = b.Get("/Patients/ViewRecord?patient_id=" + id);
            // The DOB comes back in the form it was entered, and marital code S is shown as
            // Single.
            Assert.Contains("01/15/1980", view.Body);
            Assert.Contains("Single", view.Body);
            // Viewing appends a query line, which is the log's last line.
            Assert.Contains(",Query,,Patient record query,", Decrypt(LogLines(id).Last(), id, email));
        }

        [Fact]
        public void EditWithoutAmendmentSavesAndWithAmendmentLeavesTheRecord()
        {
            Browser b = Browser.Member("anna.lee@clinic.example");
            string email = Browser.NewEmail("lena");
            string id = NewRecord(b, email, "Apt 2");
            Page edit = b.Get("/Patients/EditRecord?patient_id=" + id);
            Assert.Contains("value=\"01/15/1980\"", edit.Body);
            Assert.Contains("name=\"patient_ammendment\"", edit.Body);

            // Answering No to the amendment question saves the change directly.
            Page saved = b.Post("/Patients/EditRecord", EditFields(id, email, "Shelbyville", "No"));
            Assert.Contains("Shelbyville", saved.Body);
            // The City change is logged as the line before the last, with old and new values.
            Assert.Contains(",Update,City,Changed from Springfield to Shelbyville,", Decrypt(LogLines(id).Reverse().Skip(1).First(), id, email));

            // With Yes the record keeps Shelbyville, and the line before the last records the
            // request instead of a City change.
            Page asked = b.Post("/Patients/EditRecord", EditFields(id, email, "Capital City", "Yes"));
            Assert.Contains("Shelbyville", asked.Body);
            Assert.DoesNotContain("Capital City", asked.Body);
            Assert.Contains(",Patient ammendment requested,", Decrypt(LogLines(id).Reverse().Skip(1).First(), id, email));

            string[] wrongDate = EditFields(id, email, "Shelbyville", "No");
            // The DOB value is replaced with a year-first date. The post then ends on /Patients,
            // compared without its query string, and shows the error text.
            wrongDate[Array.IndexOf(wrongDate, "01/15/1980")] = "1980-01-15";
            Page refused = b.Post("/Patients/EditRecord", wrongDate);
            Assert.Equal("/Patients", refused.Url.Split('?')[0]);
            Assert.Contains("The record could not be saved.", refused.Body);
        }

        [Fact]
        public void RecordWithoutSecondAddressLineSaves()
        {
            Browser b = Browser.Member("anna.lee@clinic.example");
            string email = Browser.NewEmail("ivan");
            string id = NewRecord(b, email, null);
            Assert.Contains("1 Elm St", b.Get("/Patients/ViewRecord?patient_id=" + id).Body);
            // With the field left out, no log line mentions Address 2.
            Assert.DoesNotContain(LogLines(id).Select(l => Decrypt(l, id, email)), l => l.Contains("Address 2"));
        }

        [Fact]
        public void FormCodesAndLookupTextsAgree()
        {
            // The form is an XSLT file, so its top-level variables are xsl:variable elements,
            // while the o elements inside them have no namespace.
            XNamespace xsl = "http://www.w3.org/1999/XSL/Transform";
            XDocument form = XDocument.Load(Path.Combine(Top, "src/Views/Patients/CCDEdit.xsl"));
            var lookups = new Dictionary<string, Tuple<Func<string, string>, Func<string, string>>>
            {
                { "genderCodes", Tuple.Create<Func<string, string>, Func<string, string>>(LookupValues.administrativeGenderCodeToText, LookupValues.administrativeGenderTextToCode) },
                { "maritalStatusCodes", Tuple.Create<Func<string, string>, Func<string, string>>(LookupValues.maritalStatusCodeToText, LookupValues.maritalStatusTextToCode) },
                { "nokCodes", Tuple.Create<Func<string, string>, Func<string, string>>(LookupValues.nokCodeToText, LookupValues.nokTextToCode) },
            };
            foreach (var lookup in lookups)
            {
                // Single requires exactly one variable of that name. Each o holds a code in
                // attribute v and its display text as content.
                var options = form.Root.Elements(xsl + "variable").Single(v => (string)v.Attribute("name") == lookup.Key).Elements("o").ToList();
                Assert.NotEmpty(options);
                foreach (XElement o in options)
                {
                    // Each option must map its code to the text and the text back to the code, so
                    // the form and the lookups agree in both directions.
                    Assert.Equal(o.Value, lookup.Value.Item1((string)o.Attribute("v")));
                    Assert.Equal((string)o.Attribute("v"), lookup.Value.Item2(o.Value));
                }
                // An unknown code maps to the empty string.
                Assert.Equal("", lookup.Value.Item1("nonsense"));
            }
        }

        [Fact]
        public void AuditLineIsEncryptedForEachPatient()
        {
            string line = "12/14/2026 10:00:00,p1,pat@mail.example,anna.lee@clinic.example,Create,,Patient created,None";
            // The same line is encrypted under patient ids p1 and p2 with one e-mail, since the
            // key depends on both.
            string one = EncryptDecrypt.encryptshaStrAndToBase64(line, "p1", "pat@mail.example");
            string other = EncryptDecrypt.encryptshaStrAndToBase64(line, "p2", "pat@mail.example");

            // The output is plain Base64, and decoding it must not reveal the plaintext.
            Assert.Matches("^[A-Za-z0-9+/]+=*$", one);
            Assert.DoesNotContain("Patient created", Encoding.UTF8.GetString(Convert.FromBase64String(one)));
            Assert.NotEqual(one, other);
            Assert.Equal(line, Decrypt(one, "p1", "pat@mail.example"));
            Assert.Equal(line, Decrypt(other, "p2", "pat@mail.example"));
            string wrongKey;
            // A wrong key either fails the padding check with CryptographicException, counted here
            // as null, or yields other text. Either way the line must not come back.
            try { wrongKey = Decrypt(other, "p1", "pat@mail.example"); } catch (CryptographicException) { wrongKey = null; }
            Assert.NotEqual(line, wrongKey);
        }

        static string AddPatient(Browser b, string first, string last, string email)
        {
            b.Post("/Patients/AddPatient", "patient_first_name", first, "patient_last_name", last, "patient_address1", "1 Elm St",
                "patient_address2", "", "patient_city", "Springfield", "patient_state", "IL", "patient_zip", "62701",
                "patient_phone", "217-555-0201", "patient_email", email);
            // The new patient is found by last name. Its id is the path segment after
            // /Patients/CreateRecord/ up to the query, so ".../CreateRecord/abc?LastName=..."
            // gives "abc".
            string link = CreateRecordLink(b, null, last);
            return Regex.Match(link, @"/Patients/CreateRecord/([^?]+)").Groups[1].Value;
        }

        /// <summary>The list's "Create record" link of a patient, found by id or last name.</summary>
        static string CreateRecordLink(Browser b, string id, string lastName = null)
        {
            // Links are HTML-decoded so & separators can be matched. By id, "/id?" must appear; by
            // last name, "LastName=name&", so another parameter must follow the name. Single
            // throws on zero or several matches.
            return Regex.Matches(b.Get("/Patients").Body, "href=\"(/Patients/CreateRecord/[^\"]+)\"").Cast<Match>()
                .Select(m => WebUtility.HtmlDecode(m.Groups[1].Value))
                .Single(l => id != null ? l.Contains("/" + id + "?") : l.Contains("LastName=" + lastName + "&"));
        }

        /// <summary>A new patient of the member with a record (address2 null: the field is left out); returns its id.</summary>
        static string NewRecord(Browser b, string email, string address2)
        {
            // recordid is "R-" plus the first four characters of the id, so the id must have at
            // least four characters.
            string id = AddPatient(b, "Pat", "Record" + Guid.NewGuid().ToString("N").Substring(0, 6), email);
            b.PostFiles("/Patients/CreateRecord", RecordFields(id, email, "R-" + id.Substring(0, 4), address2));
            return id;
        }

        static string[] RecordFields(string id, string email, string recordid, string address2)
        {
            // Pairs follow posting order. The names stay Pat and Record whatever the patient's
            // list name, and patientid carries the e-mail. Codes F, S and MTH are what the log
            // turns into texts.
            List<string> f = new List<string> { "patient_id", id, "patientid", email, "recordid", recordid,
                "patient_first_name", "Pat", "patient_initial", "", "patient_last_Name", "Record", "patient_address1", "1 Elm St",
                "patient_city", "Springfield", "patient_state", "IL", "patient_zip", "62701", "patient_phone", "217-555-0201",
                "patient_gender", "F", "patient_dob", "01/15/1980", "patient_marital_status", "S",
                "patient_nok_relationship", "MTH", "patient_nok_name", "Mary Record" };
            if (address2 != null)
            {
                f.AddRange(new[] { "patient_address2", address2 });
            }
            return f.ToArray();
        }

        static string[] EditFields(string id, string email, string city, string ammendment)
        {
            // Starts from a full record with "Apt 2" as its second line. IndexOf finds
            // "Springfield", the city value, and replaces it.
            List<string> f = RecordFields(id, email, "R-" + id.Substring(0, 4), "Apt 2").ToList();
            f[f.IndexOf("Springfield")] = city;
            // release_id is sent empty, and patient_ammendment carries "Yes" or "No".
            f.AddRange(new[] { "release_id", "", "patient_ammendment", ammendment });
            return f.ToArray();
        }

        /// <summary>The lines of a patient's audit log of this month.</summary>
        static string[] LogLines(string patientId)
        {
            // The path has the form logfiles/<patient id>/<year>/<month>.log with the month
            // unpadded, e.g. 3.log for March. Blank lines are dropped.
            string file = Path.Combine(Top, "src/App_Data/logfiles", patientId, DateTime.Now.Year.ToString(), DateTime.Now.Month + ".log");
            return File.ReadAllLines(file).Where(l => l != "").ToArray();
        }

        /// <summary>Undoes EncryptDecrypt: AES, key SHA-256 of patient id + e-mail, IV in the first 16 bytes.</summary>
        static string Decrypt(string base64, string patientId, string email)
        {
            byte[] data = Convert.FromBase64String(base64);
            using (SHA256 sha = SHA256.Create())
            using (Aes aes = Aes.Create())
            {
                // SHA-256 gives a 32-byte key, so this is AES-256. Aes.Create uses CBC with PKCS7
                // padding by default, which is why a wrong key usually throws on the final block.
                aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(patientId + email));
                aes.IV = data.Take(16).ToArray();
                using (ICryptoTransform decryptor = aes.CreateDecryptor())
                {
                    // Decrypts from offset 16 for Length − 16 bytes, so a 48-byte input yields two
                    // cipher blocks.
                    return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(data, 16, data.Length - 16));
                }
            }
        }
    }
}
