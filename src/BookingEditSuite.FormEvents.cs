/*
 * Handles the booking edit form's events: the date and combo changes, the two time check boxes,
 * load and close. OnFormLoad fills the Sizes table and then clears _updatingDetailsChange, which
 * until then keeps OnComboBox3Changed and OnComboBox4Changed from acting. OnComboBox3Changed sets
 * bookingHasBeenSaved from the combo index and chooses which labels and inputs show from the
 * Global charging mode. It then puts a duration into labelEarliest and enables or disables the
 * assign controls from one flag. The time check-box handlers adjust the end and start pickers and,
 * under per-24-hour charging, either call another handler or disable those same assign controls
 * directly.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace KennelMaster
{
    public partial class BookingEditSuite : Form
    {
        /// <summary>
        /// When the call on checkBoxDateDefined returns false, the animal count is zeroed and
        /// bookingsSaved is set. This is the same reset that OnComboBox3Changed performs. Any
        /// exception in this handler is caught and discarded, so a throw part-way leaves earlier
        /// steps applied.
        /// </summary>
        private void OnCheckBox1Changed(object sender, EventArgs e)
        {
            try
            {
                if (!KennelMaster.KMDataSetTableAdapters.UserLoginsTableAdapter.Ⴜ(checkBoxDateDefined, 259, 287))
                {
                    _numberOfAnimalsRequired = 0;
                    com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(textBoxAnimals, BookingPopUp.ႰႳ(180393335, 7), 956, 944);
                    bookingsSaved = true;
                }

                // This test runs whatever the first test gave. The reload highlight also needs
                // labelLatest.Text to differ from a fixed string.
                if (FindAnimalDialog.ႰႰ(global::Ⴀ.Ⴀ.Ⴗ(labelCostWeek2, 543, 581), BookingPopUp.ႰႳ(180393333, 5), 622, 557))
                {
                    if (labelLatest.Text != BookingPopUp.ႰႳ(180393328, 0))
                    {
                        HighlightReloadButton();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// With no selection the index is -1, and nothing here runs.
        /// </summary>
        private void OnComboBox1Changed(object sender, EventArgs e)
        {
            try
            {
                if (ႰႼ(cobAnimals, 648, 659) >= 0)
                {
                    com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(textBoxClient, global::Ⴀ.Ⴀ.Ⴗ(cobAnimals, 851, 777), 939, 935);
                    // UpdateChargeControls runs before HighlightReloadButton, so the highlight
                    // comes after the charge controls have been updated.
                    this.UpdateChargeControls();
                    HighlightReloadButton();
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
                // The index is read again for the else-if rather than stored, and the second read
                // happens only when the first is not 0.
                if (ႰႼ(comboBoxSex, 197, 222) == 0)
                {
                    bookingHasBeenSaved = false;
                }
                else if (ႰႼ(comboBoxSex, 597, 590) == 1)
                {
                    bookingHasBeenSaved = true;
                }

                // Skipped while _updatingDetailsChange is true. OnFormLoad sets _updatingDetailsChange to false only at the end, so
                // combo changes raised while the form is still loading leave _numberOfAnimalsRequired and bookingsSaved
                // untouched.
                if (!_updatingDetailsChange)
                {
                    // With per-day charging, _numberOfAnimalsRequired is reset only if overlap bookings are allowed or
                    // bookingHasBeenSaved is false. Per-night and per-24-hour charging always reset it.
                    if ((Global.PerDayCharging && (Global.PerDayOverlapBookings || !bookingHasBeenSaved))
                        || Global.PerNightCharging
                        || Global.Per24hrCharging)
                    {
                        // Example: with per-day charging, overlap bookings off and
                        // bookingHasBeenSaved true, this reset is skipped and the earlier
                        // _numberOfAnimalsRequired is kept.
                        _numberOfAnimalsRequired = 0;
                        com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(textBoxAnimals, BookingPopUp.ႰႳ(180393334, 6), 215, 219);
                        bookingsSaved = true;
                    }
                }

                // These four calls put the layout into a base state: both bed labels and ႰႠ are
                // hidden, and labelCost is given a fixed value. Each branch below only turns on
                // what it needs.
                SetControlVisible(labelBedsRequired, false, 728, 743);
                SetControlVisible(label8, false, 1000, 983);
                com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(labelCost, KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102294580, 2), 34, 46);
                SetControlVisible(ႰႠ, false, 20, 43);

                // bookingHasBeenSaved follows the combo index: 0 clears it and 1 sets it. Any other index keeps
                // the previous value.
                if (bookingHasBeenSaved)
                {
                    // In the saved branch ႥႰ is shown. The repeated hide calls on the bed labels
                    // match the base state above.
                    com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(labelVariance, NetworkWizard.Ⴜ(882813914, 2), 622, 610);
                    com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(textBoxNumberOfBeds, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441759, 1), 449, 461);
                    SetControlVisible(labelBedsRequired, false, 983, 1000);
                    SetControlVisible(label8, false, 158, 161);
                    SetControlVisible(ႥႰ, true, 822, 777);
                }
                else
                {
                    com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(labelVariance, KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102294707, 3), 654, 642);
                    com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(textBoxNumberOfBeds, MaintenanceSchedule.ႤႳ(260615964, 6), 417, 429);
                    SetControlVisible(ႥႰ, false, 601, 614);
                    // In the unsaved branch, per-night charging only changes the value passed for
                    // labelCost. Per-24-hour charging also shows both bed labels and ႰႠ. Per-day
                    // charging keeps the base layout.
                    if (Global.PerNightCharging)
                    {
                        com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(labelCost, MaintenanceSchedule.ႤႨ(832478595, 0), 115, 127);
                    }
                    else if (Global.Per24hrCharging)
                    {
                        com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(labelCost, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653668916, 2), 231, 235);
                        SetControlVisible(labelBedsRequired, true, 326, 377);
                        SetControlVisible(label8, true, 3, 60);
                        SetControlVisible(ႰႠ, true, 96, 95);
                    }
                }

                // This inner try keeps a failure in the date or duration steps from skipping the
                // enable step below, which still runs after the catch.
                try
                {
                    // Only per-24-hour charging with bookingHasBeenSaved false folds the hour and minute from _dateTimePickerEnd
                    // and _dateTimePickerStart into the departure and arrival dates. All other modes pass the dates
                    // alone to Ⴓ.
                    if (Global.Per24hrCharging && !bookingHasBeenSaved)
                    {
                        // The departure date comes from labelCostWeek2 and the arrival date from
                        // labelLatest, both through ႣႣ. Ref parameters need a variable, so the
                        // picker value is copied into a local for each read.
                        departure = KennelMaster.KMDataSetTableAdapters.BreedsTableAdapter.ႣႣ(global::Ⴀ.Ⴀ.Ⴗ(labelCostWeek2, 913, 971), 50, 72);
                        DateTime departureHourSource = ImagePopUp.Ⴃ(_dateTimePickerEnd, 375, 274);
                        hours = KennelMaster.KMDataSetTableAdapters.TitleTableAdapter.ႷႠ(ref departureHourSource, 606, 544);
                        DateTime departureMinuteSource = ImagePopUp.Ⴃ(_dateTimePickerEnd, 22, 115);
                        minutes = ScrollEventListBox.Ⴄ(ref departureMinuteSource, 506, 478);
                        // Hours are applied to departure before minutes, and each result is
                        // assigned back before the next call.
                        departure = KennelMaster.KMDataSetTableAdapters.SplitBookingObjectsTableAdapter.ႥႠ(ref departure, hours, 407, 427);
                        departure = KennelMaster.KMDataSetTableAdapters.SexTableAdapter.Ⴍ(ref departure, minutes, 659, 692);

                        arrival = KennelMaster.KMDataSetTableAdapters.BreedsTableAdapter.ႣႣ(global::Ⴀ.Ⴀ.Ⴗ(labelLatest, 449, 411), 507, 385);
                        DateTime arrivalHourSource = ImagePopUp.Ⴃ(_dateTimePickerStart, 192, 165);
                        hours = KennelMaster.KMDataSetTableAdapters.TitleTableAdapter.ႷႠ(ref arrivalHourSource, 221, 163);
                        DateTime arrivalMinuteSource = ImagePopUp.Ⴃ(_dateTimePickerStart, 166, 195);
                        minutes = ScrollEventListBox.Ⴄ(ref arrivalMinuteSource, 679, 643);
                        arrival = KennelMaster.KMDataSetTableAdapters.SplitBookingObjectsTableAdapter.ႥႠ(ref arrival, hours, 999, 987);
                        arrival = KennelMaster.KMDataSetTableAdapters.SexTableAdapter.Ⴍ(ref arrival, minutes, 563, 532);

                        // CalculateNumberUnits takes departure first and arrival second. Its
                        // decimal result goes to labelEarliest through ToString, so a fractional
                        // count keeps its decimals.
                        decimal duration = CalculateNumberUnits(departure, arrival);
                        com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(labelEarliest, duration.ToString(), 748, 736);
                    }
                    else
                    {
                        // The other modes pass the same two label dates to Ⴓ, again labelCostWeek2
                        // first and labelLatest second, with no time added.
                        decimal duration = Ⴓ(
                            KennelMaster.KMDataSetTableAdapters.BreedsTableAdapter.ႣႣ(global::Ⴀ.Ⴀ.Ⴗ(labelCostWeek2, 617, 563), 94, 36),
                            KennelMaster.KMDataSetTableAdapters.BreedsTableAdapter.ႣႣ(global::Ⴀ.Ⴀ.Ⴗ(labelLatest, 260, 350), 570, 576));
                        com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(labelEarliest, duration.ToString(), 177, 189);
                    }
                }
                catch (Exception)
                {
                    // After this catch, execution goes on to the enable step. That step assigns
                    // Visible and Enabled on _buttonAssignClient, label1, cobAnimalType and
                    // _buttonAssignAnimal again, so their final values come from enableControls.
                    com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(labelEarliest, BookingPopUp.ႰႳ(180393329, 1), 499, 511);
                    SetControlVisible(_buttonAssignClient, false, 739, 732);
                    SetControlVisible(label1, false, 327, 376);
                    KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(cobAnimalType, false, 442, 385);
                    KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(_buttonAssignAnimal, false, 400, 427);
                    KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(_buttonAssignAnimal, SplitAvailabilityCheck.ႭႰ(817, 884), 681, 654);
                }

                bool enableControls;
                // The per-24-hour rule with bookingHasBeenSaved false also needs both time check boxes ticked. A
                // date with no time cannot give a 24-hour length.
                if (Global.Per24hrCharging && !bookingHasBeenSaved)
                {
                    // Example: both date labels filled and only checkBoxOwnPrice ticked gives
                    // false, so the assign controls end up disabled.
                    enableControls = labelCostWeek2.Text != BookingPopUp.ႰႳ(180393336, 8)
                        && labelLatest.Text != BookingPopUp.ႰႳ(180393336, 8)
                        && checkBoxOwnPrice.Checked
                        && checkBoxOwnDiscount.Checked;
                }
                else
                {
                    enableControls = labelCostWeek2.Text != BookingPopUp.ႰႳ(180393329, 1)
                        && labelLatest.Text != BookingPopUp.ႰႳ(180393332, 4);
                }

                // All six assignments use the same flag, so these controls always agree with one
                // another. DarkRed marks the enabled state and DarkSlateGray the disabled one, the
                // same colours the time handlers and OnButton2Enable use.
                _buttonAssignClient.Visible = enableControls;
                label1.Visible = enableControls;
                cobAnimalType.Enabled = enableControls;
                checkBoxDateDefined.Enabled = enableControls;
                _buttonAssignAnimal.Enabled = enableControls;
                _buttonAssignAnimal.ForeColor = enableControls ? Color.DarkRed : Color.DarkSlateGray;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Nothing here catches exceptions, so a throw from the callback skips both ႤႤ and
        /// base.Dispose.
        /// </summary>
        private void OnFormClosed(object sender, EventArgs e)
        {
            // The text passed to the callback depends on _dateActive. Everything else in the call is the
            // same in both branches.
            if (_dateActive)
            {
                _methodHandle.Invoke(ServantFormTypes.BookingEditSuite, false, 0, BookingPopUp.ႰႳ(180392451, 3), null);
            }
            else
            {
                _methodHandle.Invoke(ServantFormTypes.BookingEditSuite, false, 0, BookingPopUp.ႰႳ(180393333, 5), null);
            }

            KennelMaster.KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႤ(840, 840);
            // Dispose runs last, after the owner has been called back and ႤႤ has run.
            base.Dispose();
        }

        /// <summary>
        /// If Fill or either call on cobAnimalType throws, the catch skips the flag reset, and
        /// _updatingDetailsChange keeps its earlier value.
        /// </summary>
        private void OnFormLoad(object sender, EventArgs e)
        {
            try
            {
                // kMDataSet.Sizes is filled before cobAnimalType is touched.
                sizesTableAdapter.Fill(kMDataSet.Sizes);
                // Clear cobAnimalType first, so it is left empty when _bookingDetails is null.
                com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.cobAnimalType, null, 312, 308);
                if (_bookingDetails != null)
                {
                    // _modification is passed only when _bookingDetails exists.
                    com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.cobAnimalType, _modification, 296, 292);
                }

                // Clearing _updatingDetailsChange here lets the change handlers act on user edits from now on.
                _updatingDetailsChange = false;
            }
            catch (Exception)
            {
            }
        }

        private void OnComboBox4Changed(object sender, EventArgs e)
        {
            try
            {
                // _updatingDetailsChange blocks updates during load. A negative index means no selection, and then
                // nothing is read from _animalTypes.
                if (!_updatingDetailsChange && ႰႼ(this.cobKennelAssociation, 645, 670) >= 0)
                {
                    // _animalTypes is indexed by the combo position, so it must stay in the same order as
                    // the items of cobKennelAssociation.
                    _selectedAnimalType = _animalTypes[ႰႼ(this.cobKennelAssociation, 755, 744)];
                    // LoadClientAnimals runs after _selectedAnimalType has been assigned.
                    LoadClientAnimals();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// This re-enables _buttonAssignAnimal without checking the dates.
        /// </summary>
        private void OnButton2Enable(object sender, EventArgs e)
        {
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(_buttonAssignAnimal, true, 26, 33);
            // DarkRed matches the enabled colour that OnComboBox3Changed sets.
            _buttonAssignAnimal.ForeColor = Color.DarkRed;
        }

        /// <summary>
        /// Both branches read cjl through ႭႠႠ, pass it with 12d to ႥႠ, and give the result to
        /// _dateTimePickerEnd. The enabled flag passed to ႣႨ differs: true when checkBoxOwnPrice is
        /// ticked, false when it is not.
        /// </summary>
        private void OnDepartureTimeChecked(object sender, EventArgs e)
        {
            if (KennelMaster.KMDataSetTableAdapters.UserLoginsTableAdapter.Ⴜ(checkBoxOwnPrice, 146, 142))
            {
                KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(_dateTimePickerEnd, true, 221, 230);
                DateTime time = BookingChargeForm.ႭႠႠ(ref cjl, 633, 600);
                KennelMaster.KMDataSetTableAdapters.InventoryItemsTableAdapter.Ⴅ(_dateTimePickerEnd, KennelMaster.KMDataSetTableAdapters.SplitBookingObjectsTableAdapter.ႥႠ(ref time, 12d, 705, 765), 494, 392);
                if (Global.Per24hrCharging)
                {
                    // Only the ticked branch calls ႣႳ, and only under per-24-hour charging. Other
                    // modes leave the duration as it was.
                    ႣႳ(this, new EventArgs());
                }
            }
            else
            {
                KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(_dateTimePickerEnd, false, 651, 688);
                DateTime time = BookingChargeForm.ႭႠႠ(ref cjl, 385, 416);
                KennelMaster.KMDataSetTableAdapters.InventoryItemsTableAdapter.Ⴅ(_dateTimePickerEnd, KennelMaster.KMDataSetTableAdapters.SplitBookingObjectsTableAdapter.ႥႠ(ref time, 12d, 172, 144), 966, 928);
                // The & operator on two bools evaluates both operands and gives the same result as
                // &&.
                if (Global.Per24hrCharging & !bookingHasBeenSaved)
                {
                    // Unticking a time under per-24-hour charging with bookingHasBeenSaved false makes the
                    // duration unusable. These controls are therefore disabled here directly,
                    // without a recalculation.
                    KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(_buttonAssignAnimal, false, 791, 812);
                    _buttonAssignAnimal.ForeColor = Color.DarkSlateGray;
                    _buttonAssignClient.Visible = false;
                    label1.Visible = false;
                    cobAnimalType.Enabled = false;
                    checkBoxDateDefined.Enabled = false;
                    labelEarliest.Text = BookingPopUp.ႰႳ(180393336, 8);
                }
            }
        }

        /// <summary>
        /// Mirrors OnDepartureTimeChecked for checkBoxOwnDiscount, _dateTimePickerStart and cjm,
        /// and calls ႣႷ instead of ႣႳ when ticked.
        /// </summary>
        private void OnArrivalTimeChecked(object sender, EventArgs e)
        {
            if (KennelMaster.KMDataSetTableAdapters.UserLoginsTableAdapter.Ⴜ(checkBoxOwnDiscount, 960, 988))
            {
                KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(_dateTimePickerStart, true, 655, 692);
                DateTime time = BookingChargeForm.ႭႠႠ(ref cjm, 998, 967);
                KennelMaster.KMDataSetTableAdapters.InventoryItemsTableAdapter.Ⴅ(_dateTimePickerStart, KennelMaster.KMDataSetTableAdapters.SplitBookingObjectsTableAdapter.ႥႠ(ref time, 12d, 441, 389), 38, 64);
                if (Global.Per24hrCharging)
                {
                    ႣႷ(this, new EventArgs());
                }
            }
            else
            {
                KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(_dateTimePickerStart, false, 391, 444);
                DateTime time = BookingChargeForm.ႭႠႠ(ref cjm, 637, 604);
                KennelMaster.KMDataSetTableAdapters.InventoryItemsTableAdapter.Ⴅ(_dateTimePickerStart, KennelMaster.KMDataSetTableAdapters.SplitBookingObjectsTableAdapter.ႥႠ(ref time, 12d, 231, 219), 766, 664);
                // Keep this block in step with the matching block in OnDepartureTimeChecked and
                // with the enable step in OnComboBox3Changed. All three set the same controls.
                if (Global.Per24hrCharging & !bookingHasBeenSaved)
                {
                    KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(_buttonAssignAnimal, false, 550, 541);
                    _buttonAssignAnimal.ForeColor = Color.DarkSlateGray;
                    _buttonAssignClient.Visible = false;
                    label1.Visible = false;
                    cobAnimalType.Enabled = false;
                    checkBoxDateDefined.Enabled = false;
                    labelEarliest.Text = BookingPopUp.ႰႳ(180393336, 8);
                }
            }
        }

        /// <summary>
        /// _bookingDetails must be non-null here. Otherwise reading KennelID throws NullReferenceException.
        /// </summary>
        private bool IsBookedKennel(Kennel kennel)
        {
            return kennel.KennelID == _bookingDetails.KennelID;
        }

        /// <summary>
        /// Same test as IsBookedKennel, with the same need for a non-null _bookingDetails.
        /// </summary>
        private bool MatchesBookedKennel(Kennel kennel)
        {
            return kennel.KennelID == _bookingDetails.KennelID;
        }

        /// <summary>
        /// Returns Size as it is, and a null kennel throws NullReferenceException.
        /// </summary>
        private static string GetKennelSize(Kennel kennel)
        {
            return kennel.Size;
        }

        /// <summary>
        /// A static constructor runs once, before the first instance is created or any static
        /// member is used. It calls ႥႨ with no arguments.
        /// </summary>
        static BookingEditSuite()
        {
            KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.ႥႨ();
        }

        /// <summary>
        /// Loops without end unless firstKey XOR secondKey equals 63, so every caller must pass
        /// such a pair. Example: 728 ^ 743 is 1011011000 ^ 1011100111 = 0000111111, which is 63, so
        /// the loop is skipped and Visible is set.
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
