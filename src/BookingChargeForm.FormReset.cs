/*
 * Sends a booking's charge invoice by email and returns the charge form's controls to their
 * starting state. SendChargesEmail reads the client's address from bfp.ClientDetail.Email, runs it
 * through a null test and three helper checks, and asks the user to confirm with an OK/Cancel box.
 * Only after OK does it build the email and a ProcessStartInfo that is handed through further
 * helper calls. ResetForm does not depend on the email path; it clears four matching groups of
 * fields in one pass.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class BookingChargeForm : Form
    {
        /// <summary>
        /// The attachment path is passed unchanged into the email-building call; this method does
        /// not check it.
        /// </summary>
        private void SendChargesEmail(string attachment) // email booking charge invoice
        {
            // Starting at None rather than OK means the send block below is skipped whenever the
            // address checks fail, because only the confirmation box can set OK.
            DialogResult dialogResult = DialogResult.None;
            // The && chain short-circuits. The null test keeps the three helper calls from
            // receiving null, and each later check runs only when the one before returned true. A
            // single false sends control to the error message instead.
            if (bfp.ClientDetail.Email != null
                && FindAnimalDialog.ႰႰ(bfp.ClientDetail.Email, BookingPopUp.ႰႳ(180393334, 6), 590, 525)
                && ManageChargeMatrixDialog.ႷႠ(bfp.ClientDetail.Email, NetworkWizard.Ⴜ(882813907, 7), 518, 533)
                && ManageChargeMatrixDialog.ႷႠ(bfp.ClientDetail.Email, KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230016, 8), 598, 581)) // if a valid email has been found
            {
                // Only this answer can unlock sending. Cancel, or closing the box, returns a value
                // other than OK, so nothing is sent.
                dialogResult = MessageBox.Show(BookingPopUp.ႰႳ(180410998, 0), KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230027, 7), MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk); // confirm email address if email has been found
                KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႤ(481, 481);
            }
            else // if email hasn't been found
            {
                // dialogResult is still None here, so the following if is false and no email is
                // attempted.
                MessageBox.Show(KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818196180, 8), KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230489, 0), MessageBoxButtons.OK, MessageBoxIcon.Error); // inform user that email hasn't been found
            }
            if (dialogResult == DialogResult.OK) // if email confirmation has been received
            {
                // Any exception thrown while building the email or the process settings is caught
                // below and shown as a message. The caller gets no signal that sending failed.
                try
                {
                    #region Email invoice
                    #region Create email
                    global::Ⴀ.Ⴄ Email = new global::Ⴀ.Ⴄ();
                    // The signature is fetched first because it is one of the arguments of the
                    // call that fills in the email.
                    string Signature = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653685354, 0);
                    // Recipient, signature and the attachment path all go into this single call on
                    // the new email object.
                    Email.Ⴐ(bfp.ClientDetail.Email, BookingPopUp.ႰႳ(180393333, 5), KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200423098, 8), Signature, attachment); // create invoice email
                    // The same ProcessStartInfo instance is passed to the next three calls, so
                    // whatever the earlier calls set on it is present when the last call receives
                    // it.
                    ProcessStartInfo proc = new ProcessStartInfo();
                    global::Ⴀ.Ⴃ.ajc(proc, BookingPopUp.ႰႳ(180393377, 4), 48, 89);
                    global::Ⴀ.Ⴃ.ajc(proc, KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441839, 3), 613, 527);
                    KMDataSetTableAdapters.AccountTypesTableAdapter.ႤႠ(proc, 94, 53);
                    #endregion
                }
                catch (Exception) // if invoice email wasn't successfully created
                {
                    // Reuses the caption string from the address-not-found message, so both
                    // failure boxes share one title.
                    MessageBox.Show(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200423744, 8), KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230489, 0), MessageBoxButtons.OK, MessageBoxIcon.Error); // show error message
                }
                #endregion
            }
        }
        /// <summary>
        /// Clears the form in four parallel blocks: the main booking, then linked1, linked2 and
        /// linked3. Each block sets its text fields, zeroes its numeric up-downs, sets one summary
        /// text and restores one label colour. Assigning Value on a NumericUpDown throws
        /// ArgumentOutOfRangeException if 0 is outside its Minimum..Maximum. The assignment raises
        /// ValueChanged when the value actually changes, so any attached handlers run during the
        /// reset.
        /// </summary>
        private void ResetForm() // reset booking form
        {
            #region Reset form controls
            avk.Text = BookingPopUp.ႰႳ(180393333, 5);
            avi.Text = BookingPopUp.ႰႳ(180393333, 5);
            ayl.Text = BookingPopUp.ႰႳ(180393333, 5);
            ayh.Text = BookingPopUp.ႰႳ(180393333, 5);
            ayj.Text = BookingPopUp.ႰႳ(180393332, 4);
            bbj.Text = BookingPopUp.ႰႳ(180393334, 6);
            ayn.Text = BookingPopUp.ႰႳ(180393332, 4);
            ayd.Text = BookingPopUp.ႰႳ(180393334, 6);
            ayf.Text = BookingPopUp.ႰႳ(180393330, 2);
            avz.Text = BookingPopUp.ႰႳ(180393328, 0);
            // Rates, discounts, surcharge and task charges for the main booking all return to
            // zero.
            boardingRateUpDown.Value = new decimal(0);
            collectionDayDiscountUpDown.Value = new decimal(0);
            halfDayDiscountUpDown.Value = new decimal(0);
            dayCareRateUpDown.Value = new decimal(0);
            nudPeakSurcharge1.Value = new decimal(0);
            extendedStayPeriodUpDown.Value = new decimal(0);
            extendedStayDiscountUpDown.Value = new decimal(0);
            linkedBookingDiscountUpDown.Value = new decimal(0);
            taskChargesUpDown.Value = new decimal(0);
            bab.Text = BookingPopUp.ႰႳ(180393333, 5);
            discountUpDown.Value = new decimal(0);
            aya.Text = BookingPopUp.ႰႳ(180393332, 4);
            axc.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200426229, 8);
            // Puts the colour back to DarkSlateGray, undoing any colour applied to this label
            // since the last reset.
            bae.ForeColor = Color.DarkSlateGray;
            azc.Text = BookingPopUp.ႰႳ(180393336, 8);
            azb.Text = BookingPopUp.ႰႳ(180393331, 3);
            ayz.Text = BookingPopUp.ႰႳ(180393336, 8);
            ayv.Text = BookingPopUp.ႰႳ(180393329, 1);
            ayx.Text = BookingPopUp.ႰႳ(180393329, 1);
            bbl.Text = BookingPopUp.ႰႳ(180393329, 1);
            ayp.Text = BookingPopUp.ႰႳ(180393332, 4);
            ayr.Text = BookingPopUp.ႰႳ(180393335, 7);
            ayt.Text = BookingPopUp.ႰႳ(180393336, 8);
            bcx.Text = BookingPopUp.ႰႳ(180393330, 2);
            // The same field set for the first linked booking.
            linked1BoardingRateUpDown.Value = new decimal(0);
            linked1CollectionDayDiscountUpDown.Value = new decimal(0);
            linked1HalfDayDiscountUpDown.Value = new decimal(0);
            linked1DayCareRateUpDown.Value = new decimal(0);
            nudPeakSurcharge2.Value = new decimal(0);
            fullDayExtendedStayUpDown.Value = new decimal(0);
            fullDayDiscountUpDown.Value = new decimal(0);
            bcv.Value = new decimal(0);
            fullDayTaskChargesUpDown.Value = new decimal(0);
            bcq.Text = BookingPopUp.ႰႳ(180393328, 0);
            bda.Value = new decimal(0);
            bcw.Text = BookingPopUp.ႰႳ(180393328, 0);
            bcu.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200426234, 7);
            // The first linked block's label colour is reset the same way as the main block's.
            bcs.ForeColor = Color.DarkSlateGray;
            azs.Text = BookingPopUp.ႰႳ(180393328, 0);
            azr.Text = BookingPopUp.ႰႳ(180393332, 4);
            azp.Text = BookingPopUp.ႰႳ(180393335, 7);
            azl.Text = BookingPopUp.ႰႳ(180393329, 1);
            azn.Text = BookingPopUp.ႰႳ(180393331, 3);
            bbn.Text = BookingPopUp.ႰႳ(180393332, 4);
            azf.Text = BookingPopUp.ႰႳ(180393334, 6);
            azh.Text = BookingPopUp.ႰႳ(180393336, 8);
            azj.Text = BookingPopUp.ႰႳ(180393331, 3);
            bdl.Text = BookingPopUp.ႰႳ(180393335, 7);
            // The same field set for the second linked booking.
            linked2BoardingRateUpDown.Value = new decimal(0);
            linked2CollectionDayDiscountUpDown.Value = new decimal(0);
            linked2HalfDayDiscountUpDown.Value = new decimal(0);
            linked2DayCareRateUpDown.Value = new decimal(0);
            nudPeakSurcharge3.Value = new decimal(0);
            daysStayUpDown.Value = new decimal(0);
            daysStayDiscountUpDown.Value = new decimal(0);
            bdj.Value = new decimal(0);
            dayStayTaskChargesUpDown.Value = new decimal(0);
            bde.Text = BookingPopUp.ႰႳ(180393334, 6);
            bdo.Value = new decimal(0);
            bdk.Text = BookingPopUp.ႰႳ(180393332, 4);
            bdi.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200426232, 5);
            // The second linked block's label colour returns to DarkSlateGray.
            bdg.ForeColor = Color.DarkSlateGray;
            bax.Text = BookingPopUp.ႰႳ(180393328, 0);
            baw.Text = BookingPopUp.ႰႳ(180393333, 5);
            bau.Text = BookingPopUp.ႰႳ(180393328, 0);
            baq.Text = BookingPopUp.ႰႳ(180393332, 4);
            bas.Text = BookingPopUp.ႰႳ(180393335, 7);
            bbp.Text = BookingPopUp.ႰႳ(180393331, 3);
            bak.Text = BookingPopUp.ႰႳ(180393331, 3);
            bam.Text = BookingPopUp.ႰႳ(180393329, 1);
            bao.Text = BookingPopUp.ႰႳ(180393333, 5);
            bdz.Text = BookingPopUp.ႰႳ(180393332, 4);
            // The same field set for the third linked booking.
            linked3BoardingRateUpDown.Value = new decimal(0);
            linked3CollectionDayDiscountUpDown.Value = new decimal(0);
            linked3HalfDayDiscountUpDown.Value = new decimal(0);
            linked3DayCareRateUpDown.Value = new decimal(0);
            nudPeakSurcharge4.Value = new decimal(0);
            collectionDayExtendedStayUpDown.Value = new decimal(0);
            collectionDayExtendedStayDiscountUpDown.Value = new decimal(0);
            bdx.Value = new decimal(0);
            collectionDayTaskChargesUpDown.Value = new decimal(0);
            bds.Text = BookingPopUp.ႰႳ(180393333, 5);
            bdo.Value = new decimal(0);
            bdy.Text = BookingPopUp.ႰႳ(180393329, 1);
            bdw.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200426235, 6);
            // The last colour reset. After this every group shows its default text, zero amounts
            // and the default label colour.
            bdu.ForeColor = Color.DarkSlateGray;
            #endregion
        }
    }
}
