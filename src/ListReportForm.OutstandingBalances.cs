/*
 * Builds the rows for two list reports and fills a group-by picker with either months or days.
 * Each report loader sets reportTitle and reportSubtitle, replaces aib with one column entry per
 * field of its row arrays, then fills reportRows with string arrays read through dataContext. The
 * balance report checks every charge payment and account payment against each indebted client,
 * while the write-off report walks charge objects ordered by ClientID. The two picker loaders
 * clear and refill ddlGroupBy, then clear firstPaint.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using KennelMaster.KMDataSetTableAdapters;

#endregion

namespace KennelMaster
{
    public partial class ListReportForm : Form
    {
        #region Private Functions
        /// <summary>
        /// Lists clients with a nonzero balance, each with the latest qualifying payment found.
        /// Results go to reportRows sorted by displayed debt, largest first.
        /// </summary>
        void LoadOutstandingBalances ( )
        {
            reportTitle = VetDetailsTableAdapter.Ⴈ(886214753, 3);
            DateTime system_date = ReportsForm.ႠႰ(312, 359);
            DateTime report_date = BookingChargeForm.ႭႠႠ(ref system_date, 849, 880);
            reportSubtitle = AccountTypesTableAdapter.Ⴜ(ref report_date, 105, 3);

            // A fresh list is built on each load so column entries from a previously shown report
            // are not kept; the five entries added match the five fields of each row below.
            aib = new List < Ⴀ.Ⴃ > ( );

            aib.Add ( new Ⴀ.Ⴃ ( ){ Ⴍ = MaintenanceSchedule.ႤႳ(260614959, 8)                                    , Ⴅ = 85  } );
            aib.Add ( new Ⴀ.Ⴃ ( ){ Ⴍ = ChargeObjectsTableAdapter.ႰႷ(1200441496, 3)                                      , Ⴅ = 175 } );
            aib.Add ( new Ⴀ.Ⴃ ( ){ Ⴍ = ManageBreeds.ႷႰ(VetDetailsTableAdapter.Ⴈ(886214723, 5), Global.CurrencySymbol, 30, 32), Ⴅ = 160 } );
            aib.Add ( new Ⴀ.Ⴃ ( ){ Ⴍ = ChargeObjectsTableAdapter.ႰႷ(1200425432, 5)                                     , Ⴅ = 150 } );
            aib.Add ( new Ⴀ.Ⴃ ( ){ Ⴍ = ManageBreeds.ႷႰ(MaintenanceSchedule.ႤႳ(260621649, 8), Global.CurrencySymbol, 728, 742), Ⴅ = 160 } );

            List<string[]> list = new List<string[]>();

            // These queries are deferred, so the charge and payment queries are enumerated again
            // for every client that has a balance; the cost grows with clients times (charges plus
            // payments).
            var cds =
                from c in dataContext.ClientDetails
                select c;

            var charges =
                from c in dataContext.ChargePayments
                select c;

            var account_payments =
                from p in (dataContext.ClientAccountPayments)
                select p;

            foreach (var c in cds)
            {
                // Zero and null balances are both skipped; for a null balance the first comparison
                // is false and the null test catches it.
                if (c.AccountBalance == 0 || c.AccountBalance == null)
                    continue;

                string[] item = new string[5];

                // date is recomputed for every client, so a match found for one client never
                // carries over to the next.
                DateTime today = ReportsForm.ႠႰ(147, 204);
                DateTime start_date = BookingChargeForm.ႭႠႠ(ref today, 298, 267);
                DateTime date = com.softwarekey.ClientLib.InstantPLUS.Ip2Lib32Managed.Ⴗ(ref start_date, -1, 546, 543);
                bool found_charge = false;
                decimal amountpaid = 0;

                foreach (var charge in charges)
                {
                    if (charge.ChargeObject.ClientID != c.ClientID)
                        continue;

                    DateTime date_paid = charge.DatePaid;
                    // A charge replaces the current best only when the comparison helper returns
                    // true against date, so the last charge in enumeration order that passes is
                    // kept.
                    if (AnimalTypesTableAdapter.Ⴃ(BookingChargeForm.ႭႠႠ(ref date_paid, 247, 214), date, 109, 127))
                    {
                        // date_paid is read again because the earlier call received it by ref and
                        // may have changed it.
                        date_paid = charge.DatePaid;
                        date = BookingChargeForm.ႭႠႠ(ref date_paid, 1021, 988);
                        amountpaid = charge.Amount.Value;
                        found_charge = true;
                    }
                }

                // Payments are tested against date as the charge loop left it, so a payment
                // replaces a matched charge only if it passes the same test against that charge's
                // date, and amountpaid always belongs to whichever record set date last.
                foreach (var p in account_payments)
                {
                    if (p.ClientID != c.ClientID)
                        continue;

                    DateTime p_date = p.PaymentDate.Value;
                    if (AnimalTypesTableAdapter.Ⴃ(BookingChargeForm.ႭႠႠ(ref p_date, 94, 127), date, 354, 368))
                    {
                        p_date = p.PaymentDate.Value;
                        date = BookingChargeForm.ႭႠႠ(ref p_date, 529, 560);
                        amountpaid = p.Amount.Value;
                        found_charge = true;
                    }
                }

                item[0] = c.ClientID.ToString();
                item[1] = c.LastName;
                // The stored balance is negated for display, e.g. an AccountBalance of -120.50
                // shows as 120.50 and a credit of 30 shows as -30.
                item[2] = (-1*(decimal) c.AccountBalance).ToString();

                // With no matching charge or payment, the date and amount columns get fixed
                // placeholder strings instead of values.
                if (found_charge)
                {
                    item[3] = date.ToShortDateString();
                    item[4] = amountpaid.ToString();
                }
                else
                {
                    item[3] = BookingPopUp.ႰႳ(180393331, 3);
                    item[4] = BookingPopUp.ႰႳ(180393335, 7);
                }

                list.Add(item);
            }

            // Sorting parses the displayed string back to a decimal, so the largest displayed debt
            // comes first and credits sort last.
            reportRows = list.OrderByDescending(f => Convert.ToDecimal(f[2])).ToList();
        }
        void LoadWriteOffs ( )
        {
            reportTitle = ManageKennelsDialog.ႰႣ(1754887448, 5);
            DateTime system_date = ReportsForm.ႠႰ(333, 274);
            DateTime report_date = BookingChargeForm.ႭႠႠ(ref system_date, 783, 814);
            reportSubtitle = AccountTypesTableAdapter.Ⴜ(ref report_date, 578, 552);

            // Seven column entries, matching the seven fields filled for each write-off row.
            aib = new List < Ⴀ.Ⴃ > ( );

            aib.Add ( new Ⴀ.Ⴃ ( ){ Ⴍ = ChargeObjectsTableAdapter.ႰႷ(1200441502, 5), Ⴅ = 175 } );
            aib.Add ( new Ⴀ.Ⴃ ( ){ Ⴍ = VetDetailsTableAdapter.Ⴈ(886233129, 4), Ⴅ = 85 } );
            aib.Add ( new Ⴀ.Ⴃ ( ){ Ⴍ = ManageKennelsDialog.ႰႣ(1754887492, 7), Ⴅ = 120 } );
            aib.Add ( new Ⴀ.Ⴃ ( ){ Ⴍ = BookingPopUp.ႰႳ(180409187, 0), Ⴅ = 130 } );
            aib.Add ( new Ⴀ.Ⴃ ( )
                               { Ⴍ = ManageBreeds.ႷႰ(ChargeObjectsTableAdapter.ႨႥ(653687418, 6), Global.CurrencySymbol, 65, 127),
                                 Ⴅ = 130 } );
            aib.Add ( new Ⴀ.Ⴃ ( )
                               {
                                 Ⴍ = ManageBreeds.ႷႰ(VetDetailsTableAdapter.Ⴈ(886214737, 4), Global.CurrencySymbol, 776, 822)
                               , Ⴅ = 130 } );
            aib.Add ( new Ⴀ.Ⴃ ( ){ Ⴍ = ChargeObjectsTableAdapter.ႰႷ(1200425409, 0),   Ⴅ = 150 } );

            // reportRows is reset here, before the loop appends to it, so rows from an earlier
            // load are discarded.
            reportRows = new List < string[] > ( );
            var charges =
                from ChargeObject c in ( dataContext.ChargeObjects )
                orderby c.ClientID
                select c;

            // The query is materialized once, so the loop indexes a fixed list ordered by
            // ClientID.
            List < ChargeObject > list = charges.ToList ( );

            for (int ii = 0; ii < list.Count; ii++)
            {
                // Only charge objects with a nonzero, non-null write-off become rows.
                if (list [ ii ].WriteOff == null || list [ ii ].WriteOff == 0)
                    continue;

                string[] item = new string[7];
                item   [ 0 ] = list [ ii ].ClientDetail.LastName;
                item   [ 1 ] = list [ ii ].ClientID.ToString ( );

                // A missing or zero invoice number puts placeholder strings in both invoice
                // columns; a valid number with no invoice date puts a placeholder only in the date
                // column.
                if (list [ ii ].InvoiceNo != null && list [ ii ].InvoiceNo != 0)
                {
                    item [ 2 ] = list [ ii ].InvoiceNo.ToString ( );

                    if (list [ ii ].InvoiceDate != null)
                    {
                        DateTime invoice_date = list [ ii ].InvoiceDate.Value;
                        item [ 3 ] = TitleTableAdapter.Ⴄ(ref invoice_date, 76, 69);
                    }
                    else
                        item [ 3 ] = BookingPopUp.ႰႳ(180393329, 1);
                }
                else
                {
                    item [ 2 ] = BookingPopUp.ႰႳ(180393329, 1);
                    item [ 3 ] = BookingPopUp.ႰႳ(180393332, 4);
                }

                item [ 4 ] = list [ ii ].TotalCharge.ToString (  );
                item [ 5 ] = list [ ii ].WriteOff.ToString (  );
                // WriteOffDate is read with .Value for every row that reached this point.
                item [ 6 ] = list [ ii ].WriteOffDate.Value.ToShortDateString (  );

                reportRows.Add ( item );
            }
        }
        /// <summary>
        /// Fills the picker with thirteen months, counting back from selectedMonth currentMonth, so the first and
        /// last entries are the same selectedMonth a selectedYear apart.
        /// </summary>
        void LoadMonths()
        {
            // Clearing first keeps repeated calls from appending a second set of thirteen months.
            ddlGroupBy.Items.Clear();
            for (int jj = 0; jj < 13; jj++)
            {
                // Wraps past January into the previous selectedYear, e.g. currentMonth = 3, jj = 4 gives selectedMonth 11
                // of selectedYear currentYear - 1.
                if (currentMonth - jj > 0)
                    ddlGroupBy.Items.Add(SplitAvailabilityCheck.ႭႭ((MonthTypes) (currentMonth - jj), VetDetailsTableAdapter.Ⴈ(886230482, 7), currentYear, 532, 611));
                else
                    ddlGroupBy.Items.Add(SplitAvailabilityCheck.ႭႭ((MonthTypes) (currentMonth - jj + 12), VetDetailsTableAdapter.Ⴈ(886230485, 0), (currentYear - 1).ToString(), 291, 340));
            }

            // firstPaint is cleared only after the list has been rebuilt.
            firstPaint = false;
        }//LoadMonths
        /// <summary>
        /// Fills the picker with 31 consecutive dates, each built from today's date offset by jj
        /// through the date helper and formatted by the same helper used for report subtitles.
        /// </summary>
        void LoadDays()
        {
            ddlGroupBy.Items.Clear();

            for (int jj = 0; jj < 31; jj++)
            {
                // today is read again on every pass rather than once before the loop.
                DateTime today = ReportsForm.ႠႰ(832, 799);
                DateTime d = GlobalConstantsTableAdapter.Ⴗ(ref today, jj, 671, 667);
                ddlGroupBy.Items.Add(AccountTypesTableAdapter.Ⴜ(ref d, 738, 648));
            }

            // As in LoadMonths, firstPaint is cleared only after the 31 entries are in place.
            firstPaint = false;
        }
        #endregion
    }
}
