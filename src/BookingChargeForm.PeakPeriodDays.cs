/*
 * Works out how many days of a booking fall inside peak periods, and sends pending data-context
 * changes to the database. SubmitBookingChanges pushes edits held by bge, the same context
 * CountPeakPeriodDays reads peak periods from. CountPeakPeriodDays checks each peak period in turn
 * and picks one counting branch from the booking's day-care flag and the global charging mode.
 * Only the first matching branch runs for each period, and the total is summed across all periods.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Windows.Forms;
using KennelMaster.KMDataSetTableAdapters;

namespace KennelMaster
{
    public partial class BookingChargeForm : Form
    {
        /// <summary>
        /// Returns false without touching the database when bge is null. Otherwise it returns true
        /// and clears newCharge, even when a conflict had to be resolved first.
        /// </summary>
        private bool SubmitBookingChanges()
        {
            if (bge != null)
            {
                try
                {
                    // ContinueOnConflict collects every conflict before the exception is thrown,
                    // so the handler below sees all of them at once rather than only the first.
                    FoodTypesTableAdapter.Ⴍ(bge, ConflictMode.ContinueOnConflict, 352, 357);
                }
                catch (ChangeConflictException)
                {
                    // Each conflict is passed on with RefreshMode.KeepChanges, which keeps this
                    // form's values over the database values. The retry that follows then writes
                    // them.
                    foreach (ObjectChangeConflict conflict in ManageBookingForm.ႣႼ(bge, 549, 602))
                    {
                        NetworkWizard.ႣႳ(conflict, RefreshMode.KeepChanges, 438, 385);
                    }
                    // The retry uses FailOnFirstConflict, so any new conflict here is not caught
                    // and propagates to the caller, and newCharge stays unchanged.
                    bge.SubmitChanges(ConflictMode.FailOnFirstConflict);
                }
                newCharge = false;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns a decimal rather than an int because the per-day and 24-hour branches can add
        /// fractional amounts. A date covered by two overlapping periods is counted once for each
        /// period. With no peak periods the result is 0.
        /// </summary>
        private decimal CountPeakPeriodDays(BookingObject booking)
        {
            decimal peakDays = new decimal(0);
            // The query is not run until Count() is called and again when the foreach enumerates
            // it, so the periods are read from bge twice.
            IQueryable<PeakPeriod> peakPeriods = from p in bge.PeakPeriods select p;
            // A LINQ query expression is never null, so this check only guards the Count() call.
            if (peakPeriods != null && peakPeriods.Count() > 0)
            {
                foreach (PeakPeriod period in peakPeriods)
                {
                    DateTime bookingIn = booking.DateIn;
                    // This start value is used only by the day-care branch. The other branches
                    // reassign day from DateIn before their loops.
                    DateTime day = ႭႠႠ(ref bookingIn, 349, 380);

                    // booking.DayCare.Value throws if DayCare is null. Day-care bookings take this
                    // branch whatever the global charging mode is.
                    if (booking.DayCare.Value)
                    {
                        DateTime dateOut = booking.DateOut;
                        while (SplitBookingTransfers.ႳႣ(ႭႠႠ(ref day, 629, 596), ႭႠႠ(ref dateOut, 120, 89), 608, 538))
                        {
                            DateTime startDate = period.StartDate;
                            if (BreedsTableAdapter.Ⴅ(ႭႠႠ(ref day, 215, 246), ႭႠႠ(ref startDate, 929, 896), 197, 191))
                            {
                                DateTime endDate = period.EndDate;
                                if (SplitBookingTransfers.ႳႣ(ႭႠႠ(ref day, 45, 12), ႭႠႠ(ref endDate, 811, 778), 327, 317))
                                {
                                    // A whole step is added for each qualifying day here. Only the
                                    // per-day and 24-hour branches can add part of a day.
                                    peakDays = LoginDialog.ႭႤ(peakDays, 727, 717);
                                }
                            }
                            day = GlobalConstantsTableAdapter.Ⴗ(ref day, 1d, 811, 815);
                        }
                    }
                    else if (Global.PerDayCharging)
                    {
                        day = booking.DateIn;
                        DateTime dateOut = booking.DateOut;
                        while (SplitBookingTransfers.ႳႣ(ႭႠႠ(ref day, 814, 783), ႭႠႠ(ref dateOut, 814, 783), 579, 569))
                        {
                            DateTime startDate = period.StartDate;
                            if (BreedsTableAdapter.Ⴅ(ႭႠႠ(ref day, 29, 60), ႭႠႠ(ref startDate, 237, 204), 614, 540))
                            {
                                DateTime endDate = period.EndDate;
                                if (SplitBookingTransfers.ႳႣ(ႭႠႠ(ref day, 425, 392), ႭႠႠ(ref endDate, 187, 154), 5, 127))
                                {
                                    // The comparison with DateOut decides whether this qualifying
                                    // day gets the discounted amount or the plain step.
                                    DateTime lastDay = booking.DateOut;
                                    if (com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႨ(ႭႠႠ(ref day, 925, 956), ႭႠႠ(ref lastDay, 731, 762), 528, 618))
                                    {
                                        // A null CollectionDayDiscount is read as 0 through
                                        // GetValueOrDefault, so a booking with no discount still
                                        // takes this path without throwing.
                                        decimal? collectionDiscount = booking.CollectionDayDiscount;
                                        peakDays = MedicationRecordsComparer.Ⴗ(peakDays, com.softwarekey.ClientLib.InstantPLUS.Ip2Lib32Managed.Ⴓ(KennelMaster.Properties.Resources.Ⴃ(new decimal(100), collectionDiscount.GetValueOrDefault(), 322, 263), new decimal(100), 875, 864), 105, 41);
                                    }
                                    else
                                    {
                                        peakDays = LoginDialog.ႭႤ(peakDays, 997, 1023);
                                    }
                                }
                            }
                            day = GlobalConstantsTableAdapter.Ⴗ(ref day, 1d, 797, 793);
                        }
                    }
                    else if (Global.PerNightCharging)
                    {
                        DateTime dateIn = booking.DateIn;
                        day = ႭႠႠ(ref dateIn, 683, 650);
                        DateTime dateOut = booking.DateOut;
                        DateTime outDay = ႭႠႠ(ref dateOut, 447, 414);
                        // The loop bound is built from outDay with a -1 step, so this branch uses
                        // a different end point than the per-day branch, which compares against
                        // DateOut directly.
                        while (SplitBookingTransfers.ႳႣ(ႭႠႠ(ref day, 481, 448), GlobalConstantsTableAdapter.Ⴗ(ref outDay, -1d, 374, 370), 126, 4))
                        {
                            DateTime startDate = period.StartDate;
                            if (BreedsTableAdapter.Ⴅ(ႭႠႠ(ref day, 669, 700), ႭႠႠ(ref startDate, 612, 581), 715, 689))
                            {
                                DateTime endDate = period.EndDate;
                                if (SplitBookingTransfers.ႳႣ(ႭႠႠ(ref day, 512, 545), ႭႠႠ(ref endDate, 876, 845), 884, 782))
                                {
                                    peakDays = LoginDialog.ႭႤ(peakDays, 11, 17);
                                }
                            }
                            day = GlobalConstantsTableAdapter.Ⴗ(ref day, 1d, 328, 332);
                            // outDay is passed by ref to the bound call. Reloading it from DateOut
                            // at the end of every pass makes each loop test start from the same
                            // date.
                            dateOut = booking.DateOut;
                            outDay = ႭႠႠ(ref dateOut, 447, 414);
                        }
                    }
                    else if (Global.Per24hrCharging)
                    {
                        DateTime dateIn = booking.DateIn;
                        day = ႭႠႠ(ref dateIn, 402, 435);
                        TimeSpan stay = ClientDetailForm.ႠႠ(booking.DateOut, booking.DateIn, 339, 361);
                        // stayDays is compared with NoDays below to choose between three cases:
                        // equal, fewer or more booked days than this figure.
                        int stayDays = global::Ⴀ.Ⴄ.Ⴀ(ref stay, 160, 204);
                        decimal? noDays = booking.NoDays;
                        decimal stayDaysValue = MaintenancePeriodsTableAdapter.ႤႭ(stayDays, 764, 688);

                        // A null NoDays would read as 0 in the comparison, so the HasValue check
                        // stops a null from matching a stay of zero.
                        if (ManageAnimalTypePeakPeriodDialog.ႤႷ(noDays.GetValueOrDefault(), stayDaysValue, 499, 385) && noDays.HasValue)
                        {
                            DateTime dateOut = booking.DateOut;
                            DateTime outDay = ႭႠႠ(ref dateOut, 193, 224);
                            while (SplitBookingTransfers.ႳႣ(ႭႠႠ(ref day, 898, 931), GlobalConstantsTableAdapter.Ⴗ(ref outDay, -1d, 706, 710), 353, 283))
                            {
                                DateTime startDate = period.StartDate;
                                if (BreedsTableAdapter.Ⴅ(ႭႠႠ(ref day, 977, 1008), ႭႠႠ(ref startDate, 761, 728), 123, 1))
                                {
                                    DateTime endDate = period.EndDate;
                                    if (SplitBookingTransfers.ႳႣ(ႭႠႠ(ref day, 250, 219), ႭႠႠ(ref endDate, 323, 354), 447, 453))
                                    {
                                        peakDays = LoginDialog.ႭႤ(peakDays, 508, 486);
                                    }
                                }
                                day = GlobalConstantsTableAdapter.Ⴗ(ref day, 1d, 401, 405);
                                dateOut = booking.DateOut;
                                outDay = ႭႠႠ(ref dateOut, 193, 224);
                            }
                        }
                        else if (booking.NoDays < (decimal)stayDays)
                        {
                            // The walk stops at the day before DateOut, so the date of departure
                            // itself is never counted here.
                            while (day.Date <= booking.DateOut.AddDays(-1d).Date)
                            {
                                if (day.Date >= period.StartDate.Date && day.Date <= period.EndDate.Date)
                                {
                                    // Only the last counted date takes the fractional part of
                                    // NoDays. For example, NoDays 2.5 gives 2.5 minus 2, so it
                                    // adds 0.5. When NoDays is a whole number, that last date adds
                                    // nothing.
                                    if (day.Date == booking.DateOut.AddDays(-1d).Date)
                                    {
                                        decimal partDay = booking.NoDays.Value - Math.Truncate(booking.NoDays.Value);
                                        peakDays += partDay;
                                    }
                                    else
                                    {
                                        peakDays++;
                                    }
                                }
                                day = day.AddDays(1d);
                            }
                        }
                        else if (booking.NoDays > (decimal)stayDays)
                        {
                            // Unlike the fewer-days case, this walk includes the DateOut date
                            // itself.
                            while (day.Date <= booking.DateOut.Date)
                            {
                                if (day.Date >= period.StartDate.Date && day.Date <= period.EndDate.Date)
                                {
                                    // The fraction goes on the departure date. For example, NoDays
                                    // 3.25 adds 0.25 if DateOut falls inside the period, and every
                                    // earlier peak date adds 1.
                                    if (day.Date == booking.DateOut.Date)
                                    {
                                        decimal partDay = booking.NoDays.Value - Math.Truncate(booking.NoDays.Value);
                                        peakDays += partDay;
                                    }
                                    else
                                    {
                                        peakDays++;
                                    }
                                }
                                day = day.AddDays(1d);
                            }
                        }
                    }
                }
            }
            // When NoDays equals the stay figure under 24-hour charging and DateOut is not inside
            // a period, nothing is added for that period.
            return peakDays;
        }
    }
}
