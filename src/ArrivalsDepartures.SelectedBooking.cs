/*
 * Shows the booking selected on the arrivals/departures form and rebuilds the form when it
 * reloads. LoadForm moves the form off-screen, creates a fresh data context, refills the status
 * choices and the pending lists through datePicker_ValueChanged, reselects the last booking by its
 * ID, and then moves the form back into place. ResetForm blanks and disables the fields and
 * buttons. LoadSelectedOrderInformation then enables only what suits the booking in czo, and
 * whether the picker date is today decides how much it enables. ServantFormCallBack either reloads
 * the form or disposes it when the user goes home or the database check fails.
 */
namespace KennelMaster
{
    #region Using directives

    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    #endregion

    public partial class ArrivalsDepartures : Form
    {
        #region Private Methods

        /// <summary>
        /// Empties the booking-ID list and all eight column lists in both the arrivals and the
        /// departures panes, so a refill starts with no rows.
        /// </summary>
        private void ClearListBoxData()
        {
            arrBookingIDScrollEventListBox.Items.Clear();
            arrColumn1ListBox.Items.Clear();
            arrColumn2ListBox.Items.Clear();
            arrColumn3ListBox.Items.Clear();
            arrColumn4ListBox.Items.Clear();
            arrColumn5ListBox.Items.Clear();
            arrColumn6ListBox.Items.Clear();
            arrColumn7ListBox.Items.Clear();
            arrColumn8ListBox.Items.Clear();
            depBookingIDscrollEventListBox.Items.Clear();
            depColumn1ListBox.Items.Clear();
            depColumn2ListBox.Items.Clear();
            depColumn3ListBox.Items.Clear();
            depColumn4ListBox.Items.Clear();
            depColumn5ListBox.Items.Clear();
            depColumn6ListBox.Items.Clear();
            depColumn7ListBox.Items.Clear();
            depColumn8ListBox.Items.Clear();
        }

        /// <summary>
        /// Clears the combo first so repeated loads don't duplicate entries, then adds the four
        /// status names in a fixed order: Booked, Confirmed, Current, Complete.
        /// </summary>
        private void LoadCombos()
        {
            optionComboBox.Items.Clear();
            optionComboBox.Items.Add(BookingStatus.Booked.ToString());
            optionComboBox.Items.Add(BookingStatus.Confirmed.ToString());
            optionComboBox.Items.Add(BookingStatus.Current.ToString());
            optionComboBox.Items.Add(BookingStatus.Complete.ToString());
        }

        private void LoadSelectedOrderInformation()
        {
            // With no booking in czo the method returns at once, so the form is not even reset.
            if (czo == null) {
                return;
            }
            // Resetting first means any control not set below stays blank and disabled.
            ResetForm();
            firstFieldTextBox.Text = czo.BookingID.ToString();
            firstFieldTextBox.Enabled = true;
            secondFieldTextBox.Text = czo.Animal.AnimalName.ToString();
            secondFieldTextBox.Enabled = true;
            thirdFieldTextBox.Text = czo.Animal.AnimalType;
            thirdFieldTextBox.Enabled = true;
            leftActionButton.Enabled = true;
            // For a date other than today, only the three identity fields and the left button
            // become active, and the left button is shown in bold. The three action buttons get
            // fixed captions with no counts and stay disabled from ResetForm, and status, notes
            // and contact stay blank.
            if (datePicker.Value.Date != DateTime.Now.Date) {
                leftActionButton.Font = new Font(rightActionButton.Font, FontStyle.Bold);
                firstActionButton.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818185854, 8);
                secondActionButton.Text = NetworkWizard.Ⴜ(882814684, 3);
                thirdActionButton.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200443226, 1);
                return;
            }
            optionComboBox.Text = czo.Status.ToString();
            optionComboBox.Enabled = true;
            popupBodyTextBox.Text = czo.Notes;
            popupTextBox.Text = czo.EmergencyContactNo;
            rightActionButton.Enabled = true;
            fourthActionButton.Enabled = true;

            // Loads every TaskObject and counts those whose BookingObject is == to czo. Medication
            // records and incidents below are counted the same way. The count goes between two
            // fixed caption pieces, so 3 matching tasks gives prefix + "3" + suffix.
            int taskCount = 0;
            IQueryable<TaskObject> taskQuery = from taskObject in dataContext.TaskObjects
                                               select taskObject;
            List<TaskObject> tasks = taskQuery.ToList();
            for (int index = 0; index < tasks.Count; index++) {
                if (tasks[index].BookingObject == czo) {
                    taskCount++;
                }
            }
            firstActionButton.Text = MaintenanceSchedule.ႤႳ(260612180, 7) + taskCount.ToString() + NetworkWizard.Ⴜ(882813348, 8);
            firstActionButton.Enabled = true;

            int medicationCount = 0;
            IQueryable<MedicationRecordObject> medicationQuery = from medicationRecordObject in dataContext.MedicationRecordObjects
                                                                 select medicationRecordObject;
            List<MedicationRecordObject> medications = medicationQuery.ToList();
            for (int index = 0; index < medications.Count; index++) {
                if (medications[index].BookingObject == czo) {
                    medicationCount++;
                }
            }
            secondActionButton.Text = NetworkWizard.Ⴜ(882814367, 7) + medicationCount.ToString() + NetworkWizard.Ⴜ(882813354, 6);
            secondActionButton.Enabled = true;

