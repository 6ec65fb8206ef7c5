using System;
using System.IO;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Office.Interop.Excel;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq.Expressions;
using System.Linq;

namespace KennelMaster
{
    public static partial class MailMergeAndImport
    {
        /// <summary>
        /// Writes one row per client into a new workbook made from the template, then saves it as
        /// an XML spreadsheet at the destination path; Excel runs hidden and is quit on both the
        /// success and the failed-save paths.
        /// </summary>
        public static void CreateExcelMailMergeDoc(string mailMergeDataFileTemplate, string dataDestinationFilename, List<ClientDetail> clientList)
        {
            object missing = Missing.Value;
            object readOnly = false;
            string template;
            string destination;

            Microsoft.Office.Interop.Excel.Application app = new Microsoft.Office.Interop.Excel.ApplicationClass();
            app.Visible = false;

            //mailmerge document to use
            template = mailMergeDataFileTemplate;         
            //used to save copy of datasource
            destination = dataDestinationFilename;

            // Add with a template path opens a new unsaved workbook based on it, so the template
            // file itself is never written to.
            Workbook doc = app.Workbooks.Add(template);

            Worksheet sheet = (Worksheet)doc.ActiveSheet;

            //row in excel
            int i = 2;
            // Data starts at row 2, leaving row 1 for the template's headers; the column order
            // here must match the merge fields, e.g. column 8 is the postcode.
            foreach (ClientDetail record in clientList)
            {   
                sheet.Cells[i, 1] = record.LastName;
                sheet.Cells[i, 2] = record.Title;
                sheet.Cells[i, 3] = record.FirstName;
                sheet.Cells[i, 4] = record.Address1;
                sheet.Cells[i, 5] = record.Address2;
                sheet.Cells[i, 6] = record.Address3;             
                sheet.Cells[i, 7] = record.Region;             
                sheet.Cells[i, 8] = record.PostcodeZIP;             
                sheet.Cells[i, 9] = record.Country;             
                sheet.Cells[i, 10] = record.Mailings;
                i++;
            }
            // SaveAs fails when the destination is open elsewhere, which the message below reports
            // as a locked file.
            try
            {
                //save a copy of the datasource
                doc.SaveAs(destination, XlFileFormat.xlXMLSpreadsheet, missing, missing, readOnly, readOnly, XlSaveAsAccessMode.xlNoChange, missing, missing, missing, missing, missing);
            }
            catch (Exception)
            {
                MessageBox.Show("This Excel file is locked for Editing, Please Close the file and try again",
                " Kennel Master - Error!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                doc.Close(readOnly, missing, missing);
                app.Quit();
                
                //exit function
                return;
            }

            //close off doc/excel objects
            doc.Close(readOnly, missing, missing);
            app.Quit();
        }

        /// <summary>
        /// Reads Sheet1 of the chosen workbook, turns each usable row into a ClientDetail and
        /// inserts them all in a single SubmitChanges, so rows are saved together only after the
        /// whole sheet has been read.
        /// </summary>
        public static void ImportExcelClientData(string importClientDataFilePath, bool checkForDuplicates)
        {
            KMLinqSQLDataContext KMData = new KMLinqSQLDataContext();

            // Checked before opening the connection because an open file cannot be read through
            // the Jet provider.
            if (StaticMethods.IsFileLocked(importClientDataFilePath))
            {
                MessageBox.Show("The selected file is currently open.  Please close it and try again.",
                    "Kennel Master - File Locked for Importing", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            //open and import excel file
            string importDataString = "Provider=Microsoft.Jet.OLEDB.4.0;" +
                @"Data Source=" + importClientDataFilePath + ";Extended Properties=Excel 8.0;";

            OleDbConnection importConnection = new OleDbConnection(importDataString);

            OleDbDataAdapter oda;
            //table to store entire excel spreadsheet in for looping
            System.Data.DataTable importDataTable;
            try
            {
                // The sheet must be named Sheet1; any other name makes Fill throw and the import
                // stops with the read error.
                oda = new OleDbDataAdapter("Select * from [Sheet1$]", importConnection);

                importDataTable = new System.Data.DataTable();
                try
                {
                    oda.Fill(importDataTable);
                }
                catch (Exception)
                {
                    MessageBox.Show("The selected file could not be read. Please check that it is a valid Excel client file.",
                        "Kennel Master - Import Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            finally
            {
                // The table is already filled here, so the connection is released before the rows
                // are processed.
                if (importConnection != null) { ((IDisposable)importConnection).Dispose(); } //dispose connection
            }

            try
            {
                // Column positions are fixed: 0 last name, 1 title, 2 first name, 3-5 address
                // lines, 6 region, 7 postcode, 8 country, 9 email, 10 home phone, 11 work phone,
                // 12 mobile, 13 mailings, 14 notes, 15 discount.
                int rowCount = importDataTable.Rows.Count, k;
                DataRow destRow;

                for (k = 0; k < rowCount; k++)
                {
                    destRow = importDataTable.Rows[k];

                    //a client needs a last name
                    if (destRow.ItemArray[0] == null || destRow.ItemArray[0].ToString() == "")
                    {
                        // Rows with no last name are dropped without any message.
                        continue;
                    }

                    //and either a postcode or a home phone number
                    if ((destRow.ItemArray[7] == null || destRow.ItemArray[7].ToString() == "")
                        && (destRow.ItemArray[10] == null || destRow.ItemArray[10].ToString() == ""))
                    {
                        // A row is kept if it has a postcode or a home phone, e.g. a postcode with
                        // a blank phone passes, both blank is skipped.
                        continue;
                    }

                    //initialise
                    ClientDetail newClient = new ClientDetail();

                    //fill client with details from datatable
                    newClient.LastName = destRow.ItemArray[0].ToString();

                    if (destRow.ItemArray[1] != null)
                    {
                        newClient.Title = destRow.ItemArray[1].ToString();
                    }

                    if (destRow.ItemArray[2] != null)
                    {
                        newClient.FirstName = destRow.ItemArray[2].ToString();
                    }

                    if (destRow.ItemArray[3] != null)
                    {
                        newClient.Address1 = destRow.ItemArray[3].ToString();
                    }

                    if (destRow.ItemArray[4] != null)
                    {
                        newClient.Address2 = destRow.ItemArray[4].ToString();
                    }

                    if (destRow.ItemArray[5] != null)
                    {
                        newClient.Address3 = destRow.ItemArray[5].ToString();
                    }

                    if (destRow.ItemArray[6] != null)
                    {
                        newClient.Region = destRow.ItemArray[6].ToString();
                    }

                    if (destRow.ItemArray[7] != null)
                    {
                        newClient.PostcodeZIP = destRow.ItemArray[7].ToString();
                    }

                    if (destRow.ItemArray[8] != null)
                    {
                        newClient.Country = destRow.ItemArray[8].ToString();                        
                    }

                    if (destRow.ItemArray[9] != null)
                    {
                        newClient.Email = destRow.ItemArray[9].ToString();
                    }

                    if (destRow.ItemArray[10] != null)
                    {
                        newClient.TelHome = destRow.ItemArray[10].ToString();
                    }

                    if (destRow.ItemArray[11] != null)
                    {
                        newClient.TelWork = destRow.ItemArray[11].ToString();
                    }

                    if (destRow.ItemArray[12] != null)
                    {
                        newClient.CellMobile = destRow.ItemArray[12].ToString();
                    }

                    newClient.Archived = false;

                    //if client excel file has Mailings column then set Mailings, if not
                    //just set True
                    try
                    {
                        // A sheet without a 14th column makes the index throw, and a value
                        // Convert.ToBoolean cannot read also throws; both fall back to true.
                        if(destRow.ItemArray[13] != null)
                        {
                            newClient.Mailings = Convert.ToBoolean(destRow.ItemArray[13]);
                        }
                    }
                    catch(Exception)
                    {
                        newClient.Mailings = true; //default
                    }

                    if (destRow.ItemArray[14] != null)
                    {
                        newClient.ClientNotes = destRow.ItemArray[14].ToString();
                    }

                    // A missing 16th column or a non-numeric discount falls back to 0.
                    try
                    {
                        if (destRow.ItemArray[15] != null)
                        {
                            newClient.Discount = Convert.ToInt32(destRow.ItemArray[15]);
                        }
                    }
                    catch (Exception)
                    {
                        newClient.Discount = 0; //default
                    }

                    //Duplicates exist, then don't add client
                    if (checkForDuplicates)
                    {
                        // Each check opens its own data context, so rows queued earlier in this
                        // import are not yet in the database and two identical rows in one sheet
                        // are both inserted.
                        if(CheckIfRecordIsReplica(newClient))
                            { continue; }                        
                    }

                    //otherwise add record
                    KMData.ClientDetails.InsertOnSubmit(newClient);

                }//loop through rows in import excel file

                //lastly commit additions/changes to DB
                KMData.SubmitChanges();
            }
            catch (Exception)
            {
                // Any failure while building rows or submitting lands here, and because nothing is
                // submitted before the end, none of the sheet's rows are saved.
                MessageBox.Show("The records could not be saved to the Database. " +
                    "Please Contact Technical Support", "Kennel Master - Database Error Occurred", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            MessageBox.Show("Client Import Complete.", "Kennel Master - Import Complete", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        //Check if incoming client details matches a pre-existing record
        public static bool CheckIfRecordIsReplica(ClientDetail record)
        {
            // A record counts as a replica when a stored client has the same last name, the
            // incoming postcode contains the stored one, and the home phones match.
            KMLinqSQLDataContext KMData = new KMLinqSQLDataContext();

            //record found in DB?
            IQueryable<ClientDetail> query = from dbRecord in KMData.ClientDetails
                                             where dbRecord.LastName == record.LastName 
                                                && dbRecord.LastName == record.LastName && dbRecord.PostcodeZIP != null
                                                && record.PostcodeZIP != null  
                                                && record.PostcodeZIP.Contains(dbRecord.PostcodeZIP)
                                             select dbRecord;

            ClientDetail retrievedRecord = new ClientDetail();
            // The stored home phone must contain the incoming one; when the stored phone is null,
            // only a null incoming phone matches.
            foreach (ClientDetail result in query)
            {
                retrievedRecord = result;

                //Res phone precedence
                if (retrievedRecord.TelHome != null)
                {
                    if (retrievedRecord.TelHome.Contains(record.TelHome)) { return true; }
                }
                else if (retrievedRecord.TelHome == record.TelHome) { return true; }
                
            }
           
            return false;
        }

        
    }

    /// <summary>
    /// Sorts kennels by KennelRef using StringLogicalComparer.
    /// </summary>
    public class KennelRefComparer : IComparer<Kennel>
    {
        public int Compare(Kennel x, Kennel y)
        {
            return (StringLogicalComparer.Compare(x.KennelRef, y.KennelRef));
        }
    }   
}
