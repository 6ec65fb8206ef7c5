/*
 * Holds the button and value-change handlers of the booking charge form. Each dialog-opening
 * handler returns early when StaticMethods.CheckDatabaseConnection(false) fails. It then builds a
 * child dialog, scales it by the parent's ChildScaleFactor, places it relative to
 * Global.AppParentForm, shows it owned by that form and disables this form. The new dialog is kept
 * in bfs, bfq or bfj and is given Ⴃ wrapped in a CloseServantFormCallBackDelegate. The
 * value-change handlers copy a control value into the charge (bfp) or a booking (bfl to bfn) only
 * while bft is false, then call ႣႣ and enable awi.
 */
using System;
using System.Windows.Forms;

namespace AldaDor
{
    public partial class BookingChargeForm : Form
    {
        /// <summary>
        /// Opens a PaymentDialog for the current charge when ႣႨ returns true, otherwise calls Ⴍ;
        /// any exception from the outer block is swallowed and the click has no effect.
        /// </summary>
        private void PaymentButton_Click(object sender, EventArgs e)
        {
            try
            {
                // A failed connection check ends the click before ႣႨ or Ⴍ is reached.
                if (!StaticMethods.CheckDatabaseConnection(false))
                {
                    return;
                }

                if (ႣႨ())
                {
                    try
                    {
                        // bfs keeps the latest payment dialog; this handler passes false as the
                        // third argument where PaymentOptionButton_Click passes true, and both use
                        // bfp.ChargeID and bge.
                        bfs = new PaymentDialog(this, new CloseServantFormCallBackDelegate(Ⴃ), false, true, bfp.ChargeID, bge);
                        // Control.Scale multiplies size and child layout by the factor in both
                        // directions, so a factor of 1.25 turns a 400-pixel-wide dialog into 500
                        // pixels.
                        bfs.Scale(new System.Drawing.SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                        // Offsets from the parent's child-form origin; with the parent at (100,
                        // 50), ChildFormXCoord 10 and ChildFormYCoord 20, the dialog lands at
                        // (190, 110).
                        bfs.Location = new System.Drawing.Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 80, Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40);
                        bfs.Show(Global.AppParentForm);
                        // This form is disabled only after Show returns, so a failure while
                        // building or showing the dialog never leaves it locked.
                        Enabled = false;
                    }
                    catch (Exception)
                    {
                        // Re-enables the form when constructing, scaling or showing the dialog
                        // throws.
                        Enabled = true;
                    }
                    // Returning here keeps Ⴍ on the path where ႣႨ returned false only.
                    return;
                }

                Ⴍ();
            }
            catch { }
        }

        /// <summary>
        /// Same gate as the payment button, but opens a PrintvsEmailDialog in mode 1 for a local
        /// print copy.
        /// </summary>
        private void PrintInvoiceButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (!StaticMethods.CheckDatabaseConnection(false))
                {
                    return;
                }

                if (ႣႨ())
                {
                    try
                    {
                        // Mode 1 with a fixed prompt; the email variant below passes mode 2 and a
                        // value instead of a prompt.
                        bfq = new PrintvsEmailDialog(this, new CloseServantFormCallBackDelegate(Ⴃ), 1, "Please enter an email to print (locally) a copy of the invoice to Adobe:");
                        bfq.Scale(new System.Drawing.SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                        bfq.Location = new System.Drawing.Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 80, Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40);
                        bfq.Show(Global.AppParentForm);
                        Enabled = false;
                    }
                    catch (Exception)
                    {
                        Enabled = true;
                    }
                    return;
                }

