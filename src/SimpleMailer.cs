using Microsoft.Office.Interop.Outlook;

namespace KennelMaster
{
    sealed class SimpleMailer
    {
        private Application newsLetter_Application;
        private _NameSpace newsLetter_Namespace;
        private MAPIFolder sentMailbox;

        /// <summary>
        /// Creates all the necessary object needed for our project
        /// </summary>
        public SimpleMailer()
        {
            newsLetter_Application = new Application();
            newsLetter_Namespace = (_NameSpace)newsLetter_Application.GetNamespace("MAPI");
            // Logs on to the default profile, letting the mail client show its profile dialog when
            // needed.
            newsLetter_Namespace.Logon(null, null, true, true);
            sentMailbox = newsLetter_Namespace.GetDefaultFolder(OlDefaultFolders.olFolderDrafts);
        }

        /// <summary>
        /// Creates the email for the specified address and saves it in the drafts folder
        /// </summary>
        public void SendMail(string recipient_sTo, string ccMail, string mailSubject, string mailBody, string Attachement_Filepath)
        {   
            _MailItem oMsg = (_MailItem)newsLetter_Application.CreateItem(OlItemType.olMailItem);
            oMsg.To = recipient_sTo;
            // The cc value is placed in the blind copy field, so those addresses stay hidden from
            // other recipients.
            oMsg.BCC = ccMail;
            oMsg.Subject = mailSubject;
            oMsg.Body = mailBody;
            object oMissing = System.Reflection.Missing.Value;
            // The copy kept after sending goes to the drafts folder fetched in the constructor
            // rather than the default sent folder.
            oMsg.SaveSentMessageFolder = sentMailbox;
            //And the attachments
            OlAttachmentType oAttachType = OlAttachmentType.olByValue;
            // A null path skips the attachment; any other path is attached as a copy at position 1
            // and shown under its full path.
            if (Attachement_Filepath != null)
            {
                oMsg.Attachments.Add(Attachement_Filepath, oAttachType, 1, Attachement_Filepath);
            }
            //Saving the mail in draft folder
            oMsg.Save();
        }
    }
}
