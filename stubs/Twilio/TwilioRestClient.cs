// Stand-in for the Twilio SMS client (an outside service that can't be had here).
// SendMessage writes each text message as a file into the folder named by the
// "smsOutbox" appSetting, so that the key codes sent by SMS can be read.
using System;
using System.Configuration;
using System.IO;

namespace Twilio
{
    public class TwilioRestClient
    {
        public TwilioRestClient(string accountSid, string authToken)
        {
        }

        public void SendMessage(string from, string to, string body)
        {
            string folder = ConfigurationManager.AppSettings["smsOutbox"];
            Directory.CreateDirectory(folder);
            string file = Path.Combine(folder, DateTime.Now.ToString("yyyyMMddHHmmssfff") + "-" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(file, "From: " + from + "\nTo: " + to + "\n\n" + body + "\n");
        }
    }
}
