using System;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class MaintenanceSchedule : Form
    {
        private bool datePicked;
        /// <summary>
        /// Keeps bpx, bpf and bph scrolled to the same row so the parallel lists line up; a list
        /// shorter than e.Top throws and the catch leaves the rest unsynchronised.
        /// </summary>
        private void MaintenanceSchedule_Scroll(object sender, 
            ScrollEventListBox.ScrollEventListBoxScrollArgs e)
        {
            try
            {
                bpx.TopIndex = e.Top;

                bpf.TopIndex = e.Top;

                bph.TopIndex = e.Top;
            }
            catch (Exception)
            {
            }
        }

        private void ClearSelection_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Switches to new-entry mode: clearing bql, bqm and bqj means the later handlers
                // treat the next choices as a fresh period.
                this.bqo = true;

                this.bql = null;
                this.bqm = 0;
                this.bqj = 0;

                this.bpo.Enabled = true;
                Ⴀ();

                this.bpy.Enabled = true;
                this.bpy.Focus();
                this.bpj.Enabled = true;

                // bpr is greyed out until something is edited; the date and kennel handlers turn
                // it back on.
                this.bpr.Enabled = false;
                this.bpr.ForeColor = System.Drawing.Color.DarkSlateGray;
                this.bpq.Enabled = true;
            }
            catch (Exception)
            {
            }
        }

        private void bpd_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (bpd.SelectedIndex >= 0)
                {
                    bpo.Enabled = true;

                    bql = bqk[bpd.SelectedIndex];

                    // Resolves the animal type through the kennel list, not the period row; if the
                    // kennel is absent from bqh, Find returns null and the exception is swallowed,
                    // leaving earlier fields partly updated.
                    bqj = bqh.Find(k => k.KennelID == bql.KennelID.Value).AnimalTypeID;

                    bqm = bql.KennelID.Value;

                    bpp.Text = bql.Kennel.KennelRef;

                    // Reuses the selected index on bpx, so bpd and bpx must stay the same length
                    // and order as bqk.
                    bpv.Text = bpx.Items[bpd.SelectedIndex].ToString();

                    bpk.Text = bql.StartDate.Value.ToShortDateString();
                    bpn.Text = bql.EndDate.Value.ToShortDateString();

                    bpr.Enabled = false;
                    bpr.ForeColor = System.Drawing.Color.DarkSlateGray;
                    bpq.Enabled = true;

                    this.bqo = false;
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
                if (bpy.SelectedIndex >= 0)
                {
                    // Reacts only in new-entry mode (bqo) or with a period selected (bql);
                    // otherwise a type change is ignored.
                    if (bqo == true || bql != null)
                    {
                        bqj = bqi[bpy.SelectedIndex].AnimalTypeID;

                        bpv.Text = bpy.Text;

                        // Changing the animal type drops the chosen kennel, so bqm returns to zero
                        // and the kennel label is reset until a kennel is picked again.
                        bqm = 0;
                        bpp.Text = BookingPopUp.ႰႳ(180393328, 0);
                        Ⴄ(bqs);

                        Ⴄ();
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

                if (bpj.SelectedIndex >= 0)
                {
                    if (bqo == true || bql != null)
                    {
                        // Looks up by the displayed KennelRef, so refs are assumed unique; a
                        // missing ref throws and the handler silently does nothing.
                        bqm = bqh.Find(k => k.KennelRef == bpj.Text).KennelID;
                        bpp.Text = bpj.Text;

                        status = bqh.Find(k => k.KennelID == bqm).Status;

                        if (status == KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102292952, 0))
                            bqp = true;
                        else
                            bqp = false;

                        // Label sets are checked in order: per-night charging wins over per-day,
                        // and per-day labels need overlap bookings on too; a kennel whose status
                        // matched the compared value (bqp true) always gets the final set.
                        if (Global.PerNightCharging && bqp == false)
                        {
                            ႥႭ.Text = ManageKennelsDialog.ႰႣ(1754874289, 2);
                            ႥႨ.Text = KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102311020, 8);
                            bpl.Text = ႤႨ(832486319, 2);
                            bpm.Text = NetworkWizard.Ⴜ(882803215, 3);
                        }
                        else if (Global.PerDayCharging && Global.PerDayOverlapBookings && bqp == false)
                        {
                            ႥႭ.Text = BookingPopUp.ႰႳ(180406248, 7);
                            ႥႨ.Text = BookingPopUp.ႰႳ(180406021, 4);
                            bpl.Text = NetworkWizard.Ⴜ(882813917, 5);
                            bpm.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441759, 1);
                        }
                        else
                        {
                            ႥႭ.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653685247, 7);
                            ႥႨ.Text = BookingPopUp.ႰႳ(180406017, 0);
                            bpl.Text = NetworkWizard.Ⴜ(882813918, 6);
                            bpm.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441754, 4);
                        }

                        // Picking a kennel marks the form as changed by enabling bpr in dark red.
                        bpr.Enabled = true;
                        bpr.ForeColor = System.Drawing.Color.DarkRed;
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
                if (bpk.Text == BookingPopUp.ႰႳ(180393329, 1))
                {
                    this.bqa.Visible = true;
                    this.bqa.BringToFront();
                    ႥႥ.Text = NetworkWizard.Ⴜ(882803224, 7);

                    // bqn records which field the shared calendar writes back to: true for the
                    // start date, false for the end date.
                    bqn = true;

                    bqb.SelectionStart = DateTime.Today;
                }
                else if (bpk.Text != BookingPopUp.ႰႳ(180393328, 0))
                {
                    this.bqa.Visible = true;
                    this.bqa.BringToFront();
                    ႥႥ.Text = NetworkWizard.Ⴜ(882803229, 2);

                    bqn = true;

                    try
                    {
                        // An unparsable start date falls back to today rather than leaving the
                        // calendar on a stale date.
                        this.bqb.SelectionStart = Convert.ToDateTime(bpk.Text);
                    }
                    catch (Exception)
                    {
                        bqb.SelectionStart = DateTime.Today;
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
                if (bpn.Text == BookingPopUp.ႰႳ(180393330, 2))
                {
                    this.bqa.Visible = true;
                    this.bqa.BringToFront();
                    ႥႥ.Text = ManageKennelsDialog.ႰႣ(1754874244, 1);

                    bqn = false;

                    // Opening the end-date picker only moves the calendar to today when the start
                    // field still holds that compared text; otherwise it keeps the last selection,
                    // so the end date can be picked near the start.
                    if (bpk.Text == BookingPopUp.ႰႳ(180393331, 3))
                        bqb.SelectionStart = DateTime.Today;
                }
                else if (bpn.Text != BookingPopUp.ႰႳ(180393333, 5))
                {
                    this.bqa.Visible = true;
                    this.bqa.BringToFront();
                    ႥႥ.Text = ManageKennelsDialog.ႰႣ(1754874244, 1);

                    bqn = false;

                    try
                    {
                        this.bqb.SelectionStart = Convert.ToDateTime(bpn.Text);
                    }
                    catch (Exception)
                    {
                        bqb.SelectionStart = DateTime.Today;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void MaintenanceSchedule_MouseDown(object sender, System.EventArgs e)
        {
            this.bqa.Visible = false;
        }

        private void bqa_MouseDown(object sender, System.EventArgs e)
        {
            this.bqa.Visible = false;
        }

        private void bqa_MouseClick(object sender, System.EventArgs e)
        {
            this.bqa.Visible = false;
        }

        /// <summary>
        /// Passes a picked date to bqb_DateChanged, which writes it back and hides the pop-up.
        /// </summary>
        private void bqa_DateSelected(object sender, System.Windows.Forms.DateRangeEventArgs e)
        {
            this.bqa.Visible = true;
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
                    this.bpk.Text = this.bqb.SelectionStart.ToShortDateString();
                    this.bpk.Focus();
                }
                else
                {
                    this.bpn.Text = this.bqb.SelectionStart.ToShortDateString();
                    this.bpn.Focus();
                }

                this.bqa.Visible = false;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Any edit to either date, including one the calendar writes, re-enables bpr.
        /// </summary>
        private void bpk_TextChanged(object sender, System.EventArgs e)
        {
            this.bpr.Enabled = true;
            this.bpr.ForeColor = System.Drawing.Color.DarkRed;
        }

        private void bpn_TextChanged(object sender, System.EventArgs e)
        {
            this.bpr.Enabled = true;
            this.bpr.ForeColor = System.Drawing.Color.DarkRed;
        }
    }
}
