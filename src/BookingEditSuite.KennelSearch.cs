/*
 * Finds the first kennel in the freshly reloaded kennel list that can take a booking for a given
 * date range, and returns its ID, or 0 when none fits. Each kennel is first filtered by animal
 * type, by size against the text of cobAnimalType, and by a positive SharingLimit. Its status,
 * bookingHasBeenSaved and the Global charging flags then pick one of three occupancy checks: per
 * calendar day, per night, or a single 24-hour overlap test. Each check scores occupancy from
 * bookings, split bookings and maintenance periods and compares the score with the kennel's
 * SharingLimit or with the count of _lastKnownAnimals.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class BookingEditSuite : Form
    {
        /// <summary>
        /// BookingID is left out of every occupancy query, so a booking being edited never clashes
        /// with its own stored rows. A kennel whose status fits none of the three branches is
        /// skipped without any query.
        /// </summary>
        private int FindSuitableKennel(int BookingID, DateTime Date_In, DateTime Date_Out, bool shareKennel, int AnimalTypeID)
        {
            // Stays 0 unless a kennel passes, so the final return yields 0 when nothing fits.
            int KennelID = 0;
            // This one data context serves the queries for every kennel scanned.
            KMLinqSQLDataContext db = new KMLinqSQLDataContext();
            // The kennel list is reloaded before each search so the scan sees current _kennels.
            LoadKennelList();

            foreach (Kennel kennel in _kennels)
            {
                // Only _kennels for the same animal type and the size chosen on the form are
                // considered.
                if (kennel.AnimalTypeID != AnimalTypeID)
                    continue;

                if (kennel.Size != cobAnimalType.Text)
                    continue;

                // A SharingLimit of zero or less is skipped here, because the capacity tests below
                // compare against SharingLimit - 1.
                if (!(kennel.SharingLimit > 0))
                    continue;

                // The per-day check applies in four combinations of saved state and charging
                // flags, and each combination requires its own kennel status value.
                if ((bookingHasBeenSaved && Global.PerDayCharging && !Global.PerDayOverlapBookings
                        && (kennel.Status == KMDataSetTableAdapters.AnimalChargesTableAdapter.GetString(1102292954, 2)
                            || kennel.Status == NetworkWizard.GetString(882811794, 6)))
                    || (bookingHasBeenSaved && Global.PerDayCharging && Global.PerDayOverlapBookings
                        && kennel.Status == KMDataSetTableAdapters.AnimalChargesTableAdapter.GetString(1102292957, 5))
                    || (bookingHasBeenSaved && !Global.PerDayCharging
                        && kennel.Status == KMDataSetTableAdapters.AnimalChargesTableAdapter.GetString(1102292952, 0))
                    || (!bookingHasBeenSaved && Global.PerDayCharging && !Global.PerDayOverlapBookings
                        && kennel.Status == NetworkWizard.GetString(882811795, 7)))
                {
                    // Only other bookings on this kennel that end on or after the arrival day can
                    // overlap. A booking leaving on the arrival day still passes this filter.
                    var potentialBookings = db.BookingObjects.Cast<BookingObject>().Where(bc =>
                        bc.KennelID == kennel.KennelID
                        && bc.BookingID != BookingID
                        && bc.DateOut >= Date_In.Date)
                    .ToList();

                    // Split bookings are single-day rows, so their BookingDate alone decides
                    // whether they fall in range.
                    var splitBookingsForAssociatedBookings = db.SplitBookingObjects.Cast<SplitBookingObject>().Where(bc =>
                        bc.KennelID == kennel.KennelID && bc.BookingID != BookingID
                        && bc.BookingDate >= Date_In.Date)
                    .ToList();

                    // Maintenance periods that ended before the arrival day are dropped.
                    var maintenancePeriods = db.MaintenancePeriods.Where(mp =>
                        mp.KennelID == kennel.KennelID
                            && mp.EndDate >= Date_In.Date).ToList();

                    // Each calendar day from Date_In to Date_Out is checked, both days included.
                    // For example, a stay from the 3rd to the 5th checks three days.
                    DateTime date = Date_In.Date;
                    bool kennelFull = false;

                    while (date <= Date_Out.Date)
                    {
                        // x is the day's occupancy score. Once the user has been informed of
                        // available kennels and there are several animals, it starts at their
                        // count minus one. With 3 animals, x starts at 2.
                        int x = 0;
                        if (_informedOfAvailableKennels && _lastKnownAnimals.Count() > 1)
                            x = _lastKnownAnimals.Count() - 1;

                        foreach (BookingObject booking in potentialBookings)
                        {
                            // Both ends are inclusive, so a booking that leaves on the day this
                            // one arrives counts as occupying that day.
                            if (date >= booking.DateIn.Date && date <= booking.DateOut.Date)
                            {
                                if (booking.Shared.Value)
                                {
                                    x++;
                                }
                                else
                                {
                                    // An unshared booking adds 5 and stops scanning bookings for
                                    // that day. With a SharingLimit of 5 or less, this alone
                                    // pushes x past SharingLimit - 1.
                                    x += 5;
                                    break;
                                }
                            }
                        }

                        // A split booking counts only on its exact date.
                        foreach (SplitBookingObject splitbooking in splitBookingsForAssociatedBookings)
                        {
                            if (date == splitbooking.BookingDate.Date)
                            {
                                if (splitbooking.Shared)
                                {
                                    x++;
                                }
                                else
                                {
                                    x += 5;
                                    break;
                                }
                            }
                        }

                        // Any maintenance covering the day adds 5, and one match is enough.
                        foreach (MaintenancePeriod maintenancePeriod in maintenancePeriods)
                        {
                            if (date >= maintenancePeriod.StartDate.Value.Date && date <= maintenancePeriod.EndDate.Value.Date)
                            {
                                x += 5;
                                break;
                            }
                        }

                        // With a limit of 4 and 3 informed animals, one shared booking gives x =
                        // 3, which is more than 2, so the kennel is full. Without sharing, any
                        // occupancy makes it full. With sharing, x must stay below SharingLimit.
                        if (_informedOfAvailableKennels)
                        {
                            if (x > _lastKnownAnimals.Count() - 1)
                                kennelFull = true;
                            if (x > kennel.SharingLimit - 1)
                                kennelFull = true;
                        }
                        else if (!shareKennel && x != 0)
                        {
                            kennelFull = true;
                        }
                        else if (shareKennel && x > kennel.SharingLimit - 1)
                        {
                            kennelFull = true;
                        }

                        // kennelFull is never cleared inside the loop, so a single full day
                        // rejects the kennel even though the remaining days are still scanned.
                        date = date.AddDays(1);
                    }

                    if (kennelFull)
                        continue;

                    KennelID = kennel.KennelID;
                    return KennelID;
                }
                else if (((Global.PerDayCharging && Global.PerDayOverlapBookings) || Global.PerNightCharging)
                    && !bookingHasBeenSaved
                    && kennel.Status == NetworkWizard.GetString(882811804, 8))
                {
                    // Nights are counted instead of days. Subtracting a day from DateOut drops
                    // bookings whose departure falls on the arrival day.
                    var potentialBookings = db.BookingObjects.Cast<BookingObject>().Where(bc =>
                        bc.KennelID == kennel.KennelID
                        && bc.BookingID != BookingID
                        && bc.DateOut.AddDays(-1) >= Date_In.Date)
                    .ToList();

                    var splitBookingsForAssociatedBookings = db.SplitBookingObjects.Cast<SplitBookingObject>().Where(bc =>
                        bc.KennelID == kennel.KennelID && bc.BookingID != BookingID
                        && bc.BookingDate >= Date_In.Date)
                    .ToList();

                    // Maintenance ending on the arrival day is likewise not counted.
                    var maintenancePeriods = db.MaintenancePeriods.Where(mp =>
                        mp.KennelID == kennel.KennelID
                            && mp.EndDate.Value.AddDays(-1).Date >= Date_In.Date).ToList();

                    DateTime date = Date_In.Date;
                    bool kennelFull = false;

                    // For a stay from the 3rd to the 5th, only the nights of the 3rd and 4th are
                    // checked.
                    while (date <= Date_Out.AddDays(-1).Date)
                    {
                        int x = 0;
                        if (_informedOfAvailableKennels && _lastKnownAnimals.Count() > 1)
                            x = _lastKnownAnimals.Count() - 1;

                        foreach (BookingObject booking in potentialBookings)
                        {
                            // A booking's last occupied night is the one before its DateOut, so a
                            // departure and an arrival on the same changeover day do not clash.
                            if (date >= booking.DateIn.Date && date <= booking.DateOut.Date.AddDays(-1))
                            {
                                if (booking.Shared.Value)
                                {
                                    x++;
                                }
                                else
                                {
                                    x += 5;
                                    break;
                                }
                            }
                        }

                        foreach (SplitBookingObject splitBooking in splitBookingsForAssociatedBookings)
                        {
                            // Split bookings still match on their exact date, with no shift for
                            // the departure night.
                            if (date == splitBooking.BookingDate.Date)
                            {
                                if (splitBooking.Shared)
                                {
                                    x++;
                                }
                                else
                                {
                                    x += 5;
                                    break;
                                }
                            }
                        }

                        foreach (MaintenancePeriod maintenancePeriod in maintenancePeriods)
                        {
                            // The last day of a maintenance period is treated like a departure day
                            // and left free.
                            if (date >= maintenancePeriod.StartDate.Value.Date && date <= maintenancePeriod.EndDate.Value.AddDays(-1).Date)
                            {
                                x += 5;
                                break;
                            }
                        }

                        // The same thresholds decide fullness as in the per-day check.
                        if (_informedOfAvailableKennels)
                        {
                            if (x > _lastKnownAnimals.Count() - 1)
                                kennelFull = true;
                            if (x > kennel.SharingLimit - 1)
                                kennelFull = true;
                        }
                        else if (!shareKennel && x != 0)
                        {
                            kennelFull = true;
                        }
                        else if (shareKennel && x > kennel.SharingLimit - 1)
                        {
                            kennelFull = true;
                        }

                        date = date.AddDays(1);
                    }

                    if (kennelFull)
                        continue;

                    KennelID = kennel.KennelID;
                    return KennelID;
                }
                else if (Global.Per24hrCharging
                    && !bookingHasBeenSaved
                    && kennel.Status == NetworkWizard.GetString(882811799, 3))
                {
                    // The 24-hour check compares full date-time values, including time of day.
                    // Filtering on Date_In rather than its date drops bookings that end before the
                    // arrival time.
                    var potentialBookings = db.BookingObjects.Cast<BookingObject>().Where(bc =>
                        bc.KennelID == kennel.KennelID
                        && bc.BookingID != BookingID
                        && bc.DateOut >= Date_In)
                    .ToList();

                    // Maintenance is filtered and compared by date only.
                    var maintenancePeriods = db.MaintenancePeriods.Where(mp =>
                        mp.KennelID == kennel.KennelID
                            && mp.EndDate.Value.Date >= Date_In.Date).ToList();

                    // One score covers the whole stay instead of one score per day.
                    int x = 0;
                    if (_informedOfAvailableKennels && _lastKnownAnimals.Count() > 1)
                        x = _lastKnownAnimals.Count() - 1;

                    foreach (BookingObject booking in potentialBookings)
                    {
                        // A booking overlaps when the new arrival falls inside it, the new
                        // departure falls inside it, or the new stay encloses it. A booking from
                        // the 3rd at 10:00 to the 4th at 10:00 overlaps an arrival on the 4th at
                        // 09:00 but not one at 11:00.
                        if ((Date_In <= booking.DateOut && Date_In >= booking.DateIn)
                            || (Date_Out <= booking.DateOut && Date_Out >= booking.DateIn)
                            || (Date_In <= booking.DateIn && Date_Out >= booking.DateOut))
                        {
                            if (booking.Shared.Value)
                            {
                                x++;
                            }
                            else
                            {
                                x += 5;
                                break;
                            }
                        }
                    }

                    foreach (MaintenancePeriod maintenancePeriod in maintenancePeriods)
                    {
                        // Because only dates are compared, maintenance ending on the arrival day
                        // still counts.
                        if ((Date_In.Date <= maintenancePeriod.EndDate.Value.Date && Date_In.Date >= maintenancePeriod.StartDate.Value.Date)
                            || (Date_Out.Date <= maintenancePeriod.EndDate.Value.Date && Date_Out.Date >= maintenancePeriod.StartDate.Value.Date)
                            || (Date_In.Date <= maintenancePeriod.StartDate.Value.Date && Date_Out.Date >= maintenancePeriod.EndDate.Value.Date))
                        {
                            x += 5;
                            break;
                        }
                    }

                    // In this branch a fitting kennel is returned directly; a full one is skipped
                    // so the next kennel is checked.
                    if (_informedOfAvailableKennels)
                    {
                        // The thresholds match those of the calendar checks; any excess moves on
                        // to the next kennel.
                        if (x > _lastKnownAnimals.Count() - 1)
                            continue;
                        if (x > kennel.SharingLimit - 1)
                            continue;

                        KennelID = kennel.KennelID;
                        return KennelID;
                    }
                    else if (!shareKennel && x == 0)
                    {
                        // Without sharing, the kennel must have no overlap at all.
                        KennelID = kennel.KennelID;
                        return KennelID;
                    }
                    else if (shareKennel && x < kennel.SharingLimit)
                    {
                        // x < SharingLimit matches x <= SharingLimit - 1 above. When no branch
                        // returns, the loop moves on to the next kennel.
                        KennelID = kennel.KennelID;
                        return KennelID;
                    }
                }
            }

            // Reached only when no kennel passed, so this returns 0.
            return KennelID;
        }
    }
}
