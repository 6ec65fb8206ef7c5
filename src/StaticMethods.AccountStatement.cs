/*
 * Builds a client account statement as a Word document for one client. It loads the client by ID,
 * picks a .dot template from the letterhead flag, and fills a dictionary of merge fields with the
 * kennel's own contact lines, the client's name and address, and a currency-formatted account
 * balance. It then builds one list of rows from the client's due or overpaid charges. Everything
 * goes to MailMergeAndImport.MailMergeSingleWordDoc, and the method returns the output .doc path,
 * or null after showing an error box if that call throws.
 */
using Microsoft.Office.Interop.Word;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace KennelMaster
{
    public static partial class StaticMethods
    {
        // random functions used in KM

        public static string CreateClientAccountStatement(bool visible, string destinationFolder, bool letterHead, int clientID)
        {

            // select single client
            KMLinqSQLDataContext dc = new KMLinqSQLDataContext();

            var q = from c in dc.ClientDetails
                    where c.ClientID == clientID
                    select c;

            // Single throws if no client, or more than one, matches the ID, so an unknown clientID
            // raises an exception here, outside the try block at the end.
            ClientDetail selectedClient = q.Single();

            // choose template for client account statements, falling back to the other template if missing
            string templateFile;
            // Each branch prefers its own template and falls back to the other one; if neither
            // file exists, templateFile still holds the fallback path and the failure only
            // surfaces in the merge call.
            if (letterHead)
            {
                templateFile = Global.TemplateFolderPath + @"\KM_ClientAccountStatementLTRHEAD.dot";
                if (!System.IO.File.Exists(templateFile))
                {
                    templateFile = Global.TemplateFolderPath + @"\KM_ClientAccountStatement.dot";
                }
            }
            else
            {
                templateFile = Global.TemplateFolderPath + @"\KM_ClientAccountStatement.dot";
                if (!System.IO.File.Exists(templateFile))
                {
                    templateFile = Global.TemplateFolderPath + @"\KM_ClientAccountStatementLTRHEAD.dot";
                }
            }

            // create output file path
            string outputFile = destinationFolder + "Account_" + selectedClient.ClientID.ToString() + ".doc";

            // generate a list of mergefields and string fields
            Dictionary<string, string> mergeFieldList = new Dictionary<string, string>();

            // Add Header Information
            mergeFieldList.Add("KennelName", Global.KennelName);

            // Now check that the address fields aren't empty
            List<string> clientAddress = new List<string>(); // for taking adresses fields without nulls

            // Null or empty kennel details are skipped so the address block has no gaps; e.g. if
            // Add2 is empty, Town becomes AddressLine2.
            if (Global.Add1 != null && Global.Add1 != String.Empty) { clientAddress.Add(Global.Add1); }
            if (Global.Add2 != null && Global.Add2 != String.Empty) { clientAddress.Add(Global.Add2); }
            if (Global.Town != null && Global.Town != String.Empty) { clientAddress.Add(Global.Town); }
            if (Global.CityRegion != null && Global.CityRegion != String.Empty) { clientAddress.Add(Global.CityRegion); }
            if (Global.PostcodeZIP != null && Global.PostcodeZIP != String.Empty) { clientAddress.Add(Global.PostcodeZIP); }
            if (Global.Country != null && Global.Country != String.Empty) { clientAddress.Add(Global.Country); }
            if (Global.TelNo != null && Global.TelNo != String.Empty) { clientAddress.Add("Tel: " + Global.TelNo); }
            if (Global.Email != null && Global.Email != String.Empty) { clientAddress.Add("Email: " + Global.Email); }
            if (Global.Website != null && Global.Website != String.Empty) { clientAddress.Add(Global.Website); }

            // now enter into a dictionary
            if (clientAddress.Count > 0)
                mergeFieldList.Add("AddressLine1", clientAddress[0]);
            // A field is added only for each line that exists, up to nine, matching the nine
            // possible kennel entries above; template fields for absent lines get no dictionary
            // entry.
            if (clientAddress.Count > 1)
                mergeFieldList.Add("AddressLine2", clientAddress[1]);
            if (clientAddress.Count > 2)
                mergeFieldList.Add("AddressLine3", clientAddress[2]);
            if (clientAddress.Count > 3)
                mergeFieldList.Add("AddressLine4", clientAddress[3]);
            if (clientAddress.Count > 4)
                mergeFieldList.Add("AddressLine5", clientAddress[4]);
            if (clientAddress.Count > 5)
                mergeFieldList.Add("AddressLine6", clientAddress[5]);
            if (clientAddress.Count > 6)
                mergeFieldList.Add("AddressLine7", clientAddress[6]);
            if (clientAddress.Count > 7)
                mergeFieldList.Add("AddressLine8", clientAddress[7]);
            if (clientAddress.Count > 8)
                mergeFieldList.Add("AddressLine9", clientAddress[8]);

            // Add Client and invoice information
            string clientFirstLastName = "";
            // The name is Title plus LastName only, e.g. "Mrs Smith", or just the last name when
            // there is no title; no first name is included.
            if (selectedClient.Title != null && selectedClient.Title != String.Empty) { clientFirstLastName = clientFirstLastName + selectedClient.Title + " "; }
            clientFirstLastName = clientFirstLastName + selectedClient.LastName;
            mergeFieldList.Add("ClientFirstLastName", clientFirstLastName);
            
            // now re-fill address line list
            clientAddress.Clear();
            // The same list is cleared and reused for the client's address, giving at most six
            // non-empty parts, mapped in order to ClientAddressLine1 to ClientAddressLine6.
            if (selectedClient.Address1 != null && selectedClient.Address1 != String.Empty) { clientAddress.Add(selectedClient.Address1); }
            if (selectedClient.Address2 != null && selectedClient.Address2 != String.Empty) { clientAddress.Add(selectedClient.Address2); }
            if (selectedClient.Address3 != null && selectedClient.Address3 != String.Empty) { clientAddress.Add(selectedClient.Address3); }
            if (selectedClient.Region != null && selectedClient.Region != String.Empty) { clientAddress.Add(selectedClient.Region); }
            if (selectedClient.PostcodeZIP != null && selectedClient.PostcodeZIP != String.Empty) { clientAddress.Add(selectedClient.PostcodeZIP); }
            if (selectedClient.Country != null && selectedClient.Country != String.Empty) { clientAddress.Add(selectedClient.Country); }
            if (clientAddress.Count > 0)
                mergeFieldList.Add("ClientAddressLine1", clientAddress[0]);
            if (clientAddress.Count > 1)
                mergeFieldList.Add("ClientAddressLine2", clientAddress[1]);
            if (clientAddress.Count > 2)
                mergeFieldList.Add("ClientAddressLine3", clientAddress[2]);
            if (clientAddress.Count > 3)
                mergeFieldList.Add("ClientAddressLine4", clientAddress[3]);
            if (clientAddress.Count > 4)
                mergeFieldList.Add("ClientAddressLine5", clientAddress[4]);
            if (clientAddress.Count > 5)
                mergeFieldList.Add("ClientAddressLine6", clientAddress[5]);

            // now get list of invoices for the client
            IOrderedQueryable<ChargeObject> invoicesQuery = from c in dc.ChargeObjects
                                                            orderby c.InvoiceDate descending
                                                            select c;
            // Every charge object is fetched newest first and filtered in memory below, so the
            // InvoiceDate descending order carries through to the statement rows.
            List<ChargeObject> invoicesUnOrdered = invoicesQuery.ToList();
            List<ChargeObject> invoices = new List<ChargeObject>(); // new empty list

            // check all invoices that were retained belong to client (since invoices aren't has LINQ relationships per se)
            for (int i = 0; i < invoicesUnOrdered.Count; ++i)
            {
                // Keeps only this client's charges whose PaymentStatus string equals the Due or
                // Overpaid enum name; any other status is left off the statement.
                if (invoicesUnOrdered[i].ClientID == selectedClient.ClientID)
                {
                    // only due or overpaid invoices
                    if (invoicesUnOrdered[i].PaymentStatus == PaymentStatus.Due.ToString() ||
                        invoicesUnOrdered[i].PaymentStatus == PaymentStatus.Overpaid.ToString())
                        invoices.Add(invoicesUnOrdered[i]);
                }
            }

            // get invoices and sort into the ways received (dates)
            // collect balance
            List<string[]> accountLines = new List<string[]>();
            for (int i = 0; i < invoices.Count; ++i)
            {
                string[] thisLine = new string[5]; // Date, Invoice Number, Total Charge, Amount paid, Balance
                // Charges without an invoice number use CreationDate and a blank number column;
                // both dates are read through .Value, so a null date on the chosen branch throws
                // here.
                if (invoices[i].InvoiceNo != null)
                {
                    thisLine[0] = invoices[i].InvoiceDate.Value.YearMonthDateSimple();
                    thisLine[1] = invoices[i].InvoiceNo.ToString();
                }
                else
                {
                    thisLine[0] = invoices[i].CreationDate.Value.YearMonthDateSimple();
                    thisLine[1] = "";
                }

                thisLine[2] = invoices[i].TotalCharge.ToString();
                thisLine[3] = invoices[i].AmountPaid.ToString();
                // The row balance is charge minus paid, e.g. 120.00 charged and 50.00 paid gives
                // 70.00, and an overpaid charge gives a negative figure; these columns use plain
                // ToString, not the currency format used for the total.
                thisLine[4] = (invoices[i].TotalCharge - invoices[i].AmountPaid).ToString();
                accountLines.Add(thisLine);
            }

            // add total balance (the total account balance is the balance)......
            decimal accountBalance = 0;
            // A negative stored balance is shown as a positive amount, e.g. -85.50 becomes 85.50;
            // a zero, positive or null balance leaves accountBalance at 0.
            if (selectedClient.AccountBalance < 0)
            {
                accountBalance = -1 * selectedClient.AccountBalance.Value;
            }

            // The "C" format uses the current culture's currency symbol and decimal places.
            mergeFieldList.Add("AccountBalance", accountBalance.ToString("C")); // amount of account balance

            // NOTE: only one list (accountLines)
            List<string[]>[] repeatsList = new List<string[]>[] { accountLines };

            try
            {
                // A single repeat list is passed, holding the rows in newest-first order, together
                // with the chosen template, output path and merge fields.
                MailMergeAndImport.MailMergeSingleWordDoc(templateFile, outputFile, mergeFieldList, visible, letterHead, repeatsList);
                return outputFile;
            }
            catch
            {
                // Any exception from the merge is caught and reported with the intended output
                // path and turned into a null return, so callers must check for null.
                MessageBox.Show("Problem creating client account statement \n" + outputFile, "Mail Merge Client Account Statement", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }
    }
}
