/*
 * Saves the system setup dialog's controls to the single GlobalConstants row and to the matching
 * Global fields, and keeps the dialog's inputs consistent while the user edits. SaveSettings is
 * the shared save path: OK runs it after a connection check and Save and Continue runs it
 * directly, and each closes the dialog through CallbackServant.Invoke and Dispose only when it
 * returns true. The text-changed handlers enable or zero the sales tax percentage inputs and cap
 * the note boxes' line counts, while the deposit radios switch which deposit amount is editable.
 */
namespace KennelMaster
{
    using System;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using KennelMaster.Properties;

    public partial class SystemSetupDialog : Form
    {
        /// <summary>
        /// Returns true when the changes were submitted, or submitted on retry after a conflict.
        /// Returns false after showing the error in a message box.
        /// </summary>
        private bool SaveSettings()
        {
            IQueryable<GlobalConstant> x = default;
            System.Collections.Generic.List<AccountType> at = default;
            int a = default, b = default, c = default;

            ResetEmptyValues();

            try  // and submit changes here...
            {
                // The context is kept in the field bvx because the conflict handler below reads
                // bvx.ChangeConflicts and resubmits through it.
                bvx = new KMLinqSQLDataContext();
                x = from dc in bvx.GlobalConstants select dc;

               // loop through SalesTax1...
                at = new System.Collections.Generic.List<AccountType>();
                // The account types are loaded through the same context, so it tracks them.
                // Clearing their tax flags below is then written by the same SubmitChanges call as
                // the constants.
                at.AddRange(bvx.AccountTypes);

                // Each chained assignment sets the database row and the Global field together.
                // Single() throws unless exactly one GlobalConstants row exists, and the general
                // catch reports that. The Global fields are set before the submit, so they hold
                // the new values even if the submit fails.
                x.Single().GrossChargesDisplayed = Global.DisplayGrossCharges = bvl.Checked;
                x.Single().GrossOtherChargesDisplayed = Global.DisplayOtherGrossCharges = bvv.Checked;
                x.Single().PerDayCharging = Global.PerDayCharging = (buy.Checked == true);
                x.Single().FinalDayDiscount = Global.FinalDayDiscount = (decimal)buz.Value;
                x.Single().PerDayOverlapBooking = Global.PerDayOverlapBookings = bvj.Checked;
                x.Single().PerNightCharging = Global.PerNightCharging = (bux.Checked == true);
                x.Single().Per24hrCharging = Global.Per24hrCharging = (bva.Checked == true);
                x.Single().HalfDayDiscount = Global.HalfDayDiscount = (decimal)bvb.Value;
                x.Single().ExtendedStayPeriod = Global.ExtendedStayPeriod = (int)bvt.Value;
                x.Single().ExtendedStayDiscount = Global.ExtendedStayDiscount = (decimal)bvs.Value;
                x.Single().LinkedBookingDiscount = Global.LinkedBookingDiscount = (decimal)bvq.Value;
                x.Single().FixedBkngDep = Global.FixedBkngDep = (btx.Checked == true);
                x.Single().PercBkngDep = Global.PercBkngDep = (btw.Checked == true);
                x.Single().BookingDepositFixed = Global.BookingDpstRqdFixed = (decimal)btv.Value;
                x.Single().BookingDepositPerc = Global.BookingDpstRqdPerc = (int)btm.Value;
                x.Single().DepositReqdToConfirm = Global.DepositReqdToConfirm = bvm.Checked;
                x.Single().SalesTax1Perc = Global.SalesTax1Perc = (decimal)btp.Value;
                x.Single().SalesTax1Name = Global.SalesTax1Name = btr.Text;
                // A tax whose name equals NullSalesTaxString is switched off for every account
                // type. For example, with 3 account types all three get SalesTax1 = false.
                if (btr.Text == Resources.NullSalesTaxString)
                {
                    for (a = 0; a < at.Count; a++)
                        at[a].SalesTax1 = false;
                }

                x.Single().SalesTax2Perc = Global.SalesTax2Perc = (decimal)buh.Value;
                x.Single().SalesTax2Name = Global.SalesTax2Name = buf.Text;
                if (buf.Text == Resources.NullSalesTaxString)
                {
                    for (b = 0; b < at.Count; b++)
                        at[b].SalesTax2 = false;
                }

                x.Single().SalesTax3Perc = Global.SalesTax3Perc = (decimal)bud.Value;
                x.Single().SalesTax3Name = Global.SalesTax3Name = bub.Text;
                if (bub.Text == Resources.NullSalesTaxString)
                {
                    for (c = 0; c < at.Count; c++)
                        at[c].SalesTax3 = false;
                }
                x.Single().BkngConfNotes = Global.BookingConfNotes = bun.Text;
                x.Single().InvoiceNotes = Global.InvoiceNotes = bum.Text;
                x.Single().AutoBackup = Global.AutoBackup = bty.Checked;
                x.Single().LetterHead = Global.Letterhead = bul.Checked;
                x.Single().MaintainPerf = Global.MaintainPerf = buo.Checked;
                x.Single().PasswordLogin = Global.Security = bus.Checked;
                x.Single().TreatsChewsByDefault = Global.TreatsChewsByDefault = bvo.Checked;
                x.Single().ChargeByAnimalSize = Global.ChargeByAnimalSize = bvu.Checked;
                // Turning off password login also clears the logged-in user in memory.
                if (bus.Checked == false)
                { Global.LoggedInUser = null; }

                // ContinueOnConflict tries every change and collects all conflicts before
                // throwing, so the handler below can resolve them in one pass.
                bvx.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);
            }
            catch (System.Data.Linq.ChangeConflictException)
            {
                foreach (System.Data.Linq.ObjectChangeConflict occ in bvx.ChangeConflicts)
                {
                    // KeepChanges keeps this dialog's edited values and takes the current database
                    // values for the members it did not touch.
                    occ.Resolve(System.Data.Linq.RefreshMode.KeepChanges);
                }
                // A second conflict or a connection failure in this retry is reported by the same
                // message box as below.
                try
                {
                    bvx.SubmitChanges(System.Data.Linq.ConflictMode.FailOnFirstConflict);
                }
                catch (Exception x1)
                {
                    MessageBox.Show(x1.Message, Resources.DataConnectiondError,
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception x1)
            {
                MessageBox.Show(x1.Message, Resources.DataConnectiondError,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        private bool HasAdminUser()
        {
            // Skips the NoLoginCredentials placeholder login and returns true on the first
            // remaining login with AdminLevel set, or false if none has it.
            KMLinqSQLDataContext db = new KMLinqSQLDataContext();
            var y = from dc in db.UserLogins
                    where dc.UserName != DataDictionary.NoLoginCredentials
                    select dc;

            if (y.Count() > 0)
            {

                foreach (var x in y)
                {
                    if (x.AdminLevel == true)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        private void OkButton_Click(object sender, EventArgs e)
        {
            // A false connection check leaves the dialog open without trying to save.
            if (StaticMethods.CheckDatabaseConnection(false) == false) { return; }
            if (SaveSettings() == false) { return; }

            CallbackServant.Invoke(ServantFormTypes.SystemSetupDialog, false, 0, Resources.All, null);
            base.Dispose();
        }

        private void CancelButton_Click(object sender, EventArgs e)
        {
            CallbackServant.Invoke(ServantFormTypes.SystemSetupDialog, false, 0, Resources.All, null);
            base.Dispose();
        }
        private void SaveAndContinueButton_Click(object sender, EventArgs e)
        {
            // Unlike OK, this path has no connection check, so a connection failure surfaces
            // through SaveSettings' own error message.
            if (SaveSettings() == false) { return; }
            CallbackServant.Invoke(ServantFormTypes.SystemSetupDialog, true, 1, Resources.White, null);

            base.Dispose();
        }

        private void SalesTax1Name_TextChanged(object sender, EventArgs e)
        {
            // The percentage input is editable only while FindAnimalDialog.ႰႰ returns true for the
            // tax name.
            if (FindAnimalDialog.ႰႰ(btr.Text, Resources.White, 166, 229) == true)
            {
                btp.Enabled = true;
            }
            else
            {
                btp.Enabled = false;
                // Zeroing the disabled input means this tax is saved as 0 percent.
                btp.Value = 0;
            }
        }
        private void FixedDepositRadio_CheckedChanged(object sender, EventArgs e)
        {
            // Neither radio handler reads Checked, so the enabled input matches whichever handler
            // ran last.
            btm.Enabled = false;
            btv.Enabled = true;
            btw.TabStop = true;
            btx.TabStop = true;
        }
        private void PercentDepositRadio_CheckedChanged(object sender, EventArgs e)
        {
            btm.Enabled = true;
            btv.Enabled = false;
            btw.TabStop = true;
            btx.TabStop = true;
        }

        private void InvoiceNotes_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // A twelfth line appears when Enter is pressed at the end of the eleventh.
                // Removing the last two characters, the line break, brings the box back to 11
                // lines. Setting Text raises this event again, but with 11 lines nothing happens.
                // Any exception here, such as text shorter than two characters, is swallowed.
                if (bum.Lines.Count() == 12)
                {
                    FinancialReports.ႥႰ("There are not enough Rows in the 'Invoice Notes' to remove the last one",
                             Resources.Information, 341, 292);
                    bum.Text = bum.Text.Remove(bum.Text.Length - 2);
                }
            }
            catch (Exception) { }
        }
        private void SalesTax3Name_TextChanged(object sender, EventArgs e)
        {
            if (FindAnimalDialog.ႰႰ(bub.Text, Resources.ThirdInvoicedTax, 28, 95) == true)
            {
                bud.Enabled = true;
            }
            else
            {
                bud.Enabled = false;
                bud.Value = 0;
            }
        }

        private void SalesTax2Name_TextChanged(object sender, EventArgs e)
        {
            // Works like the other tax name handlers: the percentage input is enabled only while
            // ႰႰ returns true, and is otherwise disabled and set to 0.
            if (FindAnimalDialog.ႰႰ(buf.Text, Resources.SecondInvoicedTax, 367, 300) == true)
            {
                buh.Enabled = true;
            }
            else
            {
                buh.Enabled = false;
                buh.Value = 0;
            }
        }

        private void BookingConfNotes_TextChanged(object sender, EventArgs e)
        {

            try
            {
                // Same cap as the invoice notes, but triggered at 16 lines. The box is cut back to
                // 15 lines by removing the trailing line break.
                if (bun.Lines.Count() == 16)
                {
                    FinancialReports.ႥႰ("There are not enough Rows in the 'Booking Confirmation Notes' to remove the last one",
                             Resources.Information, 683, 730);
                    bun.Text = bun.Text.Remove(bun.Text.Length - 2);
                }
            }
            catch (Exception) { }
        }
    }
}
