/*
 * Builds the list of bookings shown for one week and one animal type, and draws the booking blocks
 * of a single kennel. LoadWeekBookings reads every booking, split booking and maintenance period
 * from dataContext and keeps only those of chosenAnimalType. It turns what overlaps the week into
 * entries in the weekBookings field, and leaves the type-filtered list in the filteredBookings
 * field. Before it runs, displayedDates must hold at least seven days and displayedKennels must be
 * set. DrawKennelBookings passes each matching block to DrawBookingBlock.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using Outlook = Microsoft.Office.Interop.Outlook;
using Microsoft.VisualBasic.PowerPacks;
using KennelMaster.KMDataSetTableAdapters;
using Excel = Microsoft.Office.Interop.Excel;

namespace KennelMaster
{
    public partial class BookingCalendar : Form
    {
        /// <summary>
        /// Rebuilds weekBookings for the week held in displayedDates, where displayedDates[0] is the first shown day and displayedDates[6]
        /// the last. Split bookings become one entry per day or per night, and kennel maintenance
        /// periods become booking entries too.
        /// </summary>
        private void LoadWeekBookings()
        {
            // maintenancePeriods keeps only periods whose kennel matches the chosen animal type.
            // splitBookings keeps every split row, and rows are matched to bookings later by
            // BookingID.
            var maintenancePeriods = new List<MaintenancePeriod>();
            var splitBookings = new List<SplitBookingObject>();
            var splitQuery = from c in dataContext.SplitBookingObjects
                     select c;
            splitBookings = splitQuery.ToList();

            var maintenanceQuery = from c in dataContext.MaintenancePeriods
                     select c;
            var allMaintenance = maintenanceQuery.ToList();

            // This pass filters only by the kennel's animal type. Dates are checked in the last
            // loop.
            int i = default(int);
            for (i = 0; i <= allMaintenance.Count - 1; i++)
            {
                if (allMaintenance[i].Kennel.AnimalTypeID == chosenAnimalType.AnimalTypeID)
                {
                    maintenancePeriods.Add(allMaintenance[i]);
                }
            }

            var bookingQuery = from c in dataContext.BookingObjects
                     select c;

            List<BookingObject> allBookings = bookingQuery.ToList();
            // The field is replaced on each call. It holds every booking of the chosen type,
            // whatever its dates.
            filteredBookings = new List<BookingObject>();
            int j = default(int);
            for (j = 0; j <= allBookings.Count - 1; j++)
            {
                if (allBookings[j].Animal.TypeID == chosenAnimalType.AnimalTypeID)
                {
                    filteredBookings.Add(allBookings[j]);
                }
            }

            weekBookings = new List<BookingObject>();
            int m = default(int);
            for (m = 0; m <= filteredBookings.Count - 1; m++)
            {
                DateTime dateIn = filteredBookings[m].DateIn.Date;
                DateTime dateOut = filteredBookings[m].DateOut.Date;
                // A booking is kept if it starts in the week, ends in the week, or spans the whole
                // week. For example, with a week of the 1st to the 7th, a stay from the 28th to
                // the 10th passes only the third test.
                if ((dateIn >= displayedDates[0].Date && dateIn <= displayedDates[6].Date)
                    || (dateOut >= displayedDates[0].Date && dateOut <= displayedDates[6].Date)
                    || (dateIn < displayedDates[0].Date && dateOut > displayedDates[6].Date))
                {
                    // A booking with KennelID 0 is not added itself. Each split row with the same
                    // BookingID becomes its own entry and supplies the kennel. All split rows are
                    // scanned for each such booking.
                    if (filteredBookings[m].KennelID == 0)
                    {
                        int x = default(int);
                        for (x = 0; x <= splitBookings.Count - 1; x++)
                        {
                            if (splitBookings[x].BookingID == filteredBookings[m].BookingID)
                            {
                                DateTime bookingDate = splitBookings[x].BookingDate;
                                // A single-day entry is made when per-day charging is on without
                                // overlap bookings, or when the booking is day care, and the split
                                // date falls in the week. DateIn and DateOut are then the same
                                // day.
                                if (((Global.PerDayCharging && !Global.PerDayOverlapBookings) || splitBookings[x].BookingObject.DayCare.Value)
                                    && bookingDate.Date >= displayedDates[0] && bookingDate.Date <= displayedDates[6].Date)
                                {
                                    var dayBooking = new BookingObject();
                                    dayBooking.Animal = filteredBookings[m].Animal;
                                    dayBooking.AnimalID = filteredBookings[m].AnimalID;
                                    dayBooking.BookingID = filteredBookings[m].BookingID;
                                    dayBooking.Shared = splitBookings[x].Shared;
                                    dayBooking.SharedKennelSlot = splitBookings[x].SharedKennelSlot;
                                    dayBooking.DayCare = splitBookings[x].BookingObject.DayCare;
                                    dayBooking.DateIn = bookingDate.Date;
                                    dayBooking.DateOut = bookingDate.Date;
                                    dayBooking.KennelID = splitBookings[x].KennelID;
                                    dayBooking.Status = filteredBookings[m].Status;
                                    weekBookings.Add(dayBooking);
                                }
                                else if ((!Global.PerDayCharging || Global.PerDayOverlapBookings) & !splitBookings[x].BookingObject.DayCare.Value)
                                {
                                    DateTime nextDay = bookingDate.AddDays(1);
                                    // The night is kept if it ends on or after the first shown
                                    // day. This catches a night starting the day before the week,
                                    // which still shows on displayedDates[0].
                                    if (nextDay.Date >= displayedDates[0] && bookingDate.Date <= displayedDates[6].Date)
                                    {
                                        var nightBooking = new BookingObject();
                                        nightBooking.Animal = filteredBookings[m].Animal;
                                        nightBooking.AnimalID = filteredBookings[m].AnimalID;
                                        nightBooking.BookingID = filteredBookings[m].BookingID;
                                        nightBooking.Shared = splitBookings[x].Shared;
                                        nightBooking.SharedKennelSlot = splitBookings[x].SharedKennelSlot;
                                        nightBooking.DayCare = splitBookings[x].BookingObject.DayCare;
                                        nightBooking.DateIn = bookingDate.Date;
                                        // Each night runs from the split date to the next day. A
                                        // row dated the 5th gives DateIn the 5th and DateOut the
                                        // 6th.
                                        nightBooking.DateOut = bookingDate.AddDays(1).Date;
                                        nightBooking.KennelID = splitBookings[x].KennelID;
                                        nightBooking.Status = filteredBookings[m].Status;
                                        weekBookings.Add(nightBooking);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // The stored BookingObject itself is added, so it keeps all of its own
                        // fields.
                        weekBookings.Add(filteredBookings[m]);
                    }
                }
            }

            int p = default(int);
            for (p = 0; p <= maintenancePeriods.Count - 1; p++)
            {
                // The time of day is removed before the same three-way overlap test that bookings
                // use.
                DateTime startDate = maintenancePeriods[p].StartDate.Value.Date;
                DateTime endDate = maintenancePeriods[p].EndDate.Value.Date;
                if ((startDate >= displayedDates[0].Date && startDate <= displayedDates[6].Date)
                    || (endDate >= displayedDates[0].Date && endDate <= displayedDates[6].Date)
                    || (startDate < displayedDates[0].Date && endDate > displayedDates[6].Date))
                {
                    var maintenanceBooking = new BookingObject();
                    // The period's ID goes into BookingID. DateIn and DateOut keep their time of
                    // day, unlike the split entries.
                    maintenanceBooking.BookingID = maintenancePeriods[p].ID;
                    maintenanceBooking.DateIn = maintenancePeriods[p].StartDate.Value;
                    maintenanceBooking.DateOut = maintenancePeriods[p].EndDate.Value;
                    maintenanceBooking.KennelID = maintenancePeriods[p].KennelID.Value;
                    maintenanceBooking.Status = MaintenanceSchedule.ႤႨ(832477687, 2);
                    maintenanceBooking.Shared = false;

                    // This expects every maintained kennel to be in displayedKennels. If it is not, Find
                    // returns null and reading Status throws.
                    string kennelStatus = displayedKennels.Find(k => k.KennelID == maintenanceBooking.KennelID).Status;
                    // DayCare is true only when the kennel's Status equals the value returned by
                    // AnimalChargesTableAdapter.Ⴈ.
                    if (kennelStatus == AnimalChargesTableAdapter.Ⴈ(1102292956, 4))
                    {
                        maintenanceBooking.DayCare = true;
                    }

                    else
                    {
                        maintenanceBooking.DayCare = false;
                    }

                    // With per-night charging and no day care, NoDays counts nights. Otherwise it
                    // counts days inclusively. From the 3rd to the 6th this gives 3 nights or 4
                    // days.
                    if (Global.PerNightCharging == true && maintenanceBooking.DayCare == false)
                    {
                        maintenanceBooking.NoDays = Convert.ToDecimal((maintenanceBooking.DateOut.Date - maintenanceBooking.DateIn.Date).Days);
                    }

                    else
                    {
                        maintenanceBooking.NoDays = Convert.ToDecimal((maintenanceBooking.DateOut.Date - maintenanceBooking.DateIn.Date).Days + 1);
                    }

                    weekBookings.Add(maintenanceBooking);
                }
            }
        }

        /// <summary>
        /// Maps slot 2 to 7, 3 to 4 and 4 to 3. Any other value, including 0, 1 or a negative,
        /// returns 14.
        /// </summary>
        private int GetSlotValue(int slot)
        {
            switch (slot)
            {
                case 2:
                    {
                        return 7;
                    }

                case 3:
                    {
                        return 4;
                    }

                case 4:
                    {
                        return 3;
                    }
            }

            return 14;
        }

        /// <summary>
        /// Blocks are drawn in list order, and only those with KennelID equal to kennelId are
        /// drawn. Every block is drawn with the same offset. An empty list draws nothing.
        /// </summary>
        private void DrawKennelBookings(Graphics graphics, List<BookingBlock> blocks, int kennelId, int offset)
        {
            int i = default(int);
            for (i = 0; i <= blocks.Count - 1; i++)
            {
                if (blocks[i].KennelID == kennelId)
                {
                    DrawBookingBlock(blocks[i], graphics, offset);
                }
            }
        }
    }
}
