/*
 * Decides whether a kennel can take a requested stay by weighing it against other bookings,
 * per-date split bookings and maintenance periods held in the database, and against the kennel's
 * SharingLimit. The form's fields bookingHasBeenSaved and _informedOfAvailableKennels, together
 * with the Global charging flags and the kennel's Status, pick one of three counting schemes:
 * every calendar day from DateIn through DateOut, every night from DateIn up to the day before
 * DateOut, or a single count over the whole stay. Each shared booking adds 1 and each unshared
 * booking or maintenance period adds 5. It returns false when the kennel cannot be found, its
 * SharingLimit is not positive, or no scheme applies.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.Linq;
using System.Linq.Expressions;


namespace KennelMaster
{
    public partial class BookingEditSuite : Form
    {
        //This verifies that the kennel can take the booking on every day from the DateIn to the DateOut
        //without going over the kennel's sharing limit
        private Boolean VerifyKennelSharing(Int32 KennelID, Int32 BookingID, DateTime DateIn, DateTime DateOut, Boolean Shared)
        {

            // A fresh data context is opened on each call, so every check reads the current
            // database rows.
            KMLinqSQLDataContext LinqContext = new KMLinqSQLDataContext();

            // The lookup below reads _kennels after LoadKennelList has run.
            LoadKennelList();

            Kennel kennelRow = new Kennel();

            try
            {
                // List.Find returns null when there is no match. The catch covers only the case
                // where the call itself throws, for example when _kennels is null.
                kennelRow = _kennels.Find(_kennel => _kennel.KennelID == KennelID);
            }
            catch (Exception)
            {
                //The selected room does not exist in the kennel list
                return false;
            }

            if (kennelRow == null)
            {
                return false;
            }

            // A SharingLimit of zero or less turns every request down, both shared and unshared.
            if (!(kennelRow.SharingLimit > 0))
            {
                return false;
            }

            // Which branch runs depends on bookingHasBeenSaved, the global charging-mode flags and
            // the kennel Status string. The Status must equal one of these literals exactly.
            if ((bookingHasBeenSaved && Global.PerDayCharging && !Global.PerDayOverlapBookings &&
                 (kennelRow.Status == "StatusA" || kennelRow.Status == "StatusB")) ||
                (bookingHasBeenSaved && Global.PerDayCharging && Global.PerDayOverlapBookings && kennelRow.Status == "StatusC") ||
                (bookingHasBeenSaved && !Global.PerDayCharging && kennelRow.Status == "StatusD") ||
                (!bookingHasBeenSaved && Global.PerDayCharging && !Global.PerDayOverlapBookings && kennelRow.Status == "StatusE"))
            {
                // This scheme counts whole calendar days, both ends included. The full
                // BookingObjects table is loaded into memory and then narrowed by the loop below.
                IQueryable<BookingObject> bookingQuery = from _book in LinqContext.BookingObjects
                                                         select _book;

                List<BookingObject> bookingArray = bookingQuery.ToList();
                List<BookingObject> matchingKenarr = new List<BookingObject>();

                int i = 0;

                for (i = 0; i < bookingArray.Count; i++)
                {
                    if (bookingArray[i].KennelID == kennelRow.KennelID)
                    {
                        if (bookingArray[i].BookingID != BookingID)
                        {
                            // A booking that ends on the DateIn day is kept, because that day is
                            // one of the days being checked.
                            if (bookingArray[i].DateOut.Date >= DateIn.Date)
                            {
                                matchingKenarr.Add(bookingArray[i]);
                            }
                        }
                    }
                }

                // Split booking rows each hold one BookingDate, so each one can only touch the
                // single day that matches it.
                IQueryable<SplitBookingObject> kennelsSplitBookingsQuery = from _splitKen in LinqContext.SplitBookingObjects
                                                                           where (_splitKen.KennelID == kennelRow.KennelID &&
                                                                                  _splitKen.BookingID != BookingID &&
                                                                                  _splitKen.BookingDate.Date >= DateIn.Date)
                                                                           select _splitKen;

                List<SplitBookingObject> splitKenArray = kennelsSplitBookingsQuery.ToList();
                List<SplitBookingObject> matchingSplitArray = new List<SplitBookingObject>();

                int k = 0;
                for (k = 0; k < splitKenArray.Count; k++)
                {
                    if (splitKenArray[k].KennelID == kennelRow.KennelID)
                    {
                        if (splitKenArray[k].BookingID != BookingID)
                        {
                            if (splitKenArray[k].BookingDate.Date >= DateIn.Date)
                            {
                                matchingSplitArray.Add(splitKenArray[k]);
                            }
                        }
                    }
                }

                IQueryable<MaintenancePeriod> maintenanceQuery = from _period in LinqContext.MaintenancePeriods
                                                                 where (_period.KennelID == kennelRow.KennelID &&
                                                                        _period.EndDate.Value.Date >= DateIn.Date)
                                                                 select _period;

                List<MaintenancePeriod> matchingPeriodArray = maintenanceQuery.ToList();

                // The walk covers each calendar day. For example, DateIn on the 10th and DateOut
                // on the 12th checks the 10th, 11th and 12th, which is three days.
                DateTime cycle_day = DateIn.Date;

                Boolean overLimit = false;

                // overLimit is never cleared once set, so one day over the limit makes the result
                // false. The walk still goes on through the remaining days.
                while (cycle_day.Date <= DateOut.Date)
                {
                    // The count starts again at zero for each day, so occupancy on different days
                    // is never added together.
                    Int32 SharedCount = 0;

                    int d = 0;
                    for (d = 0; d < matchingKenarr.Count; d++)
                    {
                        // Both ends of an existing booking are inclusive. A booking that leaves on
                        // the 10th and one that arrives on the 10th both count on the 10th.
                        if ((cycle_day.Date >= matchingKenarr[d].DateIn.Date) &&
                            (cycle_day.Date <= matchingKenarr[d].DateOut.Date))
                        {
                            // Shared is read with .Value, so a booking row whose Shared is null
                            // throws InvalidOperationException here instead of being counted.
                            if (matchingKenarr[d].Shared.Value)
                            {
                                SharedCount++;
                            }
                            else
                            {
                                SharedCount += 5;
                                // The break only stops counting other bookings for this day. The
                                // split booking and maintenance loops below still run and can add
                                // more.
                                break;
                            }
                        }
                    }

                    int h = 0;
                    for (h = 0; h < matchingSplitArray.Count; h++)
                    {
                        if (cycle_day.Date == matchingSplitArray[h].BookingDate.Date)
                        {
                            if (matchingSplitArray[h].Shared)
                            {
                                SharedCount++;
                            }
                            else
                            {
                                SharedCount += 5;
                                break;
                            }
                        }
                    }

                    int i_maintenance;
                    for (i_maintenance = 0; i_maintenance < matchingPeriodArray.Count; i_maintenance++)
                    {
                        if ((cycle_day.Date >= matchingPeriodArray[i_maintenance].StartDate.Value.Date) &&
                            (cycle_day.Date <= matchingPeriodArray[i_maintenance].EndDate.Value.Date))
                        {
                            // Any number of maintenance periods covering the day add 5 only once,
                            // because of the break.
                            SharedCount += 5;
                            break;
                        }
                    }

                    // With _informedOfAvailableKennels the Shared argument is not used, and the request is
                    // tested against the sharing limit as if it could share.
                    if (_informedOfAvailableKennels)
                    {
                        // With integer values, SharedCount > SharingLimit - 1 is the same as
                        // SharedCount >= SharingLimit. With a SharingLimit of 2, one shared
                        // booking (1) fits and two (2) are over. With a SharingLimit of 5 or less,
                        // one unshared booking (5) is enough to go over.
                        if (SharedCount > kennelRow.SharingLimit - 1)
                        {
                            overLimit = true;
                        }
                    }
                    else if (Shared == false)
                    {
                        // A request that will not share needs a completely empty day. Even one
                        // shared booking makes the day over.
                        if (SharedCount != 0)
                        {
                            overLimit = true;
                        }
                    }
                    else
                    {
                        if (SharedCount > kennelRow.SharingLimit - 1)
                        {
                            overLimit = true;
                        }
                    }

                    cycle_day = cycle_day.AddDays(1);
                }

                return !overLimit;
            }

            // This scheme counts nights. A stay covers DateIn up to the day before DateOut, so the
            // departure day is free for another arrival.
            if ((Global.PerDayCharging && Global.PerDayOverlapBookings && !bookingHasBeenSaved && kennelRow.Status == "StatusE") ||
                (Global.PerNightCharging && !bookingHasBeenSaved && kennelRow.Status == "StatusB"))
            {
                IQueryable<BookingObject> bookingQuery = from _book in LinqContext.BookingObjects
                                                         select _book;

                List<BookingObject> bookingArray = bookingQuery.ToList();
                List<BookingObject> matchingKenarr = new List<BookingObject>();

                int i = 0;

                for (i = 0; i < bookingArray.Count; i++)
                {
                    if (bookingArray[i].KennelID == kennelRow.KennelID)
                    {
                        if (bookingArray[i].BookingID != BookingID)
                        {
                            // Here DateOut keeps its time of day. A booking leaving at 09:00 on
                            // the 11th gives 09:00 on the 10th, which is still on or after a
                            // DateIn of the 10th, so the booking is kept.
                            if (bookingArray[i].DateOut.AddDays(-1) >= DateIn.Date)
                            {
                                matchingKenarr.Add(bookingArray[i]);
                            }
                        }
                    }
                }

                // All split booking rows are fetched without a filter and narrowed in memory. They
                // are still matched by their exact BookingDate, with no one-day shift.
                IQueryable<SplitBookingObject> kennelsSplitBookingsQuery = from _splitKen in LinqContext.SplitBookingObjects
                                                                           select _splitKen;

                List<SplitBookingObject> splitKenArray = kennelsSplitBookingsQuery.ToList();
                List<SplitBookingObject> matchingSplitArray = new List<SplitBookingObject>();

                int k = 0;
                for (k = 0; k < splitKenArray.Count; k++)
                {
                    if (splitKenArray[k].KennelID == kennelRow.KennelID)
                    {
                        if (splitKenArray[k].BookingID != BookingID)
                        {
                            if (splitKenArray[k].BookingDate.Date >= DateIn.Date)
                            {
                                matchingSplitArray.Add(splitKenArray[k]);
                            }
                        }
                    }
                }

                // A maintenance period is treated as ending the night before its EndDate, the same
                // way bookings are handled in this scheme.
                IQueryable<MaintenancePeriod> maintenanceQuery = from _period in LinqContext.MaintenancePeriods
                                                                 where (_period.KennelID == kennelRow.KennelID &&
                                                                        _period.EndDate.Value.AddDays(-1).Date >= DateIn.Date)
                                                                 select _period;

                List<MaintenancePeriod> matchingPeriodArray = maintenanceQuery.ToList();

                DateTime cycle_day = DateIn.Date;

                Boolean overLimit = false;

                // Arrival on the 10th and departure on the 12th checks the nights of the 10th and
                // 11th. If DateIn and DateOut fall on the same date, the loop never runs and the
                // method returns true.
                while (cycle_day.Date <= DateOut.AddDays(-1).Date)
                {
                    Int32 SharedCount = 0;

                    int d = 0;
                    for (d = 0; d < matchingKenarr.Count; d++)
                    {
                        // An existing booking holds the nights from its DateIn to the day before
                        // its DateOut. A booking leaving on the 12th does not clash with a new
                        // arrival on the 12th.
                        if ((cycle_day.Date >= matchingKenarr[d].DateIn.Date) &&
                            (cycle_day.Date <= matchingKenarr[d].DateOut.Date.AddDays(-1)))
                        {
                            if (matchingKenarr[d].Shared.Value)
                            {
                                SharedCount++;
                            }
                            else
                            {
                                SharedCount += 5;
                                break;
                            }
                        }
                    }

                    int h = 0;
                    for (h = 0; h < matchingSplitArray.Count; h++)
                    {
                        if (cycle_day.Date == matchingSplitArray[h].BookingDate.Date)
                        {
                            if (matchingSplitArray[h].Shared)
                            {
                                SharedCount++;
                            }
                            else
                            {
                                SharedCount += 5;
                                break;
                            }
                        }
                    }

                    foreach (MaintenancePeriod period in matchingPeriodArray)
                    {
                        if ((cycle_day.Date >= period.StartDate.Value.Date) &&
                            (cycle_day.Date <= period.EndDate.Value.AddDays(-1).Date))
                        {
                            SharedCount += 5;
                            break;
                        }
                    }

                    // The same decision rules as the per-day scheme are applied here, one night at
                    // a time.
                    if (_informedOfAvailableKennels)
                    {
                        if (SharedCount > kennelRow.SharingLimit - 1)
                        {
                            overLimit = true;
                        }
                    }
                    else if (Shared == false)
                    {
                        if (SharedCount != 0)
                        {
                            overLimit = true;
                        }
                    }
                    else
                    {
                        if (SharedCount > kennelRow.SharingLimit - 1)
                        {
                            overLimit = true;
                        }
                    }

                    cycle_day = cycle_day.AddDays(1);
                }

                return !overLimit;
            }

            // This scheme compares whole stays using full date-and-time values, not day by day.
            // Split bookings are not read in this branch.
            if (Global.Per24hrCharging && !bookingHasBeenSaved && kennelRow.Status == "StatusF")
            {
                // The filtering here is done in the database query, and DateOut >= DateIn compares
                // full timestamps, times included.
                IQueryable<BookingObject> bookingQuery = from _book in LinqContext.BookingObjects
                                                         where (_book.KennelID == kennelRow.KennelID &&
                                                                _book.BookingID != BookingID &&
                                                                _book.DateOut >= DateIn)
                                                         select _book;

                List<BookingObject> matchingKenarr = bookingQuery.ToList();

                IQueryable<MaintenancePeriod> maintenanceQuery = from _period in LinqContext.MaintenancePeriods
                                                                 where (_period.KennelID == kennelRow.KennelID &&
                                                                        _period.EndDate.Value.Date >= DateIn.Date)
                                                                 select _period;

                List<MaintenancePeriod> matchingPeriodArray = maintenanceQuery.ToList();

                // One counter covers the whole stay. With a SharingLimit of 2, two shared bookings
                // from 09:00 to 12:00 and from 14:00 to 18:00 both overlap a request from 08:00 to
                // 20:00. That gives 2, which is not <= 1, so the result is false even though the
                // two bookings never meet.
                Int32 SharedCount = 0;

                foreach (BookingObject booking in matchingKenarr)
                {
                    // A booking counts as overlapping if the request starts inside it, ends inside
                    // it, or encloses it. The bounds are inclusive, so a booking that ends exactly
                    // at the requested DateIn counts.
                    if ((DateIn <= booking.DateOut && DateIn >= booking.DateIn) ||
                        (DateOut <= booking.DateOut && DateOut >= booking.DateIn) ||
                        (DateIn <= booking.DateIn && DateOut >= booking.DateOut))
                    {
                        if (booking.Shared.Value)
                        {
                            SharedCount++;
                        }
                        else
                        {
                            SharedCount += 5;
                            break;
                        }
                    }
                }

                foreach (MaintenancePeriod period in matchingPeriodArray)
                {
                    // Maintenance periods are compared by date only, using the same three overlap
                    // tests with inclusive bounds.
                    if ((DateIn.Date <= period.EndDate.Value.Date && DateIn.Date >= period.StartDate.Value.Date) ||
                        (DateOut.Date <= period.EndDate.Value.Date && DateOut.Date >= period.StartDate.Value.Date) ||
                        (DateIn.Date <= period.StartDate.Value.Date && DateOut.Date >= period.EndDate.Value.Date))
                    {
                        SharedCount += 5;
                        break;
                    }
                }

                if (_informedOfAvailableKennels)
                {
                    // When _informedOfAvailableKennels is set, the Shared argument is not used and
                    // the request passes if the count is below SharingLimit.
                    return SharedCount <= kennelRow.SharingLimit - 1;
                }

                // An unshared request passes only if nothing at all overlaps it.
                if (Shared == false && SharedCount == 0)
                {
                    return true;
                }

                if (Shared == true && SharedCount <= kennelRow.SharingLimit - 1)
                {
                    return true;
                }

                return false;
            }

            // This is reached when the flags and Status match none of the schemes above, for
            // example a Status that is not one of the listed literals.
            return false;

        }



    }
}
