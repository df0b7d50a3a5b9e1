/*
 * Exercises key codes, HOTP values and the account pages end to end. Most tests drive the site
 * through Browser and Page, while NewAccount and Sqlite write to and read the site's SQLite
 * database directly to create unapproved member accounts. A registration id from NewAccount is fed
 * to the Register and ActivateAccount pages, and the key code reaches the test through the
 * text-message files or Browser.Activate before SignIn. Accounts get fresh names from
 * Browser.NewEmail, so runs do not collide on users.
 */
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
            // The wrong code is "000000" unless that is the real one, in which case it is
            // "000001", so it always differs from the generated code.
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
            // Asking for a signed-in page without a session redirects to the login page, which
            // carries the asked-for path in ReturnUrl.
            Assert.StartsWith("/Account/Login?ReturnUrl=", page.Url);
        }

        [Fact]
        public void MemberActivatesBySmsAndSignsInToThePageAskedFor()
        {
            string name = Browser.NewEmail("sms");
            string id = NewAccount(name, "0 days");
            Browser b = new Browser();
            Page form = b.Get("/Portal/Register?ID=" + id);
            Assert.Contains(name, form.Body);
            // Random.Next's upper bound is exclusive, so the suffix is a four-digit number from
            // 1000 to 9998, which keeps the phone number apart between runs.
            string phone = new Random().Next(1000, 9999).ToString();
            Page status = b.Post("/Portal/ActivateAccount", "ID", id, "UserName", name, "Password", "Sms-pass1",
                "optionsSendType", "sms", "sms_area_code", "207", "sms_first", "555", "sms_last", phone);
            Assert.Contains("A text message with a new key code has been sent", status.Body);
            // The area code, exchange and suffix posted above come back as one number with a +1
            // prefix. The message files are ordered by name, and the last one addressed to that
            // number is taken.
            string sms = Directory.GetFiles(Path.Combine(Browser.RunFolder, "sms")).OrderBy(f => f).Select(File.ReadAllText)
                .Last(t => t.Contains("To: +1207555" + phone));
            string keyCode = Regex.Match(sms, @"keycode is: (\d+)").Groups[1].Value;

            // Signing in with a return url shows that, after the password and key code, the member
            // lands on the page first asked for.
            Page reached = new Browser().SignIn(name, "Sms-pass1", keyCode, "/Account/AccountStatus?message=hello");
            Assert.Equal("/Account/AccountStatus?message=hello", reached.Url);
            Assert.Contains("Signed in as " + name, reached.Body);
        }

        [Fact]
        public void WrongPasswordAndWrongKeyCodeAreRefused()
        {
            string name = Browser.NewEmail("refused");
            string keyCode = Browser.Activate(name, NewAccount(name, "0 days"));
            Browser b = new Browser();
            Page wrongPassword = b.Post("/Account/Login", "UserName", name, "Password", "not-it");
            Assert.Contains("The user name or password provided is incorrect.", wrongPassword.Body);

            // A right password moves this browser to the key code step, so the next post is judged
            // only on its code.
            b.Post("/Account/Login", "UserName", name, "Password", Browser.Password);
            string wrongCode = keyCode == "000000" ? "000001" : "000000";
            Page refused = b.Post("/Account/KeyCode", "TwoFactorCode", wrongCode);
            Assert.Contains("The key code provided is incorrect.", refused.Body);
            Assert.DoesNotContain("Signed in as", refused.Body);

            // an activation that names the user without the registration link's id sets no password
            new Browser().Post("/Portal/ActivateAccount", "UserName", name, "Password", "Taken-123", "optionsSendType", "email");
            Page taken = new Browser().Post("/Account/Login", "UserName", name, "Password", "Taken-123");
            Assert.Contains("The user name or password provided is incorrect.", taken.Body);
        }

        [Fact]
        public void RegistrationLinkNotFoundAndExpired()
        {
            // An id that is not a Guid and a Guid that no account has both give the same Not found
            // page.
            Assert.Contains("Not found", new Browser().Get("/Portal/Register?ID=nonsense").Body);
            Assert.Contains("Not found", new Browser().Get("/Portal/Register?ID=" + Guid.NewGuid()).Body);

            // an unapproved account whose last activity is older than NewUserTimeoutDays
            string name = Browser.NewEmail("expired");
            string id = NewAccount(name, "-30 days");
            Assert.Contains("Expired", new Browser().Get("/Portal/Register?ID=" + id).Body);
            // Opening the expired link also removes the account, so the count of its rows is 0.
            Assert.Equal("0", Sqlite("SELECT COUNT(*) FROM Users WHERE Username = '" + name + "'"));
        }

        /// <summary>An unapproved member account, as the portal's members arrive; returns its registration id.</summary>
        static string NewAccount(string name, string age)
        {
            // The random Guid becomes pId, which the registration link passes as its ID.
            string id = Guid.NewGuid().ToString();
            // An SQLite expression for the local time now, shifted by age: '0 days' gives now and
            // '-30 days' gives thirty days back. Every date column gets it.
            string date = "datetime('now', 'localtime', '" + age + "')";
            // IsApproved 0 keeps the account waiting for activation, and the UsersInRoles row puts
            // it in the Members role.
            Sqlite("INSERT INTO Users (pId, Username, ApplicationName, Email, Comment, Password, PasswordQuestion, PasswordAnswer, IsApproved, " +
                "LastActivityDate, LastLoginDate, LastPasswordChangedDate, CreationDate, IsLockedOut, LastLockedOutDate, FailedPasswordAttemptCount, " +
                "FailedPasswordAttemptWindowStart, FailedPasswordAnswerAttemptCount, FailedPasswordAnswerAttemptWindowStart) VALUES ('" + id + "', '" +
                name + "', '/', '" + name + "', '', '', '', '', 0, " + date + ", " + date + ", " + date + ", " + date + ", 0, " + date + ", 0, " +
                date + ", 0, " + date + "); " +
                "INSERT INTO UsersInRoles (Username, Rolename, ApplicationName) VALUES ('" + name + "', 'Members', '/')");
            return id;
        }

        [Fact]
        public void TempRegShowsTheMessage()
        {
            Assert.Contains("the link", new Browser().Get("/Portal/tempReg?message=the%20link").Body);
        }

        static string Sqlite(string sql)
        {
            // The database path is found from the test binaries' folder, four levels up and into
            // the site's App_Data.
            string db = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../src/App_Data/aspnetdb.sqlite");
            // Runs the sqlite3 command-line shell. .timeout 10000 makes it wait up to ten seconds
            // on a locked database instead of failing at once. Double quotes in the SQL are
            // backslash-escaped so the statement stays one argument.
            var p = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("sqlite3", "-cmd \".timeout 10000\" \"" + db + "\" \"" + sql.Replace("\"", "\\\"") + "\"")
            { RedirectStandardOutput = true, UseShellExecute = false });
            // Output is read to the end before waiting for exit, then trimmed, so a COUNT query
            // returns just its digits.
            string output = p.StandardOutput.ReadToEnd().Trim();
            p.WaitForExit();
            return output;
        }
    }
}
