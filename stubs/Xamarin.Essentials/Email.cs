// Stand-in for Xamarin.Essentials, which is not served here: only the members this project calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public class EmailAttachment : FileBase
    {
        public EmailAttachment(string fullPath) : base(fullPath)
        {
        }
    }

    public class EmailMessage
    {
        public string Subject { get; set; }

        public string Body { get; set; }

        public List<string> To { get; set; } = new List<string>();

        public List<EmailAttachment> Attachments { get; set; } = new List<EmailAttachment>();
    }

    public static class Email
    {
        /// <summary>
        /// No mail app opens. The recipients, subject, attachment paths and body go to a
        /// timestamped text file in AppDataDirectory, with -2, -3 and so on added when the name is
        /// taken, and are also printed.
        /// </summary>
        public static Task ComposeAsync(EmailMessage message)
        {
            if (DeviceOutput.IsSet("SONOLYZER_MAIL", "off"))
            {
                throw new FeatureNotSupportedException("No mail app is installed on this device.");
            }

            string to = string.Join(", ", message.To ?? new List<string>());
            List<string> attachments = (message.Attachments ?? new List<EmailAttachment>()).Select(a => a.FullPath).ToList();
            string body = message.Body ?? string.Empty;

            var text = new StringBuilder();
            text.AppendLine("To: " + to);
            text.AppendLine("Subject: " + message.Subject);
            attachments.ForEach(a => text.AppendLine("Attachment: " + a));
            text.AppendLine();
            text.AppendLine(body);

            string name = "mail-" + DateTime.Now.ToString("yyyyMMdd-HHmmss-fff");
            string path = Path.Combine(FileSystem.AppDataDirectory, name + ".txt");

            for (int copy = 2; File.Exists(path); copy++)
            {
                path = Path.Combine(FileSystem.AppDataDirectory, name + "-" + copy + ".txt");
            }
            File.WriteAllText(path, text.ToString());

            DeviceOutput.Print("mail composer opens: " + message.Subject);
            DeviceOutput.Print("  to: " + to);

            foreach (string line in body.Replace("\r\n", "\n").Split('\n'))
            {
                DeviceOutput.Print("  | " + line);
            }

            attachments.ForEach(a => DeviceOutput.Print("  attachment: " + a));
            DeviceOutput.Print("  saved as " + path);
            return Task.CompletedTask;
        }
    }
}
