/*
 * Works out how many chargeable units a booking covers between two dates, and manages the booking
 * editor's charge controls and pre-save checks. CalculateNumberUnits takes a time-span path when
 * Global.Per24hrCharging is on and bookingHasBeenSaved is clear, and a calendar-day path
 * otherwise; both paths return zero for counts outside 0 to 365. UpdateChargeControls switches a
 * fixed group of pricing controls between two states depending on the client and animal fields.
 * DecideToContinue runs an ordered series of checks and stops at the first one that fails. All
 * three read form controls, the shared Global charging flags and the bookingHasBeenSaved field.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using KennelMaster;
using KennelMaster.KMDataSetTableAdapters;

namespace KennelMaster
{
    public partial class BookingEditSuite : Form
    {
        /// <summary>
        /// Returns a decimal rather than an int because the time-span path can produce half units.
        /// </summary>
        private decimal CalculateNumberUnits(DateTime startDate, DateTime endDate)
        {
            // The 24-hour path applies only when per-24hr charging is on and bookingHasBeenSaved is not set.
            // Otherwise the calendar-day path below is used.
            if (Global.Per24hrCharging && !bookingHasBeenSaved)
            {
                // Both dates are combined into one TimeSpan, and the whole and remainder figures
                // below are each read from it.
                TimeSpan span = ClientDetailForm.ႠႠ(endDate, startDate, 560, 522);
                int wholeUnits = KennelMaster.KMDataSetTableAdapters.FrequencyTableAdapter.ႳႳ(global::Ⴀ.Ⴄ.Ⴀ(ref span, 350, 306), 272, 261);
                // The remainder is built from two further parts of span, one of them combined with
                // 60, and is then tested against the 0 and 12 bounds that follow.
                decimal remainder = MedicationRecordsComparer.Ⴗ(KennelMaster.KMDataSetTableAdapters.SplitBookingObjectsTableAdapter.ႥႥ(global::Ⴀ.Ⴄ.Ⴗ(ref span, 486, 419), 935, 993), com.softwarekey.ClientLib.InstantPLUS.Ip2Lib32Managed.Ⴓ(KennelMaster.KMDataSetTableAdapters.SplitBookingObjectsTableAdapter.ႥႥ(FindAnimalDialog.ႰႤ(ref span, 897, 979), 245, 179), new decimal(60), 987, 976), 948, 1012);

                decimal units = new decimal(0);
                // First band, bounded by 0 and 12: adds half a unit, so 3 whole units become 3.5.
                if (ManageAnimalTypePeakPeriodDialog.ႤႷ(remainder, new decimal(0), 843, 824)
                    && global::Ⴀ.Ⴓ.Ⴀ(remainder, new decimal(12), 172, 236))
                {
                    units = ManageMedicationsDialog.ႷႣ((double)(wholeUnits + 0.5), 730, 762);
                }
                else if (ManageAnimalTypePeakPeriodDialog.ႤႷ(remainder, new decimal(12), 415, 492)
                    && PaymentDialog.ႭႣ(remainder, new decimal(24), 730, 709))
                {
                    units = KennelMaster.KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႭ(wholeUnits + 1, 198, 138);
                }
                else
                {
                    // Any remainder outside both bands leaves the whole-unit count unchanged.
                    units = KennelMaster.KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႭ(wholeUnits, 160, 236);
                }

                // Out-of-range results are reported as zero units, not as an error, so callers
                // cannot tell a bad range from an empty one.
                if (units < new decimal(0) || units > new decimal(365))
                {
                    return new decimal(0);
                }
                return units;
            }

            // Date drops the time of day, so only calendar days count on this path; 23:00 Monday
            // to 01:00 Tuesday is one day apart.
            TimeSpan days = endDate.Date - startDate.Date;
            // Counts both end days inclusively: Monday to Wednesday gives 2 + 1 = 3.
            int numberOfDays = Convert.ToInt32(days.Days) + 1;
            // An end date two or more days before the start gives a negative count and returns
            // zero.
            if (numberOfDays < 0 || numberOfDays > 365)
            {
                return new decimal(0);
            }
            // Per-day charging, or bookingHasBeenSaved, bills every calendar day touched by the stay.
            if (Global.PerDayCharging || bookingHasBeenSaved)
            {
                return numberOfDays;
            }
            // Other modes charge one fewer than the inclusive count, so Monday to Wednesday gives
            // 2.
            return numberOfDays - 1;
        }

        /// <summary>
        /// Passes true for _buttonAssignAnimal and recolours its text dark red so it stands out.
        /// </summary>
        private void HighlightReloadButton()
        {
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(_buttonAssignAnimal, true, 117, 78);
            _buttonAssignAnimal.ForeColor = System.Drawing.Color.DarkRed;
        }

        private void UpdateChargeControls()
        {
            // Either field matching the value derived from BookingStatus.Complete selects the
            // first state; the second state is applied only when neither matches.
            if (ManageAnimalTypePeakPeriodDialog.ႤႰ(global::Ⴀ.Ⴀ.Ⴗ(textBoxClient, 465, 395), FindClientDialog.ႣႤ(BookingStatus.Complete, 372, 269), 965, 906)
                || ManageAnimalTypePeakPeriodDialog.ႤႰ(global::Ⴀ.Ⴀ.Ⴗ(cobAnimals, 923, 961), FindClientDialog.ႣႤ(BookingStatus.Complete, 21, 108), 548, 619))
            {
                // Each control that the second state enables is passed false here, and the form
                // returns without running the enabling code.
                KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(cobAnimalType, false, 300, 279);
                KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(checkBoxDateDefined, false, 1021, 966);
                KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(comboBoxSex, false, 312, 259);
                KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(labelCostWeek2, false, 685, 662);
                KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(_dateTimePickerEnd, false, 616, 595);
                KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(checkBoxOwnPrice, false, 253, 198);
                KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(labelLatest, false, 1005, 982);
                KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(_dateTimePickerStart, false, 442, 385);
                KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(checkBoxOwnDiscount, false, 986, 993);
                ႰႷ(label1, false, 781, 818);
                ႰႷ(_buttonAssignClient, false, 13, 50);
                ႰႷ(_panelDisplayAnimal, false, 801, 798);
                return;
            }

            // _dateTimePickerEnd and _dateTimePickerStart are not set here when their checkboxes
            // are clear, so they keep whatever state they already had.
            cobAnimalType.Enabled = true;
            checkBoxDateDefined.Enabled = true;
            comboBoxSex.Enabled = true;
            labelCostWeek2.Enabled = true;
            checkBoxOwnPrice.Enabled = true;
            // _dateTimePickerEnd is re-enabled only when checkBoxOwnPrice is checked, so it stays disabled while its checkbox
            // is clear.
            if (checkBoxOwnPrice.Checked)
            {
                _dateTimePickerEnd.Enabled = true;
            }
            labelLatest.Enabled = true;
            checkBoxOwnDiscount.Enabled = true;
            if (checkBoxOwnDiscount.Checked)
            {
                // _dateTimePickerStart follows checkBoxOwnDiscount in the same way.
                _dateTimePickerStart.Enabled = true;
            }
            // The second state sets only label1 and _buttonAssignClient visible and does not touch
            // _panelDisplayAnimal.
            label1.Visible = true;
            _buttonAssignClient.Visible = true;
        }

        /// <summary>
        /// Each failed check shows a stop-icon message box and returns false, so the user sees only
        /// the first problem found.
        /// </summary>
        private bool DecideToContinue(DateTime fromDate, DateTime toDate)
        {
            // The first two checks test the text of labelCostWeek2 and labelLatest before any date
            // is examined.
            if (ManageAnimalTypePeakPeriodDialog.ႤႰ(global::Ⴀ.Ⴀ.Ⴗ(labelCostWeek2, 527, 597), BookingPopUp.ႰႳ(180393336, 8), 940, 995))
            {
                KennelMaster.KMDataSetTableAdapters.ClientAccountPaymentsTableAdapter.Ⴈ(NetworkWizard.Ⴜ(882808997, 8), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230481, 8), MessageBoxButtons.OK, MessageBoxIcon.Hand, 819, 807);
                return false;
            }

            if (ManageAnimalTypePeakPeriodDialog.ႤႰ(global::Ⴀ.Ⴀ.Ⴗ(labelLatest, 693, 751), BookingPopUp.ႰႳ(180393335, 7), 281, 342))
            {
                KennelMaster.KMDataSetTableAdapters.ClientAccountPaymentsTableAdapter.Ⴈ(MaintenanceSchedule.ႤႨ(832482632, 0), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230490, 3), MessageBoxButtons.OK, MessageBoxIcon.Hand, 560, 548);
                return false;
            }

            // From here on the checks look at the date pair itself.
            if (KennelMaster.KMDataSetTableAdapters.AnimalTypesTableAdapter.Ⴃ(fromDate, toDate, 197, 215))
            {
                KennelMaster.KMDataSetTableAdapters.ClientAccountPaymentsTableAdapter.Ⴈ(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200425927, 7), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230493, 4), MessageBoxButtons.OK, MessageBoxIcon.Hand, 1020, 1000);
                return false;
            }

            // This date check applies only to per-night charging without bookingHasBeenSaved.
            if (Global.PerNightCharging && !bookingHasBeenSaved
                && com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႨ(fromDate, toDate, 208, 170))
            {
                KennelMaster.KMDataSetTableAdapters.ClientAccountPaymentsTableAdapter.Ⴈ(MaintenanceSchedule.ႤႳ(260621989, 3), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230491, 2), MessageBoxButtons.OK, MessageBoxIcon.Hand, 339, 327);
                return false;
            }

            // With per-day charging and overlapping bookings allowed, a booking that starts and
            // ends at the same moment is rejected unless bookingHasBeenSaved is set.
            if (Global.PerDayCharging && Global.PerDayOverlapBookings && !bookingHasBeenSaved && fromDate == toDate)
            {
                MessageBox.Show(KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102287660, 7), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230491, 2), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }

            // Reached only when every earlier check has passed.
            return true;
        }
    }
}