            int incidentCount = 0;
            IQueryable<Incident> incidentQuery = from incident in dataContext.Incidents
                                                 select incident;
            List<Incident> incidents = incidentQuery.ToList();
            for (int index = 0; index < incidents.Count; index++) {
                if (incidents[index].BookingObject == czo) {
                    incidentCount++;
                }
            }
            thirdActionButton.Text = KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886229685, 0) + incidentCount.ToString() + NetworkWizard.Ⴜ(882813355, 7);
            thirdActionButton.Enabled = true;

            // With Global.Security on, the reference box shows the logged-in user's name instead
            // of the staff code stored on the booking.
            if (Global.Security) {
                referenceTextBox.Text = Global.LoggedInUser.UserName;
            }
            else {
                referenceTextBox.Text = czo.StaffCode;
            }
            // The fifth button stays disabled and keeps the DarkSlateGray colour that ResetForm
            // also sets.
            fifthActionButton.Enabled = false;
            fifthActionButton.ForeColor = Color.DarkSlateGray;
        }

        /// <summary>
        /// Blanks and disables the identity fields and the status combo, disables every action
        /// button, and hides the three info labels. It also restores the default captions on the
        /// first three action buttons and sets the left button's font back to regular, which undoes
        /// the bold applied for dates other than today.
        /// </summary>
        private void ResetForm()
        {
            firstFieldTextBox.Text = BookingPopUp.ႰႳ(180393331, 3);
            firstFieldTextBox.Enabled = false;
            secondFieldTextBox.Text = BookingPopUp.ႰႳ(180393331, 3);
            secondFieldTextBox.Enabled = false;
            thirdFieldTextBox.Text = BookingPopUp.ႰႳ(180393335, 7);
            referenceTextBox.Text = BookingPopUp.ႰႳ(180393335, 7);
            thirdFieldTextBox.Enabled = false;
            optionComboBox.Text = null;
            optionComboBox.Enabled = false;
            leftActionButton.Enabled = false;
            rightActionButton.Enabled = false;
            firstActionButton.Enabled = false;
            secondActionButton.Enabled = false;
            thirdActionButton.Enabled = false;
            fourthActionButton.Enabled = false;
            fifthActionButton.Enabled = false;
            fifthActionButton.ForeColor = Color.DarkSlateGray;
            infoLabel.Visible = false;
            secondInfoLabel.Visible = false;
            arrivalsActionButton.Enabled = false;
            thirdInfoLabel.Visible = false;
            firstActionButton.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818185843, 5);
            secondActionButton.Text = NetworkWizard.Ⴜ(882814680, 7);
            thirdActionButton.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200443229, 6);
            leftActionButton.Font = new Font(rightActionButton.Font, FontStyle.Regular);
        }

        /// <summary>
        /// Replaces allKennels with a new list of every Kennel row read through the current
        /// dataContext.
        /// </summary>
        private void LoadKennelsFromDatabase()
        {
            allKennels = new List<Kennel>();
            IQueryable<Kennel> kennelQuery = from Kennel kennel in dataContext.Kennels
                                             select kennel;
            allKennels = kennelQuery.ToList();
        }

        /// <summary>
        /// When the home button was chosen or the database connection check fails, the form
        /// disposes itself and calls czk with HomeButton. In every other case it reloads through
        /// LoadForm, and bookingID, businessname and callBackArgs are not read.
        /// </summary>
        private void ServantFormCallBack(ServantFormTypes availableForm, Boolean resetForm, int bookingID, String businessname, List<ReturnObject> callBackArgs)
        {
            if (availableForm == ServantFormTypes.HomeButton || !StaticMethods.CheckDatabaseConnection(false)) {
                base.Dispose();
                czk(ServantFormTypes.HomeButton, false, 0, BookingPopUp.ႰႳ(180393329, 1), null);
                return;
            }
            LoadForm();
        }

        private void LoadForm()
        {
            // Moves the form off-screen while the lists are rebuilt, then back to the parent
            // form's child coordinates at the end.
            Location = new Point(0, -1000);
            // Saves the current booking's ID before the rebuild, because czo is looked up again in
            // the new lists.
            if (czo != null) {
                LastBookingID = czo.BookingID;
            }
            // The new data context yields new entity objects, which is why the reselection below
            // matches on BookingID instead of reusing the old object.
            dataContext = new KMLinqSQLDataContext();
            LoadCombos();
            // Calls the date handler directly so the pending lists are refilled for the date
            // already in the picker.
            datePicker_ValueChanged(this, new EventArgs());
            if (LastBookingID > 0) {
                try {
                    // daa decides whether the search runs on pendingArrivals or pendingDepartures.
                    // If no booking has the saved ID, Find leaves czo null and nothing is
                    // selected. If one matches, its index is selected and the matching scroll
                    // handler is called with the list's current TopIndex.
                    if (daa) {
                        czo = pendingArrivals.Find(x => x.BookingID == LastBookingID);
                        if (pendingArrivals.Contains(czo)) {
                            arrBookingIDScrollEventListBox.SelectedIndex = pendingArrivals.IndexOf(czo);
                            arrBookingIDScrollEventListBox_Scroll(this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(arrBookingIDScrollEventListBox.TopIndex, true));
                        }
                    }
                    else {
                        czo = pendingDepartures.Find(x => x.BookingID == LastBookingID);
                        if (pendingDepartures.Contains(czo)) {
                            depBookingIDscrollEventListBox.SelectedIndex = pendingDepartures.IndexOf(czo);
                            depBookingIDscrollEventListBox_Scroll(this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(depBookingIDscrollEventListBox.TopIndex, true));
                        }
                    }
                }
                catch (Exception) {
                }
            }
            Visible = true;
            Enabled = true;
            Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
        }

        #endregion
    }
}
