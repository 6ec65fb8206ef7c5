/*
 * Handles the buttons and events of the arrivals and departures form. It saves a booking's status
 * and notes through the LINQ to SQL context `dataContext` and resolves change conflicts by keeping
 * local edits. It opens related screens for the booking, prints reports and toggles the inline
 * edit popup. The handlers share the booking object `czo` and `dataContext`, and every child
 * screen receives `ServantFormCallBack` as its close callback. Handlers that touch the database
 * first check the connection and return silently if it fails. The form is then hidden or disabled
 * while a child screen is open.
 */
using System;
using System.Data.Linq;
using System.Windows.Forms;
using System.Drawing;
using Excel = Microsoft.Office.Interop.Excel;
using Word = Microsoft.Office.Interop.Word;
using Outlook = Microsoft.Office.Interop.Outlook;


namespace KennelMaster
{
    public partial class ArrivalsDepartures : Form
    {
        /// <summary>
        /// Copies the selected status, popup text and staff reference onto `czo` and stamps
        /// `EditDate`. It saves once with conflict handling, offers departure documents for a
        /// booking now Complete, and reloads the form. Any exception escaping the inner handlers,
        /// for example from printing or `LoadForm`, is swallowed by the outer catch with no
        /// message.
        /// </summary>
        private void checkInButton_Click(object sender, EventArgs e)
        {
            DialogResult doDepartureDocsResult;

            try
            {
                if (StaticMethods.CheckDatabaseConnection(false) == false)
                {
                    return;
                }

                try
                {
                    // These checks compare `czo.Status` before it is overwritten below, so they
                    // must stay ahead of that assignment. With `daa` true, a Booked or Confirmed
                    // booking set to Current gets `DateIn` now. With `daa` false, only a Current
                    // booking set to Complete gets `DateOut` now. Other transitions stamp neither
                    // date.
                    if (daa)
                    {
                        if ((czo.Status == BookingStatus.Booked.ToString() ||
                            czo.Status == BookingStatus.Confirmed.ToString()) &&
                            optionComboBox.SelectedItem.ToString() == BookingStatus.Current.ToString())
                        {
                            czo.DateIn = DateTime.Now;
                        }
                    }
                    else if (czo.Status == BookingStatus.Current.ToString() &&
                        optionComboBox.SelectedItem.ToString() == BookingStatus.Complete.ToString())
                    {
                        czo.DateOut = DateTime.Now;
                    }

                    czo.Status = optionComboBox.SelectedItem.ToString();
                    czo.Notes = popupBodyTextBox.Text;
                    czo.EmergencyContactNo = popupTextBox.Text;
                    czo.StaffCode = referenceTextBox.Text;
                    czo.EditDate = DateTime.Now;

                    // ContinueOnConflict makes LINQ to SQL attempt every pending update and
                    // collect all conflicts in `ChangeConflicts` before throwing
                    // ChangeConflictException.
                    dataContext.SubmitChanges(ConflictMode.ContinueOnConflict);
                }
                catch (ChangeConflictException)
                {
                    foreach (ObjectChangeConflict occ in dataContext.ChangeConflicts)
                    {
                        // KeepChanges keeps the values changed on this form and takes current
                        // database values for the members not changed here, so the retry writes
                        // this form's edits over the other change.
                        occ.Resolve(RefreshMode.KeepChanges);
                    }

                    // A further conflict or error in this second submit is reported like any
                    // other error: the form is reset and the bookings list is not refreshed.
                    try
                    {
                        // The retry uses FailOnFirstConflict, so it stops at the first remaining
                        // conflict.
                        dataContext.SubmitChanges(ConflictMode.FailOnFirstConflict);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.ResetForm();

                        return;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ResetForm();

                    return;
                }

                // This tests the status just saved, so the departure documents prompt appears for
                // a booking now set to Complete.
                if (czo.Status == BookingStatus.Complete.ToString())
                {
                    // The prompt is reached only after a successful save, because both error paths
                    // return first.
                    doDepartureDocsResult = MessageBox.Show("Do Departure Documents?", "Check Out Customer", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (doDepartureDocsResult == DialogResult.Yes)
                    {
                        // The departure report is built for this booking with today's date. It is
                        // printed by calling its print handler directly and disposed, and it is
                        // never shown here.
                        frmALDReport = new ListReportForm(this, new CloseServantFormCallBackDelegate(ServantFormCallBack),
                            (int)ReportTypes.DepartureDocsReport,
                            true, czo, DateTime.Today);

                        frmALDReport.Landscape = false;

                        frmALDReport.printButton_Click(this, new EventArgs());
                        frmALDReport.Dispose();
                    }
                }

                // `LoadForm` runs only on success, while the error paths call `ResetForm` instead.
                this.LoadForm();
            }
            catch (Exception)
            {
                return;
            }
        }

        /// <summary>
        /// Runs when the find-booking dialog closes. If the booking was deleted meanwhile, it
        /// reports the error and reloads. Otherwise it hides this form and opens
        /// `ManageBookingForm` as an MDI child for the booking's client, animal and booking.
        /// </summary>
        private void FindBookingDialog_FormClosing(object sender, EventArgs e)
        {
            if (StaticMethods.CheckDatabaseConnection(false) == false)
            {
                return;
            }

            if (!StaticMethods.CheckBookingStillExists(czo.BookingID))
            {
                MessageBox.Show("The booking could not be found.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.LoadForm();

                return;
            }

            this.Visible = false;
            StaticMethods.MaintenanceCheck();

            czr = new ManageBookingForm(this, new CloseServantFormCallBackDelegate(ServantFormCallBack),
                czo.Animal.ClientID, czo.AnimalID, czo.BookingID);

            czr.MdiParent = Global.AppParentForm;
            // The form starts off-screen and is moved to the parent's child coordinates only after
            // `Show` and scaling, so it never appears at its default position.
            czr.Location = new Point(0, -1000);

            // set the new form objects scale so that controls display properly
            StaticMethods.SetFormScale(czr, new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));

            czr.Show();

            // Set form position on the screen
            czr.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
        }

        /// <summary>
        /// Raises `czk` with `ServantFormTypes.HomeButton`, then removes this form's handlers from
        /// the parent before disposing. Without the removal the parent's events would keep
        /// referencing and calling into a disposed form. Removing a newly created delegate works
        /// because delegates compare by target and method.
        /// </summary>
        private void returnToMainMenu_Click(object sender, EventArgs e)
        {
            this.Visible = false;
            StaticMethods.MaintenanceCheck();

            czk.Invoke(ServantFormTypes.HomeButton, false, 0, string.Empty, null);

            Global.AppParentForm.Resize -= new EventHandler(AppParentForm_Resize);
            Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click -= new EventHandler(returnToMainMenu_Click);

            base.Dispose();
        }

        /// <summary>
        /// Keeps this form at the parent's child origin. In the Normal window state it also resizes
        /// the parent at 0,0 to the child size plus 9 and 70. For example, `ChildFormWidth` 1000
        /// and `ChildFormHeight` 700 give parent bounds of 1009 by 770.
        /// </summary>
        private void AppParentForm_Resize(object sender, EventArgs e)
        {
            int width, height;

            this.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);

            if (Global.AppParentForm.WindowState == FormWindowState.Normal)
            {
                width = (int)Global.AppParentForm.ChildFormWidth + 9;
                height = (int)Global.AppParentForm.ChildFormHeight + 70;

                Global.AppParentForm.Bounds = new Rectangle(0, 0, width, height);
            }
        }

        /// <summary>
        /// Does nothing when `czo` is null. Otherwise it hides this form, opens `AnimalDetailsForm`
        /// as an MDI child and shows the booking's animal record. On failure the form is reloaded.
        /// </summary>
        private void animalDetailsButton_Click(object sender, EventArgs e)
        {
            if (StaticMethods.CheckDatabaseConnection(false) == false)
            {
                return;
            }

            if (czo != null)
            {
                try
                {
                    this.Visible = false;
                    StaticMethods.MaintenanceCheck();

                    czu = new AnimalDetailsForm(this, new CloseServantFormCallBackDelegate(ServantFormCallBack),
                        czo.Animal.ClientID, czo.AnimalID);

                    czu.MdiParent = Global.AppParentForm;
                    czu.Location = new Point(0, -1000);

                    // set the new form objects scale so that controls display properly
                    StaticMethods.SetFormScale(czu, new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));

                    czu.Show();

                    // Set form position on the screen
                    czu.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);

                    czu.ShowAnimalRecord(czo.AnimalID);
                }
                catch (Exception)
                {
                    LoadForm();
                }
            }
        }

