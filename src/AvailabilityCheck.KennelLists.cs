/*
 * Builds the availability view for a booking. checkAvailabilityButton_Click checks charge objects
 * and dates, loads availability through CheckAllRooms, and then PopulateKennelLists fills four
 * list boxes row by row from availableKennels and kennelAvailable. CalculateNights turns startDate
 * and endDate into a chargeable count for the global charging mode and the radio box, and stores
 * it in amk, which PopulateKennelLists reads later. kennelListBox_Scroll keeps the side lists on
 * the same top row. ServantFormClosed and closeButton_Click report back through closeCallBack
 * before disposing the form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KennelMaster.KMDataSetTableAdapters;
namespace KennelMaster
{
  public partial class AvailabilityCheck : Form
  {
    /// <summary>
    /// Empties all four lists together so their rows stay index-aligned; it runs before each
    /// rebuild and after a failed check.
    /// </summary>
    private void ClearLists()
    {
      this.availableLooserPanel.Items.Clear();
      this.maintenanceLooserPanel.Items.Clear();
      this.fullyBookedLooserPanel.Items.Clear();
      this.LooserChosenPanel.Items.Clear();
    }

    private void PopulateKennelLists()
    {
      // LeftLooserGrid is shown only for stays over one night or day, and only when per-24-hour charging and
      // amp are both off.
      if (this.amk > new Decimal(1) && !Global.Per24hrCharging && !this.amp)
        this.LeftLooserGrid.Visible = true;
      this.ClearLists();
      if (this.availableKennels.Count > 0)
      {
        KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(this.availableLooserPanel, true, 37, 30);
        this.amc = new List<Kennel>();
        this.ame = new List<bool>();
        // The outer loop runs over a fixed list of size values, so rows are grouped by size in
        // that order. A kennel whose Size matches none of them is never added to amc, and so it
        // drops out of availableKennels.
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
          for (int index = 0; index < this.availableKennels.Count; ++index)
          {
            if (this.availableKennels[index].Size == str)
            {
              this.availableLooserPanel.Items.Add((object) this.availableKennels[index].KennelRef);
              this.amc.Add(this.availableKennels[index]);
              // amc and ame are built in step with the availableLooserPanel rows, so each row index points to the
              // same kennel and flag in LooserChosenPanel of them.
              this.ame.Add(this.kennelAvailable[index]);
              // Each matching kennel adds exactly one row to each of the four lists, so row i
              // describes the same kennel everywhere. The maintenance column shows one of two
              // texts, chosen by the kennel's Status.
              if (this.availableKennels[index].Status == KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102292952, 0))
                this.maintenanceLooserPanel.Items.Add((object) BookingPopUp.ႰႳ(180408500, 7));
              else
                this.maintenanceLooserPanel.Items.Add((object) KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200425319, 6));
              this.fullyBookedLooserPanel.Items.Add((object) this.availableKennels[index].Size);
              // The last column follows kennelAvailable at the kennel's original index, not its
              // new row position.
              if (this.kennelAvailable[index])
                this.LooserChosenPanel.Items.Add((object) MaintenanceSchedule.ႤႨ(832476555, 1));
              else
                this.LooserChosenPanel.Items.Add((object) KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102293664, 4));
            }
          }
        }
        // availableKennels is replaced by the reordered subset, so later lookups by row index line up with the
        // displayed lists. kennelAvailable keeps its old order and is not replaced.
        this.availableKennels = this.amc;
        // Scrolling to 1 and then back to 0 pushes a top-index change to the side lists, so LooserChosenPanel
        // four start aligned.
        this.kennelListBox_Scroll((object) this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(1, false));
        this.kennelListBox_Scroll((object) this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(0, false));
      }
      else
      {
        // With no available kennels, fixed message rows take the place of kennel rows, and the
        // side lists stay empty.
        this.availableLooserPanel.Items.Add((object) MaintenanceSchedule.ႤႳ(260622001, 7));
        this.availableLooserPanel.Items.Add((object) KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886222250, 2));
        this.availableLooserPanel.Items.Add((object) BookingPopUp.ႰႳ(180411672, 1));
        this.availableLooserPanel.Items.Add((object) KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200425950, 8));
        // With no kennels, availableLooserPanel only shows message rows, and it is disabled so none of them can be
        // selected.
        this.availableLooserPanel.Enabled = false;
      }
    }

    /// <summary>
    /// Turns the stay into a chargeable count shown in textBox1, and enables akz only when that
    /// count is above zero. It returns early with akz disabled when GetChargeObjects fails.
    /// </summary>
    private void CalculateNights()
    {
      try
      {
        decimal num1 = new Decimal(0);
        this.textBox1.Text = BookingPopUp.ႰႳ(180393333, 5);
        if (!this.GetChargeObjects())
        {
          this.akz.Enabled = false;
          return;
        }
        if (Global.Per24hrCharging && !this.radio.Checked)
        {
          TimeSpan timeSpan = this.endDate - this.startDate;
          int num2 = Convert.ToInt32(timeSpan.Days);
          // Part days are rounded by hours. For example, 2 days 5 hours 30 minutes gives hours 5.5
          // and a count of 2.5, 2 days 13 hours gives 3, and exactly 2 days gives 2.
          decimal hours = Decimal.Add((decimal) timeSpan.Hours, Decimal.Divide((decimal) timeSpan.Minutes, new Decimal(60)));
          decimal num3;
          if (hours > new Decimal(0) && hours <= new Decimal(12))
            num3 = (decimal) (num2 + 0.5);
          else if (hours > new Decimal(12) && hours < new Decimal(24))
            num3 = (decimal) (num2 + 1);
          else
            num3 = (decimal) num2;
          // Counts below 0 or above 365 become zero, which the check below treats as invalid.
          num1 = num3 < new Decimal(0) || num3 > new Decimal(365) ? new Decimal(0) : num3;
        }
        else
        {
          // Only the dates are compared, and both end days are counted. For example, the 3rd to
          // the 5th gives 2 + 1 = 3. That is charged as 3 in per-day mode or with radio checked,
          // and otherwise as 2 nights.
          TimeSpan timeSpan = this.endDate.Date - this.startDate.Date;
          int dayCount = Convert.ToInt32(timeSpan.Days) + 1;
          if (dayCount < 0 || dayCount > 365)
            num1 = new Decimal(0);
          else if (Global.PerDayCharging || this.radio.Checked)
            num1 = (decimal) dayCount;
          else
            num1 = (decimal) (dayCount - 1);
        }
        // Zero comes from a same-day per-night stay or an out-of-range span. It disables akz and
        // shows a fixed text instead of a number.
        if (num1 == new Decimal(0))
        {
          this.textBox1.Text = BookingPopUp.ႰႳ(180393335, 7);
          this.akz.Enabled = false;
        }
        else
        {
          this.textBox1.Text = num1.ToString();
          this.akz.Enabled = true;
        }
        // amk is stored even when it is zero. PopulateKennelLists reads it to decide whether LeftLooserGrid
        // is shown.
        this.amk = num1;
      }
      catch (Exception ex)
      {
        // An exception anywhere above leaves akz disabled, and amk keeps its previous value
        // because the assignment is never reached.
        this.akz.Enabled = false;
      }
    }

    /// <summary>
    /// Handles the result of a child form. A home-button result or a lost database connection
    /// passes HomeButton up through closeCallBack and disposes this form. After a successful split
    /// booking, the form returns returnObjects and closes if it was opened from BookingEditSuite,
    /// and otherwise stays open. Any other result re-enables the form.
    /// </summary>
    private void ServantFormClosed(ServantFormTypes formType, bool succeeded, int id, string message, List<ReturnObject> returnObjects)
    {
      if (formType == ServantFormTypes.HomeButton || !StaticMethods.CheckDatabaseConnection(false))
      {
        global::Ⴀ.Ⴀ.Ⴈ(this, false, 403, 391);
        KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႤ(586, 586);
        this.closeCallBack.Invoke(ServantFormTypes.HomeButton, false, 0, BookingPopUp.ႰႳ(180393336, 8), (List<ReturnObject>) null);
        this.Dispose();
      }
      else if (this.callingForm is BookingEditSuite && formType == ServantFormTypes.SplitBookingDialog && succeeded)
      {
        this.closeCallBack.Invoke(ServantFormTypes.AvailabilityCheck, true, 0, KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886229850, 1), returnObjects);
        this.Dispose();
      }
      else if (formType == ServantFormTypes.SplitBookingDialog && succeeded)
      {
        SystemSetupDialog.ႤႰ(this, true, 532, 572);
        this.lblnoofnights.Visible = true;
      }
      else
        this.Enabled = true;
    }

    /// <summary>
    /// Shows an error box for the first rule broken and returns false. Per-24-hour mode compares
    /// full date and time; other modes compare dates only, so there a same-day departure earlier
    /// than arrival passes this check.
    /// </summary>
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
      // In per-night mode a same-day stay has no chargeable night, so it is rejected unless radio is
      // checked.
      if (Global.PerNightCharging && !this.radio.Checked && arrival.Date == departure.Date)
      {
        MessageBox.Show(MaintenanceSchedule.ႤႳ(260621986, 4), KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230490, 3), MessageBoxButtons.OK, MessageBoxIcon.Hand);
        return false;
      }
      // Per-day charging with overlap bookings also rejects a same-day stay, unless radio is
      // checked.
      if (Global.PerDayCharging && Global.PerDayOverlapBookings && !this.radio.Checked && arrival.Date == departure.Date)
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
        // Both are hidden before every check, and PopulateKennelLists can show LeftLooserGrid
        // again for this run.
        this.lblnoofnights.Visible = false;
        this.LeftLooserGrid.Visible = false;
        // When GetChargeObjects or ValidateDates fails, the check ends and the lists keep their
        // previous contents.
        if (!this.GetChargeObjects())
          return;
        if (!this.ValidateDates(this.startDate, this.endDate))
          return;
        // Availability is loaded before the lists are built, because PopulateKennelLists reads availableKennels
        // and kennelAvailable.
        this.CheckAllRooms(this.startDate, this.endDate);
        this.PopulateKennelLists();
        // lblprice is shown only when the form was opened from BookingEditSuite and the
        // ManageVaccineTypes.ႠႰ call on availableLooserPanel returns true.
        if (this.callingForm is BookingEditSuite && ManageVaccineTypes.ႠႰ(this.availableLooserPanel, 179, 197))
          this.lblprice.Visible = true;
      }
      catch (Exception ex)
      {
        // Clearing all four lists together leaves no partly built rows on screen. The message box
        // uses the form's own title.
        this.ClearLists();
        MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
      }
    }

    private void closeButton_Click(object sender, EventArgs e)
    {
      ScrollEventListBox.Ⴅ(this.paxLooser, new EventHandler(this.FewerTextBox_Enter), 746, 682);
      ScrollEventListBox.Ⴅ(this.Nolooseranimal, new EventHandler(this.SplitAllAnimalsTextBox_Enter), 60, 124);
      // An ordinary close reports AvailabilityCheck, and a failed database check reports
      // HomeButton instead. In both cases no return objects are passed.
      if (StaticMethods.CheckDatabaseConnection(false))
        this.closeCallBack.Invoke(ServantFormTypes.AvailabilityCheck, false, 0, BookingPopUp.ႰႳ(180393331, 3), (List<ReturnObject>) null);
      else
        this.closeCallBack.Invoke(ServantFormTypes.HomeButton, false, 0, BookingPopUp.ႰႳ(180393333, 5), (List<ReturnObject>) null);
      // Pending window messages are processed before the form disposes itself.
      Application.DoEvents();
      this.Dispose();
    }

    /// <summary>
    /// Copies the scrolled list's top row to the three other lists, so row i of each list stays on
    /// the same screen line. Exceptions from setting TopIndex are caught and ignored, so scrolling
    /// never throws to the caller.
    /// </summary>
    private void kennelListBox_Scroll(object sender, ScrollEventListBox.ScrollEventListBoxScrollArgs e)
    {
      try
      {
        this.maintenanceLooserPanel.TopIndex = e.Top;
        this.fullyBookedLooserPanel.TopIndex = e.Top;
        this.LooserChosenPanel.TopIndex = e.Top;
      }
      catch (Exception ex)
      {
      }
    }
  }
}
