/*
 * Builds the booking and charge documents for the charge form and sends them to the client.
 * InvoiceFileMailMerge picks a Word template: linked or booking, with or without letterhead,
 * falling back to a default template when the preferred one is absent. It passes the template to
 * MailMergeAndImport.MailMergeSingleWordDoc and writes the result to a file named after the charge
 * ID. CloseThisForm is the servant callback: it either returns home, or it acts on the
 * print-versus-email dialog by creating the chosen files, handing one to an email sender, and then
 * reloading the charge. SendClientEmail checks the client address, asks for confirmation, mails
 * the file and then prints it. Several members share form state: bfp, bfl, booking2 to booking4,
 * bge, assignInvoice and nextInvoiceNo.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using System.Linq;
using System.Linq.Expressions;
using System.IO;
using RandomThings;

namespace KennelMaster
{
    public partial class BookingChargeForm : Form
    {
        #region Methods

        /// <summary>
        /// Returns the merged file's path, or null after showing an error box; callers treat null
        /// as a reason to stop. outputFolder is concatenated directly, so it needs its own trailing
        /// separator. For example, non-linked, no letterhead and ChargeID 57 give outputFolder +
        /// "Booking_57.doc".
        /// </summary>
        private string InvoiceFileMailMerge(bool invoiceBool, string outputFolder, bool letterhead)
        {
            string letterName;
            string outputFile;

            #region Determine which template
            // Determine which template and output file, falling back when the preferred template is missing
            if (bfl.Linked.Value)
            {
                if (letterhead)
                {
                    letterName = string.Format(Global.TemplateFolderPath + "LinkedLetterhead.doc");
                    if (!File.Exists(letterName))
                    {
                        letterName = string.Format(Global.TemplateFolderPath + "LinkedLetterheadDefault.doc");
                    }
                    // The name depends only on the template kind and ChargeID, so producing the
                    // same kind again for one charge targets the same path.
                    outputFile = string.Format(outputFolder + "LinkedLetterhead_" + bfp.ChargeID.ToString() + ".doc");
                }
                else
                {
                    letterName = string.Format(Global.TemplateFolderPath + "Linked.doc");
                    if (!File.Exists(letterName))
                    {
                        letterName = string.Format(Global.TemplateFolderPath + "LinkedDefault.doc");
                    }
                    outputFile = string.Format(outputFolder + "Linked_" + bfp.ChargeID.ToString() + ".doc");
                }
            }
            else
            {
                if (letterhead)
                {
                    letterName = string.Format(Global.TemplateFolderPath + "BookingLetterhead.doc");
                    if (!File.Exists(letterName))
                    {
                        letterName = string.Format(Global.TemplateFolderPath + "BookingLetterheadDefault.doc");
                    }
                    outputFile = string.Format(outputFolder + "BookingLetterhead_" + bfp.ChargeID.ToString() + ".doc");
                }
                else
                {
                    letterName = string.Format(Global.TemplateFolderPath + "Booking.doc");
                    if (!File.Exists(letterName))
                    {
                        letterName = string.Format(Global.TemplateFolderPath + "BookingDefault.doc");
                    }
                    outputFile = string.Format(outputFolder + "Booking_" + bfp.ChargeID.ToString() + ".doc");
                }
            }
            #endregion

            // Create a Merge data source
            Dictionary<string, string> mergeData = 
                        MailMergeAndImport.OutputBookingConfMailmergeData(bfp, bfl, 
                        booking2, booking3, booking4);

            #region Determine Confirmation Type
            // Determine Confirmation Type
            Int32 confType = 0;
            // The most specific record wins: booking4 gives 4, then booking3 3, booking2 2, bfl 1, and 0 when all
            // are null. The order of these checks is what ranks them.
            if (booking4 != null)
            {
                confType = 4;
            }
            else if (booking3 != null)
            {
                confType = 3;
            }
            else if (booking2 != null)
            {
                confType = 2;
            }
            else if (bfl != null)
            {
                confType = 1;
            }
            #endregion

            // Catch any interop errors 
            try
            {
                // invoiceBool and letterhead are passed straight through. Any exception thrown
                // during the merge lands in the catch below, so no partial path is returned.
                MailMergeAndImport.MailMergeSingleWordDoc(letterName, outputFile, mergeData, invoiceBool, letterhead, null, confType, 0, true, true);

                return outputFile;
            }
            catch (Exception)
            {
                // The translated message has the intended output path appended, so the user can
                // see which file failed.
                MessageBox.Show(StaticMethods.GetDictionaryTranslation(1638, 1625) + outputFile, StaticMethods.GetDictionaryTranslation(1170, 1182), MessageBoxButtons.OK, MessageBoxIcon.Error);

                return null;
            }


        }

        /// <summary>
        /// This method is the callback for servant dialogs. Tag 1 builds booking documents through
        /// InvoiceFileMailMerge; tag 2 builds charge documents through MergeBookingCharge.
        /// retObject[0] means an invoice was chosen and retObject[1] means email was chosen. Both
        /// are read, so retObject needs at least two items whenever a valid PrintvsEmailDialog
        /// result arrives.
        /// </summary>
        private void CloseThisForm(ServantFormTypes forType, bool hasValidInput, int tag, string sResult, List<ReturnObject> retObject)
        {
            string fileRun = null;
            bool invoiceMade;

            #region Close Servant
            // Return home when asked to, or when the database is not available
            if (forType == ServantFormTypes.HomeButton || !StaticMethods.CheckDatabaseConnection(false))
            {
                // Hide this Form
                this.Visible = false;
                // Pumps pending messages so that hiding the form takes effect before control
                // passes to bfh.
                Application.DoEvents();

                // Hand control back to the client
                bfh.Invoke(ServantFormTypes.HomeButton, false, 0, StaticMethods.GetDictionaryTranslation(1170, 1178), null);

                // Dispose this form
                this.Dispose();
                return;
            }
            #endregion

            #region Printing
            // New database Model
            bge = new KMLinqSQLDataContext();

            // Other dialog types, or a cancelled dialog, skip document creation and go straight to
            // reloading the charge.
            if (forType == ServantFormTypes.PrintvsEmailDialog && hasValidInput)
            {
                if (tag == 1)
                {
                    #region Booking Documents
                    invoiceMade = false;

                    // 1. Make the Invoice
                    if (retObject[0].Boolean)
                    {
                        fileRun = InvoiceFileMailMerge(true, Global.UserFolderPath, Global.Letterhead);
                        if (fileRun == null)
                        {
                            // The merge has already shown its error. The form is re-enabled and
                            // the method returns here, so LoadCharge is not run.
                            CloseThisForm();
                            this.Enabled = true;
                            return;
                        }

                        invoiceMade = true;
                        Application.DoEvents();
                    }

                    // 2. Send E-Mail
                    if (retObject[1].Boolean)
                    {
                        // The invoice file is reused for email only when it was made without
                        // letterhead. For example, with an invoice chosen and Letterhead true,
                        // email gets a fresh plain Booking_ file. With Letterhead false, the
                        // invoice file itself is sent.
                        if (Global.Letterhead || !invoiceMade)
                        {
                            fileRun = InvoiceFileMailMerge(false, Global.UserFolderPath, false);
                            if (fileRun == null)
                            {
                                CloseThisForm();
                                this.Enabled = true;
                                return;
                            }
                        }

                        SendChargesEmail(fileRun);
                    }
                    // 3. Neither chosen, make the Confirmation
                    else if (!retObject[0].Boolean)
                    {
                        // When neither invoice nor email is chosen, a plain non-invoice document
                        // is still produced.
                        fileRun = InvoiceFileMailMerge(false, Global.UserFolderPath, false);
                        if (fileRun == null)
                        {
                            CloseThisForm();
                            this.Enabled = true;
                            return;
                        }
                    }
                    #endregion
                }
                else if (tag == 2)
                {
                    #region Charge Documents
                    // assignInvoice records whether a charge document was produced; it decides below whether
                    // the invoice file can be reused for email.
                    assignInvoice = false;
                    // nextInvoiceNo is one past the value UpdateLastInvoiceNumber returns. It is
                    // set before any merge, so it is assigned even if every merge below fails.
                    nextInvoiceNo = StaticMethods.UpdateLastInvoiceNumber() + 1;

                    // 1. Make the Invoice
                    if (retObject[0].Boolean)
                    {
                        fileRun = MergeBookingCharge(true, Global.UserFolderPath, Global.Letterhead);
                        if (fileRun == null)
                        {
                            CloseThisForm();
                            this.Enabled = true;
                            return;
                        }

                        assignInvoice = true;
                        Application.DoEvents();
                    }

                    // 2. Send E-Mail
                    if (retObject[1].Boolean)
                    {
                        // Same reuse rule as the booking branch: a letterhead invoice, or no
                        // invoice at all, means a plain charge document is merged for email.
                        if (Global.Letterhead || !assignInvoice)
                        {
                            fileRun = MergeBookingCharge(false, Global.UserFolderPath, false);
                            if (fileRun == null)
                            {
                                CloseThisForm();
                                this.Enabled = true;
                                return;
                            }
                        }

                        // Send Client E-mail
                        SendClientEmail(fileRun);
                        // assignInvoice is set after email even when the client address check inside
                        // SendClientEmail stopped the send.
                        assignInvoice = true;
                    }
                    // 3. Neither chosen, make the Confirmation
                    else if (!retObject[0].Boolean)
                    {
                        fileRun = MergeBookingCharge(false, Global.UserFolderPath, false);
                        if (fileRun == null)
                        {
                            CloseThisForm();
                            this.Enabled = true;
                            return;
                        }

                        assignInvoice = true;
                    }
                    #endregion
                }
            }

            // Every path that did not return early re-enables the form, reloads the charge and
            // then calls the parameterless CloseThisForm.
            this.Enabled = true;
            LoadCharge();
            CloseThisForm();
            #endregion
        }
        #region Services
        /// <summary>
        /// Recomputes bfp.AmountPaid from the database through bge, so bge must already be
        /// assigned. The total is reset to 0 first, so a charge with no payments ends at 0.
        /// Payments of 20 and 35 give 55.
        /// </summary>
        private void GetChargeTypeTotals()
        {
            var chargePayments = from o in bge.ChargePayments
                                 where o.ChargeID == bfp.ChargeID
                                 select o;

            bfp.AmountPaid = 0;
            foreach (ChargePayment thePayment in chargePayments)
            {
                bfp.AmountPaid += thePayment.Amount;
            }
        }

        #endregion

        #region File Management
        /// <summary>
        /// Mails confFile to the charge's client and then prints it. Nothing is sent without a
        /// plausible address and the user pressing OK.
        /// </summary>
        private void SendClientEmail(string confFile)
        {
            DialogResult confResult;
            Mail.Components oMail;
            string subject;
            ProcessStartInfo processInfo;

            if (bfp.ClientDetail.Email != null
                && bfp.ClientDetail.Email.Contains("@")
                && bfp.ClientDetail.Email.Contains("."))
            {
                // Get some user information
                confResult = MessageBox.Show(StaticMethods.GetDictionaryTranslation(1161, 1162), StaticMethods.GetDictionaryTranslation(1170, 1177), MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("Charge Account details not available. Please verify charge account info and use Edit/Remove make payment/print.", StaticMethods.GetDictionaryTranslation(1170, 1182), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Application.DoEvents();
            // Cancel ends the method silently, with no mail, no print and assignInvoice untouched.
            if (confResult == DialogResult.OK)
            {
                // If Client E-Mail Address
                try
                {
                    // Instantiate Mailing Tools
                    oMail = new Mail.Components();

                    // Remittance or Confirmation
                    subject = StaticMethods.GetDictionaryTranslation(161, 1159);

                    // attach file to e-Mail
                    oMail.SMTPMail(bfp.ClientDetail.Email, StaticMethods.GetDictionaryTranslation(1170, 1176), "Please find your document attached.", subject, confFile);

                    // Create a process
                    processInfo = new ProcessStartInfo();

                    // Create Verb
                    processInfo.Verb = "print";

                    // Set the file to print
                    processInfo.FileName = confFile;
                    // The "print" verb asks the shell to print the file with its associated
                    // program. It runs only after SMTPMail returns, so a mail exception skips
                    // printing.
                    Process.Start(processInfo);

                    // assignInvoice marks that a charge document went out; if mailing or printing throws,
                    // the error box is shown and assignInvoice is left unchanged.
                    assignInvoice = true;
                }
                catch (Exception)
                {
                    // Failures in creating the mailer, sending or starting the print all show this
                    // one error box.
                    MessageBox.Show(StaticMethods.GetDictionaryTranslation(1170, 1174), StaticMethods.GetDictionaryTranslation(1170, 1182), MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }


        }

        #endregion

        #endregion
    }
}
