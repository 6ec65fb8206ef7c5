using System;
using System.Windows.Forms;
using KennelMaster.KMDataSetTableAdapters;

using System.Drawing;
using System.Data.Linq;

namespace KennelMaster
{
    public partial class TaskPanel : Form
    {
        bool Validation()
        {
            foreach (TaskObject tob in aut)
            {
                // One task outside the stay is enough to ask the user once; the loop stops at the
                // first such task whatever the answer is.
                if (tob.StartDate.Date > auw.DateOut.Date ||
                    tob.StartDate.Date < auw.DateIn.Date ||
                    (tob.EndDate.HasValue && tob.EndDate.Value.Date < auw.DateIn.Date) ||
                    (tob.EndDate.HasValue && tob.EndDate.Value.Date > auw.DateOut.Date)
                    )
                {
                    DialogResult dr = MessageBox.Show("One or more task dates are outside the booking range.  These tasks will not be allocated.  Save anyway?", "Kennel Master", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);

                    // OK saves every task, in range or not; Cancel stops btnOk_Click before
                    // anything is written.
                    if (dr == DialogResult.OK) return true;
                    else return false;
                }
            }

            return true;
        }

        void CalcOccurrence() // Calculates the number of times a task will occur inclusive of start and end dates
        {
            // The count includes both the start and end dates. The picker values are passed in,
            // not the dates stored on auv.
            int occ = StaticMethods.CalculateTaskOccurence(auv, atq.Value, aub.Value);

            auv.Occurrences = occ;
            ႳႥ.Text = occ.ToString();

            // The charge is the count times the unit price, so 5 occurrences at 2.50 give 12.50.
            auv.Charge = auv.Occurrences * auv.UnitCharge;
            aui.Text = auv.Charge.ToString();
        }
        
        private void s_Scroll(object sender, ScrollEventListBox.ScrollEventListBoxScrollArgs e)
        {
            // With the owner-drawn listboxes, they'll each require a different
            // offset.  Just do the try-catch for good measure.
            try
            {
                // Each listbox is set to the same top row so the columns scroll together. The
                // catch ignores a failure on any one of them.
                StaticMethods.Listbox_Sync(asw, e.Top);
                StaticMethods.Listbox_Sync(asy, e.Top);
                StaticMethods.Listbox_Sync(aua, e.Top);
                StaticMethods.Listbox_Sync(ata, e.Top);
                auh.TopIndex = e.Top;
            }
            catch (Exception)
            {
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                if (!this.Validation())
                    return;

                if (StaticMethods.CheckDatabaseConnection(false))
                {
                    try
                    {
                        // Assigning the charges to the booking must happen before SubmitChanges so
                        // the change is part of the same submit.
                        auw.TaskCharges = avd;

                        ave.SubmitChanges(ConflictMode.ContinueOnConflict);
                    }
                    catch (ChangeConflictException)
                    {
                        // SubmitChanges threw on at least one conflict; KeepChanges keeps this
                        // form's edits and takes database values only for members this form did
                        // not change.
                        foreach (ObjectChangeConflict cc in ave.ChangeConflicts)
                        {
                            try
                            {
                                cc.Resolve(RefreshMode.KeepChanges);
                            }
                            catch (InvalidOperationException)
                            {
                            }
                        }

                        // The retry stops at the first conflict, so a second failure is caught
                        // here and the task charges are not saved on this pass.
                        try
                        {
                            ave.SubmitChanges(ConflictMode.FailOnFirstConflict);
                        }
                        catch (Exception)
                        {
                        }
                    }
                    catch (Exception)
                    {
                    }
                    try
                    {
                        // This runs even when the submit above failed, because each catch block
                        // lets the flow continue.
                        StaticMethods.TrimBookingsTaskList(ave, auw.BookingID);
                    }
                    catch (Exception)
                    {
                    }
                }

                // The servant form is notified before this panel is disposed.
                aus(ServantFormTypes.TaskPanel, auy, avb, BookingPopUp.ႰႳ(180393333, 5), null);

                // Pending window messages are handled before Dispose.
                Application.DoEvents();
                this.Dispose();

            }
            catch (Exception)
            {
            }
        }

        private void frmTask_Load(object sender, EventArgs e)
        {
            atp.Fill(atn.Frequency);
        }

