using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;
using System.Data.Linq;
using Excel = Microsoft.Office.Interop.Excel;

namespace KennelMaster
{
    public static partial class StaticMethods
    {
        /// <summary>
        /// Recalculates the amount that the client owes. Uses the ChargeObject and ClientAccountPayment
        /// View instead of Tables because they solve the issue of counting a charge twice. </summary>
        /// /// See http://social.msdn.microsoft.com/Forums/en-US/b4e8f035-d977-49d2-98df-ec4de383bdea/lambda-expressions-cause-query-to-execute-query-twice-how-to-avoid?forum=linqprojectgeneral. 
        /// <returns>Returns the amount that the client owes or zero if no client is provided.</returns> 
        public static decimal UpdateClientAccountBalance(KMLinqSQLDataContext context, int clientID)
        {           
            decimal amountDue = new decimal(0);
            ClientDetail client = new ClientDetail();

            try
            {
                // Single throws when no client or more than one client has this ID; either way the
                // method returns 0 and saves nothing.
                client = context.ClientDetails.Single(s => s.ClientID == clientID);
            }
            catch (Exception)
            {
                return 0;
            }

            // Load the ChargeObjects
            var accountCharges = new List<ChargeObject>();
            // All charge rows are loaded and then filtered in memory; the summary notes why the
            // view is read this way.
            var query = from c in context.ChargeObjects select c;
            var charges = query.ToList();

            for (int i = 0; i < charges.Count; i++)
            {
                if (charges[i].ClientID == clientID)
                {
                    if (charges[i].TotalCharge != null)
                    {
                        accountCharges.Add(charges[i]);
                    }
                }
            }

            // Check that there were charges retrieved.
            if (accountCharges.Count() > 0)
            {
                // Calculate the running total of charges.
                for (int i = 0; i < accountCharges.Count; i++)
                {
                    decimal? charge = accountCharges[i].TotalCharge;

                    if (charge != null)
                    {
                        if (accountCharges[i].AmountPaid != null)
                        {
                            try
                            {
                                // Only rows whose status text equals Due or Overpaid add to the
                                // balance; any other status, and any row with a null AmountPaid,
                                // adds nothing.
                                if (accountCharges[i].PaymentStatus == PaymentStatus.Due.ToString())
                                {
                                    // Client has not made any payment
                                    amountDue = amountDue + Math.Round((accountCharges[i].TotalCharge - accountCharges[i].AmountPaid - accountCharges[i].WriteOff).Value, 2, MidpointRounding.AwayFromZero);
                                }
                                else if (accountCharges[i].PaymentStatus == PaymentStatus.Overpaid.ToString())
                                {
                                    // Client has paid account balance
                                    amountDue = amountDue + Math.Round((accountCharges[i].TotalCharge - accountCharges[i].AmountPaid - accountCharges[i].WriteOff).Value, 2, MidpointRounding.AwayFromZero);
                                }
                            }
                            catch (Exception){ }
                        }
                    }
                }
            }

            // Load the ClientAccountPayment records
            List<ClientAccountPayment> chargePayments = new List<ClientAccountPayment>();
            List<ClientAccountPayment> clientAccountPayments = new List<ClientAccountPayment>();

            // Every payment row is read into memory and filtered here by client, so the whole
            // table is loaded on each recalculation.
            clientAccountPayments.AddRange(context.ClientAccountPayments);

            for (int i = 0; i < clientAccountPayments.Count; i++)
            {
                if (clientAccountPayments[i].ClientID == clientID)
                {
                    if (clientAccountPayments[i].ClientID != null)
                    {
                        chargePayments.Add(clientAccountPayments[i]);
                    }
                }
            }

            // Check that there were payments retrieved.
            if (chargePayments.Count() > 0)
            {                
                for (int i = 0; i < chargePayments.Count; i++)
                {
                    // Payments are subtracted in full, so charges of 50.00 and payments of 80.00
                    // give a balance of -30.00. A matching row with a null Amount throws out of
                    // the method before the balance is saved.
                    amountDue = amountDue - chargePayments[i].Amount.Value;
                }
            }

            client.AccountBalance = amountDue;

            try
            {
                // ContinueOnConflict tries every pending change, not just this client's balance,
                // and gathers all conflicts before it throws.
                context.SubmitChanges(ConflictMode.ContinueOnConflict);
            }
            catch (ChangeConflictException)
            {
                foreach (ObjectChangeConflict occ in context.ChangeConflicts)
                {
                    // KeepChanges keeps the values set in this context and takes the database
                    // values for the other members. A conflict that cannot be resolved this way is
                    // left as it is.
                    try { occ.Resolve(RefreshMode.KeepChanges); }
                    catch (InvalidOperationException) { }
                }
                // Continue submitting changes.. Should be able to do this now, as the conflict has been resolved above.
                try
                {
                    context.SubmitChanges(ConflictMode.FailOnFirstConflict);
                }
                catch (Exception)
                {
                }
            }
            catch (Exception)
            {

            }
                        
            // The computed balance is returned even when saving fails.
            return amountDue;            
        }

        /// <summary>
        /// Gets the highest invoice number from the AnimalCharges table in the database.
        /// </summary>
        /// <returns>The highest invoice number from the AnimalCharges table.</returns>
        public static int UpdateLastInvoiceNumber()
        {            int invoiceNumber;

            // A new context is opened here, so changes still pending in a caller's context are not
            // seen.
            KMLinqSQLDataContext db = new KMLinqSQLDataContext();

            var fList = from c in db.ChargeObjects where c.InvoiceNo != null select c;
            var sList = fList.OrderByDescending(c => c.InvoiceNo);
            
            if (sList.Count() > 0)
            {
                // The query is sorted in descending order, so the first row holds the highest
                // invoice number. It returns 0 when no row has one.
                invoiceNumber = sList.First().InvoiceNo.Value;
            }
            else
            {
                invoiceNumber = 0;
            }

            return invoiceNumber;
        }
        
