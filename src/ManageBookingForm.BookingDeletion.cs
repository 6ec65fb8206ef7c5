/*
 * Deletes a chosen booking and keeps the form's charge record in step with it. The delete is
 * submitted through the shared dataContext, then the four booking slots on ma_Charge are shifted
 * to close the gap. The charge dates are then recomputed and saved, and a BookingChargeForm opens
 * as an MDI child for the same charge. ClearBookingPanel resets one of the four numbered booking
 * panels to an empty, disabled state. UpdateFormWithExternalBookingSelection re-runs the list
 * selection handler and scrolls the column lists, and IsBookingInDatabase checks a booking's ID
 * against a fresh read of all bookings.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ManageBookingForm : Form
    {
        //----------------------------------------------------------
        // Delete the selected Booking
        //----------------------------------------------------------
        void deleteSelectedButton_Click(BookingObject selectedBooking)
        {
            // The method stops before the confirmation prompt when myOutBooking database connection is
            // available.
            if (!StaticMethods.CheckDatabaseConnection(false))
                return;

            // Any answer other than Yes returns here, leaving the database, ma_Charge and the form
            // untouched.
            if (KMMessageBox.Show("", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            // attempt to delete the "selected booking" from the database
            int selectedBookingID = selectedBooking.BookingID;

            // selectedBookingID is read before the delete and is the value the slot shuffle below
            // compares against.
            try
            {
                // DeleteOnSubmit only marks the entity, and SubmitChanges sends it.
                // ContinueOnConflict gathers every conflict before throwing, so the catch can
                // resolve them all in one pass with KeepChanges. An exception from the retry in
                // that catch is not caught here and leaves the method.
                dataContext.BookingObjects.DeleteOnSubmit(selectedBooking);
                dataContext.SubmitChanges(ConflictMode.ContinueOnConflict);
            }
            catch (ChangeConflictException)
            {
                // check for optimistic concurrency exception
                foreach (ObjectChangeConflict changeConflict in dataContext.ChangeConflicts)
                    changeConflict.Resolve(RefreshMode.KeepChanges);
                // repeat as there might have been multiple objects involved in the exception
                dataContext.SubmitChanges(ConflictMode.FailOnFirstConflict);
            }
            catch (Exception)
            {
                // Any other failure returns before ma_Charge is touched, so the slots still list
                // the booking and no charge form opens.
                KMMessageBox.Show("", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // remove the deleted booking from the Sequence table
            if (ma_Charge.Booking1ID == selectedBookingID)
            {
                // The four slots hold the charge's booking IDs in order, with 0 marking an empty
                // slot. Removing one moves every later ID up a place and zeroes slot 4, so there
                // are never gaps. Example: slots 10, 20, 30, 0 with booking 10 deleted become 20,
                // 30, 0, 0. If the ID is in no slot, none of the branches runs.
                ma_Charge.Booking1ID = ma_Charge.Booking2ID;
                ma_Charge.Booking2ID = ma_Charge.Booking3ID;
                ma_Charge.Booking3ID = ma_Charge.Booking4ID;
                ma_Charge.Booking4ID = 0;
            }
            else if (ma_Charge.Booking2ID == selectedBookingID)
            {
                // Example: slots 10, 20, 30, 40 with booking 20 deleted become 10, 30, 40, 0.
                ma_Charge.Booking2ID = ma_Charge.Booking3ID;
                ma_Charge.Booking3ID = ma_Charge.Booking4ID;
                ma_Charge.Booking4ID = 0;
            }
            else if (ma_Charge.Booking3ID == selectedBookingID)
            {
                // Example: slots 10, 20, 30, 40 with booking 30 deleted become 10, 20, 40, 0.
                ma_Charge.Booking3ID = ma_Charge.Booking4ID;
                ma_Charge.Booking4ID = 0;
            }
            else if (ma_Charge.Booking4ID == selectedBookingID)
            {
                // The last slot has nothing after it to move up, so it is only cleared.
                ma_Charge.Booking4ID = 0;
            }

            // Called after the shuffle, so it sees the slots without the deleted booking, and
            // before the save below, so its changes go in the same submit.
            UpdateChargeDatesFromBookings();

            // save the Sequence changes to the database
            try
            {
                // This second submit saves the changed slots and whatever
                // UpdateChargeDatesFromBookings changed, with the same conflict handling as the
                // delete.
                dataContext.SubmitChanges(ConflictMode.ContinueOnConflict);
            }
            catch (ChangeConflictException)
            {
                // check for optimistic concurrency exception
                foreach (ObjectChangeConflict changeConflict in dataContext.ChangeConflicts)
                    changeConflict.Resolve(RefreshMode.KeepChanges);
                // repeat as there might have been multiple objects involved in the exception
                dataContext.SubmitChanges(ConflictMode.FailOnFirstConflict);
            }
            catch (Exception)
            {
                // On failure the method returns before the load ID is chosen and before the charge
                // form opens.
                KMMessageBox.Show("", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            ma_editFormIsOpen = false;
            // GetValueOrDefault treats a null first slot the same as 0, and both mean myOutBooking next
            // booking, so im_loadBookingID becomes 0.
            if (ma_Charge.Booking1ID.GetValueOrDefault() != 0)
                im_loadBookingID = ma_Charge.Booking1ID.Value;
            else
                im_loadBookingID = 0;

            // attempt to open the charge sheet form for the next booking
            try
            {
                // The form is disabled while the charge form is built. DoEvents lets queued window
                // messages run first.
                this.Enabled = false;
                Application.DoEvents();
                // The charge form gets this form, the CloseFormWithPassback callback and the same
                // dataContext, so it works on the entities this form already tracks.
                destinationForm = new BookingChargeForm(this, CloseFormWithPassback, dataContext, ma_Charge.ChargeID, false, 0);
                destinationForm.MdiParent = Global.AppParentForm;
                // The form is placed off screen at y = -1000 while it is scaled and first shown.
                // It is moved to the parent's child coordinates only afterwards, so the scaling
                // happens out of view.
                destinationForm.Location = new Point(0, -1000);
                destinationForm.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                destinationForm.Show();
                destinationForm.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
            }
            catch (Exception)
            {
                // If the charge form cannot be opened, the tooltips and controls are reset to the
                // initial load state instead.
                MessageBox.Show("", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                ToolTipLoader();
                setFormControlsToInitLoadState();
            }
        }   // End deleteSelectedButton_Click()
        //----------------------------------------------------------

        //----------------------------------------------------------
        // Clear the controls of one booking panel
        //----------------------------------------------------------
        private void ClearBookingPanel(int bookingIndex)
        {
            // bookingIndex 0 to 3 selects panels 1 to 4. Any other value matches no case and
            // changes nothing.
            switch (bookingIndex)
            {
                case 0:
                    booking1TextBox1.Clear(); booking1TextBox2.Clear();
                    booking1TextBox3.Clear(); booking1TextBox4.Clear();
                    booking1TextBox5.Clear(); booking1TextBox6.Clear();
                    booking1TextBox7.Clear(); booking1TextBox8.Clear();
                    booking1TextBox9.Clear(); booking1TextBox10.Clear();
                    booking1TextBox11.Clear(); booking1TextBox12.Clear();
                    booking1TextBox13.Clear();
                    booking1CheckBox1.Checked = false;
                    booking1CheckBox2.Checked = false;
                    booking1Button1.Enabled = false;
                    booking1ActionButton.Enabled = false;
                    booking1ActionButton.Text = "";
                    booking1Button2.Enabled = false;
                    booking1Button3.Enabled = false;
                    booking1Button4.Enabled = false;
                    booking1Button5.Enabled = false;
                    booking1Button6.Enabled = false;
                    booking1Indicator.Visible = false;
                    booking1Label.Text = null;
                    booking1Panel.Enabled = false;
                    // Gainsboro together with the disabled panel shows that the slot holds myOutBooking
                    // booking.
                    booking1Panel.BackColor = Color.Gainsboro;
                    // Unlike the other cases, panel 1 leaves the visibility of its label and first
                    // text box as it was.
                    break;

                case 1:
                    booking2TextBox1.Clear(); booking2TextBox2.Clear();
                    booking2TextBox3.Clear(); booking2TextBox4.Clear();
                    booking2TextBox5.Clear(); booking2TextBox6.Clear();
                    booking2TextBox7.Clear(); booking2TextBox8.Clear();
                    booking2TextBox9.Clear(); booking2TextBox10.Clear();
                    booking2TextBox11.Clear(); booking2TextBox12.Clear();
                    booking2TextBox13.Clear();
                    booking2CheckBox1.Checked = false;
                    booking2CheckBox2.Checked = false;
                    booking2Button1.Enabled = false;
                    booking2ActionButton.Enabled = false;
                    booking2ActionButton.Text = "";
                    booking2Button2.Enabled = false;
                    booking2Button3.Enabled = false;
                    booking2Button4.Enabled = false;
                    booking2Button5.Enabled = false;
                    booking2Button6.Enabled = false;
                    booking2Indicator.Visible = false;
                    booking2Label.Text = null;
                    booking2Panel.Enabled = false;
                    booking2Panel.BackColor = Color.Gainsboro;
                    // Panels 2 to 4 also hide the label and show the first text box again, undoing
                    // any swap between the two.
                    booking2Label.Visible = false;
                    booking2TextBox1.Visible = true;
                    break;

                case 2:
                    booking3TextBox1.Clear(); booking3TextBox2.Clear();
                    booking3TextBox3.Clear(); booking3TextBox4.Clear();
                    booking3TextBox5.Clear(); booking3TextBox6.Clear();
                    booking3TextBox7.Clear(); booking3TextBox8.Clear();
                    booking3TextBox9.Clear(); booking3TextBox10.Clear();
                    booking3TextBox11.Clear(); booking3TextBox12.Clear();
                    booking3TextBox13.Clear();
                    booking3CheckBox1.Checked = false;
                    booking3CheckBox2.Checked = false;
                    booking3Button1.Enabled = false;
                    booking3ActionButton.Enabled = false;
                    booking3ActionButton.Text = "";
                    booking3Button2.Enabled = false;
                    booking3Button3.Enabled = false;
                    booking3Button4.Enabled = false;
                    booking3Button5.Enabled = false;
                    booking3Button6.Enabled = false;
                    booking3Indicator.Visible = false;
                    booking3Label.Text = null;
                    booking3Panel.Enabled = false;
                    booking3Panel.BackColor = Color.Gainsboro;
                    booking3Label.Visible = false;
                    booking3TextBox1.Visible = true;
                    break;

                case 3:
                    booking4TextBox1.Clear(); booking4TextBox2.Clear();
                    booking4TextBox3.Clear(); booking4TextBox4.Clear();
                    booking4TextBox5.Clear(); booking4TextBox6.Clear();
                    booking4TextBox7.Clear(); booking4TextBox8.Clear();
                    booking4TextBox9.Clear(); booking4TextBox10.Clear();
                    booking4TextBox11.Clear(); booking4TextBox12.Clear();
                    booking4TextBox13.Clear();
                    booking4CheckBox1.Checked = false;
                    booking4CheckBox2.Checked = false;
                    booking4Button1.Enabled = false;
                    booking4ActionButton.Enabled = false;
                    booking4ActionButton.Text = "";
                    booking4Button2.Enabled = false;
                    booking4Button3.Enabled = false;
                    booking4Button4.Enabled = false;
                    booking4Button5.Enabled = false;
                    booking4Button6.Enabled = false;
                    booking4Indicator.Visible = false;
                    booking4Label.Text = null;
                    booking4Panel.Enabled = false;
                    booking4Panel.BackColor = Color.Gainsboro;
                    booking4Label.Visible = false;
                    booking4TextBox1.Visible = true;
                    break;
            }
        }   // End ClearBookingPanel()
        //----------------------------------------------------------

        //----------------------------------------------------------
        // Synchronise the form with a booking selected elsewhere
        //----------------------------------------------------------
        public void UpdateFormWithExternalBookingSelection()
        {
            // The selection handler is called directly with empty EventArgs, so the form reloads
            // for whatever index the list box holds now.
            bookingIDScrollEventListBox_SelectedIndexChanged(this, new EventArgs());
            int selectedIndex = bookingIDScrollEventListBox.SelectedIndex;

            // Only a selection past index 3 scrolls the columns. Indexes 0 to 3 leave the scroll
            // position as it is.
            if (selectedIndex > 3)
            {
                // TopIndex = index - 2 keeps two rows above the selection in view. Example: index
                // 7 sets TopIndex to 5, so the selected row is third from the top. All nine column
                // lists get the same value, so their rows stay side by side.
                bookingColumnListBox1.TopIndex = selectedIndex - 2;
                bookingColumnListBox2.TopIndex = selectedIndex - 2;
                bookingColumnListBox3.TopIndex = selectedIndex - 2;
                bookingColumnListBox4.TopIndex = selectedIndex - 2;
                bookingColumnListBox5.TopIndex = selectedIndex - 2;
                bookingColumnListBox6.TopIndex = selectedIndex - 2;
                bookingColumnListBox7.TopIndex = selectedIndex - 2;
                bookingColumnListBox8.TopIndex = selectedIndex - 2;
                bookingColumnListBox9.TopIndex = selectedIndex - 2;
            }
        }   // End UpdateFormWithExternalBookingSelection()
        //----------------------------------------------------------

        //----------------------------------------------------------
        // Check that the booking can be looked up in the database
        //----------------------------------------------------------
        private bool IsBookingInDatabase(BookingObject booking)
        {
            // A null booking returns false without touching the database.
            if (booking == null)
                return false;

            // A new data context is used rather than the form's dataContext. The lookup therefore
            // reads from the database instead of from the entities the shared context tracks.
            KMLinqSQLDataContext db = new KMLinqSQLDataContext();
            IQueryable<BookingObject> bookings = from b in db.BookingObjects select b;
            // ToList loads every booking row and the search runs in memory, so the cost grows with
            // the size of the table. The query and load sit outside the try, so an exception from
            // them leaves the method.
            List<BookingObject> bookingList = bookings.ToList();

            try
            {
                // Find returns null when no loaded row has the same BookingID, which gives false.
                if (bookingList.Find(b => b.BookingID == booking.BookingID) == null)
                    return false;
            }
            catch (Exception)
            {
                // Any exception thrown during the search is reported as the booking not being
                // found.
                return false;
            }

            return true;
        }   // End IsBookingInDatabase()
        //----------------------------------------------------------
    }
}
