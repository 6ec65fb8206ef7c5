/*
 * Edits the tasks of one booking. It checks task dates against the booking's DateIn and DateOut,
 * works out occurrence counts and charges, keeps several list boxes scrolled together, and saves
 * through a LINQ to SQL data context. Init_AddNewTasksToBookings puts a fresh TaskObject in auv
 * and sets auz to true, so the next btnAddTask_Click inserts that object. After that, later clicks
 * update the same object. Both save paths first submit with ContinueOnConflict, resolve conflicts
 * with KeepChanges, then retry once with FailOnFirstConflict. btnOk_Click attaches avd to the
 * booking, saves, trims the booking's task list, then closes and disposes the panel.
 */
using System;
using System.Windows.Forms;
using KennelMaster.KMDataSetTableAdapters;

using System.Drawing;
using System.Data.Linq;

namespace KennelMaster
{
    public partial class TaskPanel : Form
    {
        /// <summary>
        /// Checks the tasks in aut one by one and stops at the first task dated outside the
        /// booking. The user's answer becomes the result: OK returns true and Cancel returns false.
        /// If every task fits, or aut is empty, the method returns true without asking.
        /// </summary>
        bool Validation()
        {
            foreach (TaskObject tob in aut)
            {
                // Only calendar dates are compared, so times of day are ignored. A task with no
                // EndDate is checked on its start date alone. Example: for a booking from the 3rd
                // to the 7th, a task starting on the 8th brings up the prompt.
                if (tob.StartDate.Date > booking.DateOut.Date ||
                    tob.StartDate.Date < booking.DateIn.Date ||
                    (tob.EndDate.HasValue && tob.EndDate.Value.Date < booking.DateIn.Date) ||
                    (tob.EndDate.HasValue && tob.EndDate.Value.Date > booking.DateOut.Date)
                    )
                {
                    DialogResult dr = MessageBox.Show("One or more task dates are outside the booking range.  These tasks will not be allocated.  Save anyway?", "Kennel Master", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);

                    if (dr == DialogResult.OK) return true;
                    else return false;
                }
            }

            return true;
        }

        void CalcOccurrence() // Calculates the number of times a task will occur inclusive of start and end dates
        {
            // Occurrences is set before Charge because the charge is computed from it. Example: 5
            // occurrences at a UnitCharge of 12.50 give a Charge of 62.50.
            int occ = StaticMethods.CalculateTaskOccurence(auv, dueDate.Value, finishBy.Value);

            auv.Occurrences = occ;
            ႳႥ.Text = occ.ToString();

            auv.Charge = auv.Occurrences * auv.UnitCharge;
            totalBox.Text = auv.Charge.ToString();
        }
        
