// Stand-in for the Mail.Components SMTP mailer: the mail library is not on these machines and no
// mail server is called. Sending writes the mail's fields as a text file into the folder "Mail"
// under the user's temp folder (Path.GetTempPath()).
using System;
using System.IO;

namespace Mail
{
    public class Components
    {
        public void SMTPMail(string to, string from, string body, string subject, string attachment)
        {
            string folder = Path.Combine(Path.GetTempPath(), "Mail");
            Directory.CreateDirectory(folder);
            string file = Path.Combine(folder, DateTime.Now.Ticks + ".txt");
            File.WriteAllLines(file, new[] { "To: " + to, "From: " + from, "Subject: " + subject, "Attachment: " + attachment, string.Empty, body });
        }
    }
}
