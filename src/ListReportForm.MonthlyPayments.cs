/*
 * Builds a monthly payment listing by querying charge payments and client account payments for
 * selectedYear and selectedMonth. Each record becomes an eight-cell string row in reportRows, and
 * a running total is kept across both sets. Charge payment rows come first, newest first. If any
 * account payments exist, two filler rows follow, then the account payment rows, also newest
 * first. The headings go into aib and the footer with the formatted total into aic. The method
 * reads selectedMonth, selectedYear and dataContext, so these must be set before it runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Column = global::Ⴀ.Ⴃ;

namespace KennelMaster
{
    public partial class ListReportForm : Form
    {
        private void InitliazeVariableValues()   // REPORT DIFFERENT VARIABLES INITIALISATION
        {
            reportTitle = "Vet Details";
            // The cast shows the MonthTypes member name for the month number, or the bare number
            // when no member matches.
            reportSubtitle = ((MonthTypes)selectedMonth).ToString() + " - " + selectedYear.ToString();

            /* Charge Payments Start */
            var chargePaymentData = from chargePayments in dataContext.ChargePayments
                                    where chargePayments.DatePaid.Year == selectedYear && chargePayments.DatePaid.Month == selectedMonth &&
                                    chargePayments.Type != "Deposit" // to exclude deposits
                                    orderby chargePayments.DatePaid descending
                                    select chargePayments;

            /* Client Account Payments (Deposits) Start */
            var clientAccountPayments = from payments in dataContext.ClientAccountPayments
                                        where payments.PaymentDate.Value.Year == selectedYear && payments.PaymentDate.Value.Month == selectedMonth &&
                                        payments.PaymentType != "Deposit Type"
                                        orderby payments.PaymentDate.Value descending
                                        select payments;

            this.aib = new List<Column>();
            this.aib.Add(new Column { Name = "Pay Date", Width = 110 });
            this.aib.Add(new Column { Name = "Pay ID", Width = 100 });
            this.aib.Add(new Column { Name = "Client ID", Width = 100 });
            this.aib.Add(new Column { Name = "Client Name", Width = 180 });
            this.aib.Add(new Column { Name = "Animal ID", Width = 100 });
            this.aib.Add(new Column { Name = "Amount (" + Global.CurrencySymbol, Width = 120 });
            this.aib.Add(new Column { Name = "Type", Width = 100 });
            this.aib.Add(new Column { Name = "Chq No", Width = 100 });

            //STEP3 Calculating total sum before loops.
            decimal total = 0;

            // Both queries above are deferred, so nothing is read from dataContext until a loop or
            // Count() enumerates them.
            this.reportRows = new List<string[]>();
            foreach (ChargePayment cp in chargePaymentData)
            {
                // Eight cells, one for each heading in aib and in the same order.
                string[] cpString = new string[8];
                cpString[0] = cp.DatePaid.ToShortDateString();
                cpString[1] = cp.PaymentID.ToString();
                cpString[2] = cp.ChargeObject.ClientID.ToString();
                cpString[3] = cp.ChargeObject.ClientDetail.LastName;
                // Cell 4 holds the charge ID here, while account payment rows put the text
                // "Deposit" in the same cell.
                cpString[4] = cp.ChargeObject.ChargeID.ToString();
                // Amount.Value throws InvalidOperationException when a payment has no amount,
                // which stops the whole report.
                cpString[5] = cp.Amount.Value.ToString(); // amount paid
                cpString[6] = cp.Type;
                cpString[7] = cp.ChqNo; // cheque number                
                //STEP3 Calculating total sum in loops.
                total = total + cp.Amount.Value;

                reportRows.Add(cpString);
            }
            // Count() runs its own query before the loop below, so the two heading rows are added
            // only when the selectedMonth has account payments. With none, the list ends after the charge
            // payments.
            if (clientAccountPayments.Count() > 0)
            {
                // Both filler rows keep the eight-cell shape every row in reportRows has, and they
                // separate the deposit block from the charge payments above.
                string[] tmp1 = new string[8];
                tmp1[0] = "";
                tmp1[1] = "Deposits";
                tmp1[2] = "";
                tmp1[3] = "";
                tmp1[4] = "-";
                tmp1[5] = "--------";
                tmp1[6] = "";
                tmp1[7] = "------";
                this.reportRows.Add(tmp1);
                string[] tmp2 = new string[8];
                tmp2[0] = "Date";
                tmp2[1] = "--------";
                tmp2[2] = "Client";
                tmp2[3] = "-";
                tmp2[4] = "-";
                tmp2[5] = "";
                tmp2[6] = "Type";
                tmp2[7] = "";
                this.reportRows.Add(tmp2);
            }

            // Enumerating here executes the account payment query again, separately from the
            // Count() call.
            foreach (ClientAccountPayment cap in clientAccountPayments)
            {
                string[] capString = new string[8];
                capString[0] = cap.PaymentDate.Value.ToShortDateString();
                capString[1] = cap.ID.ToString();
                capString[2] = cap.ClientID.ToString();
                capString[3] = cap.ClientDetail.LastName;
                capString[4] = "Deposit";
                capString[5] = cap.Amount.Value.ToString(); // amount paid
                // Account payments add to the same total as charge payments, so the footer shows
                // one combined sum.
                total = total + cap.Amount.Value;
                capString[6] = cap.PaymentType;
                capString[7] = cap.POSRcptChqNo; // cheque number                                                           
                this.reportRows.Add(capString);
            }

            this.aic = new List<Column>();
            // The width 590 equals the first five column widths (110+100+100+180+100), so the
            // second entry starts where the amount column does.
            this.aic.Add(new Column { Name = "Total", Width = 590 });
            // Formatted to two decimals, so payments of 12.5 and 7.25 give "19.75".
            this.aic.Add(new Column { Name = total.ToString("0.00"), Width = 100 });
        }
    }
}