        private void s_Scroll(object sender, ScrollEventListBox.ScrollEventListBoxScrollArgs e)
        {
            // With the owner-drawn listboxes, they'll each require a different
            // offset.  Just do the try-catch for good measure.
            try
            {
                // Each owner-drawn box is synced by the helper with the same top index, while
                // updateInvItem is set directly. All five calls share one try, so an exception
                // skips the calls after it.
                StaticMethods.Listbox_Sync(servantsListBox, e.Top);
                StaticMethods.Listbox_Sync(completedByListBox, e.Top);
                StaticMethods.Listbox_Sync(taskReasonsListBox, e.Top);
                StaticMethods.Listbox_Sync(assignedToListBox, e.Top);
                updateInvItem.TopIndex = e.Top;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Nothing is saved if Validation returns false. If the connection check fails, nothing is
        /// saved but the panel still closes. A failed save shows an error and returns before
        /// closing, so the user can try again.
        /// </summary>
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
                        // The charges are assigned before SubmitChanges so that they go into the
                        // same change set.
                        booking.TaskCharges = avd;

                        linqDataSource.SubmitChanges(ConflictMode.ContinueOnConflict);
                    }
                    catch (ChangeConflictException)
                    {
                        // A conflict that cannot be resolved is skipped, and the loop goes on to
                        // the rest.
                        foreach (ObjectChangeConflict cc in linqDataSource.ChangeConflicts)
                        {
                            try
                            {
                                cc.Resolve(RefreshMode.KeepChanges);
                            }
                            catch (InvalidOperationException)
                            {
                            }
                        }

                        // The retry stops at the first conflict; a second failure is reported
                        // like any other save error and the panel stays open.
                        try
                        {
                            linqDataSource.SubmitChanges(ConflictMode.FailOnFirstConflict);
                        }
                        catch (Exception)
                        {
                            MessageBox.Show(ManageKennelsDialog.ႰႣ(1754887829, 4), VetDetailsTableAdapter.Ⴈ(886230492, 5), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return;
                        }
                    }
                    catch (Exception)
                    {
                        MessageBox.Show(ManageKennelsDialog.ႰႣ(1754887829, 4), VetDetailsTableAdapter.Ⴈ(886230492, 5), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                    try
                    {
                        // Runs only once the charges are saved.
                        StaticMethods.TrimBookingsTaskList(linqDataSource, booking.BookingID);
                    }
                    catch (Exception)
                    {
                    }
                }

                // This runs whether or not the save branch ran, as long as no error return came
                // first.
                closeForm(ServantFormTypes.TaskPanel, auy, avb, BookingPopUp.ႰႳ(180393333, 5), null);

                // Messages already queued are handled before the form is disposed.
                Application.DoEvents();
                this.Dispose();

            }
            catch (Exception)
            {
            }
        }

        private void frmTask_Load(object sender, EventArgs e)
        {
            // The Frequency table is filled when the form loads.
            frequencyTableAdapter.Fill(kmDataSet.Frequency);
        }

        private void Init_AddNewTasksToBookings(object sender, EventArgs e)
        {
            try
            {
                // Clear data and start anew
                auv = new TaskObject();

                // A new task starts with zero occurrences and zero charges until CalcOccurrence
                // runs.
                auv.Occurrences = 0;
                auv.UnitCharge = 0.00M;
                auv.Charge = 0.00M;

                priorityComboBox.Visible = true;
                aty.Visible = false;
                TaskPanel_LoadInventoryItemsList();
                TaskPanel_EnableControls();

                // set up the rest of the form
                submitButton.Enabled = false;
                deleteButton.Enabled = false;
                priorityComboBox.Enabled = true;
                instructionsBox.Enabled = true;
                instructionsBox.ReadOnly = false;
                taskFrequencyComboBox.Enabled = true;
                dueDate.Enabled = true;
                finishBy.Enabled = true;
                needShipping.Enabled = true;
                taskListBox.SelectedItem = null;
                numberOfClients.Enabled = true;

                priorityComboBox.Focus();

                // A true auz sends the next btnAddTask_Click down the insert path.
                auz = true;
                if (booking != null)
                {
                    // The pickers default to the booking's own range, so the date checks in
                    // btnAddTask_Click pass unless the user changes them.
                    this.dueDate.Value = this.booking.DateIn;
                    this.finishBy.Value = this.booking.DateOut;
                    this.taskFrequencyComboBox.Text = ChargeObjectsTableAdapter.ႨႥ(653671249, 4);
                }

                submitButton.Enabled = false;
                submitButton.ForeColor = Color.DarkSlateGray;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The checks run in order, and the first one that fails shows a message and returns
        /// without saving. The lists are reloaded after any save attempt, whether it succeeded or
        /// not.
        /// </summary>
        private void btnAddTask_Click(object sender, EventArgs e)
        {
            try
            {
                if (!StaticMethods.CheckDatabaseConnection(false)) return;

                // Only while inserting, a task name equal to a fixed string is rejected.
                if (auz && priorityComboBox.Text == BookingPopUp.ႰႳ(180393333, 5))
                {
                    MessageBox.Show(MaintenanceSchedule.ႤႳ(260626479, 0), VetDetailsTableAdapter.Ⴈ(886230492, 5), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                // The start date must not be after the finish date, and equal dates are allowed.
                // Example: a due date of the 10th with a finish date of the 9th is rejected.
                if (dueDate.Value.Date > finishBy.Value.Date)
                {
                    MessageBox.Show(AnimalChargesTableAdapter.Ⴈ(1102288518, 8), VetDetailsTableAdapter.Ⴈ(886230491, 2), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                // This check and the next read booking with no null test, so a booking must already be
                // set.
                if (dueDate.Value.Date < booking.DateIn.Date)
                {
                    MessageBox.Show(MaintenanceSchedule.ႤႳ(260626456, 8), VetDetailsTableAdapter.Ⴈ(886230489, 0), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                if (finishBy.Value.Date > booking.DateOut.Date)
                {
                    MessageBox.Show(NetworkWizard.Ⴜ(882804811, 4), VetDetailsTableAdapter.Ⴈ(886230495, 6), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                try
                {
                    // The insert path uses every field on the form. The update path copies only
                    // Time and Notes to auv, so changes to dates, name or frequency made in the
                    // controls are not saved on that path.
                    if (auz)
                    {
                        // Enter a new task into the database
                        TaskObject newTask = auv;
                        newTask.BookingID = booking.BookingID;
                        newTask.StartDate = dueDate.Value.Date;
                        newTask.EndDate = finishBy.Value.Date;
                        newTask.TaskName = priorityComboBox.Text;
                        newTask.Freq = taskFrequencyComboBox.Text;

                        // When shipping is checked, Time holds the delivery date formatted as a
                        // string; otherwise it holds a fixed string.
                        if (needShipping.Checked)
                            newTask.Time = selectDeliveryDate.Value.ToString(ChargeObjectsTableAdapter.ႨႥ(653669049, 7));
                        else
                            newTask.Time = BookingPopUp.ႰႳ(180393328, 0);

                        // Notes is set only when the text differs from a fixed string. When the
                        // text equals that string, Notes keeps its previous value.
                        if (instructionsBox.Text != BookingPopUp.ႰႳ(180393330, 2))
                            newTask.Notes = instructionsBox.Text;

                        linqDataSource.TaskObjects.InsertOnSubmit(newTask);
                        // auz is cleared as soon as the insert is queued, before SubmitChanges. A
                        // later click therefore takes the update path even if this submit failed.
                        auz = false;
                    }
                    else
                    {
                        // Update the existing task
                        if (needShipping.Checked)
                            auv.Time = selectDeliveryDate.Value.ToString(ChargeObjectsTableAdapter.ႨႥ(653669052, 2));
                        else
                            auv.Time = BookingPopUp.ႰႳ(180393328, 0);

                        if (instructionsBox.Text != BookingPopUp.ႰႳ(180393335, 7))
                            auv.Notes = instructionsBox.Text;
                    }

                    // With ContinueOnConflict, every conflict is collected before the exception is
                    // thrown, so the loop below sees all of them.
                    linqDataSource.SubmitChanges(ConflictMode.ContinueOnConflict);
                }
                catch (ChangeConflictException)
                {
                    foreach (ObjectChangeConflict occ in linqDataSource.ChangeConflicts)
                    {
                        try
                        {
                            // If one conflict cannot be resolved, the rest are skipped, and the
                            // panel is reset through TaskPanel_LoadTasks and TaskPanel_LoadInventoryItemsList before returning.
                            occ.Resolve(RefreshMode.KeepChanges);
                        }
                        catch (InvalidOperationException)
                        {
                            MessageBox.Show(VetDetailsTableAdapter.Ⴈ(886221949, 5), VetDetailsTableAdapter.Ⴈ(886230489, 0), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            TaskPanel_LoadTasks();
                            TaskPanel_LoadInventoryItemsList();
                            return;
                        }
                    }

                    // The resolved changes are submitted once more, and this time the first
                    // conflict ends the save with an error message.
                    try
                    {
                        linqDataSource.SubmitChanges(ConflictMode.FailOnFirstConflict);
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

                // The lists are reloaded and the controls re-enabled so the panel reflects what is
                // now stored.
                TaskPanel_LoadTasks();
                TaskPanel_LoadInventoryItemsList();
                this.TaskPanel_EnableControls();
            }
            catch (Exception)
            {
            }
        }
    }
}
