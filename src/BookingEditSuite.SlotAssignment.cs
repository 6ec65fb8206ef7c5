using System;
using System.Collections.Generic;
using System.Linq;
namespace KennelMaster
{
    public partial class BookingEditSuite : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns the lowest shared slot index not used by another booking or split day in this
        /// kennel for the given range.
        /// </summary>
        private int AssignKennel(int theBookingID, int theActiveKennelID, DateTime theDateFrom, DateTime theDateTo, bool theQLstatus, bool theCancStatus)
        {
            // Each index 0-3 is one shared place in the kennel. Any SharedKennelSlot value outside
            // 0-3 throws IndexOutOfRangeException when it is marked.
            bool[] slotTaken = new bool[4];

            // The quick-look flag forces the day-based check whatever the charging mode. When no
            // charging flag matches, all four slots stay free and slot 0 is returned.
            if ((Global.PerDayCharging && !Global.PerDayOverlapBookings) || theQLstatus)
            {
                //get LinqToSQL all instances of BookingObjects
                List<BookingObject> Results0 = _dataContext.BookingObjects.Cast<BookingObject>().Select(b => b).ToList();
                List<BookingObject> filteredBookingObjects = new List<BookingObject>();

                //compile filteredBookingObjects - using only shared BookingObjects for selected kennel that are not for the selected booking
                for (int j = 0; j < Results0.Count; j++)
                {
                    if (Results0[j].KennelID == theActiveKennelID)
                    {
                        if (Results0[j].BookingID != theBookingID)
                        {
                            // Shared.Value throws if Shared is null, so every booking stored for
                            // this kennel must have Shared set.
                            if (Results0[j].Shared.Value)
                            {
                                filteredBookingObjects.Add(Results0[j]);
                            }
                        }
                    }
                }

                //get LinqToSQL all shared Split BookingObjects for selected kennel
                IQueryable<SplitBookingObject> requiredSplitBookingObjectsForKennel = _dataContext.SplitBookingObjects.Cast<SplitBookingObject>().Where(s => s.KennelID == theActiveKennelID && (bool)s.Shared);

                //check existing bookings assigned to selected kennel for one or more occupied days in date range
                for (int j = 0; j < filteredBookingObjects.Count; j++)
                {
                    // The same booking is already excluded while the list is built, so this skip
                    // has no effect here.
                    if (filteredBookingObjects[j].BookingID == theBookingID)
                    {
                        continue;
                    }
                    // Dates are compared inclusively at both ends, so a stay that checks out on
                    // the day another checks in still takes a slot in this per-day mode.
                    if ((filteredBookingObjects[j].DateIn.Date <= theDateTo.Date && filteredBookingObjects[j].DateIn.Date >= theDateFrom.Date)
                        || (filteredBookingObjects[j].DateOut.Date <= theDateTo.Date && filteredBookingObjects[j].DateOut.Date >= theDateFrom.Date)
                        || (filteredBookingObjects[j].DateIn.Date <= theDateFrom.Date && filteredBookingObjects[j].DateOut.Date >= theDateTo.Date))
                    {
                        //one or more days during booking are occupied
                        slotTaken[filteredBookingObjects[j].SharedKennelSlot.Value] = true;
                    }
                }

                //check existing Split bookings assigned to selected kennel for one or more occupied days in date range
                foreach (SplitBookingObject splitBooking in requiredSplitBookingObjectsForKennel)
                {
                    if (splitBooking.BookingDate >= theDateFrom.Date && splitBooking.BookingDate <= theDateTo.Date && splitBooking.BookingID != theBookingID)
                    {
                        slotTaken[splitBooking.SharedKennelSlot.Value] = true;
                    }
                }
            }
            else if ((Global.PerDayCharging && Global.PerDayOverlapBookings) || Global.PerNightCharging)
            {
                //get LinqToSQL all instances of BookingObjects
                List<BookingObject> Results0 = _dataContext.BookingObjects.Cast<BookingObject>().Select(b => b).ToList();
                // Unlike the first branch, this list keeps the booking being edited, so the loop
                // below must skip it.
                List<BookingObject> filteredBookingObjects = new List<BookingObject>();

                //compile filteredBookingObjects - using only shared BookingObjects for selected kennel
                for (int j = 0; j < Results0.Count; j++)
                {
                    if (Results0[j].KennelID == theActiveKennelID)
                    {
                        if (Results0[j].Shared.Value)
                        {
                            filteredBookingObjects.Add(Results0[j]);
                        }
                    }
                }

                //get LinqToSQL all shared Split BookingObjects for selected kennel
                IQueryable<SplitBookingObject> requiredSplitBookingObjectsForKennel = _dataContext.SplitBookingObjects.Cast<SplitBookingObject>().Where(s => s.KennelID == theActiveKennelID && (bool)s.Shared);

                //check existing bookings assigned to selected kennel for one or more occupied nights in date range
                for (int j = 0; j < filteredBookingObjects.Count; j++)
                {
                    if (theCancStatus)
                    {
                        // While cancelling, only the nights of the other stay (DateIn to
                        // DateOut-1) are tested against theDateFrom alone; theDateTo is not used
                        // in this branch.
                        if (theDateFrom.Date >= filteredBookingObjects[j].DateIn.Date
                            && theDateFrom.Date <= filteredBookingObjects[j].DateOut.AddDays(-1).Date
                            && filteredBookingObjects[j].BookingID != theBookingID)
                        {
                            slotTaken[filteredBookingObjects[j].SharedKennelSlot.Value] = true;
                        }
                    }
                    else
                    {
                        // The booking being edited is skipped so that it never blocks its own
                        // current slot.
                        if (filteredBookingObjects[j].BookingID == theBookingID)
                        {
                            continue;
                        }
                        // A stay that checks out on day D uses nights up to D-1 only. Example: in
                        // 3rd, out 6th uses nights 3, 4 and 5, so a new stay from the 6th does not
                        // clash with it.
                        DateTime lastNight = filteredBookingObjects[j].DateOut.Date.AddDays(-1);
                        DateTime theLastNight = theDateTo.Date.AddDays(-1);
                        if ((filteredBookingObjects[j].DateIn.Date <= theLastNight && filteredBookingObjects[j].DateIn.Date >= theDateFrom.Date)
                            || (lastNight <= theLastNight && lastNight >= theDateFrom.Date)
                            || (filteredBookingObjects[j].DateIn.Date <= theDateFrom.Date && lastNight >= theLastNight))
                        {
                            //one or more nights during booking are occupied
                            slotTaken[filteredBookingObjects[j].SharedKennelSlot.Value] = true;
                        }
                    }
                }

                //check existing Split bookings assigned to selected kennel for one or more occupied nights in date range
                foreach (SplitBookingObject splitBooking in requiredSplitBookingObjectsForKennel)
                {
                    if (theCancStatus)
                    {
                        // While cancelling, a split day blocks a slot only if it falls exactly on
                        // theDateFrom.
                        if (theDateFrom.Date == splitBooking.BookingDate && splitBooking.BookingID != theBookingID)
                        {
                            slotTaken[splitBooking.SharedKennelSlot.Value] = true;
                        }
                    }
                    else if (splitBooking.BookingDate >= theDateFrom.Date && splitBooking.BookingDate <= theDateTo.Date.AddDays(-1) && splitBooking.BookingID != theBookingID)
                    {
                        slotTaken[splitBooking.SharedKennelSlot.Value] = true;
                    }
                }
            }
            else if (Global.Per24hrCharging)
            {
                //get LinqToSQL all instances of BookingObjects
                List<BookingObject> Results0 = _dataContext.BookingObjects.Cast<BookingObject>().Select(b => b).ToList();
                List<BookingObject> filteredBookingObjects = new List<BookingObject>();

                //compile filteredBookingObjects - using only shared BookingObjects for selected kennel
                for (int j = 0; j < Results0.Count; j++)
                {
                    if (Results0[j].KennelID == theActiveKennelID)
                    {
                        if (Results0[j].Shared.Value)
                        {
                            filteredBookingObjects.Add(Results0[j]);
                        }
                    }
                }

                //check existing bookings assigned to selected kennel for an overlap with the date range
                for (int j = 0; j < filteredBookingObjects.Count; j++)
                {
                    if (filteredBookingObjects[j].BookingID == theBookingID)
                    {
                        continue;
                    }
                    // The full DateTime values are compared, not .Date, so in 24-hour mode the
                    // time of day decides overlap. A stay ending at 10:00 still meets one starting
                    // at 10:00 because both ends are inclusive.
                    if ((filteredBookingObjects[j].DateIn <= theDateTo && filteredBookingObjects[j].DateIn >= theDateFrom)
                        || (filteredBookingObjects[j].DateOut <= theDateTo && filteredBookingObjects[j].DateOut >= theDateFrom)
                        || (filteredBookingObjects[j].DateIn <= theDateFrom && filteredBookingObjects[j].DateOut >= theDateTo))
                    {
                        slotTaken[filteredBookingObjects[j].SharedKennelSlot.Value] = true;
                    }
                }
            }

            //return the first available shared slot for the given kennel
            for (int i = 0; i < 4; i++)
            {
                if (!slotTaken[i])
                {
                    return i;
                }
            }
            // When all four slots are taken this still returns slot 0, so the caller gets an
            // already occupied slot rather than a failure signal.
            return 0;
        }
    }
}
