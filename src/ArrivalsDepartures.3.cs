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
        /// Empties every list box so rows from an earlier load are not shown next to new ones.
        /// </summary>
        private void ClearListBoxData()
        {
            cyw.Items.Clear();
            cyo.Items.Clear();
            cym.Items.Clear();
            cyl.Items.Clear();
            cyu.Items.Clear();
            cyv.Items.Clear();
            cyt.Items.Clear();
            cyp.Items.Clear();
            cyj.Items.Clear();
            czi.Items.Clear();
            ႰႰ.Items.Clear();
            ႰႨ.Items.Clear();
            czb.Items.Clear();
            ႰႣ.Items.Clear();
            ႰႷ.Items.Clear();
            czh.Items.Clear();
            ႰႤ.Items.Clear();
            cza.Items.Clear();
        }

        private void LoadCombos()
        {
            cxi.Items.Clear();
            // Items are added in the order the status values are listed here, which is the order
            // shown to the user.
            cxi.Items.Add(BookingStatus.Booked.ToString());
            cxi.Items.Add(BookingStatus.Confirmed.ToString());
            cxi.Items.Add(BookingStatus.Current.ToString());
            cxi.Items.Add(BookingStatus.Complete.ToString());
        }

        private void LoadSelectedOrderInformation()
        {
            // With no booking selected the form keeps whatever state it already has, since even
            // the reset is skipped.
            if (czo == null) {
                return;
            }
            // Resetting first clears fields and disables controls so nothing from the previously
            // selected booking survives; the rest of this method re-enables only what applies.
            ResetForm();
            cxj.Text = czo.BookingID.ToString();
            cxj.Enabled = true;
            cxk.Text = czo.Animal.AnimalName.ToString();
            cxk.Enabled = true;
            cxl.Text = czo.Animal.AnimalType;
            cxl.Enabled = true;
            cxp.Enabled = true;
            // When the chosen date is not today, the status, notes, contact and counts are left at
            // their reset values, the counts are not queried and only the identity fields are
            // filled in.
            if (cyg.Value.Date != DateTime.Now.Date) {
                cxp.Font = new Font(cxr.Font, FontStyle.Bold);
                cxt.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818185854, 8);
                cxu.Text = NetworkWizard.Ⴜ(882814684, 3);
                ႨႰ.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200443226, 1);
                return;
            }
            cxi.Text = czo.Status.ToString();
            cxi.Enabled = true;
            cxy.Text = czo.Notes;
            cyc.Text = czo.EmergencyContactNo;
            cxr.Enabled = true;
            cxv.Enabled = true;

            int taskCount = 0;
            IQueryable<TaskObject> taskQuery = from taskObject in czz.TaskObjects
                                               select taskObject;
            // All task rows are loaded and filtered in memory by comparing each row's booking to
            // the selected one; with a single data context this relies on both being the same
            // tracked entity instance.
            List<TaskObject> tasks = taskQuery.ToList();
            for (int index = 0; index < tasks.Count; index++) {
                if (tasks[index].BookingObject == czo) {
                    taskCount++;
                }
            }
            cxt.Text = MaintenanceSchedule.ႤႳ(260612180, 7) + taskCount.ToString() + NetworkWizard.Ⴜ(882813348, 8);
            cxt.Enabled = true;

            int medicationCount = 0;
            IQueryable<MedicationRecordObject> medicationQuery = from medicationRecordObject in czz.MedicationRecordObjects
                                                                 select medicationRecordObject;
            List<MedicationRecordObject> medications = medicationQuery.ToList();
            for (int index = 0; index < medications.Count; index++) {
                if (medications[index].BookingObject == czo) {
                    medicationCount++;
                }
            }
            cxu.Text = NetworkWizard.Ⴜ(882814367, 7) + medicationCount.ToString() + NetworkWizard.Ⴜ(882813354, 6);
            cxu.Enabled = true;

            int incidentCount = 0;
            IQueryable<Incident> incidentQuery = from incident in czz.Incidents
                                                 select incident;
            List<Incident> incidents = incidentQuery.ToList();
            for (int index = 0; index < incidents.Count; index++) {
                if (incidents[index].BookingObject == czo) {
                    incidentCount++;
                }
            }
            ႨႰ.Text = KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886229685, 0) + incidentCount.ToString() + NetworkWizard.Ⴜ(882813355, 7);
            ႨႰ.Enabled = true;

            // With security on, the staff field shows the logged-in user instead of the code
            // stored on the booking.
            if (Global.Security) {
                cyd.Text = Global.LoggedInUser.UserName;
            }
            else {
                cyd.Text = czo.StaffCode;
            }
            // This control stays disabled even for a selected booking, matching the reset state.
            cxq.Enabled = false;
            cxq.ForeColor = Color.DarkSlateGray;
        }

        private void ResetForm()
        {
            cxj.Text = BookingPopUp.ႰႳ(180393331, 3);
            cxj.Enabled = false;
            cxk.Text = BookingPopUp.ႰႳ(180393331, 3);
            cxk.Enabled = false;
            cxl.Text = BookingPopUp.ႰႳ(180393335, 7);
            cyd.Text = BookingPopUp.ႰႳ(180393335, 7);
            cxl.Enabled = false;
            cxi.Text = null;
            cxi.Enabled = false;
            cxp.Enabled = false;
            cxr.Enabled = false;
            cxt.Enabled = false;
            cxu.Enabled = false;
            ႨႰ.Enabled = false;
            cxv.Enabled = false;
            cxq.Enabled = false;
            cxq.ForeColor = Color.DarkSlateGray;
            cxe.Visible = false;
            cxf.Visible = false;
            ႨႭ.Enabled = false;
            ႨႣ.Visible = false;
            cxt.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818185843, 5);
            cxu.Text = NetworkWizard.Ⴜ(882814680, 7);
            ႨႰ.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200443229, 6);
            cxp.Font = new Font(cxr.Font, FontStyle.Regular);
        }

        private void LoadKennelsFromDatabase()
        {
            // This first list is replaced straight away by the query result.
            czp = new List<Kennel>();
            IQueryable<Kennel> kennelQuery = from Kennel kennel in czz.Kennels
                                             select kennel;
            czp = kennelQuery.ToList();
        }

        /// <summary>
        /// Handles the return from a servant form; any other result reloads this form with the same
        /// booking selected.
        /// </summary>
        private void ServantFormCallBack(ServantFormTypes availableForm, Boolean resetForm, int bookingID, String businessname, List<ReturnObject> callBackArgs)
        {
            // A home-button request or a lost database connection closes this form and passes
            // control back home instead of reloading.
            if (availableForm == ServantFormTypes.HomeButton || !StaticMethods.CheckDatabaseConnection(false)) {
                base.Dispose();
                czk(ServantFormTypes.HomeButton, false, 0, BookingPopUp.ႰႳ(180393329, 1), null);
                return;
            }
            LoadForm();
        }

        private void LoadForm()
        {
            // The form is moved off-screen while it reloads so the user does not see lists and
            // fields being rebuilt; it is placed at the parent's child-form position once loading
            // ends.
            Location = new Point(0, -1000);
            if (czo != null) {
                // The selected booking's ID is kept so it can be found again after the data
                // context and lists are rebuilt.
                czy = czo.BookingID;
            }
            // A fresh data context discards cached entities, so values changed by a callback form
            // are re-read.
            czz = new KMLinqSQLDataContext();
            LoadCombos();
            ႷႼ(this, new EventArgs());
            // Zero or less means there is no booking to restore.
            if (czy > 0) {
                try {
                    if (daa) {
                        czo = czm.Find(x => x.BookingID == czy);
                        // The lookup returns null when the booking is no longer in the list, so
                        // the selection is only restored if it is still present.
                        if (czm.Contains(czo)) {
                            cyw.SelectedIndex = czm.IndexOf(czo);
                            // Raising the scroll handler keeps the linked list boxes aligned with
                            // the newly selected row.
                            arrBookingIDScrollEventListBox_Scroll(this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(cyw.TopIndex, true));
                        }
                    }
                    else {
                        czo = czn.Find(x => x.BookingID == czy);
                        if (czn.Contains(czo)) {
                            czi.SelectedIndex = czn.IndexOf(czo);
                            depBookingIDscrollEventListBox_Scroll(this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(czi.TopIndex, true));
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
