/*
 * Event handlers that open child windows from the booking management form: a new-booking editor,
 * an animal finder and an incident manager for each of four booking slots. Each handler first
 * checks the database connection and stops if it fails. It then builds the child, passing
 * CloseFormWithPassback as its close callback, sizes it with the parent's ChildScaleFactor and
 * places it by offsets from the application's parent form. It shows the child owned by that parent
 * and disables this form; if any step throws, this form is re-enabled. The key-press handler
 * swallows Enter once a length check reaches 8.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ManageBookingForm : Form
    {
        private void NewBookingButton_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))//myOutBooking connection
                return;
            try
            {
                // A new booking starts with no loaded booking ID; this runs before the form
                // controls are reset on the next steps.
                im_loadBookingID = 0;
                KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(ma_tabControl, true, 378, 321);
                setFormControlsToInitLoadState();
                ClientDetailForm.ႠႤ(tpMain, true, 334, 276);
                KMDataSetTableAdapters.VacTypesTableAdapter.Ⴓ(tpMain, global::Ⴀ.Ⴈ.Ⴐ(216, 216, 191, 761, 678), 919, 974);
                BookingEditSuite.ႰႷ(cbKennel, true, 233, 214);
                BookingEditSuite.ႰႷ(txtTitle, false, 236, 211);
                BookingEditSuite.ႰႷ(ႤႤ, true, 767, 704);
                ma_Charge = new ChargeObject();
                ma_editFormIsOpen = true;
                // The charge belongs to the client currently loaded on this screen; cldManagedClient must
                // already be set, or reading ClientID throws and the catch leaves the form enabled
                // without the editor.
                ma_Charge.ClientID = cldManagedClient.ClientID;
                ma_Charge.PaymentStatus = FindClientDialog.ႣႤ(PaymentStatus.Void, 913, 1000);
                // Each of the four booking slots on the new charge starts at 0; this handler links
                // none of them to a booking.
                ma_Charge.Booking1ID = 0;
                ma_Charge.Booking2ID = 0;
                ma_Charge.Booking3ID = 0;
                ma_Charge.Booking4ID = 0;
                // nr is set true here and later passed unchanged into each ManageIncidents
                // constructor below.
                nr = true;
                // The editor gets this form as its caller, the passback callback for closing and
                // the same client whose ID went into the charge.
                ma_destinationSuiteinstance = new BookingEditSuite(this, new CloseServantFormCallBackDelegate(CloseFormWithPassback), cldManagedClient);
                // The same ChildScaleFactor is given for both the width and height parts of the
                // SizeF.
                KMDataSetTableAdapters.TaskTypesTableAdapter.Ⴃ(ma_destinationSuiteinstance, new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor), 290, 350);
                Point parentLocation = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 739, 710);
                // X adds ChildFormXCoord plus 75; Y is the parent's Location.Y plus
                // ChildFormYCoord plus 200, so a parent at Y = 100 with ChildFormYCoord = 50 puts
                // the editor at Y = 350.
                ma_destinationSuiteinstance.Location = new Point(MailoutWizard.Ⴜ(ref parentLocation, 385, 424) + Global.AppParentForm.ChildFormXCoord + 75, Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 200);
                // Show with an owner is modeless and returns at once, so disabling this form on
                // the next line is what stops input here while the editor is open.
                ma_destinationSuiteinstance.Show(Global.AppParentForm);
                this.Enabled = false;
            }
            catch (Exception)
            {
                // Any failure is swallowed without a message; re-enabling keeps the user from
                // being locked out when the child never appeared.
                this.Enabled = true;
            }
        }
        private void FindAnimalButton_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))//myOutBooking connection
                return;
            try
            {
                nb = new FindAnimalDialog(this, new CloseServantFormCallBackDelegate(CloseFormWithPassback));
                KMDataSetTableAdapters.TaskTypesTableAdapter.Ⴃ(nb, new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor), 748, 656);
                Point parentLocation = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 515, 550);
                // Both axes use a fixed 40 offset here: with ChildFormXCoord = 30, X is the
                // helper's result plus 70.
                int x = MailoutWizard.Ⴜ(ref parentLocation, 399, 422) + Global.AppParentForm.ChildFormXCoord + 40;
                Point parentLocationY = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 930, 903);
                nb.Location = new Point(x, PictureBoxZone.Ⴓ(ref parentLocationY, 446, 428) + Global.AppParentForm.ChildFormYCoord + 40);
                nb.Show(Global.AppParentForm);
                this.Enabled = false;
            }
            catch (Exception)
            {
                this.Enabled = true;
            }
        }
        private void Booking1IncidentsButton_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))//myOutBooking connection
                return;
            try
            {
                // The incident manager opens only when the archive-status check returns true for
                // the clicked booking; when it is false nothing is shown and this form stays
                // enabled. A null myClickedBooking throws here and lands in the catch.
                if (StaticMethods.CheckBookingArchiveStatus(oe, myClickedBooking.BookingID))
                {
                    // The nq field is shared by all four incident buttons, so opening one replaces
                    // the reference held from a previous open.
                    nq = new ManageIncidents(this, new CloseServantFormCallBackDelegate(CloseFormWithPassback), oe, myClickedBooking.BookingID, nr);
                    KMDataSetTableAdapters.TaskTypesTableAdapter.Ⴃ(nq, new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor), 157, 225);
                    Point parentLocation = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 723, 758);
                    int x = MailoutWizard.Ⴜ(ref parentLocation, 425, 384) + Global.AppParentForm.ChildFormXCoord + 40;
                    Point parentLocationY = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 234, 207);
                    nq.Location = new Point(x, PictureBoxZone.Ⴓ(ref parentLocationY, 75, 89) + Global.AppParentForm.ChildFormYCoord + 40);
                    nq.Show(Global.AppParentForm);
                    this.Enabled = false;
                }
            }
            catch (Exception)
            {
                this.Enabled = true;
            }
        }
        private void Booking2IncidentsButton_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))//myOutBooking connection
                return;
            try
            {
                // Same flow as the first incident button, but for the booking held in myInBooking.
                if (StaticMethods.CheckBookingArchiveStatus(oe, myInBooking.BookingID))
                {
                    nq = new ManageIncidents(this, new CloseServantFormCallBackDelegate(CloseFormWithPassback), oe, myInBooking.BookingID, nr);
                    KMDataSetTableAdapters.TaskTypesTableAdapter.Ⴃ(nq, new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor), 451, 447);
                    Point parentLocation = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 137, 172);
                    int x = MailoutWizard.Ⴜ(ref parentLocation, 967, 1006) + Global.AppParentForm.ChildFormXCoord + 40;
                    Point parentLocationY = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 951, 914);
                    nq.Location = new Point(x, PictureBoxZone.Ⴓ(ref parentLocationY, 195, 209) + Global.AppParentForm.ChildFormYCoord + 40);
                    nq.Show(Global.AppParentForm);
                    this.Enabled = false;
                }
            }
            catch (Exception)
            {
                this.Enabled = true;
            }
        }
        private void Booking3IncidentsButton_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))//myOutBooking connection
                return;
            try
            {
                // Same flow again, keyed on the booking held in myOutBooking.
                if (StaticMethods.CheckBookingArchiveStatus(oe, myOutBooking.BookingID))
                {
                    nq = new ManageIncidents(this, new CloseServantFormCallBackDelegate(CloseFormWithPassback), oe, myOutBooking.BookingID, nr);
                    KMDataSetTableAdapters.TaskTypesTableAdapter.Ⴃ(nq, new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor), 110, 18);
                    Point parentLocation = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 336, 373);
                    int x = MailoutWizard.Ⴜ(ref parentLocation, 581, 620) + Global.AppParentForm.ChildFormXCoord + 40;
                    Point parentLocationY = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 122, 95);
                    nq.Location = new Point(x, PictureBoxZone.Ⴓ(ref parentLocationY, 516, 534) + Global.AppParentForm.ChildFormYCoord + 40);
                    nq.Show(Global.AppParentForm);
                    this.Enabled = false;
                }
            }
            catch (Exception)
            {
                this.Enabled = true;
            }
        }
        private void Booking4IncidentsButton_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))//myOutBooking connection
                return;
            try
            {
                // Fourth variant, keyed on myOtherBooking; only the booking field and the helper's
                // numeric arguments differ from the other three.
                if (StaticMethods.CheckBookingArchiveStatus(oe, myOtherBooking.BookingID))
                {
                    nq = new ManageIncidents(this, new CloseServantFormCallBackDelegate(CloseFormWithPassback), oe, myOtherBooking.BookingID, nr);
                    KMDataSetTableAdapters.TaskTypesTableAdapter.Ⴃ(nq, new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor), 509, 385);
                    Point parentLocation = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 988, 1017);
                    int x = MailoutWizard.Ⴜ(ref parentLocation, 839, 878) + Global.AppParentForm.ChildFormXCoord + 40;
                    Point parentLocationY = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 575, 538);
                    nq.Location = new Point(x, PictureBoxZone.Ⴓ(ref parentLocationY, 398, 412) + Global.AppParentForm.ChildFormYCoord + 40);
                    nq.Show(Global.AppParentForm);
                    this.Enabled = false;
                }
            }
            catch (Exception)
            {
                this.Enabled = true;
            }
        }
        private void LimitedTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Below a length of 8 every key passes through untouched; for example, at length 7
            // Enter still reaches the control.
            if (CalendarKey.ႰႭ(ႷႼ, 264, 307).Length < 8)
                return;
            // '\r' is the character KeyPress reports for Enter, so all other keys are left alone
            // even at full length.
            if (ManageKennelsDialog.ႨႷ(e, 789, 822) != '\r')
                return;
            // Marking the event handled stops the control from processing the Enter key, so at
            // length 8 or more it has no effect.
            e.Handled = true;
        }
    }
}
