/*
 * Handles deleting a kennel, flagging unsaved edits and closing the kennel management dialog. A
 * delete checks the connection, asks CanDeleteKennel, then asks the user to confirm. It removes
 * the kennel through the LINQ to SQL dataContext, resolves any change conflicts and retries once,
 * then reloads the list. The edit handlers turn on thirdActionButton in dark red, and choosing a
 * kennel in the list turns it back off. The list handler also sets selectedKennel from cpy, which
 * the delete relies on. The finish and cancel buttons report to closeCallback and then dispose the
 * dialog.
 */
using System;
using System.Data.Linq;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ManageKennelsDialog : Form
    {
        /// <summary>
        /// Deletes selectedKennel, which KennelListBox_SelectedIndexChanged must have set first,
        /// because its KennelID is read before any dialog is shown.
        /// </summary>
        private void DeleteKennelButton_Click(object sender, EventArgs e)
        {
            DialogResult result = default(DialogResult);

            try
            {

                if (!StaticMethods.CheckDatabaseConnection(false)) return;


                // When CanDeleteKennel returns false, only an OK warning is shown and nothing is
                // queued for deletion.
                if (!CanDeleteKennel(selectedKennel.KennelID))
                {
                    MessageBox.Show(
                        ChargeObjects.DeleteOnConfirmMessage(), S.Warning(479146935615, 7),
                        MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                result = MessageBox.Show(
                        S.Delete(21120043414, 21), S.Confirm(534970003617, 0),
                        MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                // The box offers only Yes and No, so any answer but No goes on to delete.
                if (result == DialogResult.No) return;

                try
                {
                    dataContext.Kennels.DeleteOnSubmit(selectedKennel);
                    // ContinueOnConflict makes SubmitChanges record every conflict in
                    // ChangeConflicts before it throws ChangeConflictException, so the loop below
                    // can resolve all of them in one pass.
                    dataContext.SubmitChanges(ConflictMode.ContinueOnConflict);
                }
                catch (ChangeConflictException)
                {
                    foreach (var conflict in dataContext.ChangeConflicts)
                    {
                        try
                        {
                            // KeepChanges keeps this context's pending delete and takes the
                            // current database values for everything else. If Resolve throws
                            // InvalidOperationException, the handler shows an error, resets the
                            // view and returns without a retry.
                            conflict.Resolve(RefreshMode.KeepChanges);
                        }
                        catch (InvalidOperationException)
                        {
                            MessageBox.Show(
                                BookingInformation.DeleteErrorMessage(), S.Kennel(222442161610, 1), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            // Clearing the selection and disabling secondActionButton stop the
                            // same stale kennel from being picked for deletion again.
                            selectedKennel = null;
                            LoadKennels();
                            TabulateKennels();
                            secondActionButton.Enabled = false;
                            return;
                        }
                    }
                    // The retry uses FailOnFirstConflict, so a second conflict throws and is
                    // handled as by the generic handler instead of looping.
                    try
                    {
                        dataContext.SubmitChanges(ConflictMode.FailOnFirstConflict);
                    }
                    catch (Exception)
                    {
                        MessageBox.Show(S.Conflict(575147947430, 0), S.Kennel(222442161610, 1), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                }
                catch (Exception)
                {
                    // Any other failure on the first submit shows the conflict message and
                    // returns, so the list is not reloaded and the selection is kept.
                    MessageBox.Show(S.Conflict(575147947430, 0), S.Kennel(222442161610, 1), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                // Reloading before clearing the selection rebuilds the list without the deleted
                // kennel, and disabling secondActionButton blocks another delete until a new kennel is picked.
                LoadKennels();
                TabulateKennels();
                secondActionButton.Enabled = false;
                selectedKennel = null;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Marks the kennel as edited by enabling thirdActionButton and colouring it dark red.
        /// KennelField_Changed and the combo box handlers below do the same.
        /// </summary>
        private void KennelDetails_Changed(object sender, EventArgs e)
        {
            thirdActionButton.Enabled = true;
            thirdActionButton.ForeColor = Color.DarkRed;
        }

        private void SizeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A SelectedIndex of -1 means no item is selected, so returning here stops a cleared
            // box from marking the kennel as edited.
            if (column2ComboBox.SelectedIndex < 0) return;
            thirdActionButton.Enabled = true;
            thirdActionButton.ForeColor = Color.DarkRed;
        }

        private void AnimalTypeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (frequencyComboBox.SelectedIndex < 0) return;
            thirdActionButton.Enabled = true;
            thirdActionButton.ForeColor = Color.DarkRed;
        }

        private void KennelOptionComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (column4ComboBox.SelectedIndex < 0) return;
            thirdActionButton.Enabled = true;
            thirdActionButton.ForeColor = Color.DarkRed;
        }

        private void StatusComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (column6ComboBox.SelectedIndex < 0) return;
            thirdActionButton.Enabled = true;
            thirdActionButton.ForeColor = Color.DarkRed;
        }

        private void KennelListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A SelectedIndex of -1 means nothing is selected, so no details are shown and
            // selectedKennel is left unchanged.
            if (kennelListBox.SelectedIndex < 0) return;

            // The list index also indexes cpy, so cpy must hold the kennels in the same order as
            // the list items. Freshly shown details have no edits, so thirdActionButton is reset.
            ShowKennelDetails(kennelListBox.SelectedIndex);
            thirdActionButton.Enabled = false;
            thirdActionButton.ForeColor = SystemColors.ControlText;
            selectedKennel = cpy[kennelListBox.SelectedIndex];
        }

        private void MaintenanceButton_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false)) return;

            try
            {
                var form = new MaintenanceSchedule(this, CloseForm);
                // This dialog is hidden while the schedule is open; CloseForm is passed so
                // the schedule can report back when it closes.
                this.Visible = false;

                // The schedule is scaled by the parent's child scale factor and placed 40 pixels
                // right of and below the parent's child-form origin.
                form.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                form.Location = new Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 40,
                                                Global.AppParentForm.Location.Y +
                                                Global.AppParentForm.ChildFormYCoord + 40);
                form.Show(Global.AppParentForm);
            }
            catch (Exception)
            {
            }
        }

        private void FinishButton_Click(object sender, EventArgs e)
        {
            // The integer passed to closeCallback tells the exits apart: 1 here, 2 for the
            // alternate finish and 0 for cancel, which alone also passes false.
            closeCallback(ServantFormTypes.ManageKennelForm, true, 1, S.kMForm(369475569192, 0), null);
            // Dispose comes after the callback, so the callback runs while the dialog is still
            // intact.
            Dispose();
        }

        private void FinishAlternateButton_Click(object sender, EventArgs e)
        {
            closeCallback(ServantFormTypes.ManageKennelForm, true, 2, S.kMForm(369475569189, 9), null);
            Dispose();
        }

        private void CancelKennelsButton_Click(object sender, EventArgs e)
        {
            closeCallback(ServantFormTypes.ManageKennelForm, false, 0, S.kMForm(369475569181, 1), null);
            // A full garbage collection is forced before the dialog is disposed on cancel.
            GC.Collect();
            Dispose();
        }

        void KennelField_Changed(object sender, EventArgs e)
        {
            thirdActionButton.Enabled = true;
            thirdActionButton.ForeColor = Color.DarkRed;
        }
    }
}
