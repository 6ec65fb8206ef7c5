using System;
using System.Windows.Forms;
using System.Drawing;

namespace KennelMaster
{
    public partial class BookingEditSuite : Form
    {
        private void OnCheckBox1Changed(object sender, EventArgs e)
        {
            try
            {
                if (!KennelMaster.KMDataSetTableAdapters.UserLoginsTableAdapter.Ⴜ(cgp, 259, 287))
                {
                    ciw = 0;
                    com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(cgm, BookingPopUp.ႰႳ(180393335, 7), 956, 944);
                    ciu = true;
                }

                if (FindAnimalDialog.ႰႰ(global::Ⴀ.Ⴀ.Ⴗ(chy, 543, 581), BookingPopUp.ႰႳ(180393333, 5), 622, 557))
                {
                    if (cht.Text != BookingPopUp.ႰႳ(180393328, 0))
                    {
                        Ⴃ();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void OnComboBox1Changed(object sender, EventArgs e)
        {
            try
            {
                if (ႰႼ(cgo, 648, 659) >= 0)
                {
                    com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(cgn, global::Ⴀ.Ⴀ.Ⴗ(cgo, 851, 777), 939, 935);
                    this.Ⴀ();
                    Ⴃ();
                }
            }
            catch (Exception)
            {
            }
        }

        private void OnComboBox3Changed(object sender, EventArgs e)
        {
            DateTime departure = default(DateTime);
            int hours = 0, minutes = 0;
            DateTime arrival = default(DateTime);
            try
            {
                if (ႰႼ(cho, 197, 222) == 0)
                {
                    ciz = false;
                }
                else if (ႰႼ(cho, 597, 590) == 1)
                {
                    ciz = true;
                }

                // Skipped while cjd is true. OnFormLoad sets cjd to false only at the end, so
                // combo changes raised while the form is still loading leave ciw and ciu
                // untouched.
                if (!cjd)
                {
                    // With per-day charging, ciw is reset only if overlap bookings are allowed or
                    // ciz is false. Per-night and per-24-hour charging always reset it.
                    if ((Global.PerDayCharging && (Global.PerDayOverlapBookings || !ciz))
                        || Global.PerNightCharging
                        || Global.Per24hrCharging)
                    {
                        ciw = 0;
                        com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(cgm, BookingPopUp.ႰႳ(180393334, 6), 215, 219);
                        ciu = true;
                    }
                }

                // Hide the time-related controls first, so that only the per-24-hour branch below
                // shows them again.
                SetControlVisible(chr, false, 728, 743);
                SetControlVisible(chp, false, 1000, 983);
                com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(chs, KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102294580, 2), 34, 46);
                SetControlVisible(ႰႠ, false, 20, 43);

                // ciz follows the combo index: 0 clears it and 1 sets it. Any other index keeps
                // the previous value.
                if (ciz)
                {
                    com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(chx, NetworkWizard.Ⴜ(882813914, 2), 622, 610);
                    com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(chv, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441759, 1), 449, 461);
                    SetControlVisible(chr, false, 983, 1000);
                    SetControlVisible(chp, false, 158, 161);
                    SetControlVisible(ႥႰ, true, 822, 777);
                }
                else
                {
                    com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(chx, KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102294707, 3), 654, 642);
                    com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(chv, MaintenanceSchedule.ႤႳ(260615964, 6), 417, 429);
                    SetControlVisible(ႥႰ, false, 601, 614);
                    if (Global.PerNightCharging)
                    {
                        com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(chs, MaintenanceSchedule.ႤႨ(832478595, 0), 115, 127);
                    }
                    else if (Global.Per24hrCharging)
                    {
                        com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(chs, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653668916, 2), 231, 235);
                        SetControlVisible(chr, true, 326, 377);
                        SetControlVisible(chp, true, 3, 60);
                        SetControlVisible(ႰႠ, true, 96, 95);
                    }
                }

                try
                {
                    // Only per-24-hour charging with ciz false folds the hour and minute from cie
                    // and cid into the departure and arrival dates. All other modes pass the dates
                    // alone to Ⴓ.
                    if (Global.Per24hrCharging && !ciz)
                    {
                        // hours and minutes are reused: the departure values are fully applied
                        // before the arrival values overwrite them.
                        departure = KennelMaster.KMDataSetTableAdapters.BreedsTableAdapter.ႣႣ(global::Ⴀ.Ⴀ.Ⴗ(chy, 913, 971), 50, 72);
                        DateTime departureHourSource = ImagePopUp.Ⴃ(cie, 375, 274);
                        hours = KennelMaster.KMDataSetTableAdapters.TitleTableAdapter.ႷႠ(ref departureHourSource, 606, 544);
                        DateTime departureMinuteSource = ImagePopUp.Ⴃ(cie, 22, 115);
                        minutes = ScrollEventListBox.Ⴄ(ref departureMinuteSource, 506, 478);
                        departure = KennelMaster.KMDataSetTableAdapters.SplitBookingObjectsTableAdapter.ႥႠ(ref departure, hours, 407, 427);
                        departure = KennelMaster.KMDataSetTableAdapters.SexTableAdapter.Ⴍ(ref departure, minutes, 659, 692);

                        arrival = KennelMaster.KMDataSetTableAdapters.BreedsTableAdapter.ႣႣ(global::Ⴀ.Ⴀ.Ⴗ(cht, 449, 411), 507, 385);
                        DateTime arrivalHourSource = ImagePopUp.Ⴃ(cid, 192, 165);
                        hours = KennelMaster.KMDataSetTableAdapters.TitleTableAdapter.ႷႠ(ref arrivalHourSource, 221, 163);
                        DateTime arrivalMinuteSource = ImagePopUp.Ⴃ(cid, 166, 195);
                        minutes = ScrollEventListBox.Ⴄ(ref arrivalMinuteSource, 679, 643);
                        arrival = KennelMaster.KMDataSetTableAdapters.SplitBookingObjectsTableAdapter.ႥႠ(ref arrival, hours, 999, 987);
                        arrival = KennelMaster.KMDataSetTableAdapters.SexTableAdapter.Ⴍ(ref arrival, minutes, 563, 532);

                        // Departure is passed first and arrival second, in both branches.
                        decimal duration = Ⴓ(departure, arrival);
                        com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(chu, duration.ToString(), 748, 736);
                    }
                    else
                    {
                        decimal duration = Ⴓ(
                            KennelMaster.KMDataSetTableAdapters.BreedsTableAdapter.ႣႣ(global::Ⴀ.Ⴀ.Ⴗ(chy, 617, 563), 94, 36),
                            KennelMaster.KMDataSetTableAdapters.BreedsTableAdapter.ႣႣ(global::Ⴀ.Ⴀ.Ⴗ(cht, 260, 350), 570, 576));
                        com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(chu, duration.ToString(), 177, 189);
                    }
                }
                catch (Exception)
                {
                    com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(chu, BookingPopUp.ႰႳ(180393329, 1), 499, 511);
                    SetControlVisible(cgu, false, 739, 732);
                    SetControlVisible(cgq, false, 327, 376);
                    KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(cgv, false, 442, 385);
                    KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(cgw, false, 400, 427);
                    KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(cgw, SplitAvailabilityCheck.ႭႰ(817, 884), 681, 654);
                }

                bool enableControls;
                // The per-24-hour rule with ciz false also needs both time check boxes ticked. A
                // date with no time cannot give a 24-hour length.
                if (Global.Per24hrCharging && !ciz)
                {
                    enableControls = chy.Text != BookingPopUp.ႰႳ(180393336, 8)
                        && cht.Text != BookingPopUp.ႰႳ(180393336, 8)
                        && cig.Checked
                        && cif.Checked;
                }
                else
                {
                    enableControls = chy.Text != BookingPopUp.ႰႳ(180393329, 1)
                        && cht.Text != BookingPopUp.ႰႳ(180393332, 4);
                }

                // One flag drives all six settings, so these controls are always shown or enabled
                // together.
                cgu.Visible = enableControls;
                cgq.Visible = enableControls;
                cgv.Enabled = enableControls;
                cgp.Enabled = enableControls;
                cgw.Enabled = enableControls;
                cgw.ForeColor = enableControls ? Color.DarkRed : Color.DarkSlateGray;
            }
            catch (Exception)
            {
            }
        }

