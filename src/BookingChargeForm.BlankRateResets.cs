/*
 * Holds the booking charge form's handlers for rate, surcharge and task-charge controls. Most
 * handlers test one numeric control through MaintenanceSchedule.ႣႤ and set its Value to 0 when the
 * test returns true. Four handlers copy a surcharge amount from a control onto one of four booking
 * slots (bfl, booking2, booking3, booking4), recalculate, then call the adapter with awi. Those
 * four share the bft flag, which makes them return early. The last two handlers switch between axv
 * and axl and the bfa control.
 */
using System;
using System.Windows.Forms;
using KennelMaster.KMDataSetTableAdapters;

namespace KennelMaster
{
    public partial class BookingChargeForm : System.Windows.Forms.Form
    {
        private void ႼႭ(object sender, EventArgs e)
        {
            // Each reset handler passes its control and two constants to the global helper, then
            // passes that result and two more constants to ႣႤ. Only a true result zeroes Value; a
            // false result leaves the control unchanged, and the constants differ from handler to
            // handler.
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(boardingRateUpDown, 762, 672), 190, 173))
            {
                // The NumericUpDown Value setter throws ArgumentOutOfRangeException if 0 is
                // outside the control's Minimum and Maximum.
                boardingRateUpDown.Value = 0;
            }
        }

        private void ႼႼ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(linked1BoardingRateUpDown, 787, 841), 622, 637))
            {
                linked1BoardingRateUpDown.Value = 0;
            }
        }

        private void ႨႤႤ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(linked2BoardingRateUpDown, 304, 362), 589, 606))
            {
                linked2BoardingRateUpDown.Value = 0;
            }
        }

        private void ႨႤႨ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(linked3BoardingRateUpDown, 596, 526), 265, 282))
            {
                linked3BoardingRateUpDown.Value = 0;
            }
        }

        private void ႨႤႣ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(unitTypeSurchargeUpDown, 173, 247), 130, 145))
            {
                unitTypeSurchargeUpDown.Value = 0;
            }
        }

        private void ႨႤႷ(object sender, EventArgs e)
        {
            // ben, bep and ber are also the amount sources for the second, third and fourth
            // surcharge handlers below, so a value zeroed here is what those handlers would then
            // copy.
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(ben, 147, 201), 790, 773))
            {
                ben.Value = 0;
            }
        }

        private void ႨႤႥ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(bep, 342, 268), 781, 798))
            {
                bep.Value = 0;
            }
        }

        private void ႨႤႳ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(ber, 1011, 937), 810, 825))
            {
                ber.Value = 0;
            }
        }

        private void ႨႤႰ(object sender, EventArgs e)
        {
            // The four peak surcharge controls use the same test-and-zero shape, each with its own
            // constants.
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(nudPeakSurcharge1, 698, 736), 267, 280))
            {
                nudPeakSurcharge1.Value = 0;
            }
        }

        private void ႨႤႠ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(nudPeakSurcharge2, 728, 642), 463, 476))
            {
                nudPeakSurcharge2.Value = 0;
            }
        }

        private void ႨႤႭ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(nudPeakSurcharge3, 382, 292), 32, 51))
            {
                nudPeakSurcharge3.Value = 0;
            }
        }

        private void ႨႤႼ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(nudPeakSurcharge4, 493, 439), 613, 630))
            {
                nudPeakSurcharge4.Value = 0;
            }
        }

        private void ႨႨႤ(object sender, EventArgs e)
        {
            // The task charge controls follow the same shape: task, full-day, day-stay and
            // collection-day.
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(taskChargesUpDown, 251, 161), 675, 688))
            {
                taskChargesUpDown.Value = 0;
            }
        }

        private void ႨႨႨ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(fullDayTaskChargesUpDown, 963, 921), 423, 436))
            {
                fullDayTaskChargesUpDown.Value = 0;
            }
        }

        private void ႨႨႣ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(dayStayTaskChargesUpDown, 865, 827), 435, 416))
            {
                dayStayTaskChargesUpDown.Value = 0;
            }
        }

        private void ႨႨႷ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(collectionDayTaskChargesUpDown, 426, 496), 685, 702))
            {
                collectionDayTaskChargesUpDown.Value = 0;
            }
        }

        private void ႨႨႥ(object sender, EventArgs e)
        {
            // Any exception from reading the control, recalculating or the adapter call is caught
            // and discarded. No error reaches the user, and an assignment already made stays in
            // place.
            try
            {
                // While bft is true, the handler returns before any booking is touched, so nothing
                // is assigned or recalculated.
                if (bft)
                {
                    return;
                }
                // A null first slot ends the handler without changes, which avoids a
                // NullReferenceException on the assignment.
                if (bfl == null)
                {
                    return;
                }
                // The surcharge is stored on bfl before CalculateCharges runs, so the
                // recalculation uses the new amount. Swapping these two lines would compute
                // charges with the previous surcharge.
                bfl.UnitTypeSurcharge = MaintenanceSchedule.ႣႣ(unitTypeSurchargeUpDown, 775, 794);
                CalculateCharges();
                // The adapter call with awi and true comes only after the recalculation has
                // finished.
                AnimalChargesTableAdapter.ႣႨ(awi, true, 289, 282);
            }
            catch (System.Exception)
            {
            }
        }

        private void ႨႨႳ(object sender, EventArgs e)
        {
            try
            {
                if (bft)
                {
                    return;
                }
                // Same guards and order as the first slot, applied to booking2 with the amount from
                // ben.
                if (booking2 == null)
                {
                    return;
                }
                booking2.UnitTypeSurcharge = MaintenanceSchedule.ႣႣ(ben, 41, 52);
                CalculateCharges();
                AnimalChargesTableAdapter.ႣႨ(awi, true, 990, 997);
            }
            catch (System.Exception)
            {
            }
        }

        private void ႨႨႰ(object sender, EventArgs e)
        {
            try
            {
                if (bft)
                {
                    return;
                }
                // Same guards and order, applied to booking3 with the amount from bep.
                if (booking3 == null)
                {
                    return;
                }
                booking3.UnitTypeSurcharge = MaintenanceSchedule.ႣႣ(bep, 956, 929);
                CalculateCharges();
                AnimalChargesTableAdapter.ႣႨ(awi, true, 425, 402);
            }
            catch (System.Exception)
            {
            }
        }

        private void ႨႨႠ(object sender, EventArgs e)
        {
            try
            {
                if (bft)
                {
                    return;
                }
                // Same guards and order, applied to booking4 with the amount from ber.
                if (booking4 == null)
                {
                    return;
                }
                booking4.UnitTypeSurcharge = MaintenanceSchedule.ႣႣ(ber, 438, 427);
                CalculateCharges();
                AnimalChargesTableAdapter.ႣႨ(awi, true, 752, 715);
            }
            catch (System.Exception)
            {
            }
        }

        private void ႨႨႭ(object sender, EventArgs e)
        {
            // The day-care rate controls, for the main slot and linked slots one to three, use the
            // same test-and-zero shape as the boarding rates above.
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(dayCareRateUpDown, 268, 342), 787, 768))
            {
                dayCareRateUpDown.Value = 0;
            }
        }

        private void ႨႨႼ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(linked1DayCareRateUpDown, 807, 893), 416, 435))
            {
                linked1DayCareRateUpDown.Value = 0;
            }
        }

        private void ႨႣႤ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(linked2DayCareRateUpDown, 73, 19), 396, 415))
            {
                linked2DayCareRateUpDown.Value = 0;
            }
        }

        private void ႨႣႨ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(linked3DayCareRateUpDown, 421, 511), 257, 274))
            {
                linked3DayCareRateUpDown.Value = 0;
            }
        }

        private void ႨႣႣ(object sender, EventArgs e)
        {
            // axv and axl each go to the adapter call with false, and bfa is made visible only
            // after both calls.
            AnimalChargesTableAdapter.ႣႨ(axv, false, 377, 322);
            AnimalChargesTableAdapter.ႣႨ(axl, false, 826, 769);
            bfa.Visible = true;
        }

        private void ႨႣႷ(object sender, EventArgs e)
        {
            // This handler sets back what the one above changes: bfa is passed with false, then
            // axv and axl are re-enabled.
            BookingEditSuite.ႰႷ(bfa, false, 351, 352);
            MaintenancePeriodsTableAdapter.ႤႤ(9, 9);
            // Here axv and axl are enabled directly through Enabled, not through the adapter call
            // used by the handler above.
            axv.Enabled = true;
            axl.Enabled = true;
        }
    }
}
