using System;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class MaintenanceSchedule : Form
    {
        private bool datePicked;
        /// <summary>
        /// Keeps bpx, LastDoneListBox and NextDueListBox scrolled to the same row so the parallel lists line up; a list
        /// shorter than e.Top throws and the catch leaves the rest unsynchronised.
        /// </summary>
        private void MaintenanceSchedule_Scroll(object sender, 
            ScrollEventListBox.ScrollEventListBoxScrollArgs e)
        {
            try
            {
                bpx.TopIndex = e.Top;

                LastDoneListBox.TopIndex = e.Top;

                NextDueListBox.TopIndex = e.Top;
            }
            catch (Exception)
            {
            }
        }

        private void ClearSelection_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Switches to new-entry mode: clearing selectedPeriod, selectedKennelID and bqj means the later handlers
                // treat the next choices as a fresh period.
                this.IsNewMaintenance = true;

                this.selectedPeriod = null;
                this.selectedKennelID = 0;
                this.bqj = 0;

                this.TaskGroupBox.Enabled = true;
                ClearFields();

                this.FirstPeriodCombo.Enabled = true;
                this.FirstPeriodCombo.Focus();
                this.SecondPeriodCombo.Enabled = true;

                // SaveButton is greyed out until something is edited; the date and kennel handlers turn
                // it back on.
                this.SaveButton.Enabled = false;
                this.SaveButton.ForeColor = System.Drawing.Color.DarkSlateGray;
                this.ClearButton.Enabled = true;
            }
            catch (Exception)
            {
            }
        }

        private void bpd_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (TaskListBox.SelectedIndex >= 0)
                {
                    TaskGroupBox.Enabled = true;

                    selectedPeriod = maintenancePeriods[TaskListBox.SelectedIndex];

                    // Resolves the animal type through the kennel list, not the period row; if the
                    // kennel is absent from kennels, Find returns null and the exception is swallowed,
                    // leaving earlier fields partly updated.
                    bqj = kennels.Find(k => k.KennelID == selectedPeriod.KennelID.Value).AnimalTypeID;

                    selectedKennelID = selectedPeriod.KennelID.Value;

                    FirstInfoTxt.Text = selectedPeriod.Kennel.KennelRef;

                    // Reuses the selected index on bpx, so TaskListBox and bpx must stay the same length
                    // and order as maintenancePeriods.
                    SecondInfoTxt.Text = bpx.Items[TaskListBox.SelectedIndex].ToString();

                    LastDoneTxt.Text = selectedPeriod.StartDate.Value.ToShortDateString();
                    NextDueTxt.Text = selectedPeriod.EndDate.Value.ToShortDateString();

                    SaveButton.Enabled = false;
                    SaveButton.ForeColor = System.Drawing.Color.DarkSlateGray;
                    ClearButton.Enabled = true;

                    this.IsNewMaintenance = false;
                }
            }
            catch (Exception)
            {
            }
        }

        private void bpy_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (FirstPeriodCombo.SelectedIndex >= 0)
                {
                    // Reacts only in new-entry mode (IsNewMaintenance) or with a period selected (selectedPeriod);
                    // otherwise a type change is ignored.
                    if (IsNewMaintenance == true || selectedPeriod != null)
                    {
                        bqj = animalTypes[FirstPeriodCombo.SelectedIndex].AnimalTypeID;

                        SecondInfoTxt.Text = FirstPeriodCombo.Text;

                        // Changing the animal type drops the chosen kennel, so selectedKennelID returns to zero
                        // and the kennel label is reset until a kennel is picked again.
                        selectedKennelID = 0;
                        FirstInfoTxt.Text = BookingPopUp.ႰႳ(180393328, 0);
                        RefreshBookingsLists(bqs);

                        RefreshKennelList();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void bpj_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                string status;

                if (SecondPeriodCombo.SelectedIndex >= 0)
                {
                    if (IsNewMaintenance == true || selectedPeriod != null)
                    {
                        // Looks up by the displayed KennelRef, so refs are assumed unique; a
                        // missing ref throws and the handler silently does nothing.
                        selectedKennelID = kennels.Find(k => k.KennelRef == SecondPeriodCombo.Text).KennelID;
                        FirstInfoTxt.Text = SecondPeriodCombo.Text;

                        status = kennels.Find(k => k.KennelID == selectedKennelID).Status;

                        if (status == KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102292952, 0))
                            bNIAM = true;
                        else
                            bNIAM = false;

                        // Label sets are checked in order: per-night charging wins over per-day,
                        // and per-day labels need overlap bookings on too; a kennel whose status
                        // matched the compared value (bNIAM true) always gets the final set.
                        if (Global.PerNightCharging && bNIAM == false)
                        {
                            DateHintLbl1.Text = ManageKennelsDialog.ႰႣ(1754874289, 2);
                            DateHintLbl2.Text = KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102311020, 8);
                            LastDoneLbl.Text = ႤႨ(832486319, 2);
                            NextDueLbl.Text = NetworkWizard.Ⴜ(882803215, 3);
                        }
                        else if (Global.PerDayCharging && Global.PerDayOverlapBookings && bNIAM == false)
                        {
                            DateHintLbl1.Text = BookingPopUp.ႰႳ(180406248, 7);
                            DateHintLbl2.Text = BookingPopUp.ႰႳ(180406021, 4);
                            LastDoneLbl.Text = NetworkWizard.Ⴜ(882813917, 5);
                            NextDueLbl.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441759, 1);
                        }
                        else
                        {
                            DateHintLbl1.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653685247, 7);
                            DateHintLbl2.Text = BookingPopUp.ႰႳ(180406017, 0);
                            LastDoneLbl.Text = NetworkWizard.Ⴜ(882813918, 6);
                            NextDueLbl.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441754, 4);
                        }

                        // Picking a kennel marks the form as changed by enabling SaveButton in dark red.
                        SaveButton.Enabled = true;
                        SaveButton.ForeColor = System.Drawing.Color.DarkRed;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void bpk_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            try
            {
                if (LastDoneTxt.Text == BookingPopUp.ႰႳ(180393329, 1))
                {
                    this.CalendarPanel.Visible = true;
                    this.CalendarPanel.BringToFront();
                    CalendarTitleLbl.Text = NetworkWizard.Ⴜ(882803224, 7);

                    // bqn records which field the shared calendar writes back to: true for the
                    // start date, false for the end date.
                    bqn = true;

                    ContinueCalendar.SelectionStart = DateTime.Today;
                }
                else if (LastDoneTxt.Text != BookingPopUp.ႰႳ(180393328, 0))
                {
                    this.CalendarPanel.Visible = true;
                    this.CalendarPanel.BringToFront();
                    CalendarTitleLbl.Text = NetworkWizard.Ⴜ(882803229, 2);

                    bqn = true;

                    try
                    {
                        // An unparsable start date falls back to today rather than leaving the
                        // calendar on a stale date.
                        this.ContinueCalendar.SelectionStart = Convert.ToDateTime(LastDoneTxt.Text);
                    }
                    catch (Exception)
                    {
                        ContinueCalendar.SelectionStart = DateTime.Today;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void bpn_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            try
            {
                if (NextDueTxt.Text == BookingPopUp.ႰႳ(180393330, 2))
                {
                    this.CalendarPanel.Visible = true;
                    this.CalendarPanel.BringToFront();
                    CalendarTitleLbl.Text = ManageKennelsDialog.ႰႣ(1754874244, 1);

                    bqn = false;

                    // Opening the end-date picker only moves the calendar to today when the start
                    // field still holds that compared text; otherwise it keeps the last selection,
                    // so the end date can be picked near the start.
                    if (LastDoneTxt.Text == BookingPopUp.ႰႳ(180393331, 3))
                        ContinueCalendar.SelectionStart = DateTime.Today;
                }
                else if (NextDueTxt.Text != BookingPopUp.ႰႳ(180393333, 5))
                {
                    this.CalendarPanel.Visible = true;
                    this.CalendarPanel.BringToFront();
                    CalendarTitleLbl.Text = ManageKennelsDialog.ႰႣ(1754874244, 1);

                    bqn = false;

                    try
                    {
                        this.ContinueCalendar.SelectionStart = Convert.ToDateTime(NextDueTxt.Text);
                    }
                    catch (Exception)
                    {
                        ContinueCalendar.SelectionStart = DateTime.Today;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void MaintenanceSchedule_MouseDown(object sender, System.EventArgs e)
        {
            this.CalendarPanel.Visible = false;
        }

        private void bqa_MouseDown(object sender, System.EventArgs e)
        {
            this.CalendarPanel.Visible = false;
        }

        private void bqa_MouseClick(object sender, System.EventArgs e)
        {
            this.CalendarPanel.Visible = false;
        }

        /// <summary>
        /// Passes a picked date to bqb_DateChanged, which writes it back and hides the pop-up.
        /// </summary>
        private void bqa_DateSelected(object sender, System.Windows.Forms.DateRangeEventArgs e)
        {
            this.CalendarPanel.Visible = true;
            this.datePicked = true;
            bqb_DateChanged(sender, e);
            this.datePicked = false;
        }

        private void bqb_DateChanged(object sender, System.Windows.Forms.DateRangeEventArgs e)
        {
            try
            {
                // A picked date is written to whichever box opened the calendar, then the
                // pop-up is hidden; other selection changes are ignored.
                if (!this.datePicked)
                    return;

                if (this.bqn == true)
                {
                    this.LastDoneTxt.Text = this.ContinueCalendar.SelectionStart.ToShortDateString();
                    this.LastDoneTxt.Focus();
                }
                else
                {
                    this.NextDueTxt.Text = this.ContinueCalendar.SelectionStart.ToShortDateString();
                    this.NextDueTxt.Focus();
                }

                this.CalendarPanel.Visible = false;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Any edit to either date, including one the calendar writes, re-enables SaveButton.
        /// </summary>
        private void bpk_TextChanged(object sender, System.EventArgs e)
        {
            this.SaveButton.Enabled = true;
            this.SaveButton.ForeColor = System.Drawing.Color.DarkRed;
        }

        private void bpn_TextChanged(object sender, System.EventArgs e)
        {
            this.SaveButton.Enabled = true;
            this.SaveButton.ForeColor = System.Drawing.Color.DarkRed;
        }
    }
}
