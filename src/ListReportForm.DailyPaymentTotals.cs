/*
 * Builds the data for a daily payments report covering the date in endDate. CreateTotalsTable sums
 * charge payments and client account payments for each payment type into a two-column table, plus
 * a grand total. CreatePaymentsTable lists the individual payments of one type. Both replace
 * TotalData (reportRows) with a new list, so the rows the form holds are those of whichever method
 * ran last.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ColumnHeader = global::Ⴀ.Ⴃ;

namespace KennelMaster
{
    public partial class ListReportForm : Form
    {
        private KMLinqSQLDataContext myDB { get { return dataContext; } }

        /// <summary>
        /// Only the Date part of endDate is compared, so its time of day has no effect on which
        /// payments match.
        /// </summary>
        private DateTime aDate { get { return endDate; } }
        private List<ColumnHeader> OverallHdr { get { return aib; } set { aib = value; } }
        private List<ColumnHeader> TotalHdr { get { return aic; } set { aic = value; } }
        private List<string[]> TotalData { get { return reportRows; } set { reportRows = value; } }

        private string CurrFileName;
        private string AcctTypeNames;

        private void CreateTotalsTable()
        {
            IQueryable<ChargePayment> Chgs;
            IQueryable<ClientAccountPayment> Accts;

            // The query is deferred: each foreach inside the loop below runs it again, once per
            // payment type.
            Chgs = myDB.ChargePayments.Where(cp => cp.DatePaid.Date == aDate.Date);

            Accts = myDB.ClientAccountPayments.Where(ap => ap.PaymentDate.Value.Date == aDate.Date);

            // Use a list of column names for the total (payment type) table
            OverallHdr = new List<ColumnHeader>();

            ColumnHeader hdr = new ColumnHeader();
            hdr.Text = Properties.Resources.PaymentTypeHdr;
            hdr.Width = 150;
            OverallHdr.Add(hdr);

            hdr = new ColumnHeader();
            hdr.Text = Properties.Resources.Amount;
            hdr.Width = 100;
            OverallHdr.Add(hdr);

            decimal GrandTotal = 0;

            TotalData = new List<string[]>();

            int ptype = 0;

            // Walks PaymentTypes values 0 to 3 as integers. Each value's enum name is matched
            // against the Type and PaymentType string columns.
            while (ptype < 4)
            {
                string ptypestr = ((PaymentTypes)ptype).ToString();

                decimal PTotal = 0;

                foreach (ChargePayment cp in Chgs)
                {
                    if (cp.Type != ptypestr)
                        continue;

                    // For example, charge payments of 10.005 and 5 plus an account payment of 2.50
                    // of the same type give a PTotal of 17.505.
                    PTotal += (decimal)cp.Amount;
                }

                foreach (ClientAccountPayment ap in Accts)
                {
                    if (ap.PaymentType != ptypestr)
                        continue;

                    PTotal += (decimal)ap.Amount;
                }

                // GrandTotal adds the unrounded PTotal, so it can differ in the last digit from
                // the sum of the rounded rows shown.
                GrandTotal += PTotal;

                string[] Data = new string[2];

                Data[0] = ((PaymentTypes)ptype).ToString();
                // Math.Round with no mode rounds half to even, so 17.505 is shown as 17.50.
                Data[1] = Math.Round(PTotal, 2).ToString(Application.CurrentCulture.NumberFormat);

                TotalData.Add(Data);

                ptype++;
            }

            // Use a list of column names for the overall total
            
            TotalHdr = new List<ColumnHeader>();

            hdr = new ColumnHeader();
            hdr.Text = Properties.Resources.Total;
            hdr.Width = 150;
            TotalHdr.Add(hdr);

            hdr = new ColumnHeader();
            // The grand total is carried as the text of the second header, unrounded.
            hdr.Text = GrandTotal.ToString(Application.CurrentCulture.NumberFormat);
            hdr.Width = 100;
            TotalHdr.Add(hdr);
        }

        /// <summary>
        /// Returns true when at least one charge or account payment of type PType falls on aDate.
        /// When it returns false, TotalData is left empty.
        /// </summary>
        private bool CreatePaymentsTable(int PType)
        {
            IOrderedQueryable<ChargePayment> Chgs;
            IOrderedQueryable<ClientAccountPayment> Accts;

            // Ordering by ID keeps the row order the same each time the table is built.
            Chgs = myDB.ChargePayments.Where(cp => cp.DatePaid.Date == aDate.Date).Where(cp => cp.Type == ((PaymentTypes)PType).ToString()).OrderBy(cp => cp.PaymentID);

            Accts = myDB.ClientAccountPayments.Where(ap => ap.PaymentDate.Value.Date == aDate.Date).Where(ap => ap.PaymentType == ((PaymentTypes)PType).ToString()).OrderBy(ap => ap.ID);

            decimal Total = 0;

            int RecordCount = 0;

            TotalData = new List<string[]>();

            foreach (ChargePayment cp in Chgs)
            {
                RecordCount++;

                // This is a seven-column layout. The account rows and their header row below use
                // the same order, so the columns line up.
                string[] Data = new string[7];
                Data[0] = cp.PaymentID.ToString();
                Data[1] = cp.ChargeObject.ClientID.ToString();
                Data[2] = cp.ChargeObject.ClientDetail.LastName;
                Data[3] = cp.ChargeObject.ChargeID.ToString();
                Data[4] = cp.Type;
                Data[5] = cp.ChqNo;
                Data[6] = ((decimal)cp.Amount).ToString();

                Total += (decimal)cp.Amount;

                TotalData.Add(Data);
            }

            // The account section is added only when at least one account payment matches. It
            // opens with a newline row, a label row and a seven-column header row, and none of
            // these three rows count toward RecordCount.
            if (Accts.Count() > 0)
            {
                TotalData.Add(new string[] { Environment.NewLine });

                TotalData.Add(new string[] { Properties.Resources.AccountsLbl + ":" + Environment.NewLine });

                TotalData.Add(new string[] { Properties.Resources.PaymentIDHdr, Properties.Resources.ClientLbl, Properties.Resources.AccntName, Properties.Resources.ReceiptNoHdr, Properties.Resources.PaymentType, Properties.Resources.CheqNoHdr, Properties.Resources.Amount });

                foreach (ClientAccountPayment cp in Accts)
                {
                    RecordCount++;

                    string[] Data = new string[7];
                    Data[0] = cp.ID.ToString();
                    Data[1] = cp.ClientID.ToString();
                    Data[2] = cp.ClientDetail.LastName;
                    // Account payments are not tied to a charge, so the charge ID column holds
                    // NOT_APPL.
                    Data[3] = KMConstants.NOT_APPL;
                    Data[4] = cp.PaymentType;
                    Data[5] = cp.POSRcptChqNo;
                    Data[6] = ((decimal)cp.Amount).ToString();

                    Total += (decimal)cp.Amount;

                    TotalData.Add(Data);
                }
            }

            // Only payment rows are counted, not the separator or header rows.
            return RecordCount > 0;
        }
    }
}
