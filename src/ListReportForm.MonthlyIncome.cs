/*
 * Builds the monthly income report for the month and year held in selectedMonth and selectedYear.
 * It loads every charge newest first and keeps only invoices dated in that month. For each kept
 * invoice it works out the net amount, the three sales taxes, misc, surcharge, total and
 * outstanding, and writes two rows with the same values: a 13-cell row for the on-screen list and
 * a 15-cell row for export. Running totals are summed along the way and become the totals row at
 * the end. Results go into the form fields reportTitle, reportSubtitle, buttonList, reportRows,
 * summaryRows and totalList, and each list is replaced with a new one on every call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using Microsoft.Office.Interop;
using ReportColumn = global::Ⴀ.Ⴃ;

namespace KennelMaster
{
    public partial class ListReportForm : Form
    {
        //Builds the Income report for the selected selectedMonth, including the Totals area at the bottom
        private void IncomeReportByMonth()
        {
            reportTitle = KMDataSetTableAdapters.AnimalChargesTableAdapter.title(1102290244, 2);
            // Casting selectedMonth to MonthTypes gives the enum member's name when one is defined
            // for that number; otherwise ToString returns the number itself.
            reportSubtitle = ((MonthTypes)selectedMonth).ToString() + KMDataSetTableAdapters.VetDetailsTableAdapter.title(886230482, 7) + selectedYear.ToString();

            var data = from p in dataContext.ChargeObjects
                       orderby p.InvoiceDate descending
                       select p;

            // The query only sorts, so the whole charge table is loaded here and filtered in
            // memory by the loop below.
            List<ChargeObject> IncomeSet = data.ToList<ChargeObject>();
            List<ChargeObject> ReportSet = new List<ChargeObject>();

            for (int j = 0; j < IncomeSet.Count; j++)
            {
                // Only invoices with a date in the chosen selectedYear and selectedMonth are kept; undated
                // invoices are skipped, which is why InvoiceDate.Value is read later without a
                // check. Rows stay newest first.
                if (IncomeSet[j].InvoiceDate.HasValue && (IncomeSet[j].InvoiceDate.Value.Year == selectedYear) && (IncomeSet[j].InvoiceDate.Value.Month == selectedMonth))
                {
                    ReportSet.Add(IncomeSet[j]);
                }
            }
            //Set up up the colum header buttons. 
            buttonList = new List<ReportColumn>();
            // Thirteen headers, one for each cell of the display row built below; their order must
            // match temp[0] to temp[12].
            buttonList.Add(new ReportColumn { Text = MaintenanceSchedule.title(832484516, 4), Width = 80 });
            buttonList.Add(new ReportColumn { Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.title(653687475, 6), Width = 55 });
            buttonList.Add(new ReportColumn { Text = KMDataSetTableAdapters.AnimalChargesTableAdapter.title(1102290189, 5), Width = 55 });
            buttonList.Add(new ReportColumn { Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.text(818187349, 2), Width = 140 });
            buttonList.Add(new ReportColumn { Text = BookingPopUp.title(180409204, 8), Width = 60 });
            buttonList.Add(new ReportColumn { Text = MaintenanceSchedule.title(832485140, 8), Width = 70 });
            buttonList.Add(new ReportColumn { Text = KMDataSetTableAdapters.AnimalChargesTableAdapter.title(1102284341, 4), Width = 65 });
            buttonList.Add(new ReportColumn { Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.text(818194919, 5), Width = 85 });
            buttonList.Add(new ReportColumn { Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.title(653687480, 3), Width = 80 });
            buttonList.Add(new ReportColumn { Text = KMDataSetTableAdapters.VetDetailsTableAdapter.title(886233111, 8), Width = 60 });
            buttonList.Add(new ReportColumn { Text = MaintenanceSchedule.text(260621737, 3), Width = 60 });
            buttonList.Add(new ReportColumn { Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.title(653687419, 7), Width = 85 });
            buttonList.Add(new ReportColumn { Text = KMDataSetTableAdapters.VetDetailsTableAdapter.title(886215589, 8), Width = 80 });

            //Instantiate totals
            decimal otherTaxable = 0;
            decimal bookingTaxable = 0;
            decimal totalTaxable = 0;
            decimal totalSalesTax = 0;
            decimal totalMisc = 0;
            decimal totalSurcharge = 0;
            decimal totalCharges = 0;
            decimal totalOutstanding = 0;
            //

            reportRows = new List<string[]>();
            // summaryRows runs in parallel with reportRows, so index i in both lists describes the
            // same invoice.
            summaryRows = new List<string[]>();
            int i = 0;
            for (i = 0; i < ReportSet.Count; i++)
            {
                string[] temp = new string[13]; //Array becasue of ListView
                string[] tempExcel = new string[15]; //Array becasue of Excel
                // The export row keeps the three sales taxes in separate cells, 8 to 10, while the
                // display row has one combined tax cell at 8. As a result, later export indexes
                // are two higher than their display counterparts, for example misc at 11 against
                // 9.
                temp[0] = ReportSet[i].InvoiceDate.Value.Date.ToShortDateString();
                tempExcel[0] = ReportSet[i].InvoiceDate.Value.Date.ToShortDateString();
                temp[1] = ReportSet[i].InvoiceNo.ToString();
                tempExcel[1] = ReportSet[i].InvoiceNo.ToString();
                temp[2] = ReportSet[i].ClientID.ToString();
                tempExcel[2] = ReportSet[i].ClientID.ToString();
                temp[3] = ReportSet[i].ClientDetail.LastName; //Client's last name
                tempExcel[3] = ReportSet[i].ClientDetail.LastName; //Client's last name
                temp[4] = ReportSet[i].ChargeID.ToString();
                tempExcel[4] = ReportSet[i].ChargeID.ToString();
                temp[5] = ReportSet[i].OtherTaxable.ToString();
                tempExcel[5] = ReportSet[i].OtherTaxable.ToString();
                // OtherTaxable and BookingCharges must have values here; reading .Value on a null
                // nullable throws InvalidOperationException and stops the whole report.
                otherTaxable += ReportSet[i].OtherTaxable.Value;
                temp[6] = ReportSet[i].BookingCharges.ToString();
                tempExcel[6] = ReportSet[i].BookingCharges.ToString();
                bookingTaxable += ReportSet[i].BookingCharges.Value;
                decimal sales1 = 0;
                decimal sales2 = 0;
                decimal sales3 = 0;
                decimal notTaxable = 0;
                if (Global.DisplayGrossCharges == true)
                {
                    //Gross charges include the taxes, so they are taken back out of the booking charges
                    decimal calcTax = 0;
                    // calcTax sums the percentages of every tax that has a name and is checked.
                    // Each tax can then take its share of the gross booking charge, which already
                    // includes all of them.
                    if (ReportSet[i].SalesTax1Name != null)
                    {
                        if (ReportSet[i].SalesTax1Check.Value)
                        {
                            calcTax += ReportSet[i].SalesTax1Perc.Value;
                        }
                    }
                    if (ReportSet[i].SalesTax2Name != null)
                    {
                        if (ReportSet[i].SalesTax2Check.Value)
                        {
                            calcTax += ReportSet[i].SalesTax2Perc.Value;
                        }
                    }
                    if (ReportSet[i].SalesTax3Name != null)
                    {
                        if (ReportSet[i].SalesTax3Check.Value)
                        {
                            calcTax += ReportSet[i].SalesTax3Perc.Value;
                        }
                    }
                    if (ReportSet[i].SalesTax1Name != null)
                    {
                        if (ReportSet[i].SalesTax1Check.Value)
                        {
                            // Gross example: BookingCharges 115, tax 1 at 10% and tax 2 at 5%
                            // gives calcTax 15, so sales1 = 115*10/115 = 10.00 and sales2 =
                            // 115*5/115 = 5.00.
                            sales1 = Math.Round((ReportSet[i].BookingCharges.Value * ReportSet[i].SalesTax1Perc.Value) / (100 + calcTax), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                    if (ReportSet[i].SalesTax2Name != null)
                    {
                        if (ReportSet[i].SalesTax2Check.Value)
                        {
                            sales2 = Math.Round((ReportSet[i].BookingCharges.Value * ReportSet[i].SalesTax2Perc.Value) / (100 + calcTax), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                    if (ReportSet[i].SalesTax3Name != null)
                    {
                        if (ReportSet[i].SalesTax3Check.Value)
                        {
                            sales3 = Math.Round((ReportSet[i].BookingCharges.Value * ReportSet[i].SalesTax3Perc.Value) / (100 + calcTax), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                    // Continuing the example, notTaxable = 115 - 10 - 5 = 100, the charge without
                    // tax. Each share is rounded to cents first, so odd amounts can leave a cent
                    // of difference here.
                    notTaxable = ReportSet[i].BookingCharges.Value - sales1 - sales2 - sales3;
                }
                else
                {
                    // In net mode the booking charge already excludes tax, so it is used as is and
                    // each tax is added on top at its rate over 100. For example, 100 at 10% gives
                    // sales1 = 10.00.
                    notTaxable = ReportSet[i].BookingCharges.Value;
                    if (ReportSet[i].SalesTax1Name != null)
                    {
                        if (ReportSet[i].SalesTax1Check.Value)
                        {
                            sales1 = Math.Round((ReportSet[i].BookingCharges.Value * ReportSet[i].SalesTax1Perc.Value) / 100, 2, MidpointRounding.AwayFromZero);
                        }
                    }
                    if (ReportSet[i].SalesTax2Name != null)
                    {
                        if (ReportSet[i].SalesTax2Check.Value)
                        {
                            sales2 = Math.Round((ReportSet[i].BookingCharges.Value * ReportSet[i].SalesTax2Perc.Value) / 100, 2, MidpointRounding.AwayFromZero);
                        }
                    }
                    if (ReportSet[i].SalesTax3Name != null)
                    {
                        if (ReportSet[i].SalesTax3Check.Value)
                        {
                            sales3 = Math.Round((ReportSet[i].BookingCharges.Value * ReportSet[i].SalesTax3Perc.Value) / 100, 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }
                decimal goods = 0;
                List<GoodsService> allGoods = new List<GoodsService>();
                // Every goods and services record is copied into memory again for each invoice
                // row, then matched by ChargeID.
                allGoods.AddRange(dataContext.GoodsServices);
                var selectedGoods = from goodsPurchased in allGoods
                               where goodsPurchased.ChargeID == ReportSet[i].ChargeID
                               select goodsPurchased;
                foreach (GoodsService sel in selectedGoods)
                {
                    // Goods add their net charge to the untaxed amount, and their stored tax
                    // amounts are added to the booking taxes. sales1 to sales3 therefore cover
                    // both bookings and goods.
                    goods += sel.NetCharge.Value;
                    sales1 += sel.SalesTax1Amount.Value;
                    sales2 += sel.SalesTax2Amount.Value;
                    sales3 += sel.SalesTax3Amount.Value;
                }

                // The value shown under the taxable column is the booking amount without tax plus
                // the net goods amount.
                decimal taxable = notTaxable + goods;
                temp[7] = taxable.ToString();
                tempExcel[7] = taxable.ToString();
                totalTaxable += taxable;
                tempExcel[8] = sales1.ToString();
                tempExcel[9] = sales2.ToString();
                tempExcel[10] = sales3.ToString();

                // The display row shows one combined tax figure, while the export row above keeps
                // the three parts.
                decimal salesTax = sales1 + sales2 + sales3;
                temp[8] = salesTax.ToString();
                totalSalesTax += salesTax;

                temp[9] = ReportSet[i].Misc.ToString();
                tempExcel[11] = ReportSet[i].Misc.ToString();
                totalMisc += ReportSet[i].Misc.Value;
                // The surcharge is taken back out of a total that already includes it. For
                // example, TotalCharge 103 with PaymentSurcharge 3 gives 103/103*3 = 3.00. A
                // PaymentSurcharge of -100 would divide by zero.
                decimal surcharge = Math.Round((ReportSet[i].TotalCharge.Value / (100 + ReportSet[i].PaymentSurcharge.Value)) * ReportSet[i].PaymentSurcharge.Value, 2, MidpointRounding.AwayFromZero);
                temp[10] = surcharge.ToString();
                tempExcel[12] = surcharge.ToString();
                totalSurcharge += surcharge;
                totalCharges += ReportSet[i].TotalCharge.Value;
                temp[11] = ReportSet[i].TotalCharge.Value.ToString();
                tempExcel[13] = ReportSet[i].TotalCharge.Value.ToString();
                // The subtraction is done on the nullable values, so if either TotalCharge or
                // AmountPaid is null the result is null and .Value throws.
                decimal outstanding = (ReportSet[i].TotalCharge - ReportSet[i].AmountPaid).Value;
                temp[12] = outstanding.ToString();
                tempExcel[14] = outstanding.ToString();
                totalOutstanding += outstanding;

                reportRows.Add(temp);
                summaryRows.Add(tempExcel);
            }
            totalList = new List<ReportColumn>();
            // The first totals cell is 390 wide, the sum of the first five header widths
            // (80+55+55+140+60), so it spans the date-to-charge columns. The eight cells after it
            // reuse the widths of header columns six to thirteen so each total lines up under its
            // column.
            totalList.Add(new ReportColumn { Text = MaintenanceSchedule.text(260621728, 3), Width = 390 });
            totalList.Add(new ReportColumn { Text = otherTaxable.ToString(), Width = 70 });
            totalList.Add(new ReportColumn { Text = bookingTaxable.ToString(), Width = 65 });
            totalList.Add(new ReportColumn { Text = totalTaxable.ToString(), Width = 85 });
            totalList.Add(new ReportColumn { Text = totalSalesTax.ToString(), Width = 80 });
            totalList.Add(new ReportColumn { Text = totalMisc.ToString(), Width = 60 });
            totalList.Add(new ReportColumn { Text = totalSurcharge.ToString(), Width = 60 });
            totalList.Add(new ReportColumn { Text = totalCharges.ToString(), Width = 85 });
            totalList.Add(new ReportColumn { Text = totalOutstanding.ToString(), Width = 80 });
        }
    }
}
