// Stand-in for Microsoft.Office.Interop.Outlook: Office is not on these machines. A mail item
// keeps the fields the program sets, and saving it writes them as a text file into the folder
// "Outlook/Drafts" under the user's temp folder (Path.GetTempPath()).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Microsoft.Office.Interop.Outlook
{
    public enum OlDefaultFolders
    {
        olFolderDrafts
    }

    public enum OlItemType
    {
        olMailItem
    }

    public enum OlAttachmentType
    {
        olByValue
    }

    public class Application
    {
        public _NameSpace GetNamespace(string type)
        {
            return new _NameSpace();
        }

        public object CreateItem(OlItemType itemType)
        {
            return new _MailItem();
        }
    }

    public class _NameSpace
    {
        public void Logon(object profile, object password, object showDialog, object option4)
        {
        }

        public MAPIFolder GetDefaultFolder(OlDefaultFolders folder)
        {
            return new MAPIFolder(folder);
        }
    }

    // A folder is a directory under the user's temp folder, e.g. olFolderDrafts is Outlook/Drafts.
    public class MAPIFolder
    {
        internal readonly string Directory;

        internal MAPIFolder(OlDefaultFolders folder)
        {
            Directory = Path.Combine(Path.GetTempPath(), "Outlook", folder.ToString().Substring("olFolder".Length));
        }
    }

    public class _MailItem
    {
        private readonly Attachments attachments = new Attachments();

        public string To { get; set; }

        public string BCC { get; set; }

        public string Subject { get; set; }

        public string Body { get; set; }

        public MAPIFolder SaveSentMessageFolder { get; set; }

        public Attachments Attachments
        {
            get { return attachments; }
        }

        public void Save()
        {
            StringBuilder text = new StringBuilder();
            text.AppendLine("To: " + To);
            text.AppendLine("BCC: " + BCC);
            text.AppendLine("Subject: " + Subject);
            foreach (string attachment in attachments.Items)
            {
                text.AppendLine("Attachment: " + attachment);
            }
            text.AppendLine();
            text.Append(Body);
            string drafts = new MAPIFolder(OlDefaultFolders.olFolderDrafts).Directory;
            System.IO.Directory.CreateDirectory(drafts);
            File.WriteAllText(Path.Combine(drafts, Guid.NewGuid().ToString("N") + ".txt"), text.ToString());
        }
    }

    public class Attachments
    {
        internal readonly List<string> Items = new List<string>();

        public void Add(object source, object type, object position, object displayName)
        {
            Items.Add(Convert.ToString(source));
        }
    }
}
