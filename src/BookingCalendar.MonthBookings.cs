/*
 * Prepares the month calendar's headers and data. DrawDayHeaders paints one header per day column,
 * UpdateScrollBars sets the scroll state for the active view, and LoadBookings gathers bookings
 * and maintenance periods for the viewed month into cah. LoadBookings reads split bookings,
 * maintenance periods and bookings from dataContext and keeps only those whose animal or kennel
 * matches chosenAnimalType. It expands bookings without a kennel into one entry per split day or
 * night, and appends maintenance periods as BookingObject entries with a computed NoDays. The
 * methods read shared form state (columnWidth, displayedDates, displayedKennels, ViewedMonth,
 * ViewedYear, calendarStartDate, calendarEndDate) that is not set here.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class BookingCalendar : Form
    {
        /// <summary>
        /// Reads the first seven entries of displayedDates, so that array must hold at least seven
        /// dates. Every x and y is multiplied by columnWidth, and the font is disposed when the
        /// using block ends.
        /// </summary>
        private void DrawDayHeaders(Graphics graphics)
        {
            using (Font headerFont = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671174, 7), 9, FontStyle.Bold))
            {
                for (int day = 0; day < 7; day++)
                {
                    // Header x positions are nudged per column (column 2 moves left 5, columns 4
                    // to 6 move right 10), then scaled by columnWidth along with y.
                    int left = 145 + (day * 98);
                    if (day == 2) { left -= 5; } else if (day > 3) { left += 10; }

                    graphics.DrawString(displayedDates[day].DayOfWeek.ToString(), headerFont, KMDataSetTableAdapters.GoodsServicesTableAdapter.Ⴗ(888, 809), new Point((int)(columnWidth * left), (int)(columnWidth * 5)));

                    // The local copy is needed because Ⴄ takes the date by ref, and a property
                    // value cannot be passed by ref.
                    DateTime columnDate = displayedDates[day].Date;

                    // The two branches differ only in the argument values given to Ⴄ and Ⴗ. Both
                    // draw at the same x of 135 + day * 100, which is 435 for day 3, before
                    // scaling.
                    if (com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႨ(displayedDates[day], DateTime.Now.Date, 898, 1016))
                    {
                        graphics.DrawString(KMDataSetTableAdapters.TitleTableAdapter.Ⴄ(ref columnDate, 942, 935), headerFont, KMDataSetTableAdapters.GoodsServicesTableAdapter.Ⴗ(783, 860), new Point((int)(columnWidth * (135 + (day * 100))), (int)(columnWidth * 25)));
                    }
                    else
                    {
                        graphics.DrawString(KMDataSetTableAdapters.TitleTableAdapter.Ⴄ(ref columnDate, 740, 749), headerFont, KMDataSetTableAdapters.GoodsServicesTableAdapter.Ⴗ(563, 611), new Point((int)(columnWidth * (135 + (day * 100))), (int)(columnWidth * 25)));
                    }
                }

                // Drawn once after the loop at scaled position (18, 15) in CadetBlue, using the
                // same bold font.
                graphics.DrawString(ManageKennelsDialog.ႰႣ(1754875166, 4), headerFont, Brushes.CadetBlue, new Point((int)(columnWidth * 18), (int)(columnWidth * 15)));
            }
        }

        /// <summary>
        /// Recomputes previousScrollValue and weekColumnScrollOffset from the picture box of the
        /// active view, enables or disables that view's scroll bar, then resets both bars.
        /// </summary>
        private void UpdateScrollBars()
        {
            if (CurrentView == 2)
            {
                // Only view 2 scales by columnWidth and truncates to int. With columnWidth 1.5 and
                // a value of 301, the result is 451.
                previousScrollValue = (int)(columnWidth * CalendarKey.ႰႰ(weekPictureBox, 222, 214));
                weekColumnScrollOffset = (int)(columnWidth * KMDataSetTableAdapters.ClientDetailsTableAdapter.Ⴜ(weekPictureBox, 744, 740));

                // The scroll bar is disabled when kennelScrollOffset fits within weekColumnScrollOffset; the view-2 branch sets weekScrollBar
                // and the other branch sets kennelScrollBar.
                if (kennelScrollOffset <= weekColumnScrollOffset)
                {
                    // weekScrollBar is toggled through ႣႨ with false or true, while
                    // kennelScrollBar below has Enabled set directly.
                    KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(weekScrollBar, false, 137, 178);
                }
                else
                {
                    KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(weekScrollBar, true, 219, 224);
                }
            }
            else
            {
                previousScrollValue = CalendarKey.ႰႰ(calendarPictureBox, 777, 769);
                weekColumnScrollOffset = KMDataSetTableAdapters.ClientDetailsTableAdapter.Ⴜ(calendarPictureBox, 219, 215);

                if (kennelScrollOffset <= weekColumnScrollOffset)
                {
                    kennelScrollBar.Enabled = false;
                }
                else
                {
                    kennelScrollBar.Enabled = true;
                }
            }

            // Both bars are reset whichever view is active, so neither keeps its old position
            // after a call.
            weekScrollBar.Value = 0;
            kennelScrollBar.Value = 0;
        }

        /// <summary>
        /// Rebuilds filteredBookings and cah from scratch on every call. All rows of the three
        /// tables are loaded into memory and filtered in C#.
        /// </summary>
        private void LoadBookings()
        {
            List<SplitBookingObject> splitBookings = new List<SplitBookingObject>();
            List<MaintenancePeriod> maintenance = new List<MaintenancePeriod>();

            var page = from data in dataContext.SplitBookingObjects select data;
            var pagen = from towns in dataContext.MaintenancePeriods select towns;

            splitBookings = page.ToList(); List<MaintenancePeriod> allMaintenance = pagen.ToList();

            // Keeps maintenance periods whose kennel's AnimalTypeID equals the chosen type. Each
            // period's Kennel is dereferenced, so it must be present.
            for (int index = 0; index < allMaintenance.Count; index++)
            {
                if (allMaintenance[index].Kennel.AnimalTypeID == chosenAnimalType.AnimalTypeID)
                {
                    maintenance.Add(allMaintenance[index]);
                }
            }

            var pages = from town in dataContext.BookingObjects select town;
            List<BookingObject> allBookings = pages.ToList();

            filteredBookings = new List<BookingObject>();

            // filteredBookings holds every booking of the chosen animal type regardless of date.
            // Only cah is limited to the viewed month.
            for (int index = 0; index < allBookings.Count; index++)
            {
                if (allBookings[index].Animal.TypeID == chosenAnimalType.AnimalTypeID)
                {
                    filteredBookings.Add(allBookings[index]);
                }
            }

            cah = new List<BookingObject>();

            for (int index = 0; index < filteredBookings.Count; index++)
            {
                // A booking counts if it starts or ends in the viewed month, or if both of the Ⴃ
                // checks against calendarStartDate and calendarEndDate hold for its in and out dates.
                bool inMonth = (filteredBookings[index].DateIn.Year == ViewedYear && filteredBookings[index].DateIn.Month == ViewedMonth) ||
                    (filteredBookings[index].DateOut.Year == ViewedYear && filteredBookings[index].DateOut.Month == ViewedMonth) ||
                    (KMDataSetTableAdapters.AnimalTypesTableAdapter.Ⴃ(filteredBookings[index].DateIn.Date, calendarStartDate, 358, 373) &&
                     KMDataSetTableAdapters.AnimalTypesTableAdapter.Ⴃ(filteredBookings[index].DateOut.Date, calendarEndDate, 370, 352));

                if (!inMonth)
                {
                    continue;
                }

                // A booking with a nonzero KennelID goes into cah unchanged. A zero KennelID sends
                // it to its SplitBookingObjects rows instead, matched by BookingID.
                if (filteredBookings[index].KennelID != 0)
                {
                    cah.Add(filteredBookings[index]);
                    continue;
                }

                for (int split = 0; split < splitBookings.Count; split++)
                {
                    if (splitBookings[split].BookingID != filteredBookings[index].BookingID)
                    {
                        continue;
                    }

                    // Day mode applies when per-day charging is on without overlap bookings, or
                    // when the split's booking is day care. A split in the viewed month then
                    // becomes a one-day entry whose DateIn equals DateOut. A split outside the
                    // month falls through, and the test below then skips it, because in both
                    // day-mode cases overnight is false or DayCare is true.
                    if ((Global.PerDayCharging && !Global.PerDayOverlapBookings) || splitBookings[split].BookingObject.DayCare.Value)
                    {
                        if (splitBookings[split].BookingDate.Month == ViewedMonth && splitBookings[split].BookingDate.Year == ViewedYear)
                        {
                            BookingObject dayBooking = new BookingObject();

                            dayBooking.Animal = filteredBookings[index].Animal; dayBooking.AnimalID = filteredBookings[index].AnimalID;
                            dayBooking.BookingID = filteredBookings[index].BookingID; dayBooking.Shared = splitBookings[split].Shared;
                            dayBooking.SharedKennelSlot = splitBookings[split].SharedKennelSlot;
                            dayBooking.DayCare = splitBookings[split].BookingObject.DayCare;
                            dayBooking.DateIn = splitBookings[split].BookingDate.Date;
                            dayBooking.DateOut = splitBookings[split].BookingDate.Date;
                            dayBooking.KennelID = splitBookings[split].KennelID; dayBooking.Status = filteredBookings[index].Status;
                            cah.Add(dayBooking);
                            continue;
                        }
                    }

                    // overnight is true when per-day charging is off, or when it is on together
                    // with overlap bookings.
                    bool overnight = Global.PerDayCharging ? Global.PerDayOverlapBookings : true;

                    // Only non-daycare splits under overnight settings go on to become night
                    // entries.
                    if (!(overnight & !splitBookings[split].BookingObject.DayCare.Value))
                    {
                        continue;
                    }

                    DateTime nextDay = splitBookings[split].BookingDate.AddDays(1);

                    // A night is kept if it starts or ends in the viewed month. A split on the
                    // last day of the previous month gives a nextDay in the viewed month, so that
                    // night still appears, running from the split date to the next day.
                    if ((nextDay.Month == ViewedMonth && nextDay.Year == ViewedYear) ||
                        (splitBookings[split].BookingDate.Month == ViewedMonth && splitBookings[split].BookingDate.Year == ViewedYear))
                    {
                        BookingObject nightBooking = new BookingObject();

                        nightBooking.Animal = filteredBookings[index].Animal; nightBooking.AnimalID = filteredBookings[index].AnimalID;
                        nightBooking.BookingID = filteredBookings[index].BookingID; nightBooking.Shared = splitBookings[split].Shared;
                        nightBooking.SharedKennelSlot = splitBookings[split].SharedKennelSlot;
                        nightBooking.DayCare = splitBookings[split].BookingObject.DayCare;
                        nightBooking.DateIn = splitBookings[split].BookingDate.Date;
                        nightBooking.DateOut = splitBookings[split].BookingDate.AddDays(1).Date;
                        nightBooking.KennelID = splitBookings[split].KennelID; nightBooking.Status = filteredBookings[index].Status;
                        cah.Add(nightBooking);
                    }
                }
            }

            // Uses the same month test as bookings. StartDate, EndDate and KennelID are read
            // through .Value, so each must be set.
            for (int index = 0; index < maintenance.Count; index++)
            {
                bool inMonth = (maintenance[index].StartDate.Value.Year == ViewedYear && maintenance[index].StartDate.Value.Month == ViewedMonth) ||
                    (maintenance[index].EndDate.Value.Year == ViewedYear && maintenance[index].EndDate.Value.Month == ViewedMonth) ||
                    (KMDataSetTableAdapters.AnimalTypesTableAdapter.Ⴃ(maintenance[index].StartDate.Value.Date, calendarStartDate, 768, 787) &&
                     KMDataSetTableAdapters.AnimalTypesTableAdapter.Ⴃ(maintenance[index].EndDate.Value.Date, calendarEndDate, 963, 977));

                if (!inMonth)
                {
                    continue;
                }

                // Each period becomes a BookingObject carrying the maintenance ID as its BookingID
                // and a Status from ႤႨ, so drawing code can treat it like a booking.
                BookingObject period = new BookingObject {
                BookingID = maintenance[index].ID, DateIn = maintenance[index].StartDate.Value, DateOut = maintenance[index].EndDate.Value,
                             KennelID = maintenance[index].KennelID.Value, Status = MaintenanceSchedule.ႤႨ(832477693, 8), Shared = false };

                // Find returns null when no entry in displayedKennels has this kennel's ID, and reading Status
                // then throws.
                string kennelStatus = displayedKennels.Find(x => x.KennelID == period.KennelID).Status;

                // DayCare is taken from the matching displayed kennel's Status, compared against a
                // value from Ⴈ, not from the maintenance record itself.
                if (kennelStatus == KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102292954, 2))
                {
                    period.DayCare = true;
                }
                else
                {
                    period.DayCare = false;
                }

                // Example: a period from the 3rd to the 5th gives NoDays 2 under per-night
                // charging for a non-daycare kennel, and 3 in every other case, which counts both
                // end dates.
                if (Global.PerNightCharging)
                {
                    if (!(period.DayCare.Value))
                    {
                        period.NoDays = Convert.ToDecimal((period.DateOut.Date - period.DateIn.Date).Days);
                    }
                    else
                    {
                        period.NoDays = Convert.ToDecimal((period.DateOut.Date - period.DateIn.Date).Days + 1);
                    }
                }
                else
                {
                    period.NoDays = Convert.ToDecimal((period.DateOut.Date - period.DateIn.Date).Days + 1);
                }

                // Maintenance entries are appended after all booking entries, so in cah they
                // always follow the bookings.
                cah.Add(period);
            }
        }
    }
}
