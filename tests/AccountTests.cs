using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using TwoFactor;
using Xunit;

namespace Tests
{
    public class AccountTests
    {
        [Fact]
        public void KeyCodeFromSecretIsValidAndAnotherIsNot()
        {
            string code = KeyCodePassword.GetPassword("M0aRZkPHVH");
            Assert.Matches(@"^\d{6}$", code);
            Assert.True(KeyCodePassword.IsValid("M0aRZkPHVH", code));
            Assert.False(KeyCodePassword.IsValid("M0aRZkPHVH", code == "000000" ? "000001" : "000000"));
            Assert.False(KeyCodePassword.IsValid("OtherSecre", code));
        }

        [Fact]
        public void HashedPasswordFollowsRfc4226()
        {
            // RFC 4226 appendix D: secret "12345678901234567890", counters 0 and 9
            Assert.Equal("755224", HashedPassword.GeneratePassword("12345678901234567890", 0, 6));
            Assert.Equal("520489", HashedPassword.GeneratePassword("12345678901234567890", 9, 6));
        }

        [Fact]
        public void UnsignedVisitorIsSentToLogin()
        {
            Page page = new Browser().Get("/Interactions");
            Assert.StartsWith("/Account/Login?ReturnUrl=", page.Url);
        }

        [Fact]
        public void MemberActivatesBySmsAndSignsInToThePageAskedFor()
        {
            Browser b = new Browser();
            Page form = b.Get("/Portal/Register?ID=" + Browser.Members["carla.diaz@harbor.example"]);
            Assert.Contains("carla.diaz@harbor.example", form.Body);
            Page status = b.Post("/Portal/ActivateAccount", "UserName", "carla.diaz@harbor.example", "Password", "Carla-pass1",
                "optionsSendType", "sms", "sms_area_code", "207", "sms_first", "555", "sms_last", "0199");
            Assert.Contains("A text message with a new key code has been sent", status.Body);
            string sms = Directory.GetFiles(Path.Combine(Browser.RunFolder, "sms")).OrderBy(f => f).Select(File.ReadAllText)
                .Last(t => t.Contains("To: +12075550199"));
            string keyCode = Regex.Match(sms, @"keycode is: (\d+)").Groups[1].Value;

            Page reached = new Browser().SignIn("carla.diaz@harbor.example", "Carla-pass1", keyCode, "/Account/AccountStatus?message=hello");
            Assert.Equal("/Account/AccountStatus?message=hello", reached.Url);
            Assert.Contains("Signed in as carla.diaz@harbor.example", reached.Body);
        }

        [Fact]
        public void WrongPasswordAndWrongKeyCodeAreRefused()
        {
            string keyCode = Browser.Activate("ben.ortiz@clinic.example", Browser.Members["ben.ortiz@clinic.example"]);
            Browser b = new Browser();
            Page wrongPassword = b.Post("/Account/Login", "UserName", "ben.ortiz@clinic.example", "Password", "not-it");
            Assert.Contains("The user name or password provided is incorrect.", wrongPassword.Body);

            b.Post("/Account/Login", "UserName", "ben.ortiz@clinic.example", "Password", Browser.Password);
            string wrongCode = keyCode == "000000" ? "000001" : "000000";
            Page refused = b.Post("/Account/KeyCode", "TwoFactorCode", wrongCode);
            Assert.Contains("The key code provided is incorrect.", refused.Body);
            Assert.DoesNotContain("Signed in as", refused.Body);
        }

        [Fact]
        public void RegistrationLinkNotFoundAndExpired()
        {
            Assert.Contains("Not found", new Browser().Get("/Portal/Register?ID=nonsense").Body);
            Assert.Contains("Not found", new Browser().Get("/Portal/Register?ID=" + Guid.NewGuid()).Body);

            // an unapproved account whose last activity is older than NewUserTimeoutDays
            string id = Guid.NewGuid().ToString();
            string name = Browser.NewEmail("expired");
            string old = "datetime('now', '-30 days')";
            Sqlite("INSERT INTO Users (pId, Username, ApplicationName, Email, Password, IsApproved, LastActivityDate, LastLoginDate, " +
                "LastPasswordChangedDate, CreationDate, IsLockedOut, LastLockedOutDate) VALUES ('" + id + "', '" + name + "', '/', '" + name +
                "', '', 0, " + old + ", " + old + ", " + old + ", " + old + ", 0, " + old + ")");
            Assert.Contains("Expired", new Browser().Get("/Portal/Register?ID=" + id).Body);
            Assert.Equal("0", Sqlite("SELECT COUNT(*) FROM Users WHERE Username = '" + name + "'"));
        }

        [Fact]
        public void TempRegShowsTheMessage()
        {
            Assert.Contains("the link", new Browser().Get("/Portal/tempReg?message=the%20link").Body);
        }

        static string Sqlite(string sql)
        {
            string db = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../src/App_Data/aspnetdb.sqlite");
            var p = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("sqlite3", "\"" + db + "\" \"" + sql.Replace("\"", "\\\"") + "\"")
            { RedirectStandardOutput = true, UseShellExecute = false });
            string output = p.StandardOutput.ReadToEnd().Trim();
            p.WaitForExit();
            return output;
        }
    }
}