        private void Init_AddNewTasksToBookings(object sender, EventArgs e)
        {
            try
            {
                // Clear data and start anew
                auv = new TaskObject();

                // A fresh TaskObject begins at zero count and zero charge until CalcOccurrence
                // runs.
                auv.Occurrences = 0;
                auv.UnitCharge = 0.00M;
                auv.Charge = 0.00M;

                atd.Visible = true;
                aty.Visible = false;
                Ⴈ();
                Ⴐ();

                // set up the rest of the form
                atf.Enabled = false;
                ate.Enabled = false;
                atd.Enabled = true;
                atb.Enabled = true;
                atb.ReadOnly = false;
                atc.Enabled = true;
                atq.Enabled = true;
                aub.Enabled = true;
                auo.Enabled = true;
                atl.SelectedItem = null;
                auq.Enabled = true;

                atd.Focus();

                // auz set to true means the next Add inserts a new task rather than updating auv.
                auz = true;
                if (auw != null)
                {
                    // The new task's dates default to the whole stay, so they start out inside the
                    // range that btnAddTask_Click checks.
                    this.atq.Value = this.auw.DateIn;
                    this.aub.Value = this.auw.DateOut;
                    this.atc.Text = ChargeObjectsTableAdapter.ႨႥ(653671249, 4);
                }

                atf.Enabled = false;
                atf.ForeColor = Color.DarkSlateGray;
            }
            catch (Exception)
            {
            }
        }

        private void btnAddTask_Click(object sender, EventArgs e)
        {
            try
            {
                if (!StaticMethods.CheckDatabaseConnection(false)) return;

                // In add mode, a task name that matches this fixed text is refused.
                if (auz && atd.Text == BookingPopUp.ႰႳ(180393333, 5))
                {
                    MessageBox.Show(MaintenanceSchedule.ႤႳ(260626479, 0), VetDetailsTableAdapter.Ⴈ(886230492, 5), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                // The dates are compared by Date, so the time of day in the pickers never affects
                // these checks.
                if (atq.Value.Date > aub.Value.Date)
                {
                    MessageBox.Show(AnimalChargesTableAdapter.Ⴈ(1102288518, 8), VetDetailsTableAdapter.Ⴈ(886230491, 2), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                // This check and the next read auw with no null test, so a booking must already be
                // set.
                if (atq.Value.Date < auw.DateIn.Date)
                {
                    MessageBox.Show(MaintenanceSchedule.ႤႳ(260626456, 8), VetDetailsTableAdapter.Ⴈ(886230489, 0), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                if (aub.Value.Date > auw.DateOut.Date)
                {
                    MessageBox.Show(NetworkWizard.Ⴜ(882804811, 4), VetDetailsTableAdapter.Ⴈ(886230495, 6), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                try
                {
                    if (auz)
                    {
                        // Enter a new task into the database
                        TaskObject newTask = auv;
                        newTask.BookingID = auw.BookingID;
                        newTask.StartDate = atq.Value.Date;
                        newTask.EndDate = aub.Value.Date;
                        newTask.TaskName = atd.Text;
                        newTask.Freq = atc.Text;

                        if (auo.Checked)
                            newTask.Time = aup.Value.ToString(ChargeObjectsTableAdapter.ႨႥ(653669049, 7));
                        else
                            newTask.Time = BookingPopUp.ႰႳ(180393328, 0);

                        if (atb.Text != BookingPopUp.ႰႳ(180393330, 2))
                            newTask.Notes = atb.Text;

                        ave.TaskObjects.InsertOnSubmit(newTask);
                        // After the insert is queued, the panel switches to update mode, so a
                        // second click edits this same task and does not insert it again.
                        auz = false;
                    }
                    else
                    {
                        // Update the existing task
                        if (auo.Checked)
                            auv.Time = aup.Value.ToString(ChargeObjectsTableAdapter.ႨႥ(653669052, 2));
                        else
                            auv.Time = BookingPopUp.ႰႳ(180393328, 0);

                        if (atb.Text != BookingPopUp.ႰႳ(180393335, 7))
                            auv.Notes = atb.Text;
                    }

                    // Both insert and update go through this one submit, which collects every
                    // conflict before throwing.
                    ave.SubmitChanges(ConflictMode.ContinueOnConflict);
                }
                catch (ChangeConflictException)
                {
                    foreach (ObjectChangeConflict occ in ave.ChangeConflicts)
                    {
                        try
                        {
                            // If one conflict cannot be resolved, the rest are skipped, and the
                            // panel is reset through Ⴍ and Ⴈ before returning.
                            occ.Resolve(RefreshMode.KeepChanges);
                        }
                        catch (InvalidOperationException)
                        {
                            MessageBox.Show(VetDetailsTableAdapter.Ⴈ(886221949, 5), VetDetailsTableAdapter.Ⴈ(886230489, 0), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            Ⴍ();
                            Ⴈ();
                            return;
                        }
                    }

                    try
                    {
                        ave.SubmitChanges(ConflictMode.FailOnFirstConflict);
                    }
                    catch (Exception)
                    {
                        MessageBox.Show(ManageKennelsDialog.ႰႣ(1754887829, 4), VetDetailsTableAdapter.Ⴈ(886230492, 5), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show(ManageKennelsDialog.ႰႣ(1754887829, 4), VetDetailsTableAdapter.Ⴈ(886230492, 5), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }

                // These calls run after a failed save too, because the general catch above shows a
                // message and does not return.
                Ⴍ();
                Ⴈ();
                this.Ⴐ();
            }
            catch (Exception)
            {
            }
        }
    }
}