        private void OnFormClosed(object sender, EventArgs e)
        {
            // The text passed to the callback depends on cjj. Everything else in the call is the
            // same in both branches.
            if (cjj)
            {
                cip.Invoke(ServantFormTypes.BookingEditSuite, false, 0, BookingPopUp.ႰႳ(180392451, 3), null);
            }
            else
            {
                cip.Invoke(ServantFormTypes.BookingEditSuite, false, 0, BookingPopUp.ႰႳ(180393333, 5), null);
            }

            KennelMaster.KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႤ(840, 840);
            // The form disposes itself once closing is reported, so it must not be used after this
            // handler.
            base.Dispose();
        }

        private void OnFormLoad(object sender, EventArgs e)
        {
            try
            {
                chi.Fill(chg.Sizes);
                // Clear cgv first, so it is left empty when cir is null.
                com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.cgv, null, 312, 308);
                if (cir != null)
                {
                    com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.cgv, cjc, 296, 292);
                }

                // Clearing cjd here lets the change handlers act on user edits from now on.
                cjd = false;
            }
            catch (Exception)
            {
            }
        }

        private void OnComboBox4Changed(object sender, EventArgs e)
        {
            try
            {
                // cjd blocks updates during load. A negative index means no selection, and then
                // nothing is read from cij.
                if (!cjd && ႰႼ(this.cia, 645, 670) >= 0)
                {
                    // cij is indexed by the combo position, so it must stay in the same order as
                    // the items of cia.
                    cjf = cij[ႰႼ(this.cia, 755, 744)];
                    Ⴍ();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// This re-enables cgw without checking the dates.
        /// </summary>
        private void OnButton2Enable(object sender, EventArgs e)
        {
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(cgw, true, 26, 33);
            cgw.ForeColor = Color.DarkRed;
        }

        private void OnDepartureTimeChecked(object sender, EventArgs e)
        {
            if (KennelMaster.KMDataSetTableAdapters.UserLoginsTableAdapter.Ⴜ(cig, 146, 142))
            {
                KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(cie, true, 221, 230);
                // The time control shows a value derived from cjl whether the box is ticked or
                // not. Only its enabled state changes.
                DateTime time = BookingChargeForm.ႭႠႠ(ref cjl, 633, 600);
                KennelMaster.KMDataSetTableAdapters.InventoryItemsTableAdapter.Ⴅ(cie, KennelMaster.KMDataSetTableAdapters.SplitBookingObjectsTableAdapter.ႥႠ(ref time, 12d, 705, 765), 494, 392);
                if (Global.Per24hrCharging)
                {
                    // Ticking the box reruns the per-24-hour recalculation through ႣႳ, because the
                    // departure time now counts.
                    ႣႳ(this, new EventArgs());
                }
            }
            else
            {
                KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(cie, false, 651, 688);
                DateTime time = BookingChargeForm.ႭႠႠ(ref cjl, 385, 416);
                KennelMaster.KMDataSetTableAdapters.InventoryItemsTableAdapter.Ⴅ(cie, KennelMaster.KMDataSetTableAdapters.SplitBookingObjectsTableAdapter.ႥႠ(ref time, 12d, 172, 144), 966, 928);
                // The non-short-circuit & still evaluates both flags. The outcome matches &&.
                if (Global.Per24hrCharging & !ciz)
                {
                    // Unticking a time under per-24-hour charging with ciz false makes the
                    // duration unusable. These controls are therefore disabled here directly,
                    // without a recalculation.
                    KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(cgw, false, 791, 812);
                    cgw.ForeColor = Color.DarkSlateGray;
                    cgu.Visible = false;
                    cgq.Visible = false;
                    cgv.Enabled = false;
                    cgp.Enabled = false;
                    chu.Text = BookingPopUp.ႰႳ(180393336, 8);
                }
            }
        }

        private void OnArrivalTimeChecked(object sender, EventArgs e)
        {
            if (KennelMaster.KMDataSetTableAdapters.UserLoginsTableAdapter.Ⴜ(cif, 960, 988))
            {
                KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(cid, true, 655, 692);
                DateTime time = BookingChargeForm.ႭႠႠ(ref cjm, 998, 967);
                KennelMaster.KMDataSetTableAdapters.InventoryItemsTableAdapter.Ⴅ(cid, KennelMaster.KMDataSetTableAdapters.SplitBookingObjectsTableAdapter.ႥႠ(ref time, 12d, 441, 389), 38, 64);
                if (Global.Per24hrCharging)
                {
                    // Same as for departure: ticking the arrival time reruns the recalculation
                    // through ႣႷ.
                    ႣႷ(this, new EventArgs());
                }
            }
            else
            {
                KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(cid, false, 391, 444);
                DateTime time = BookingChargeForm.ႭႠႠ(ref cjm, 637, 604);
                KennelMaster.KMDataSetTableAdapters.InventoryItemsTableAdapter.Ⴅ(cid, KennelMaster.KMDataSetTableAdapters.SplitBookingObjectsTableAdapter.ႥႠ(ref time, 12d, 231, 219), 766, 664);
                if (Global.Per24hrCharging & !ciz)
                {
                    KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(cgw, false, 550, 541);
                    cgw.ForeColor = Color.DarkSlateGray;
                    cgu.Visible = false;
                    cgq.Visible = false;
                    cgv.Enabled = false;
                    cgp.Enabled = false;
                    chu.Text = BookingPopUp.ႰႳ(180393336, 8);
                }
            }
        }

        /// <summary>
        /// cir must be non-null here. Otherwise reading KennelID throws NullReferenceException.
        /// </summary>
        private bool IsBookedKennel(Kennel kennel)
        {
            return kennel.KennelID == cir.KennelID;
        }

        private bool MatchesBookedKennel(Kennel kennel)
        {
            return kennel.KennelID == cir.KennelID;
        }

        private static string GetKennelSize(Kennel kennel)
        {
            return kennel.Size;
        }

        static BookingEditSuite()
        {
            KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.ႥႨ();
        }

        /// <summary>
        /// Returns only when firstKey XOR secondKey equals 63. For example, 728 ^ 743 = 63. Any
        /// other pair keeps the loop running and never sets Visible.
        /// </summary>
        internal static void SetControlVisible(Control control, bool visible, int firstKey, int secondKey)
        {
            while ((secondKey ^ firstKey) != 63)
            {
            }

            control.Visible = visible;
        }
    }
}
