/*
 * Loads every charge, charge payment and client account payment from dataContext into lists, then
 * works out the finance totals for the form. Charges give a count and balance of those still due,
 * plus invoice totals for the viewed week, the same week a year back, this calendar month, the
 * same month last year and the twelve whole months before this one. Payments give week and month
 * takings. Each group of work sits in its own try block, so a failure in one only drops that
 * group's output and the later blocks still run.
 */
using KennelMaster.KMDataSetTableAdapters;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class FinancialReports : Form
    {
        private void FillFinance()
        {
            var chargeObject = dataContext.ChargeObjects.Select(c => c);
            List <ChargeObject> charges = chargeObject.ToList();

            var chargePayment = dataContext.ChargePayments.Select(c => c);
            List<ChargePayment> payments = chargePayment.ToList();

            var accountPayment = dataContext.ClientAccountPayments.Select(a => a);
            List<ClientAccountPayment> accountPayments = accountPayment.ToList();

            // The week list's first and last entries (indexes 0 and 6) serve as the inclusive
            // bounds for every weekly test below.
            List<DateTime> week = StaticMethods.FillViewedWeekList(DateTime.Today);
            int index;
            decimal weekTotal = 0, lastYearWeekTotal = 0, monthTotal = 0, lastYearMonthTotal = 0, twelveMonthTotal = 0;
            int dueCount = 0;
            decimal dueBalance = 0;
            try
            {
                for (index = 0; index < charges.Count; index++)
                {
                    if (charges[index].PaymentStatus == PaymentStatus.Due.ToString())
                    {
                        dueCount++;
                        // The outstanding amount is the total charge less the amount paid. If
                        // either value is null, .Value throws and the catch skips all seven writes
                        // after the loop.
                        dueBalance = decimal.Add(dueBalance, decimal.Subtract(charges[index].TotalCharge.Value, charges[index].AmountPaid.Value));
                    }
                    if (charges[index].InvoiceDate.HasValue && charges[index].InvoiceDate >= week[0] && charges[index].InvoiceDate <= week[6])
                    {
                       weekTotal = decimal.Add(weekTotal, charges[index].TotalCharge.Value);
                    }
                    // The window is shifted by 365 days, which is 52 weeks plus one day, so it
                    // starts one weekday later than the viewed week did.
                    if (charges[index].InvoiceDate.HasValue && charges[index].InvoiceDate >= week[0].AddDays(-365d) && charges[index].InvoiceDate <= week[6].AddDays(-365d))
                    {
                        lastYearWeekTotal = decimal.Add(lastYearWeekTotal, charges[index].TotalCharge.Value);
                    }
                    // This test is tied to today's month and year, not to the viewed week.
                    if (charges[index].InvoiceDate.HasValue && charges[index].InvoiceDate.Value.Month == DateTime.Today.Month && charges[index].InvoiceDate.Value.Year == DateTime.Today.Year)
                    {
                        monthTotal = decimal.Add(monthTotal, charges[index].TotalCharge.Value);
                    }
                    // Subtracting one from the year also works in January, because the month is
                    // compared on its own.
                    if (charges[index].InvoiceDate.HasValue && charges[index].InvoiceDate.Value.Month == DateTime.Today.Month && charges[index].InvoiceDate.Value.Year == DateTime.Today.Year - 1)
                    {
                        lastYearMonthTotal = decimal.Add(lastYearMonthTotal, charges[index].TotalCharge.Value);
                    }
                    // The HasValue test must come first, since DateS reads InvoiceDate.Value
                    // without checking it.
                    if (charges[index].InvoiceDate.HasValue && (DateS(charges[index]) == true))
                    {
                        twelveMonthTotal = decimal.Add(twelveMonthTotal, charges[index].TotalCharge.Value);
                    }
                }
                // The totals are written only after the whole loop completes, so an exception on
                // any charge leaves every one of these unwritten.
                ႤႼ.Text = weekTotal.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441782, 5));
                ႤႷ.Text = lastYearWeekTotal.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441777, 2));
                ႣႤ.Text = monthTotal.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441780, 7));
                ႣႭ.Text = lastYearMonthTotal.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441782, 5));
                ႣႣ.Text = twelveMonthTotal.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441779, 0));
                ႣႥ.Text = dueCount.ToString();
                ႣႨ.Text = dueBalance.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441777, 2));
            }
            catch (Exception)
            { }
            // This range total runs in its own block so that it still runs if the charge loop
            // failed. On failure, a fixed text from AnimalChargesTableAdapter.Ⴈ is shown instead.
            try
            {
                DateTime fromDate = cdn.Value.Date;
                DateTime toDate = cdm.Value.Date;
                CalculateIncome(fromDate, toDate);
            }
            catch (Exception)
            {
                ႣႰ.Text = KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102293967, 6);
            }

            int paymentIndex;
            decimal weekPayments = 0, monthPayments = 0;
            try
            {
                for (paymentIndex = 0; paymentIndex < payments.Count; paymentIndex++)
                {
                    if (payments[paymentIndex].Type == AccountPaymentType.Matrix.ToString())
                    {
                        // Both sides are cut to .Date, so time of day is ignored and the last day
                        // of the week counts in full.
                        if (payments[paymentIndex].DatePaid.Date >= week[0].Date && payments[paymentIndex].DatePaid.Date <= week[6].Date)
                        {
                            weekPayments = decimal.Add(weekPayments, payments[paymentIndex].Amount.Value);
                        }
                    }
                    // The monthly test matches a type string from NetworkWizard.Ⴜ, not Matrix, so
                    // the week and month totals can count different charge payment types.
                    if (payments[paymentIndex].Type == NetworkWizard.Ⴜ(882805748, 3))
                    {
                        if (payments[paymentIndex].DatePaid.Month == DateTime.Today.Month && payments[paymentIndex].DatePaid.Year == DateTime.Today.Year)
                        {
                            monthPayments = decimal.Add(monthPayments, payments[paymentIndex].Amount.Value);
                        }
                    }
                }
                // Account payments of any type except Credit add to the same week and month totals
                // as charge payments. A null PaymentDate or Amount throws and skips the two writes
                // below.
                for (int accountIndex =0; accountIndex < accountPayments.Count; accountIndex++)
                {
                    if (accountPayments[accountIndex].PaymentType != AccountPaymentType.Credit.ToString())
                    {
                        if (accountPayments[accountIndex].PaymentDate.Value.Date >= week[0].Date && accountPayments[accountIndex].PaymentDate.Value.Date <= week[6].Date)
                        {
                            weekPayments = decimal.Add(weekPayments, accountPayments[accountIndex].Amount.Value);
                        }
                    }
                    if (accountPayments[accountIndex].PaymentType != AccountPaymentType.Credit.ToString())
                    {
                        if (accountPayments[accountIndex].PaymentDate.Value.Month == DateTime.Today.Month && accountPayments[accountIndex].PaymentDate.Value.Year == DateTime.Today.Year)
                        {
                            monthPayments = decimal.Add(monthPayments, accountPayments[accountIndex].Amount.Value);
                        }
                    }
                }
                    // These are written only after both loops finish, so together they cover both
                    // payment sources.
                    ႣႳ.Text = weekPayments.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441780, 7));
                    ႣႠ.Text = monthPayments.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441781, 6));

            }
            catch (Exception) { }
            try
            {
                // This is also in its own block, so it runs even if the payment loops failed; on
                // failure a fixed text is shown.
                CalculatePayment(cdl.Value.Date, cdk.Value.Date);
            }
            catch (Exception)
            {
                ႣႷ.Text = KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102293953, 8);
            }
        }
        /// <summary>
        /// Returns true when the charge's invoice falls in one of the twelve calendar months before
        /// the current one. The current month is never included. For example, in month 3 of year Y:
        /// one month back gives month 2 of Y, three back gives 0, which is wrapped to month 12 of
        /// Y-1, and twelve back gives month 3 of Y-1. The caller must make sure InvoiceDate has a
        /// value.
        /// </summary>
        bool DateS (ChargeObject charge)
        {
            int month = DateTime.Today.Month;
            int year = DateTime.Today.Year;
            for (int monthsBack = 1; monthsBack < 13; monthsBack++)
            {
                int checkMonth, checkYear;
                if (month - monthsBack > 0)
                {
                    checkMonth = month - monthsBack;
                    checkYear = year;
                }
                else
                {
                    checkMonth = month - monthsBack + 12;
                    checkYear = year - 1;
                }
                if (charge.InvoiceDate.Value.Year == checkYear && charge.InvoiceDate.Value.Month == checkMonth)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