        /// <summary>
        /// Opens `TaskPanel` as a window owned by the parent. It is placed in screen coordinates at
        /// the parent's location plus the child origin plus 40 on each axis. This form and its
        /// popup stay disabled and hidden until the callback runs. If anything throws, the form is
        /// re-enabled.
        /// </summary>
        private void servicesButton_Click(object sender, EventArgs e)
        {
            if (StaticMethods.CheckDatabaseConnection(false) == false)
            {
                return;
            }

            try
            {
                // A Current booking uses one constructor; any other status uses the one with false
                // as an extra argument. Both share the same data context dataContext, so changes made
                // there are tracked with this screen's booking.
                if (czo.Status == BookingStatus.Current.ToString())
                {
                    czw = new TaskPanel(this, new CloseServantFormCallBackDelegate(ServantFormCallBack), czo.BookingID,
                        dataContext);
                }
                else
                {
                    czw = new TaskPanel(this, new CloseServantFormCallBackDelegate(ServantFormCallBack),
                        dataContext, czo.BookingID, false, (int)TaskPanelContext.BookingTask);
                }

                // set the new form objects scale so that controls display properly
                StaticMethods.SetFormScale(czw, new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));

                czw.Location = new Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 40,
                    Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40);

                czw.Show(Global.AppParentForm);