                Ⴍ();
            }
            catch { }
        }

        /// <summary>
        /// Same gate and placement as the print handler, opening PrintvsEmailDialog in mode 2.
        /// </summary>
        private void EmailInvoiceButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (!StaticMethods.CheckDatabaseConnection(false))
                {
                    return;
                }

                if (ႣႨ())
                {
                    try
                    {
                        // Concatenating with an empty string turns bgg into text, and a null bgg
                        // becomes an empty string rather than null.
                        bfq = new PrintvsEmailDialog(this, new CloseServantFormCallBackDelegate(Ⴃ), 2, "" + bgg);
                        bfq.Scale(new System.Drawing.SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                        bfq.Location = new System.Drawing.Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 80, Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40);
                        bfq.Show(Global.AppParentForm);
                        Enabled = false;
                    }
                    catch (Exception)
                    {
                        Enabled = true;
                    }
                    return;
                }

                Ⴍ();
            }
            catch { }
        }

        /// <summary>
        /// Like PaymentButton_Click but passes true as the third PaymentDialog argument.
        /// </summary>
        private void PaymentOptionButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (!StaticMethods.CheckDatabaseConnection(false))
                {
                    return;
                }

                // When ႣႨ returns false this handler ends without calling Ⴍ.
                if (ႣႨ())
                {
                    try
                    {
                        bfs = new PaymentDialog(this, new CloseServantFormCallBackDelegate(Ⴃ), true, true, bfp.ChargeID, bge);
                        bfs.Scale(new System.Drawing.SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                        bfs.Location = new System.Drawing.Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 80, Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40);
                        bfs.Show(Global.AppParentForm);
                        Enabled = false;
                    }
                    catch (Exception)
                    {
                        Enabled = true;
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Opens a fixed web address with the shell's open verb; a failure to start the process is
        /// ignored.
        /// </summary>
        private void UnpaidInvoiceLink_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo
                {
                    Verb = "open",
                    FileName = "http://billing.example/UnpaidInvoice.aspx",
                };
                System.Diagnostics.Process.Start(startInfo);
            }
            catch { }
        }

        /// <summary>
        /// Writes the misc charge amount into bfp whenever the control changes and bft is false.
        /// </summary>
        private void MiscCharge_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // While bft is true, value changes are not copied into bfp and awi is left as it
                // is.
                if (!bft)
                {
                    // Converts the control's Value to decimal before storing it in bfp.Misc.
                    bfp.Misc = Convert.ToDecimal(aww.Value);
                    // ႣႣ is called after the new value is stored and before awi is enabled, the
                    // same order used by the cancel and discount handlers.
                    ႣႣ();
                    awi.Enabled = true;
                }
            }
            catch { }
        }

        /// <summary>
        /// Asks for confirmation before running Ⴐ on the charge.
        /// </summary>
        private void CancelChargeButton_Click(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.DialogResult result = MessageBox.Show("Are you sure that you want to void this charge?", "Cancel Charge?", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);

                // Only Yes proceeds; No leaves the charge untouched.
                if (result == DialogResult.Yes)
                {
                    // Ⴐ runs before ႣႣ, and awi is enabled afterwards.
                    Ⴐ();
                    ႣႣ();
                    awi.Enabled = true;
                }
            }
            catch { }
        }

        /// <summary>
        /// Opens a TaskPanel for the first booking; nothing happens when bfl is null.
        /// </summary>
        private void FirstBookingTasksButton_Click(object sender, EventArgs e)
        {
            // The null check comes before the connection check, so an empty slot never touches the
            // database.
            if (bfl == null) return;

            if (!StaticMethods.CheckDatabaseConnection(false))
            {
                return;
            }

            try
            {
                // An exact match on this fixed Status string picks the constructor that takes the
                // booking ID first; any other status, including null, takes the else branch.
                if (bfl.Status == "\0ɲϴԨ:ᖞࢺত")
                {
                    bfj = new TaskPanel(this, new CloseServantFormCallBackDelegate(Ⴃ), bfl.BookingID, bge);
                }
                else
                {
                    // Here bge comes before the booking ID and two extra arguments, false and 0,
                    // follow.
                    bfj = new TaskPanel(this, new CloseServantFormCallBackDelegate(Ⴃ), bge, bfl.BookingID, false, 0);
                }

                bfj.Scale(new System.Drawing.SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                // Task panels use a +40 horizontal offset instead of +80; with the parent at (100,
                // 50) and child coordinates (10, 20) the panel opens at (150, 110).
                bfj.Location = new System.Drawing.Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 40, Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40);
                bfj.Show(Global.AppParentForm);
                // As with the other dialogs, the form is disabled only after the panel is shown.
                Enabled = false;
            }
            catch (Exception)
            {
                Enabled = true;
            }
        }

        /// <summary>
        /// Same flow as the first tasks button, for the booking in bfm.
        /// </summary>
        private void SecondBookingTasksButton_Click(object sender, EventArgs e)
        {
            if (bfm == null) return;

            if (!StaticMethods.CheckDatabaseConnection(false))
            {
                return;
            }

            try
            {
                if (bfm.Status == "\0ɲϴԨ:ᖞࢺত")
                {
                    bfj = new TaskPanel(this, new CloseServantFormCallBackDelegate(Ⴃ), bfm.BookingID, bge);
                }
                else
                {
                    bfj = new TaskPanel(this, new CloseServantFormCallBackDelegate(Ⴃ), bge, bfm.BookingID, false, 0);
                }

                bfj.Scale(new System.Drawing.SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                bfj.Location = new System.Drawing.Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 40, Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40);
                bfj.Show(Global.AppParentForm);
                Enabled = false;
            }
            catch (Exception)
            {
                Enabled = true;
            }
        }

        /// <summary>
        /// Same flow for the booking in bfn.
        /// </summary>
        private void ThirdBookingTasksButton_Click(object sender, EventArgs e)
        {
            if (bfn == null) return;

            if (!StaticMethods.CheckDatabaseConnection(false))
            {
                return;
            }

            try
            {
                if (bfn.Status == "\0ɲϴԨ:ᖞࢺত")
                {
                    bfj = new TaskPanel(this, new CloseServantFormCallBackDelegate(Ⴃ), bfn.BookingID, bge);
                }
                else
                {
                    bfj = new TaskPanel(this, new CloseServantFormCallBackDelegate(Ⴃ), bge, bfn.BookingID, false, 0);
                }

                bfj.Scale(new System.Drawing.SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                bfj.Location = new System.Drawing.Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 40, Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40);
                bfj.Show(Global.AppParentForm);
                Enabled = false;
            }
            catch (Exception)
            {
                Enabled = true;
            }
        }

        /// <summary>
        /// Same flow for the booking in bfo.
        /// </summary>
        private void FourthBookingTasksButton_Click(object sender, EventArgs e)
        {
            if (bfo == null) return;

            if (!StaticMethods.CheckDatabaseConnection(false))
            {
                return;
            }

            try
            {
                if (bfo.Status == "\0ɲϴԨ:ᖞࢺত")
                {
                    bfj = new TaskPanel(this, new CloseServantFormCallBackDelegate(Ⴃ), bfo.BookingID, bge);
                }
                else
                {
                    bfj = new TaskPanel(this, new CloseServantFormCallBackDelegate(Ⴃ), bge, bfo.BookingID, false, 0);
                }

                bfj.Scale(new System.Drawing.SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                bfj.Location = new System.Drawing.Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 40, Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40);
                bfj.Show(Global.AppParentForm);
                Enabled = false;
            }
            catch (Exception)
            {
                Enabled = true;
            }
        }

        /// <summary>
        /// Copies the first booking's collection-day discount from axe into bfl.
        /// </summary>
        private void FirstCollectionDiscount_ValueChanged(object sender, EventArgs e)
        {
            // The bft check comes before the null check, so the control is ignored entirely while
            // bft is true.
            if (bft)
            {
                return;
            }

            if (bfl != null)
            {
                try
                {
                    // axe.Value is assigned with no conversion; if the assignment throws, ႣႣ is
                    // skipped and awi stays unchanged.
                    bfl.CollectionDayDiscount = axe.Value;
                    ႣႣ();
                    awi.Enabled = true;
                }
                catch { }
            }
        }

        /// <summary>
        /// Same as the first discount handler, with bdc feeding bfm.
        /// </summary>
        private void SecondCollectionDiscount_ValueChanged(object sender, EventArgs e)
        {
            if (bft)
            {
                return;
            }

            if (bfm != null)
            {
                try
                {
                    bfm.CollectionDayDiscount = bdc.Value;
                    ႣႣ();
                    awi.Enabled = true;
                }
                catch { }
            }
        }

        /// <summary>
        /// Same as the first discount handler, with bdq feeding bfn.
        /// </summary>
        private void ThirdCollectionDiscount_ValueChanged(object sender, EventArgs e)
        {
            if (bft)
            {
                return;
            }

            if (bfn != null)
            {
                try
                {
                    bfn.CollectionDayDiscount = bdq.Value;
                    ႣႣ();
                    awi.Enabled = true;
                }
                catch { }
            }
        }
    }
}
