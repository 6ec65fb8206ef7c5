/*
 * Event handlers for the booking charge form. The discount handlers copy a linked booking's
 * discount from its up-down control into bfl, booking2, booking3 or booking4. The surcharge and
 * write-off handlers write into bfp. Each of these handlers then runs CalculateCharges and enables
 * awi. While bft is true, these change handlers skip the write-back. The ResetIfBlank handlers set
 * an up-down back to zero when its text has been cleared. The remaining handlers position the
 * form, confirm a charge reset, and save the booking before opening the goods and services dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace KennelMaster
{
    public partial class BookingChargeForm : Form
    {
        /// <summary>
        /// Handles a change to linkedBookingDiscountUpDown for bfl. bcv, bdj and bdx follow the
        /// same pattern below for booking2, booking3 and booking4.
        /// </summary>
        void azw_DiscountChanged(object sender, EventArgs e)
        {
            // While bft is set, a change to the control is ignored, so values put into the
            // controls by code are not written back and do not trigger a recalculation.
            if (bft) { return; }
            // If no booking is linked here, the control change has no effect on the charges.
            if (bfl != null)
            {
                try
                {
                    // The discount is stored on the linked booking object, and CalculateCharges
                    // runs afterwards so the totals are recalculated from the new value.
                    bfl.LinkedBookingDiscount = linkedBookingDiscountUpDown.Value;

                    CalculateCharges();
                    // awi is only enabled once the assignment and CalculateCharges have both
                    // finished. If either throws, the catch below leaves awi as it was.
                    awi.Enabled = true;
                }
                catch (Exception ex) { }
            }
        }


        /// <summary>
        /// Same flow as azw_DiscountChanged, reading bcv into booking2.
        /// </summary>
        void bcv_DiscountChanged(object sender, EventArgs e)
        {
            if (bft) { return; }
            if (booking2 != null)
            {
                try
                {
                    booking2.LinkedBookingDiscount = bcv.Value;

                    CalculateCharges();
                    awi.Enabled = true;
                }
                catch (Exception ex) { }
            }
        }


        /// <summary>
        /// Same flow, reading bdj into booking3.
        /// </summary>
        void bdj_DiscountChanged(object sender, EventArgs e)
        {
            if (bft) { return; }
            if (booking3 != null)
            {
                try
                {
                    booking3.LinkedBookingDiscount = bdj.Value;

                    CalculateCharges();
                    awi.Enabled = true;
                }
                catch (Exception ex) { }
            }
        }


        /// <summary>
        /// Same flow, reading bdx into booking4.
        /// </summary>
        void bdx_DiscountChanged(object sender, EventArgs e)
        {
            if (bft) { return; }
            if (booking4 != null)
            {
                try
                {
                    booking4.LinkedBookingDiscount = bdx.Value;

                    CalculateCharges();
                    awi.Enabled = true;
                }
                catch (Exception ex) { }
            }
        }

        /// <summary>
        /// Moves this form to the parent's child-form coordinates. When the parent is in the Normal
        /// state, the parent is also resized to the child size plus a margin. For example, a child
        /// size of 800 by 600 gives parent bounds of 809 by 670 at the origin. A maximized or
        /// minimized parent keeps its size.
        /// </summary>
        void PositionForm(object sender, EventArgs e)
        {
            this.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
            if ((Global.AppParentForm.WindowState == FormWindowState.Normal))
            {
                Global.AppParentForm.Bounds = new Rectangle(0, 0, ((int)(Global.AppParentForm.ChildFormWidth + 9)), ((int)(Global.AppParentForm.ChildFormHeight + 70)));
            }

        }

        void OpenGoodsServicesDialog(object sender, EventArgs e)
        {
            // When the connection check fails, the method returns before anything is saved or
            // opened.
            if (StaticMethods.CheckDatabaseConnection(false) == false) { return; }
            // If SubmitBookingChanges returns false, no dialog is opened and the form stays
            // enabled.
            if (SubmitBookingChanges())
            {
                try
                {

                    // SubmitBookingChanges must succeed first, because the dialog is opened against
                    // bfp.ChargeID and works from the stored charge rather than from unsaved edits
                    // on this form.
                    bfk = new GoodsServicesDialog(this, new CloseServantFormCallBackDelegate(CloseThisForm), bfp.ChargeID);
                    // The dialog uses the parent's child scale factor, and the call below offsets
                    // it 40 pixels right and down from this form's position.
                    bfk.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                    bfk.Location = new Point((Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 40), (Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40));
                    bfk.Show(Global.AppParentForm);
                    // This form stays disabled while the dialog is open; the dialog gets
                    // CloseThisForm as its callback so it can hand control back.
                    this.Enabled = false;
                }

                catch (Exception ex)
                {
                    // The form is re-enabled on failure, so a throw from the dialog's constructor
                    // or Show does not leave this form locked.
                    this.Enabled = true;
                }
            }

        }

        /// <summary>
        /// Unlike the discount handlers, there is no null check on bfp, so this relies on bfp being
        /// set. The control's decimal is stored as a nullable surcharge.
        /// </summary>
        void bbw_SurchargeChanged(object sender, EventArgs e)
        {
            try
            {
                if (!bft)
                {
                    bfp.PaymentSurcharge = (decimal?)(nmxPaymentSurcharge.Value);
                    CalculateCharges();
                    awi.Enabled = true;
                }

            }
            catch (Exception ex) { }

        }

        /// <summary>
        /// When bft is clear, stores the write-off, recalculates, enables awi, and stamps
        /// dtpWriteOffDate with the current time.
        /// </summary>
        void bbt_WriteOffChanged(object sender, EventArgs e)
        {
            try
            {
                if (!bft)
                {
                    bfp.WriteOff = (decimal?)(nmxWriteOff.Value);
                    CalculateCharges();
                    awi.Enabled = true;
                    dtpWriteOffDate.Value = DateTime.Now;
                }
                // The visibility of bca is updated even while bft is set, so a positive write-off
                // put in by code still shows bca. For example, 12.50 shows it and 0 hides it.
                if ((nmxWriteOff.Value > 0m))
                {
                    bca.Visible = true;
                }
                else
                {
                    bca.Visible = false;
                }

            }
            catch (Exception ex) { }

        }

        /// <summary>
        /// Only a Yes answer resets the form. In that case the totals are recalculated from the
        /// reset values and awi is enabled. Any other answer leaves everything unchanged.
        /// </summary>
        void ConfirmResetCharges(object sender, EventArgs e)
        {
            DialogResult result = default;
            try
            {
                result = MessageBox.Show(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102309977, 4), NetworkWizard.Ⴜ(882806132, 0), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                if ((result == DialogResult.Yes))
                {
                    ResetForm();
                    CalculateCharges();
                    awi.Enabled = true;
                }

            }
            catch (Exception ex) { }

        }

        /// <summary>
        /// Each ResetIfBlank handler checks its up-down's text. If the box has been cleared to an
        /// empty string, it sets Value to zero so the blank box counts as 0. Setting a different
        /// Value raises the control's ValueChanged event, so any change handler attached to that
        /// control runs as well.
        /// </summary>
        void aww_ResetIfBlank(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(nmxMisc.Text))
            {
                nmxMisc.Value = new decimal(0);
            }

        }

        void axe_ResetIfBlank(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(collectionDayDiscountUpDown.Text))
            {
                collectionDayDiscountUpDown.Value = new decimal(0);
            }

        }

        void axj_ResetIfBlank(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(halfDayDiscountUpDown.Text))
            {
                halfDayDiscountUpDown.Value = new decimal(0);
            }

        }

        void axq_ResetIfBlank(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(extendedStayPeriodUpDown.Text))
            {
                extendedStayPeriodUpDown.Value = new decimal(0);
            }

        }

        void axo_ResetIfBlank(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(extendedStayDiscountUpDown.Text))
            {
                extendedStayDiscountUpDown.Value = new decimal(0);
            }

        }

        void azw_ResetIfBlank(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(linkedBookingDiscountUpDown.Text))
            {
                linkedBookingDiscountUpDown.Value = new decimal(0);
            }

        }

        void awb_ResetIfBlank(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(discountUpDown.Text))
            {
                discountUpDown.Value = new decimal(0);
            }

        }

        void bdc_ResetIfBlank(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(linked1CollectionDayDiscountUpDown.Text))
            {
                linked1CollectionDayDiscountUpDown.Value = new decimal(0);
            }

        }

        void bcy_ResetIfBlank(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(linked1HalfDayDiscountUpDown.Text))
            {
                linked1HalfDayDiscountUpDown.Value = new decimal(0);
            }

        }

        void bdb_ResetIfBlank(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(fullDayExtendedStayUpDown.Text))
            {
                fullDayExtendedStayUpDown.Value = new decimal(0);
            }

        }

        /// <summary>
        /// Has an empty body, so any event it is attached to does nothing.
        /// </summary>
        void NoActionHandler(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Zeroes bcv when it is blank. bcv is the control read by bcv_DiscountChanged for
        /// booking2.
        /// </summary>
        void bcv_ResetIfBlank(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(bcv.Text))
            {
                bcv.Value = new decimal(0);
            }

        }

        void bda_ResetIfBlank(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(bda.Text))
            {
                bda.Value = new decimal(0);
            }

        }

        void bdq_ResetIfBlank(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(linked2CollectionDayDiscountUpDown.Text))
            {
                linked2CollectionDayDiscountUpDown.Value = new decimal(0);
            }

        }

        void bdm_ResetIfBlank(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(linked2HalfDayDiscountUpDown.Text))
            {
                linked2HalfDayDiscountUpDown.Value = new decimal(0);
            }

        }

        void bdp_ResetIfBlank(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(daysStayUpDown.Text))
            {
                daysStayUpDown.Value = new decimal(0);
            }

        }

        void bdn_ResetIfBlank(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(daysStayDiscountUpDown.Text))
            {
                daysStayDiscountUpDown.Value = new decimal(0);
            }

        }

        /// <summary>
        /// Zeroes bdj, the control read by bdj_DiscountChanged for booking3.
        /// </summary>
        void bdj_ResetIfBlank(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(bdj.Text))
            {
                bdj.Value = new decimal(0);
            }

        }

        void bdo_ResetIfBlank(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(bdo.Text))
            {
                bdo.Value = new decimal(0);
            }

        }

        void bee_ResetIfBlank(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(linked3CollectionDayDiscountUpDown.Text))
            {
                linked3CollectionDayDiscountUpDown.Value = new decimal(0);
            }

        }

        void bea_ResetIfBlank(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(linked3HalfDayDiscountUpDown.Text))
            {
                linked3HalfDayDiscountUpDown.Value = new decimal(0);
            }

        }

        void bed_ResetIfBlank(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(collectionDayExtendedStayUpDown.Text))
            {
                collectionDayExtendedStayUpDown.Value = new decimal(0);
            }

        }

        void beb_ResetIfBlank(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(collectionDayExtendedStayDiscountUpDown.Text))
            {
                collectionDayExtendedStayDiscountUpDown.Value = new decimal(0);
            }

        }

        /// <summary>
        /// Zeroes bdx, the control read by bdx_DiscountChanged for booking4.
        /// </summary>
        void bdx_ResetIfBlank(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(bdx.Text))
            {
                bdx.Value = new decimal(0);
            }

        }

        /// <summary>
        /// Performs the same check on bdo as bdo_ResetIfBlank.
        /// </summary>
        void bdo_ResetIfBlankAgain(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(bdo.Text))
            {
                bdo.Value = new decimal(0);
            }

        }

        /// <summary>
        /// Zeroes a cleared surcharge box. If bbw_SurchargeChanged is attached to this control's
        /// value change, a 0 surcharge is then stored in bfp.
        /// </summary>
        void bbw_ResetIfBlank(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(nmxPaymentSurcharge.Text))
            {
                nmxPaymentSurcharge.Value = new decimal(0);
            }

        }

        /// <summary>
        /// Zeroes a cleared write-off box. If bbt_WriteOffChanged is attached to this control's
        /// value change, that handler then hides bca because the value is no longer above 0.
        /// </summary>
        void bbt_ResetIfBlank(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(nmxWriteOff.Text))
            {
                nmxWriteOff.Value = new decimal(0);
            }

        }
    }
}
