/*
 * Builds and delivers overdue-balance letters for one client, found by ID in ClientDetails.
 * CreateWordOverdueLetter fills a dictionary of merge fields and passes it, with a Word template,
 * to MailMergeAndImport.MailMergeSingleWordDoc. The fields cover the kennel name, kennel address
 * and contact lines, the client's salutation and address lines, and the balance due. It returns
 * the output path, or null when the merge throws. SendEmailLetter checks the client and kennel
 * email addresses and asks the user to confirm. It then has GlobalOutlook build a message with the
 * given attachment and opens that message file through the shell. The two methods share no state:
 * each opens its own data context and reads Settings and Global values.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using System.Net.Mail;
using Outlook = Microsoft.Office.Interop.Outlook;
using System.Security.Cryptography;

namespace KennelMaster
{
    public static partial class StaticMethods
    {
        /// <summary>
        /// Creates an Outlook email, and starts the default email programme, for the client/customer to click 'send'.
        /// This is an imperfect method because the default email package might not be the same as Outlook.
        /// </summary>
        /// <param name="attachmentFilename">The letter for the email. It must exist as a Word doc in the path Global.PdfFolderPath and Global.DocFolderPath</param>
        /// <param name="clientID">The client to whom the letter is emailed</param>
        public static void SendEmailLetter(string attachmentFilename, int clientID)
        {
            // Single() throws if no row or more than one row matches clientID, and nothing here
            // catches it, so the exception reaches the caller before any dialog is shown.
            KMLinqSQLDataContext db = new KMLinqSQLDataContext();
            var matchedClients =
                from clientDetail in db.ClientDetails
                where ((int)clientDetail.ClientID) == clientID

                select clientDetail;
            ClientDetail detail = matchedClients.Single();

            // The null test must come first so EmailIsValid never sees a null client address. Both
            // the client's address and the kennel's address must pass, or the else branch shows
            // the no-valid-email message.
            if (detail.Email != null
                && Global.EmailIsValid(detail.Email)
                && Global.EmailIsValid(Properties.Settings.Default.vetEmailAddress))
            {
                DialogResult dialogResult = MessageBox.Show(Properties.Settings.Default.emailInstructions, Properties.Settings.Default.emailInstructionsTitle, MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                // Choosing Cancel ends the method with no message and nothing created.
                if (dialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    // Any exception from building the message or starting the process is
                    // swallowed, and the user sees only the Outlook error dialog.
                    try
                    {
                        GlobalOutlook newMessage = new GlobalOutlook();

                        string kennelName = Properties.Settings.Default.vetEmailAddress;
                        newMessage.AddToMessage(
                                detail.Email,
                                Global.KennelName,
                                Properties.Settings.Default.vetEmailAddress,
                                kennelName,
                                attachmentFilename
                                );

                        System.Diagnostics.ProcessStartInfo info = new System.Diagnostics.ProcessStartInfo();

                        // With UseShellExecute set, Windows opens MessageFilename with whatever
                        // program is registered for its file type, rather than running it as an
                        // executable.
                        info.UseShellExecute = true;
                        info.FileName = newMessage.MessageFilename;

                        System.Diagnostics.Process.Start(info);
                    }
                    catch (Exception)
                    {
                        MessageBox.Show(Properties.Settings.Default.outlookerrormsg, Properties.Settings.Default.outlookerrormsgTitle, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button2);
                    }
                }
            }
            else
            {
                MessageBox.Show(Properties.Settings.Default.noValidEmailMsg, Properties.Settings.Default.noValidEmailMsgTitle, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button2);
            }
        }


        /// <summary>
        /// Creates a client letter using the Word mail merge functionality
        /// </summary>
        /// <param name="visible">True if the doc is to be visible during creation. False if not visible.</param>
        /// <param name="destinationFolder">The folder in which the client letter is created</param>
        /// <param name="letterHead">Set to True if we are to merge the vet logo and details into the resultant letter</param>
        /// <param name="clientID">The client for whom the letter is created</param>
        /// <returns>The filename including path of the created letter, or null if it could not be created</returns>
        public static string CreateWordOverdueLetter(bool visible, string destinationFolder, bool letterHead, int clientID)
        {
            KMLinqSQLDataContext db = new KMLinqSQLDataContext();
            var matchedClients =
                from clientDetail in db.ClientDetails
                where ((int)clientDetail.ClientID) == clientID

                select clientDetail;
            ClientDetail detail = matchedClients.Single();

            String mergeTemplateFilename;

            // The letterhead template is used when letterHead is true; otherwise the plain
            // template is used. Both are looked up under Global.TemplateFolderPath.
            if (letterHead == true)
                mergeTemplateFilename = Global.TemplateFolderPath + Properties.Settings.Default.TemplatefilenameOverdueLetter;
            else
                mergeTemplateFilename = Global.TemplateFolderPath + Properties.Settings.Default.TemplatefilenameOverdueLetterNoHead; // this is the name of the template word document

            // The path is built without an extension. For example, folder C:\Letters and client 42
            // give C:\Letters\vet_overdueAmount_42. The same string is returned on success.
            String pdffilename = destinationFolder + @"\vet_overdueAmount_" + (int)detail.ClientID;



            // Keys are merge field names. Dictionary.Add throws on a duplicate key, so each field
            // name is added only once.
            Dictionary<string, string> dictionary = new Dictionary<string, string>();
            dictionary.Add("KennelName", Global.KennelName);
            // Kennel lines are collected in a fixed order and null values are skipped, so later
            // lines move up. If Add2 is null, Town fills the slot after Add1. Add1 is left out
            // when IsKennelNameDistinctFromAddress1 returns false.
            List<string> add = new List<string>();
            if (Global.Add1 != null && Global.IsKennelNameDistinctFromAddress1())
            {
                add.Add(Global.Add1);
            }
            if (Global.Add2 != null)
            {
                add.Add(Global.Add2);
            }
            if (Global.Town != null)
            {
                add.Add(Global.Town);
            }
            if (Global.CityRegion != null)
            {
                add.Add(Global.CityRegion);
            }
            if (Global.PostcodeZIP != null)
            {
                add.Add(Global.PostcodeZIP);
            }
            if (Global.Country != null)
            {
                add.Add(Global.Country);
            }
            if (Global.TelNo != null)
            {
                // Phone and email lines carry label prefixes from settings, so the label text is
                // part of the merged value.
                add.Add(Properties.Settings.Default.mailMergeSourcelabelTel + Global.TelNo);
            }
            if (Global.Email != null)
            {
                add.Add(Properties.Settings.Default.mailMergeSourcelabelEmail + Global.Email);
            }
            if (Global.Website != null)
            {
                add.Add(Global.Website);
            }

            // Up to nine kennel items can be collected, and numbered fields 1 to 9 match them in
            // order. A field with no item is simply not added to the dictionary.
            if (add.Count > 0)
            {
                dictionary.Add(Properties.Settings.Default.ownerAddressField + "1", add[0]);
            }
            if (add.Count > 1)
            {
                dictionary.Add(Properties.Settings.Default.ownerAddressField + "2", add[1]);
            }
            if (add.Count > 2)
            {
                dictionary.Add(Properties.Settings.Default.ownerAddressField + "3", add[2]);
            }
            if (add.Count > 3)
            {
                dictionary.Add(Properties.Settings.Default.ownerAddressField + "4", add[3]);
            }
            if (add.Count > 4)
            {
                dictionary.Add(Properties.Settings.Default.ownerAddressField + "5", add[4]);
            }
            if (add.Count > 5)
            {
                dictionary.Add(Properties.Settings.Default.ownerAddressField + "6", add[5]);
            }
            if (add.Count > 6)
            {
                dictionary.Add(Properties.Settings.Default.ownerAddressField + "7", add[6]);
            }
            if (add.Count > 7)
            {
                dictionary.Add(Properties.Settings.Default.ownerAddressField + "8", add[7]);
            }
            if (add.Count > 8)
            {
                dictionary.Add(Properties.Settings.Default.ownerAddressField + "9", add[8]);
            }

            // The salutation uses the default title unless the client's title matches an entry in
            // Global.Vettitles, ignoring case. A match keeps the client's own spelling, so a
            // stored "mrs" matching "Mrs" stays "mrs".
            string title = Properties.Settings.Default.clientTitleDefault;

            if (detail.Title != null)
            {
                if (Global.Vettitles.Find(delegate(Title t) { return string.Equals(t.Title1, detail.Title, StringComparison.OrdinalIgnoreCase); }) != null)
                    title = detail.Title;
            }

            // If LastName is null, concatenation treats it as empty, giving the title followed by
            // a trailing space. The result goes into the field numbered 0.
            title = title + " " + detail.LastName;
            dictionary.Add(Properties.Settings.Default.ownerAddressField + "0", title);

            // Client address lines are packed the same way: nulls are skipped, and the remaining
            // values fill ClientAddline1 onward in order.
            add = new List<string>();
            if (detail.Address1 != null)
            {
                add.Add(detail.Address1);
            }
            if (detail.Address2 != null)
            {
                add.Add(detail.Address2);
            }
            if (detail.Address3 != null)
            {
                add.Add(detail.Address3);
            }
            if (detail.Region != null)
            {
                add.Add(detail.Region);
            }
            if (detail.PostcodeZIP != null)
            {
                add.Add(detail.PostcodeZIP);
            }
            if (detail.Country != null)
            {
                add.Add(detail.Country);
            }
            if (add.Count > 0)
            {
                dictionary.Add("ClientAddline1", add[0]);
            }
            if (add.Count > 1)
            {
                dictionary.Add("ClientAddline2", add[1]);
            }
            if (add.Count > 2)
            {
                dictionary.Add("ClientAddline3", add[2]);
            }
            if (add.Count > 3)
            {
                dictionary.Add("ClientAddline4", add[3]);
            }
            if (add.Count > 4)
            {
                dictionary.Add("ClientAddline5", add[4]);
            }
            if (add.Count > 5)
            {
                dictionary.Add("ClientAddline6", add[5]);
            }
            if (add.Count > 6)
            {
                dictionary.Add("ClientAddline7", add[6]);
            }
            if (add.Count > 7)
            {
                dictionary.Add("ClientAddline8", add[7]);
            }
            if (add.Count > 8)
            {
                dictionary.Add("ClientAddline9", add[8]);
            }


            // The stored balance is negated, so an AccountBalance of -125.50 becomes 125.50. The
            // "c2" format then shows it as currency with two decimals in the current culture.
            dictionary.Add("BalanceDue", (-1 * (decimal)detail.AccountBalance).ToString("c2"));

            try
            {
                // Any exception from the merge is caught below. The user sees the intended path,
                // and the caller gets null, so callers must test for null before using the result.
                MailMergeAndImport.MailMergeSingleWordDoc(mergeTemplateFilename, pdffilename, dictionary, visible, letterHead);
                return pdffilename;
            }
            catch (Exception)
            {
                MessageBox.Show("Problem creating Word letter: " + pdffilename, "Client Letter", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }
    }
}
