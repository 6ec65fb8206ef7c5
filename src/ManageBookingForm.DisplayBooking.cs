/*
 * Fills ManageBookingForm's booking detail controls from one BookingObject, decides which actions
 * stay enabled, and may hand control to a TaskPanel. DisplayBooking takes kennel details from
 * kennelList and formats the booking's dates and day count. It also counts the tasks, medication
 * records and incidents in the shared context oe that point to the booking. ReturnToTaskPanel uses
 * the form's nr and im_loadBookingID fields to choose between prompting, opening a TaskPanel on
 * the same oe, or calling openMedicationsOrChargeForm(). Exceptions raised while prompting or
 * building the panel end in ToolTipLoader() instead of propagating.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

using KennelMaster.KMDataSetTableAdapters;

namespace KennelMaster
{
    public partial class ManageBookingForm : Form
    {
        /// <summary>
        /// Reads the nullable EditDate, DayCare, Shared and Linked through .Value, so each must
        /// hold a value. Otherwise InvalidOperationException is thrown partway through, leaving
        /// some controls filled and others not.
        /// </summary>
        private void DisplayBooking(BookingObject booking)
        {
            // Both texts start from fixed defaults. A booking with KennelID 0 keeps the default
            // size but gets a different reference text in the else branch.
            string kennelRef = BookingPopUp.ႰႳ(180393328, 0), kennelSize = BookingPopUp.ႰႳ(180393336, 8);

            if (booking.KennelID != 0)
            {
                // Both lookups assume kennelList holds a kennel with this KennelID. Find returns null when
                // none matches, and reading a property from that null throws.
                kennelRef = kennelList.Find(kennel => kennel.KennelID == booking.KennelID).KennelRef;
                kennelSize = kennelList.Find(kennel => kennel.KennelID == booking.KennelID).Size;
            }
            else
            {
                kennelRef = KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886229849, 2);
            }

            lf.Text = booking.Animal.AnimalName;
            lj.Text = booking.Animal.AnimalType;
            lm.Text = booking.BookingID.ToString();
            mp.Text = booking.StaffCode;
            // The dates are copied into locals because Ⴄ takes its DateTime by ref, and C# cannot
            // pass a property by ref.
            DateTime editDate = booking.EditDate.Value;
            mo.Text = KennelMaster.KMDataSetTableAdapters.TitleTableAdapter.Ⴄ(ref editDate, 180, 189);

            DateTime dateIn = booking.DateIn;
            DateTime dateOut = booking.DateOut;
            lo.Text = KennelMaster.KMDataSetTableAdapters.TitleTableAdapter.Ⴄ(ref dateIn, 120, 113);
            lq.Text = KennelMaster.KMDataSetTableAdapters.TitleTableAdapter.Ⴄ(ref dateOut, 378, 371);

            // Each time label shows the formatted DateTime only when this test on the time-of-day
            // string passes. Otherwise it shows a fixed text. The in and out dates are tested
            // independently, so one label can show a time while the other does not.
            if (FindAnimalDialog.ႰႰ(dateIn.TimeOfDay.ToString(), ManageKennelsDialog.ႰႣ(1754882554, 6), 936, 1003))
            {
                lp.Text = dateIn.ToString(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653669050, 4));
            }
            else
            {
                lp.Text = BookingPopUp.ႰႳ(180393335, 7);
            }

            if (FindAnimalDialog.ႰႰ(dateOut.TimeOfDay.ToString(), ManageKennelsDialog.ႰႣ(1754882559, 3), 40, 107))
            {
                ll.Text = dateOut.ToString(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653669050, 4));
            }
            else
            {
                ll.Text = BookingPopUp.ႰႳ(180393330, 2);
            }

            // With per-24-hour charging on a non-day-care booking, NoDays is shown unrounded.
            // Otherwise it is rounded to a whole number with halves going up, so 2.5 shows as 3
            // and 1.4 as 1.
            if (Global.Per24hrCharging && !booking.DayCare.Value)
            {
                lk.Text = booking.NoDays.ToString();
            }
            else
            {
                lk.Text = Math.Round(booking.NoDays.Value, 0, MidpointRounding.AwayFromZero).ToString();
            }

            ႷႼ.Text = booking.Notes;
            ႣႨ.Checked = booking.Shared.Value;
            lt.Checked = booking.DayCare.Value;
            lr.Text = FindClientDialog.ႣႤ(booking.Status, 829, 836);
            ln.Text = kennelRef;
            li.Text = kennelSize;

            // These three controls are enabled for every booking shown, whatever its status or
            // dates.
            ႣႷ.Enabled = true;
            ho.Enabled = true;
            hl.Enabled = true;

            // disableButton collects up to three checks in order, and once one sets it the later
            // ones are skipped. ႣႳ ends up enabled only if none of them fired.
            Boolean disableButton = false;

            // The date checks run only when myOutBooking kennel is assigned. The out-date check runs only if
            // the in-date check has not already disabled the button.
            if (booking.KennelID == 0)
            {
                DateTime bookedIn = booking.DateIn;
                // The booked-in date and the value from ReportsForm.ႠႰ both pass through ႭႠႠ
                // before AnimalTypesTableAdapter.Ⴃ compares them.
                DateTime bookedInDay = BookingChargeForm.ႭႠႠ(ref bookedIn, 397, 428);
                DateTime now = ReportsForm.ႠႰ(279, 328);
                disableButton = KennelMaster.KMDataSetTableAdapters.AnimalTypesTableAdapter.Ⴃ(bookedInDay,
                    BookingChargeForm.ႭႠႠ(ref now, 634, 603), 648, 666);

                if (!disableButton)
                {
                    DateTime bookedOut = booking.DateOut;
                    DateTime bookedOutDay = BookingChargeForm.ႭႠႠ(ref bookedOut, 581, 612);
                    // now is fetched again instead of reusing the earlier value, so the out-date
                    // comparison uses a fresh reading.
                    now = ReportsForm.ႠႰ(453, 410);
                    disableButton = KennelMaster.KMDataSetTableAdapters.AnimalTypesTableAdapter.Ⴃ(bookedOutDay,
                        BookingChargeForm.ႭႠႠ(ref now, 551, 518), 105, 122);
                }
            }

            if (!disableButton)
            {
                // This check reads back lr, which already holds the text derived from
                // booking.Status. It must therefore stay after lr is assigned.
                disableButton = ManageAnimalTypePeakPeriodDialog.ႤႰ(global::Ⴀ.Ⴀ.Ⴗ(lr, 444, 486),
                    MaintenanceSchedule.ႤႳ(260612190, 2), 106, 37);
            }

            ႣႳ.Enabled = !disableButton;

            lu.Enabled = true;

            Int32 count = 0;

            // ToList loads every task in oe into memory. The loop then counts those whose
            // BookingObject is == booking, so the count depends on that comparison rather than on
            // a filtered query.
            IQueryable<TaskObject> taskQuery = (from task in oe.TaskObjects select task);


            List<TaskObject> tasks = taskQuery.ToList<TaskObject>();

            for (int i = 0; i < tasks.Count; i++)
            {
                if (tasks[i].BookingObject == booking)
                {
                    count++;
                }
            }
            // The count sits between two fixed texts and is written even when it is 0. With 3
            // matching tasks, the label reads prefix + "3" + suffix.
            ႣႭ.Text = KennelMaster.KMDataSetTableAdapters.VacTypesTableAdapter.Ⴃ(MaintenanceSchedule.ႤႳ(260612180, 7),
                count.ToString(), NetworkWizard.Ⴜ(882813355, 7), 931, 972);
            ႣႭ.Enabled = true;

            // count is reset before each tally so the task, medication and incident figures do not
            // add up across labels.
            count = 0;

            IQueryable<MedicationRecordObject> medicationQuery = (from record in oe.MedicationRecordObjects select record);


            // Same pattern as the tasks: every medication record is loaded, then only those
            // pointing to booking are counted.
            List<MedicationRecordObject> medicationRecords = medicationQuery.ToList<MedicationRecordObject>();

            for (int j = 0; j < medicationRecords.Count; j++)
            {
                if (medicationRecords[j].BookingObject == booking)
                {
                    count++;
                }
            }

            lv.Text = NetworkWizard.Ⴜ(882814362, 2) + count.ToString() + NetworkWizard.Ⴜ(882813352, 4);

            lv.Enabled = true;

            count = 0;

            IQueryable<Incident> incidentQuery = (from incident in oe.Incidents select incident);


            // Incidents are counted the same way, and the total goes into mu between two fixed
            // texts.
            List<Incident> incidents = incidentQuery.ToList<Incident>();

            for (int n = 0; n < incidents.Count; n++)
            {
                if (incidents[n].BookingObject == booking)
                {
                    count++;
                }
            }

            mu.Text = KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886229682, 7) + count.ToString() + NetworkWizard.Ⴜ(882813358, 2);
            mu.Enabled = true;

            lh.Enabled = true;
            lh.Text = NetworkWizard.Ⴜ(882814371, 2);

            le.Enabled = true;
            le.BackColor = Color.FromArgb(216, 216, 191);

            // Linked only chooses which fixed text ႤႼ shows. Its visibility is set the same way in
            // both cases.
            if (booking.Linked.Value)
            {
                ႤႼ.Text = ManageKennelsDialog.ႰႣ(1754882505, 0);
            }
            else
            {
                ႤႼ.Text = KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102294616, 3);
            }
            // The visibility changes come last, after every label has been filled.
            ႤႼ.Visible = true;
            lg.Visible = false;
            lf.Visible = true;

            return;
        }

        /// <summary>
        /// Asks whether to leave before opening a TaskPanel. When nr is false and im_loadBookingID is 0, it
        /// returns without asking.
        /// </summary>
        private void ReturnToTaskPanel()
        {
            // The local is named after the enum type, so the comparisons below spell out
            // System.Windows.Forms.DialogResult.Yes to reach the enum value.
            DialogResult DialogResult;

            // With nr set, the prompt is always shown, whatever im_loadBookingID holds.
            if (nr == true)
            {
                try
                {
                    // Any exception from the prompt or from building the panel is swallowed, and
                    // the form falls back to ToolTipLoader().
                    DialogResult =
                    KennelMaster.KMDataSetTableAdapters.ClientAccountPaymentsTableAdapter.Ⴈ(
                                    KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653669066, 1),
                                    ManageKennelsDialog.ႰႣ(1754882527, 7),
                                    MessageBoxButtons.YesNo,
                                    MessageBoxIcon.Question, 757, 737);
                    if (DialogResult == System.Windows.Forms.DialogResult.Yes)
                    {
                        // The new panel shares oe, im_loadBookingID and nr with this form, so it sees the same
                        // unsaved changes.
                        myTaskPanel = new TaskPanel(this, new CloseServantFormCallBackDelegate(CloseFormWithPassback), oe, im_loadBookingID, nr, 1);
                        // The same ChildScaleFactor is passed for width and height, so the panel
                        // keeps its proportions.
                        KennelMaster.KMDataSetTableAdapters.TaskTypesTableAdapter.Ⴃ(myTaskPanel,
                                        new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor), 684, 720);
                        Point parentLocation = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 215, 242);
                        // ChildFormXCoord + 40 is added to a value taken from the parent's
                        // location, and ChildFormYCoord + 40 is added the same way for the
                        // vertical position. This offsets the panel from the parent.
                        int left = MailoutWizard.Ⴜ(ref parentLocation, 87, 126) + Global.AppParentForm.ChildFormXCoord + 40;
                        parentLocation = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 241, 212);
                        global::Ⴀ.Ⴄ.apz(myTaskPanel,
                                    new Point(left,
                                              PictureBoxZone.Ⴓ(ref parentLocation, 409, 395) + Global.AppParentForm.ChildFormYCoord + 40),
                                    653, 676);
                        KennelMaster.KMDataSetTableAdapters.VacTypesTableAdapter.ႷႳ(myTaskPanel, Global.AppParentForm, 350, 341);
                        SystemSetupDialog.ႤႰ(this, false, 326, 366);
                    }
                    else if (im_loadBookingID != 0)
                    {
                        // Answering No with im_loadBookingID set calls openMedicationsOrChargeForm() without trimming the task list,
                        // unlike the branch without nr.
                        openMedicationsOrChargeForm();
                    }
                }
                catch (Exception)
                {
                    ToolTipLoader();
                }
            }
            else
            {
                // Without nr, the prompt is shown only when im_loadBookingID is non-zero.
                if (im_loadBookingID != 0)
                {
                    try
                    {
                        DialogResult =
                        KennelMaster.KMDataSetTableAdapters.ClientAccountPaymentsTableAdapter.Ⴈ(
                                        MaintenanceSchedule.ႤႳ(260612171, 2),
                                        ManageKennelsDialog.ႰႣ(1754882523, 3),
                                        MessageBoxButtons.YesNo,
                                        MessageBoxIcon.Question, 1012, 992);
                        if (DialogResult == System.Windows.Forms.DialogResult.Yes)
                        {
                            // Built with the same arguments as in the nr branch, so both paths
                            // hand the panel the same context and booking ID.
                            myTaskPanel = new TaskPanel(this, new CloseServantFormCallBackDelegate(CloseFormWithPassback), oe, im_loadBookingID, nr, 1);
                            KennelMaster.KMDataSetTableAdapters.TaskTypesTableAdapter.Ⴃ(myTaskPanel,
                                new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor), 600, 548);
                            Point parentLocation = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 941, 904);
                            // The vertical position comes straight from the parent's Location.Y. A
                            // parent at Y 100 with ChildFormYCoord 50 places the panel at Y 190.
                            myTaskPanel.Location = new Point(MailoutWizard.Ⴜ(ref parentLocation, 621, 580) + Global.AppParentForm.ChildFormXCoord + 40,
                                Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40);
                            myTaskPanel.Show(Global.AppParentForm);
                            // This form is disabled while the panel is open. The panel was given
                            // CloseFormWithPassback as its close callback.
                            this.Enabled = false;
                        }
                        else
                        {
                            // Answering No trims the booking's task list in oe before openMedicationsOrChargeForm() runs.
                            StaticMethods.TrimBookingsTaskList(oe, im_loadBookingID);
                            openMedicationsOrChargeForm();
                        }
                    }
                    catch (Exception)
                    {
                        // Same fallback as the nr branch: a failure in the prompt, the trim or the
                        // panel setup ends here.
                        ToolTipLoader();
                    }
                }
            }
            return;
        }
    }
}
