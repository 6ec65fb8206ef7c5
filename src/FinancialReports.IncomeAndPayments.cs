/*
 * Fills the financial report form's income and payment totals for date ranges the user picks, and
 * hands control to the list report, graph and main menu forms. Each picker or search handler reads
 * its pair of date pickers and calls CalculateIncome or CalculatePayment. If anything throws, the
 * handler shows the not-available text instead. Both calculations load whole tables through
 * dataContext and sum the matching rows in memory by calendar date, with both ends included.
 * Navigation handlers hide this form and open a child in the shared MDI parent with
 * ServantFormCallBack as its callback, and leaving the form detaches its handlers from the parent
 * before disposing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;

namespace KennelMaster
{
    public partial class FinancialReports : Form
    {
        #region Events
        /// <summary>
        /// Calculates the income between 2 dates.
        /// </summary>
        /// <param name="FirstDate"></param>
        /// <param name="LastDate"></param>
        private void CalculateIncome(DateTime FirstDate, DateTime LastDate)
        {
            // Comparing .Date values ignores the time of day, so a range that starts and ends on
            // the same day is valid; only a reversed range shows the not-available text, and it
            // skips the database read.
            if (LastDate.Date < FirstDate.Date)
            {
                ႣႰ.Text = Strings.NotAvailable;
                return;
            }

            // Loads every charge row; filtering by date happens in the loop below, not in the
            // query.
            List<ChargeObject> oChargeObject = (from x in dataContext.ChargeObjects
                                                select x).ToList();

            decimal income = 0;
            foreach (ChargeObject oI in oChargeObject)
            {
                // Charges without an invoice date are left out of every range.
                if (oI.InvoiceDate == null)
                {
                    continue;
                }

                DateTime Tmp = (DateTime)(oI.InvoiceDate);

                // Both ends are inclusive by calendar date: for 1 to 31 March, an invoice dated 31
                // March 18:00 counts, while one dated 1 April 00:00 does not.
                if ((Tmp.Date >= FirstDate.Date) && (Tmp.Date <= LastDate.Date))
                {
                    income += (decimal)oI.TotalCharge;
                }
            }

            // Formats with the current culture's currency pattern, so 1234.5 shows as $1,234.50
            // under en-US.
            ႣႰ.Text = income.ToString("C");
        }

        /// <summary>
        /// Calculates the payments between 2 dates.  Ignores any payments from non A/R accounts
        /// </summary>
        /// <param name="FirstDate"></param>
        /// <param name="LastDate"></param>
        private void CalculatePayment(DateTime FirstDate, DateTime LastDate)
        {
            if (LastDate.Date < FirstDate.Date)
            {
                ႣႷ.Text = Strings.NotAvailable;
                return;
            }

            // Payments come from two tables, ChargePayments and ClientAccountPayments, each loaded
            // whole and summed into the one total.
            List<ChargePayment> oChargePayment = (from x in dataContext.ChargePayments
                                                   select x).ToList();

            List<ClientAccountPayment> oClientAccountPayment = (from x in dataContext.ClientAccountPayments
                                                                 select x).ToList();

            decimal payments = 0;
            for (int i = 0; i < oChargePayment.Count; ++i)
            {// Ignore any payment that isn't A/R account
                // The != test is an exact, case-sensitive string comparison, so a type written as
                // "a/r account" is skipped.
                if (oChargePayment[i].Type != "A/R account")
                {
                    continue;
                }

                // Same inclusive calendar-date rule as for income: for a range of 5 June to 5
                // June, a payment dated 5 June 23:59 counts.
                if ((oChargePayment[i].DatePaid.Date >= FirstDate.Date) && (oChargePayment[i].DatePaid.Date <= LastDate.Date))
                {
                    payments += (decimal)oChargePayment[i].Amount;
                }
            }

            for (int i = 0; i < oClientAccountPayment.Count; ++i)
            {// Ignore any payment that isn't A/R account
                if (oClientAccountPayment[i].PaymentType != "A/R account")
                {
                    continue;
                }

                // PaymentDate is cast to DateTime before .Date is taken; any exception raised here
                // reaches the calling handler, which then shows the not-available text.
                if (((DateTime)oClientAccountPayment[i].PaymentDate).Date >= FirstDate.Date && ((DateTime)oClientAccountPayment[i].PaymentDate).Date <= LastDate.Date)
                {
                    payments += (decimal)oClientAccountPayment[i].Amount;
                }
            }

            ႣႷ.Text = payments.ToString("C");
        }

        /// <summary>
        /// Catch the return to the main menu and call back the main form.
        /// </summary>
        private void returnToMainMenu_Click(object sender, EventArgs e)
        {
            // Hiding and pumping pending messages first lets the form leave the screen before the
            // main form is called back.
            this.Hide();
            Application.DoEvents();
            // Reports a HomeButton close, whereas closing the window reports FinancialReportsForm.
            this.masterCallBack(ServantFormTypes.HomeButton, false, 0, "Financial Reports Form", null);
            // Removing with new delegate instances works because delegate removal matches on
            // target and method; without it the parent would keep calling into this disposed form.
            Global.AppParentForm.Resize -= new EventHandler(this.FinancialReports_Move_2);
            Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click -= new EventHandler(this.returnToMainMenu_Click);
            base.Dispose();
        }

        private void buttonDateSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Income uses the cdn picker as start and cdm as end; the payment handlers read
                // cdl and cdk instead.
                DateTime EndDate = cdm.Value;
                DateTime FirstDate = cdn.Value;

                // .Date drops the time of day that the picker values carry.
                CalculateIncome(FirstDate.Date, EndDate.Date);
            }
            catch (Exception)
            {
                // Any failure, database errors included, leaves the not-available text rather than
                // an old total.
                ႣႰ.Text = Strings.NotAvailable;
            }
        }

        private void buttonDateSearch1_Click(object sender, EventArgs e)
        {
            try
            {
                DateTime EndDate = cdk.Value;
                DateTime FirstDate = cdl.Value;

                CalculatePayment(FirstDate.Date, EndDate.Date);
            }
            catch (Exception)
            {
                ႣႷ.Text = Strings.NotAvailable;
            }
        }

        /// <summary>
        /// Recomputes income whenever this picker changes, with the same inputs and fallback as
        /// buttonDateSearch_Click.
        /// </summary>
        private void dateTimePickerEndDate_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                DateTime EndDate = cdm.Value;
                DateTime FirstDate = cdn.Value;

                CalculateIncome(FirstDate.Date, EndDate.Date);
            }
            catch (Exception)
            {
                ႣႰ.Text = Strings.NotAvailable;
            }
        }

        /// <summary>
        /// Recomputes payments from the cdl and cdk pickers, the same inputs as
        /// buttonDateSearch1_Click.
        /// </summary>
        private void dateTimePickerFirstDate_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                DateTime EndDate = cdk.Value;
                DateTime FirstDate = cdl.Value;

                CalculatePayment(FirstDate.Date, EndDate.Date);
            }
            catch (Exception)
            {
                ႣႷ.Text = Strings.NotAvailable;
            }
        }

        /// <summary>
        /// Closing this servant form.
        /// </summary>
        private void FinancialReports_FormClosed(object sender, EventArgs e)
        {
            // Same teardown as returnToMainMenu_Click, except for the form type reported to
            // masterCallBack.
            this.Hide();
            Application.DoEvents();
            this.masterCallBack(ServantFormTypes.FinancialReportsForm, false, 0, "Financial Reports Form", null);
            Global.AppParentForm.Resize -= new EventHandler(this.FinancialReports_Move_2);
            Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click -= new EventHandler(this.returnToMainMenu_Click);
            base.Dispose();
        }

        /// <summary>
        /// Shows the list reports
        /// </summary>
        private void buttonNextListReport_Click(object sender, EventArgs e)
        {
            // When the connection check fails, this form stays shown and no child form is created.
            if (!StaticMethods.CheckDatabaseConnection(false))
            {
                return;
            }
            try
            {
                this.Hide();
                Application.DoEvents();
                // The child receives this form and ServantFormCallBack so it can call back when it
                // closes; the 8 is passed as it stands.
                this.ccr = new ListReportForm(this, new CloseServantFormCallBackDelegate(this.ServantFormCallBack), 8, false, null, "Reports Form");
                this.ccr.MdiParent = Global.AppParentForm;
                // The child is placed off screen while it is scaled and shown, then moved to the
                // parent's child coordinates, so it is not first drawn at the wrong place.
                this.ccr.Location = new Point(0, -1000);
                this.ccr.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                this.ccr.Show();
                this.ccr.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
            }
            catch (Exception)
            {
                // If creating or showing the child throws, InitializeData is run on this form.
                this.InitializeData();
            }
        }

        /// <summary>
        /// Shows the first selected graph.
        /// </summary>
        private void buttonNextGraph_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))
            {
                return;
            }
            try
            {
                this.Hide();
                Application.DoEvents();
                // The four graph handlers are alike except for the number passed to GraphForm, 4
                // to 7, and each replaces whatever form ccq held before.
                this.ccq = new GraphForm(this, new CloseServantFormCallBackDelegate(this.ServantFormCallBack), 4);
                this.ccq.MdiParent = Global.AppParentForm;
                this.ccq.Location = new Point(0, -1000);
                this.ccq.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                this.ccq.Show();
                this.ccq.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
            }
            catch (Exception)
            {
                this.InitializeData();
            }
        }

        /// <summary>
        /// Shows the 2nd selected graph.
        /// </summary>
        private void buttonNextGraph1_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))
            {
                return;
            }
            try
            {
                this.Hide();
                Application.DoEvents();
                // Passes 5; every other step matches buttonNextGraph_Click.
                this.ccq = new GraphForm(this, new CloseServantFormCallBackDelegate(this.ServantFormCallBack), 5);
                this.ccq.MdiParent = Global.AppParentForm;
                this.ccq.Location = new Point(0, -1000);
                this.ccq.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                this.ccq.Show();
                this.ccq.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
            }
            catch (Exception)
            {
                this.InitializeData();
            }
        }

        /// <summary>
        /// Shows the 3rd selected graph.
        /// </summary>
        private void buttonNextGraph2_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))
            {
                return;
            }
            try
            {
                this.Hide();
                Application.DoEvents();
                // Passes 6; every other step matches buttonNextGraph_Click.
                this.ccq = new GraphForm(this, new CloseServantFormCallBackDelegate(this.ServantFormCallBack), 6);
                this.ccq.MdiParent = Global.AppParentForm;
                this.ccq.Location = new Point(0, -1000);
                this.ccq.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                this.ccq.Show();
                this.ccq.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
            }
            catch (Exception)
            {
                this.InitializeData();
            }
        }

        /// <summary>
        /// Shows the 4th selected graph.
        /// </summary>
        private void buttonNextGraph3_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))
            {
                return;
            }
            try
            {
                this.Hide();
                Application.DoEvents();
                // Passes 7; every other step matches buttonNextGraph_Click.
                this.ccq = new GraphForm(this, new CloseServantFormCallBackDelegate(this.ServantFormCallBack), 7);
                this.ccq.MdiParent = Global.AppParentForm;
                this.ccq.Location = new Point(0, -1000);
                this.ccq.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                this.ccq.Show();
                this.ccq.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
            }
            catch (Exception)
            {
                this.InitializeData();
            }
        }
        #endregion

        private void comboBoxClientList_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // SelectedIndex is -1 when nothing is selected, and then selectedClient and ceb
                // are left as they were.
                if (ced.SelectedIndex >= 0)
                {
                    // The combo index is used directly as the index into ccs; if it is out of
                    // range, the exception is swallowed before ceb is touched, so neither
                    // selectedClient nor ceb changes.
                    selectedClient = ccs[ced.SelectedIndex];
                    ceb.Enabled = true;
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
