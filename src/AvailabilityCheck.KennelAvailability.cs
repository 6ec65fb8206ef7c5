/*
 * Works out which kennels of the current animal type can take a booking between a check-in and a
 * check-out date, and fills the form's parallel lists availableKennels and kennelAvailable.
 * CheckAllRooms picks one of three counting methods from the Global charging flags or
 * ForcePerDayCheck: whole days including the check-out day, nights only, or a single overlap test
 * over the whole range. On each path other bookings, split bookings (not on the third path) and
 * maintenance periods in a kennel raise an occupancy count. A shared stay adds 1, while an
 * exclusive stay or maintenance adds 5. The count is then compared with the kennel's SharingLimit
 * and, when isSharing is set, with AnimalsInBooking. ThisBookingID is left out of the booking
 * queries so an edited booking does not clash with itself.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class AvailabilityCheck : Form
    {
        // 
        // check for any available kennels for the entered date range
        //
        private void CheckAllRooms(DateTime InDate, DateTime OutDate)
        {
            // Reused as a scratch date, first while filtering bookings and then as the day or
            // night cursor in the kennel loops.
            DateTime CheckDate;

            // With no animal type selected nothing runs, so both result lists keep whatever they
            // held from an earlier call.
            if ((AnimalType != null))
            {
                // Runs before the result lists are rebuilt, and every branch below reads
                // KennelsForType after this call.
                PopulateKennelList(AnimalType.AnimalTypeID);
                // Kept as parallel lists: kennelAvailable[i] is the shared flag for
                // availableKennels[i], and both are added to in the same step. If none of the
                // three charging branches match, both stay empty.
                availableKennels = new List<Kennel>();
                kennelAvailable = new List<bool>();

                // Branch order matters: ForcePerDayCheck sends the check down this inclusive-day
                // path even when another charging mode is set.
                if ((Global.PerDayCharging && !Global.PerDayOverlapBookings) || ForcePerDayCheck)
                {
                    // The whole booking table is loaded and filtered in memory. A booking is kept
                    // if its check-out date is on or after the new check-in date, because on this
                    // path the check-out day counts as occupied.
                    var BookingsList = from b in dataContext.BookingObjects select b;
                    List<BookingObject> BookingArray = BookingsList.ToList();
                    var CurBook = new List<BookingObject>();

                    //collect the other bookings that have not checked out before the new check-in
                    for (int curInd = 0; curInd <= (BookingArray.Count- 1); curInd++)
                    {
                        if (BookingArray[curInd].BookingID == ThisBookingID)
                        {
                            continue;
                        }
                        CheckDate = BookingArray[curInd].DateOut;
                        if (CheckDate.Date >= InDate.Date)
                        {
                            CurBook.Add(BookingArray[curInd]);
                        }
                    }

                    // Split bookings are single dated entries, so only those dated on or after the
                    // check-in date are needed.
                    var TmpSplitBook = from sb in dataContext.SplitBookingObjects where sb.BookingID != ThisBookingID && sb.BookingDate.Date >= InDate.Date select sb;
                    var SBList = from sl in TmpSplitBook orderby sl.BookingDate select sl;
                    List<SplitBookingObject> SBData = SBList.ToList();

                    // Only maintenance periods that end on or after the check-in date can overlap
                    // the range.
                    var TmpMaintn = from mp in dataContext.MaintenancePeriods where mp.EndDate.Value.Date >= InDate.Date select mp;
                    var MList = TmpMaintn.ToList();

                    foreach (Kennel TestRoom in KennelsForType)
                    {
                        // Kennels with a SharingLimit of zero or less are never offered on this
                        // path, while the other two paths test them like any other kennel.
                        if (!(TestRoom.SharingLimit > 0))
                        {
                            continue;
                        }

                        // CurFull becomes true if any single day in the range is too full. MShared
                        // records that at least one day already has shared occupants and still has
                        // room.
                        bool CurFull = false;
                        bool MShared = false;
                        CheckDate = InDate.Date;

                        //in per day charging the check-out day counts as well
                        while (CheckDate <= OutDate.Date)
                        {
                            // When this booking shares and brings several animals, the extra
                            // animals are counted as occupants up front, so 3 animals start each
                            // day at 2.
                            int TempTestday = 0;
                            if (isSharing && AnimalsInBooking > 1)
                            {
                                TempTestday = AnimalsInBooking - 1;
                            }

                            foreach (BookingObject tempbooking in CurBook)
                            {
                                // A booking occupies every date from DateIn to DateOut, both days
                                // included.
                                if (tempbooking.KennelID == TestRoom.KennelID && CheckDate.Date >= tempbooking.DateIn.Date && CheckDate.Date <= tempbooking.DateOut.Date)
                                {
                                    if (tempbooking.Shared.Value)
                                    {
                                        TempTestday += 1;
                                    }
                                    else
                                    {
                                        // Adding 5 marks an exclusive stay, and break stops
                                        // counting further bookings for this day. With a
                                        // SharingLimit of 5 or less, 5 is always greater than
                                        // SharingLimit - 1.
                                        TempTestday += 5;
                                        break;
                                    }
                                }
                            }

                            // Split bookings occupy only their own BookingDate and are scored 1 or
                            // 5 in the same way.
                            foreach (SplitBookingObject tempsplitbooking in SBData)
                            {
                                if (tempsplitbooking.KennelID == TestRoom.KennelID && CheckDate.Date == tempsplitbooking.BookingDate.Date)
                                {
                                    if (tempsplitbooking.Shared)
                                    {
                                        TempTestday += 1;
                                    }
                                    else
                                    {
                                        TempTestday += 5;
                                        break;
                                    }
                                }
                            }

                            foreach (MaintenancePeriod tempmp in MList)
                            {
                                if (tempmp.KennelID == TestRoom.KennelID && CheckDate.Date >= tempmp.StartDate.Value.Date && CheckDate.Date <= tempmp.EndDate.Value.Date)
                                {
                                    //Sharing isn't allowed while in a maintenance block
                                    TempTestday += 5;
                                    break;
                                }
                            }

                            // When sharing, a day is full as soon as anyone else is present or the
                            // party is larger than the limit. Example: 2 animals and SharingLimit
                            // 3 start the day at 1. One shared booking makes it 2 > 1, so the day
                            // is full. With no other occupant, 1 > 1 and 1 > 2 both fail, so the
                            // day passes.
                            if (isSharing)
                            {
                                if (TempTestday > AnimalsInBooking - 1)
                                {
                                    CurFull = true;
                                }
                                if (TempTestday > TestRoom.SharingLimit - 1)
                                {
                                    CurFull = true;
                                }
                            }
                            else
                            {
                                // For a booking that does not share, a day with some shared
                                // occupants but still below the limit sets MShared without marking
                                // the day full. Example: SharingLimit 3 and two shared bookings
                                // give 2, which is at least 1 and at most 2, so MShared is set. A
                                // third shared booking makes 3 > 2, and the kennel is full.
                                if (TempTestday >= 1)
                                {
                                    if (TempTestday <= TestRoom.SharingLimit - 1)
                                    {
                                        MShared = true;
                                    }
                                }
                                if (TempTestday > TestRoom.SharingLimit - 1)
                                {
                                    CurFull = true;
                                }
                            }

                            CheckDate = CheckDate.AddDays(1);
                        }

                        // MShared stays true if it was set on any day, even when later days were
                        // empty.
                        if (!CurFull)
                        {
                            availableKennels.Add(TestRoom);
                            kennelAvailable.Add(MShared);
                        }
                    }
                }
                else if ((Global.PerDayCharging && Global.PerDayOverlapBookings) || Global.PerNightCharging)
                {
                    // A booking is kept only if its last night, the day before its check-out, is
                    // on or after the check-in date. Example: a stay from the 3rd to the 5th has
                    // its last night on the 4th, so it is dropped for a check-in on the 5th, and
                    // back-to-back stays do not clash.
                    var AllRooms = from k in dataContext.BookingObjects select k;
                    var AllList = AllRooms.ToList();

                    var CurBook = new List<BookingObject>();
                    //collect the other bookings whose last night is not before the new check-in
                    for (int count = 0; count < AllList.Count; count++)
                    {
                        if (AllList[count].BookingID == ThisBookingID)
                        {
                            continue;
                        }
                        CheckDate = AllList[count].DateOut;
                        CheckDate = CheckDate.AddDays(-1);
                        if (CheckDate.Date >= InDate.Date)
                        {
                            CurBook.Add(AllList[count]);
                        }
                    }

                    var TmpSplitBook = from sb in dataContext.SplitBookingObjects where sb.BookingID != ThisBookingID && sb.BookingDate.Date >= InDate.Date select sb;
                    var SBList = from sl in TmpSplitBook orderby sl.BookingDate select sl;
                    List<SplitBookingObject> SBData = SBList.ToList();

                    var TmpMaintn = from mp in dataContext.MaintenancePeriods where mp.EndDate.Value.Date >= InDate.Date select mp;
                    var MList = TmpMaintn.ToList();

                    foreach (Kennel TestRoom in KennelsForType)
                    {
                        // SharingLimit is not pre-checked on this path. A limit of 0 makes every
                        // night full, because any count is greater than -1.
                        bool MFull = false;
                        bool MShared = false;
                        // If OutDate falls on the same date as InDate or earlier, the night loop
                        // never runs and the kennel is added with MShared false.
                        CheckDate = InDate.Date;

                        //only the nights count, so the check-out day is left out
                        while (CheckDate <= OutDate.AddDays(-1).Date)
                        {
                            int Mday = 0;
                            if (isSharing && AnimalsInBooking > 1)
                            {
                                Mday = AnimalsInBooking - 1;
                            }

                            foreach (BookingObject Z in CurBook)
                            {
                                // A booking occupies the nights from DateIn up to the night before
                                // DateOut.
                                if (Z.KennelID == TestRoom.KennelID && CheckDate.Date >= Z.DateIn.Date && CheckDate.Date <= Z.DateOut.Date.AddDays(-1))
                                {
                                    if (Z.Shared.Value)
                                    {
                                        Mday += 1;
                                    }
                                    else
                                    {
                                        Mday += 5;
                                        break;
                                    }
                                }
                            }

                            foreach (SplitBookingObject Z in SBData)
                            {
                                if (TestRoom.KennelID == Z.KennelID && CheckDate.Date == Z.BookingDate.Date)
                                {
                                    if (Z.Shared)
                                    {
                                        Mday += 1;
                                    }
                                    else
                                    {
                                        Mday += 5;
                                        break;
                                    }
                                }
                            }

                            foreach (MaintenancePeriod mp in MList)
                            {
                                // Maintenance blocks the nights from StartDate up to the night
                                // before EndDate, so the kennel can be booked again from the end
                                // date itself.
                                if (mp.KennelID == TestRoom.KennelID && CheckDate.Date >= mp.StartDate.Value.Date && CheckDate.Date <= mp.EndDate.Value.AddDays(-1).Date)
                                {
                                    //Sharing isn't allowed while in a maintenance block
                                    Mday += 5;
                                    break;
                                }
                            }

                            // The same sharing rules as on the per-day path, applied to each
                            // night.
                            if (isSharing)
                            {
                                if (Mday > AnimalsInBooking - 1)
                                {
                                    MFull = true;
                                }
                                if (Mday > TestRoom.SharingLimit - 1)
                                {
                                    MFull = true;
                                }
                            }
                            else
                            {
                                if (Mday >= 1)
                                {
                                    if (Mday <= TestRoom.SharingLimit - 1)
                                    {
                                        MShared = true;
                                    }
                                }
                                if (Mday > TestRoom.SharingLimit - 1)
                                {
                                    MFull = true;
                                }
                            }

                            CheckDate = CheckDate.AddDays(1);
                        }//closes while
                        // The kennel is offered only if none of its nights was full.
                        if (!MFull)
                        {
                            availableKennels.Add(TestRoom);
                            kennelAvailable.Add(MShared);
                        }
                    }
                }
                else if (Global.Per24hrCharging)
                {
                    // Split bookings are not read on this path.
                    var AllRooms = from k in dataContext.BookingObjects select k;
                    var AllList = AllRooms.ToList();

                    var CurBook = new List<BookingObject>();
                    //collect the other bookings that have not checked out before the new check-in
                    for (int count = 0; count < AllList.Count; count++)
                    {
                        if (AllList[count].BookingID == ThisBookingID)
                        {
                            continue;
                        }
                        // Full date-times are compared here rather than dates, so check-in and
                        // check-out times matter, and a booking that ends exactly at InDate is
                        // still kept.
                        if (AllList[count].DateOut >= InDate)
                        {
                            CurBook.Add(AllList[count]);
                        }
                    }

                    var TmpMaintn = from mp in dataContext.MaintenancePeriods where mp.EndDate.Value.Date >= InDate.Date select mp;
                    var MList = TmpMaintn.ToList();

                    // There is no day loop on this path. Every overlapping booking adds to one
                    // count for the whole range, whether or not the bookings fall on the same
                    // days. Example: with SharingLimit 2, two shared bookings on separate days
                    // inside the range give 2 > 1, so the kennel is full.
                    foreach (Kennel TestRoom in KennelsForType)
                    {
                        bool MFull = false;
                        bool MShared = false;
                        int Mday = 0;
                        if (isSharing && AnimalsInBooking > 1)
                        {
                            Mday = AnimalsInBooking - 1;
                        }

                        foreach (BookingObject b in CurBook)
                        {
                            if (b.KennelID == TestRoom.KennelID)
                            {
                                // The three tests catch a booking that contains the new check-in,
                                // one that contains the new check-out, and one that lies wholly
                                // inside the new range. All bounds are inclusive, so a booking
                                // ending exactly at the new check-in counts as overlapping.
                                if ((InDate <= b.DateOut && InDate >= b.DateIn) ||
                                    (OutDate <= b.DateOut && OutDate >= b.DateIn) ||
                                    (InDate <= b.DateIn && OutDate >= b.DateOut))
                                {
                                    if (b.Shared.Value)
                                    {
                                        Mday += 1;
                                    }
                                    else
                                    {
                                        Mday += 5;
                                        break;
                                    }
                                }
                            }
                        }

                        foreach (MaintenancePeriod mp in MList)
                        {
                            if (TestRoom.KennelID == mp.KennelID)
                            {
                                // Maintenance uses whole dates with the same three tests, so a
                                // period ending on the check-in date still blocks the kennel.
                                if ((InDate.Date <= mp.EndDate.Value.Date && InDate.Date >= mp.StartDate.Value.Date) ||
                                    (OutDate.Date <= mp.EndDate.Value.Date && OutDate.Date >= mp.StartDate.Value.Date) ||
                                    (InDate.Date <= mp.StartDate.Value.Date && OutDate.Date >= mp.EndDate.Value.Date))
                                {
                                    Mday += 5;
                                    break;
                                }
                            }
                        }

                        // The single count for the range is judged with the same sharing rules as
                        // the other paths.
                        if (isSharing)
                        {
                            if (Mday > AnimalsInBooking - 1)
                            {
                                MFull = true;
                            }
                            if (Mday > TestRoom.SharingLimit - 1)
                            {
                                MFull = true;
                            }
                        }
                        else
                        {
                            if (Mday >= 1)
                            {
                                if (Mday <= TestRoom.SharingLimit - 1)
                                {
                                    MShared = true;
                                }
                            }
                            if (Mday > TestRoom.SharingLimit - 1)
                            {
                                MFull = true;
                            }
                        }

                        // The kennel is added together with its shared flag only when the whole
                        // range passed.
                        if (!MFull)
                        {
                            availableKennels.Add(TestRoom);
                            kennelAvailable.Add(MShared);
                        }
                    }
                }
            }
        }
    }
}
