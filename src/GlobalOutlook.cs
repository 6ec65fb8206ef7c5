using System;
using System.IO;
using System.Net.Mail;

namespace KennelMaster
{
    /// <summary>
    /// An unsent e-mail saved as a message file, which the default e-mail program opens for the
    /// user to send.
    /// </summary>
    internal class GlobalOutlook
    {
        /// <summary>
        /// The saved message file; null until AddToMessage has run.
        /// </summary>
        internal string MessageFilename { get; private set; }

        /// <summary>
        /// Writes a message to toAddress from fromAddress, with the given subject and the file
        /// attached, into a new folder under the temp folder.
        /// </summary>
        internal void AddToMessage(string toAddress, string fromName, string fromAddress, string subject, string attachmentFilename)
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            using (MailMessage message = new MailMessage(new MailAddress(fromAddress, fromName), new MailAddress(toAddress)))
            {
                message.Subject = subject;
                message.Body = string.Empty;
                message.Attachments.Add(new Attachment(attachmentFilename));
                SmtpClient client = new SmtpClient();
                client.DeliveryMethod = SmtpDeliveryMethod.SpecifiedPickupDirectory;
                client.PickupDirectoryLocation = folder;
                client.Send(message);
            }
            MessageFilename = Directory.GetFiles(folder)[0];
        }
    }
}
