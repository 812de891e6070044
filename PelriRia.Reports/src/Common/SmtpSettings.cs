using System.Net;
using System.Net.Mail;

namespace PelriRia.Reports.Common
{
    /// <summary>
    /// Mail server and sender of reports that are mailed.
    /// </summary>
    public class SmtpSettings
    {
        public string DisplayName;
        public string From;
        public string Reply;
        public string Server;
        public int Port = 25;
        public bool UseSSL;
        public bool UseNTLM;

        /// <summary>
        /// A message needs a sender and a server.
        /// </summary>
        public bool IsComplete
        {
            get { return !string.IsNullOrEmpty(From) && !string.IsNullOrEmpty(Server); }
        }

        /// <summary>
        /// Sends one message with the files attached; "to" may list several addresses separated
        /// by commas or semicolons. NTLM logs on with the account the program runs under.
        /// </summary>
        public static void SendMessage(string to, string subject, string body, SmtpSettings settings, params string[] files)
        {
            using (MailMessage message = new MailMessage())
            {
                message.From = new MailAddress(settings.From, settings.DisplayName);
                if (!string.IsNullOrEmpty(settings.Reply))
                    message.ReplyToList.Add(settings.Reply);
                foreach (string address in to.Split(',', ';'))
                    if (address.Trim().Length > 0)
                        message.To.Add(address.Trim());
                message.Subject = subject;
                message.Body = body;
                foreach (string file in files)
                    if (!string.IsNullOrEmpty(file))
                        message.Attachments.Add(new Attachment(file));

                SmtpClient client = new SmtpClient(settings.Server, settings.Port);
                client.EnableSsl = settings.UseSSL;
                if (settings.UseNTLM)
                    client.Credentials = CredentialCache.DefaultNetworkCredentials;
                client.Send(message);
            }
        }
    }
}