        /// <summary>
        /// Fills a list with the dates for the selected period of the booking calendar.
        /// The period is one week, starting from Monday.
        /// </summary>
        /// <param name="dateToView">The date that sets the period of the booking calendar being viewed.</param>
        /// <returns>A list of DateTimes.</returns>
        public static List<DateTime> FillViewedWeekList(DateTime dateToView)
        {
            List<DateTime> weekList = new List<DateTime>();
            // DayOfWeek counts Sunday as 0, so Monday is 1 and Saturday is 6.
            int dayOfWeek = (int)dateToView.DayOfWeek;
            DateTime weekStart;

            if (dayOfWeek == 0)
            {
                // Sunday belongs to the week that started six days before.
                weekStart = dateToView.Date.AddDays(-6);
            }
            else
            {
                // Moves back to Monday: a Thursday (4) moves back 3 days.
                weekStart = dateToView.Date.AddDays(-(dayOfWeek - 1));
            }

            for (int day = 0; day < 7; day++)
            {
                // The time of day is dropped, so every entry is midnight.
                weekList.Add(weekStart.Date.AddDays(day));
            }

            return weekList;
        }

        public static void ExportDataToExcel(string exportDataFileTemplate, string dataDestinationFilename, string heading, string subHeading, List<string> columnHeaders, int startLine, int fieldCount, List<string[]> dataRowList, bool saveFile, bool viewFile)
        {
            Excel.ApplicationClass excel = new Excel.ApplicationClass();
            excel.Visible = false;

            object missing = System.Reflection.Missing.Value;

            bool write2file = saveFile;
            string templateFile = exportDataFileTemplate;
            string destinationFile = dataDestinationFilename;
            
            // The template is opened as a new workbook, so the template file itself is not
            // changed.
            Excel.Workbook workbook = excel.Workbooks.Add(templateFile);
            Excel.Worksheet worksheet = (Excel.Worksheet)workbook.ActiveSheet;

            // This outputs the heading into the two first cells in Excel.
            if (heading != string.Empty)
            {
                worksheet.Cells[1, 1] = heading;
            }

            if (subHeading != string.Empty)
            {
                worksheet.Cells[3, 1] = subHeading;
            }

            // This outputs the data in columnHeaders starting from the fifth row []variable.
            if (columnHeaders != null)
            {
                if (columnHeaders.Count > 0)
                {
                    for (int c = 0; c < columnHeaders.Count; c++)
                    {
                        // Column headers always go on row 5, whatever startLine is.
                        worksheet.Cells[5, c + 1] = columnHeaders[c];
                    }
                }
            }

            Excel.Range tableBorderRange;

            int rowIndex = startLine;

            for (int i = 0; i < dataRowList.Count; i++)
            {
                for (int j = 0; j < fieldCount; j++)
                {
                    // Each row array needs at least fieldCount entries, or indexing throws.
                    worksheet.Cells[rowIndex, j + 1] = dataRowList[i][j];
                }

                // A blank row is inserted below each row except the last, pushing the template's
                // rows below down, so a footer or border row under startLine stays under the data.
                if (i < dataRowList.Count - 1)
                {
                    rowIndex++;

                    tableBorderRange = (Excel.Range)worksheet.Cells[rowIndex, 1];
                    Excel.Range rg = tableBorderRange.EntireRow;
                    rg.Insert(Excel.XlInsertShiftDirection.xlShiftDown, false);
                }
            }


            // With viewFile the workbook is left open in a visible Excel for the user.
            if (viewFile)
            {
                excel.Visible = true;
            }

            if (write2file)
            {

                try
                {
                    workbook.SaveAs(destinationFile, missing, missing, missing, missing, missing, Excel.XlSaveAsAccessMode.xlNoChange, missing, missing, missing, missing, missing);                }
                catch (Exception e)
                {
                    // The workbook is closed without saving before the error is rethrown, but
                    // Excel is not quit on this path.
                    workbook.Close(false, missing, missing);
                    throw e;
                }

                workbook.Close(false, missing, missing);
                // Excel is quit only after a save. Without one it keeps running, hidden unless
                // viewFile was set.
                excel.Quit();
            }
        }
        
        public static bool CheckBookingArchiveStatus(KMLinqSQLDataContext context, int bookingID)
        {
            // When archived data is shown, bookings always open and no check is made.
            if (Global.ShowArchivedData)
            {
                return true;
            }

            // All bookings are loaded and searched in memory for the ID. An unknown ID finds
            // nothing, so the result is true.
            var fList = from c in context.BookingObjects select c;
            
            var sList = fList.ToList();

            for (int i = 0; i < sList.Count; i++)
            {
                if (sList[i].BookingID == bookingID)
                {
                    // Check client Archived status
                    if ((bool)sList[i].Animal.ClientDetail.Archived)
                    {
                        // Client is archived - Cannot open booking.
                        MessageBox.Show(MessageStrings.MG0145, MessageStrings.PageCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    else if ((bool)sList[i].Animal.Archived)
                    {
                        // Animal is Archived - Cannot open booking
                        MessageBox.Show(MessageStrings.MG0146, MessageStrings.PageCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    else if ((bool)sList[i].Animal.AnimalType1.Archived)
                    {
                        // Animal type is archived - Cannot open booking
                        MessageBox.Show(MessageStrings.MG0150, MessageStrings.PageCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
            }
            return true;
        }
    }
}
