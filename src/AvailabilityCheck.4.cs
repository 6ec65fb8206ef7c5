using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KennelMaster.KMDataSetTableAdapters;
namespace KennelMaster
{
  public partial class AvailabilityCheck : Form
  {
    private void ClearLists()
    {
      this.ala.Items.Clear();
      this.als.Items.Clear();
      this.alb.Items.Clear();
      this.all.Items.Clear();
    }

    private void PopulateKennelLists()
    {
      // aln is shown only for stays over one night or day, and only when per-24-hour charging and
      // amp are both off.
      if (this.amk > new Decimal(1) && !Global.Per24hrCharging && !this.amp)
        this.aln.Visible = true;
      this.ClearLists();
      if (this.amb.Count > 0)
      {
        KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(this.ala, true, 37, 30);
        this.amc = new List<Kennel>();
        this.ame = new List<bool>();
        // Kennels are regrouped by size in this fixed order. A kennel whose Size matches none of
        // these entries is dropped from the lists and from amc.
        foreach (string str in new List<string>()
                    {
                      KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818187688, 2),
                      ManageKennelsDialog.ႰႣ(1754882854, 6),
                      ManageKennelsDialog.ႰႣ(1754882857, 3),
                      ManageKennelsDialog.ႰႣ(1754882865, 4),
                      ManageKennelsDialog.ႰႣ(1754882877, 0),
                      ManageKennelsDialog.ႰႣ(1754882820, 0)
                    })
        {
          for (int index = 0; index < this.amb.Count; ++index)
          {
            if (this.amb[index].Size == str)
            {
              this.ala.Items.Add((object) this.amb[index].KennelRef);
              this.amc.Add(this.amb[index]);
              // amc and ame are built in step with the ala rows, so each row index points to the
              // same kennel and flag in all of them.
              this.ame.Add(this.amd[index]);
              if (this.amb[index].Status == KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102292952, 0))
                this.als.Items.Add((object) BookingPopUp.ႰႳ(180408500, 7));
              else
                this.als.Items.Add((object) KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200425319, 6));
              this.alb.Items.Add((object) this.amb[index].Size);
              if (this.amd[index])
                this.all.Items.Add((object) MaintenanceSchedule.ႤႨ(832476555, 1));
              else
                this.all.Items.Add((object) KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102293664, 4));
            }
          }
        }
        // amb is replaced by the reordered subset, so later lookups by row index line up with the
        // displayed lists. amd keeps its old order and is not replaced.
        this.amb = this.amc;
        // Scrolling to 1 and then back to 0 pushes a top-index change to the side lists, so all
        // four start aligned.
        this.kennelListBox_Scroll((object) this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(1, false));
        this.kennelListBox_Scroll((object) this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(0, false));
      }
      else
      {
        this.ala.Items.Add((object) MaintenanceSchedule.ႤႳ(260622001, 7));
        this.ala.Items.Add((object) KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886222250, 2));
        this.ala.Items.Add((object) BookingPopUp.ႰႳ(180411672, 1));
        this.ala.Items.Add((object) KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200425950, 8));
        // With no kennels, ala only shows message rows, and it is disabled so none of them can be
        // selected.
        this.ala.Enabled = false;
      }
    }

    private void CalculateNights()
    {
      try
      {
        decimal num1 = new Decimal(0);
        this.alj.Text = BookingPopUp.ႰႳ(180393333, 5);
        if (!this.Ⴅ())
        {
          this.akz.Enabled = false;
          return;
        }
        if (Global.Per24hrCharging && !this.alt.Checked)
        {
          // Per-24-hour mode counts whole elapsed days, then rounds the leftover hours: up to 12
          // hours adds half a day and over 12 adds a full day. For example, 2 days 5 hours gives
          // 2.5, and 2 days 14 hours gives 3.
          TimeSpan timeSpan = this.ams - this.amr;
          int num2 = Convert.ToInt32(timeSpan.Days);
          decimal hours = Decimal.Add((decimal) timeSpan.Hours, Decimal.Divide((decimal) timeSpan.Minutes, new Decimal(60)));
          decimal num3;
          if (hours > new Decimal(0) && hours <= new Decimal(12))
            num3 = (decimal) (num2 + 0.5);
          else if (hours > new Decimal(12) && hours < new Decimal(24))
            num3 = (decimal) (num2 + 1);
          else
            num3 = (decimal) num2;
          // A negative span or one over 365 gives zero, which the code below shows as invalid and
          // uses to disable the button.
          num1 = num3 < new Decimal(0) || num3 > new Decimal(365) ? new Decimal(0) : num3;
        }
        else
        {
          // Only calendar dates count here, so times of day are ignored. Arrival and departure on
          // the same date give a dayCount of 1.
          TimeSpan timeSpan = this.ams.Date - this.amr.Date;
          int dayCount = Convert.ToInt32(timeSpan.Days) + 1;
          if (dayCount < 0 || dayCount > 365)
            num1 = new Decimal(0);
          else if (Global.PerDayCharging || this.alt.Checked)
            num1 = (decimal) dayCount;
          else
            num1 = (decimal) (dayCount - 1);
        }
        if (num1 == new Decimal(0))
        {
          this.alj.Text = BookingPopUp.ႰႳ(180393335, 7);
          this.akz.Enabled = false;
        }
        else
        {
          this.alj.Text = num1.ToString();
          this.akz.Enabled = true;
        }
        // amk is stored even when it is zero. PopulateKennelLists reads it to decide whether aln
        // is shown.
        this.amk = num1;
      }
      catch (Exception ex)
      {
        this.akz.Enabled = false;
      }
    }

    private void ServantFormClosed(ServantFormTypes formType, bool succeeded, int id, string message, List<ReturnObject> returnObjects)
    {
      // Returning home or losing the database connection closes this form and tells the opener to
      // go home as well.
      if (formType == ServantFormTypes.HomeButton || !StaticMethods.CheckDatabaseConnection(false))
      {
        global::Ⴀ.Ⴀ.Ⴈ(this, false, 403, 391);
        KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႤ(586, 586);
        this.aly.Invoke(ServantFormTypes.HomeButton, false, 0, BookingPopUp.ႰႳ(180393336, 8), (List<ReturnObject>) null);
        // The other branches keep the form open. Any branch that is not the home path or a
        // successful split re-enables the form, since it was disabled while the child form was
        // open.
        this.Dispose();
      }
      else if (this.alz is BookingEditSuite && formType == ServantFormTypes.SplitBookingDialog && succeeded)
      {
        this.aly.Invoke(ServantFormTypes.AvailabilityCheck, true, 0, KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886229850, 1), returnObjects);
        this.Dispose();
      }
      else if (formType == ServantFormTypes.SplitBookingDialog && succeeded)
      {
        SystemSetupDialog.ႤႰ(this, true, 532, 572);
        this.alq.Visible = true;
      }
      else
        this.Enabled = true;
    }

    private bool ValidateDates(DateTime arrival, DateTime departure)
    {
      if (Global.Per24hrCharging)
      {
        if (arrival > departure)
        {
          MessageBox.Show(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200425925, 5), KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230491, 2), MessageBoxButtons.OK, MessageBoxIcon.Hand);
          return false;
        }
      }
      else if (arrival.Date > departure.Date)
      {
        MessageBox.Show(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200425921, 1), KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230495, 6), MessageBoxButtons.OK, MessageBoxIcon.Hand);
        return false;
      }
      // In per-night mode a same-day stay has no chargeable night, so it is rejected unless alt is
      // checked.
      if (Global.PerNightCharging && !this.alt.Checked && arrival.Date == departure.Date)
      {
        MessageBox.Show(MaintenanceSchedule.ႤႳ(260621986, 4), KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230490, 3), MessageBoxButtons.OK, MessageBoxIcon.Hand);
        return false;
      }
      if (Global.PerDayCharging && Global.PerDayOverlapBookings && !this.alt.Checked && arrival.Date == departure.Date)
      {
        MessageBox.Show(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102287659, 0), KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230495, 6), MessageBoxButtons.OK, MessageBoxIcon.Hand);
        return false;
      }
      return true;
    }

    public void checkAvailabilityButton_Click(object sender, EventArgs e)
    {
      try
      {
        this.alq.Visible = false;
        this.aln.Visible = false;
        if (!this.Ⴅ())
          return;
        if (!this.ValidateDates(this.amr, this.ams))
          return;
        // Availability is loaded before the lists are built, because PopulateKennelLists reads amb
        // and amd.
        this.Ⴀ(this.amr, this.ams);
        this.PopulateKennelLists();
        if (this.alz is BookingEditSuite && ManageVaccineTypes.ႠႰ(this.ala, 179, 197))
          this.ali.Visible = true;
      }
      catch (Exception ex)
      {
        this.ClearLists();
        MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
      }
    }

    private void closeButton_Click(object sender, EventArgs e)
    {
      ScrollEventListBox.Ⴅ(this.alu, new EventHandler(this.ႣႤ), 746, 682);
      ScrollEventListBox.Ⴅ(this.alv, new EventHandler(this.ႣႭ), 60, 124);
      if (StaticMethods.CheckDatabaseConnection(false))
        this.aly.Invoke(ServantFormTypes.AvailabilityCheck, false, 0, BookingPopUp.ႰႳ(180393331, 3), (List<ReturnObject>) null);
      else
        this.aly.Invoke(ServantFormTypes.HomeButton, false, 0, BookingPopUp.ႰႳ(180393333, 5), (List<ReturnObject>) null);
      // Pending messages are processed after notifying the opener and before this form is
      // disposed.
      Application.DoEvents();
      this.Dispose();
    }

    private void kennelListBox_Scroll(object sender, ScrollEventListBox.ScrollEventListBoxScrollArgs e)
    {
      try
      {
        // The three side lists follow the kennel list's scroll position so that their rows stay
        // level with it.
        this.als.TopIndex = e.Top;
        this.alb.TopIndex = e.Top;
        this.all.TopIndex = e.Top;
      }
      catch (Exception ex)
      {
      }
    }
  }
}