                popupPanel.Visible = false;
                this.Enabled = false;
            }
            catch (Exception)
            {
                this.Enabled = true;
            }
        }

        private void medicationsButton_Click(object sender, EventArgs e)
        {
            if (StaticMethods.CheckDatabaseConnection(false) == false)
            {
                return;
            }

            try
            {
                // Follows the services pattern. A Current booking uses the shorter constructor,
                // and any other status passes false and 0.
                if (czo.Status == BookingStatus.Current.ToString())
                {
                    czx = new ManageMedicationsDialog(this, new CloseServantFormCallBackDelegate(ServantFormCallBack), czo.BookingID, dataContext);
                }
                else
                {
                    czx = new ManageMedicationsDialog(this, new CloseServantFormCallBackDelegate(ServantFormCallBack), dataContext, czo.BookingID, false, 0);
                }

                // set the new form objects scale so that controls display properly
                StaticMethods.SetFormScale(czx, new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));

                czx.Location = new Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 40,
                    Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40);

                czx.Show(Global.AppParentForm);

                popupPanel.Visible = false;
                this.Enabled = false;
            }
            catch (Exception)
            {
                this.Enabled = true;
            }
        }

        /// <summary>
        /// Disables the five top buttons so that only the edit popup can be used.
        /// `closeEditPanelButton_Click` restores them.
        /// </summary>
        private void editButton_Click(object sender, EventArgs e)
        {
            iconButton.Enabled = false;
            closeButton.Enabled = false;
            middleTopButton.Enabled = false;
            leftTopButton.Enabled = false;
            rightTopButton.Enabled = false;

            popupPanel.Visible = true;
            popupPanel.BringToFront();
            popupBodyTextBox.Focus();
        }

        private void closeEditPanelButton_Click(object sender, EventArgs e)
        {
            iconButton.Enabled = true;
            closeButton.Enabled = true;
            middleTopButton.Enabled = true;

            // leftTopButton is enabled again only when allPendingBookings holds at least one item, and rightTopButton only when hasCollectDeliver is
            // true, rather than restoring both unconditionally.
            if (allPendingBookings.Count > 0)
            {
                leftTopButton.Enabled = true;
            }
            else
            {
                leftTopButton.Enabled = false;
            }

            if (hasCollectDeliver)
            {
                rightTopButton.Enabled = true;
            }
            else
            {
                rightTopButton.Enabled = false;
            }

            // Focus moves to `fifthActionButton` before the popup is hidden, so it does not stay
            // on controls that are about to become invisible.
            fifthActionButton.Focus();
            popupPanel.SendToBack();
            popupPanel.Visible = false;
        }

        /// <summary>
        /// Any status change enables `fifthActionButton` and colours it DarkRed to mark unsaved
        /// edits.
        /// </summary>
        private void statusComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            fifthActionButton.Enabled = true;
            fifthActionButton.ForeColor = Color.DarkRed;
        }

        /// <summary>
        /// `LoadBookings(true)` failures are swallowed, so the existing list stays on screen.
        /// </summary>
        private void refreshButton_Click(object sender, EventArgs e)
        {
            try
            {
                LoadBookings(true);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Editing the notes marks pending changes in the same way as a status change.
        /// </summary>
        private void notesTextBox_TextChanged(object sender, EventArgs e)
        {
            fifthActionButton.Enabled = true;
            fifthActionButton.ForeColor = Color.DarkRed;
        }

        /// <summary>
        /// Prints the arrivals and departures report for the date part of `datePicker`, with no
        /// booking attached, and then disposes the report form.
        /// </summary>
        private void printButton_Click(object sender, EventArgs e)
        {
            if (StaticMethods.CheckDatabaseConnection(false) == false)
            {
                return;
            }

            try
            {
                // Cleared first, so if the constructor throws, the catch sees null rather than the
                // report instance left over from an earlier print.
                frmALDReport = null;
                frmALDReport = new ListReportForm(this, new CloseServantFormCallBackDelegate(ServantFormCallBack),
                    (int)ReportTypes.ArrivalsDeparturesReport, true, null, datePicker.Value.Date);

                frmALDReport.printButton_Click(this, new EventArgs());
                frmALDReport.Dispose();
            }
            catch (Exception)
            {
                // If the constructor itself threw, frmALDReport is null and there is nothing to dispose.
                if (frmALDReport != null)
                {
                    frmALDReport.Dispose();
                }
            }
        }

        /// <summary>
        /// Opens `ManageIncidents` for this booking on the shared `dataContext` as an owned window
        /// offset by 40, and disables this form while it is open. It is re-enabled if anything
        /// throws.
        /// </summary>
        private void incidentsButton_Click(object sender, EventArgs e)
        {
            if (StaticMethods.CheckDatabaseConnection(false) == false)
            {
                return;
            }

            try
            {
                czv = new ManageIncidents(this, new CloseServantFormCallBackDelegate(ServantFormCallBack), dataContext, czo.BookingID, false);

                // set the new form objects scale so that controls display properly
                StaticMethods.SetFormScale(czv, new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));

                czv.Location = new Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 40,
                    Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40);

                czv.Show(Global.AppParentForm);

                this.Enabled = false;
            }
            catch (Exception)
            {
                this.Enabled = true;
            }
        }
    }
}
