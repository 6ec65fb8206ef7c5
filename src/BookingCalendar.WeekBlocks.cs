/*
 * Lays out a week view of bookings as BookingBlock records in weekBookingBlocks, one for each
 * booking under each kennel whose KennelID it carries. A booking's horizontal start and end come
 * from matching its dates against the seven displayedDates. The Global charging flags pick the
 * rule: whole days, midpoints of the arrival and departure days, or exact times of day. Shared
 * bookings get w and t from four kennel slots, packed together only when no differently dated
 * booking in the kennel overlaps. Same-day bookings may be linked to a single unassigned copy in
 * allBookings, and a name label is attached before each block is added.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using KennelMaster.KMDataSetTableAdapters;
using Microsoft.VisualBasic.PowerPacks;
using Microsoft.Office.Interop.Outlook;
using Excel = Microsoft.Office.Interop.Excel;
using Word = Microsoft.Office.Interop.Word;
using System.Linq;
using DataTable = System.Data.DataTable;


namespace KennelMaster
{    
    public partial class BookingCalendar : Form
    {    
        /// <summary>
        /// Builds one BookingBlock per booking per matching kennel, in kennel order and then
        /// booking order. Horizontal values are in cell units of 100 per day, scaled by columnWidth,
        /// with x = 100 as the start of the first day.
        /// </summary>
        private void BuildBookingBlocks()
        {
            // Only a local alias of the weekBookings field. Each booking is tested against every
            // kennel, so a booking whose KennelID matches no kennel gets no block.
            List<BookingObject> bookings = weekBookings;
            // The list is replaced on each call, so blocks from the previous build are dropped
            // rather than appended to.
            weekBookingBlocks = new System.Collections.Generic.List<BookingBlock>();

            // The nested loops cost kennels × bookings steps, and each shared booking adds another
            // full pass over bookings.
            for (int i = 0; i < kennels.Count; i++)
            {
                for (int j = 0; j < bookings.Count; j++)
                {
                    if (bookings[j].KennelID == kennels[i].KennelID)
                    {                       
                        // These defaults stand for a booking that is not shared: t = 14 and w = 0.
                        // l and v stay 0 unless a branch below sets them.
                        int t = 14;
                        int l = 0;
                        int v = 0;
                        int w = 0;

                        // This is the whole-day layout, used for per-day charging without overlap
                        // bookings, for any day-care booking, and for per-24-hour charging when
                        // Status equals the value from MaintenanceSchedule.ႤႨ(832477685, 0). The
                        // branches are tested in order, so a booking matching none of them keeps l
                        // = v = 0 and is still added.
                        if ((Global.PerDayCharging && !Global.PerDayOverlapBookings) || bookings[j].DayCare.Value
                            || (Global.Per24hrCharging && bookings[j].Status == MaintenanceSchedule.ႤႨ(832477685, 0)))
                        {
                            // Shared bookings split the kennel row into up to four slots indexed
                            // by SharedKennelSlot. That value must lie in 0..3, or the array
                            // access below throws.
                            if (bookings[j].Shared.Value)
                            {
                                bool[] occupiedKennelSlots = new bool[4];
                                bool animalInFFL = true;

                                //find the bookings in the same kennel
                                for (int g = 0; g < bookings.Count; g++)
                                {
                                    // The scan includes booking j itself, which has identical
                                    // dates. So whenever the scan finishes without breaking, j's
                                    // own slot is marked and slotPosition below is at least 1.
                                    if (bookings[g].KennelID == bookings[j].KennelID)
                                    {
                                        DateTime otherIn = bookings[g].DateIn.Date;
                                        DateTime otherOut = bookings[g].DateOut.Date;
                                        DateTime thisIn = bookings[j].DateIn.Date;
                                        DateTime thisOut = bookings[j].DateOut.Date;

                                        // Bookings with exactly the same in and out dates share
                                        // the row and are packed together, so only their slots are
                                        // recorded.
                                        if (otherIn == thisIn && otherOut == thisOut)
                                        {
                                            occupiedKennelSlots[bookings[g].SharedKennelSlot.Value] = true;
                                        }
                                        else if ((otherIn < thisIn && otherOut >= thisIn && otherOut <= thisOut)
                                            || (otherOut < thisOut && otherIn >= thisIn && otherIn <= thisOut)
                                            || (otherIn <= thisIn && otherOut >= thisOut)
                                            || (otherIn >= thisIn && otherOut <= thisOut))
                                        {
                                            // Together, the four clauses catch any differently
                                            // dated booking whose day range touches this one, ends
                                            // included. A booking leaving on the day this one
                                            // arrives therefore counts, and one such booking is
                                            // enough to switch to the fixed four-slot layout.
                                            animalInFFL = false;
                                            break;
                                        }
                                    }
                                }

                                // In the packed layout only slots of same-dated bookings count, so
                                // the row is shared among them alone.
                                if (animalInFFL)
                                {
                                    int slotCount = 0;
                                    int slotPosition = 0;

                                    // Counts the occupied slots and finds this booking's rank
                                    // among them. With slots 0 and 2 taken, a booking in slot 2
                                    // gets slotCount 2 and slotPosition 2.
                                    for (int ff = 0; ff < 4; ff++)
                                    {
                                        if (occupiedKennelSlots[ff])
                                        {
                                            slotCount++;
                                            if (bookings[j].SharedKennelSlot.Value == ff)
                                                slotPosition = slotCount;
                                        }
                                    }

                                    t = GetSlotValue(slotCount);
                                    // Each earlier occupied slot adds t + 1 to w. If GetSlotValue
                                    // returned 6, the second of two slots would start at w = 7.
                                    w += (slotPosition - 1) * (t + 1);
                                }
                                else
                                {
                                    // Fixed layout for overlapping stays: t is 3 and each slot
                                    // steps w by 4, so slot 2 lands at w = 8 whatever the other
                                    // slots hold.
                                    t = 3;
                                    w = w + bookings[j].SharedKennelSlot.Value * 4;
                                }
                            }

                            // A stay that began before the week is clipped to x = 100, the left
                            // edge of the first day.
                            if (bookings[j].DateIn.Date < displayedDates[0].Date)
                            {
                                l = (int)(columnWidth * 100f);
                            }
                            else
                            {
                                // Each displayedDates entry is compared directly with a date-only
                                // value, so an entry carrying a time of day never matches. If no
                                // entry matches, l stays 0.
                                for (int mm = 0; mm < 7; mm++)
                                {
                                    // A stay arriving on the third displayed day (mm = 2) starts
                                    // at 301 × columnWidth, one unit inside that day's 300–400
                                    // cell.
                                    if (displayedDates[mm] == bookings[j].DateIn.Date)
                                        l = (int)(columnWidth * (101 + mm * 100));
                                }
                            }

                            // Stays running past the last displayed day are clipped to 799, one
                            // unit short of the week's right edge at 800.
                            if (bookings[j].DateOut.Date > displayedDates[6])
                            {
                                v = (int)(columnWidth * 799f);
                            }
                            else
                            {
                                for (int mm = 0; mm < 7; mm++)
                                {
                                    // Departure on day mm ends at 199 + mm × 100. A one-day stay
                                    // on day 0 therefore spans 101 to 199, filling its whole cell.
                                    if (displayedDates[mm] == bookings[j].DateOut.Date)
                                        v = (int)(columnWidth * (99 + (mm + 1) * 100));
                                }
                            }
                        }
                        else if (Global.PerDayCharging || Global.PerNightCharging)
                        {
                            // Reached for per-day charging with overlap bookings allowed, or for
                            // per-night charging. The slot logic matches the branch above, except
                            // that overlap is judged on nights rather than days.
                            if (bookings[j].Shared.Value)
                            {
                                bool[] occupiedKennelSlots = new bool[4];
                                bool animalInFFL = true;

                                //find the bookings in the same kennel, comparing the last nights
                                for (int g = 0; g < bookings.Count; g++)
                                {
                                    if (bookings[g].KennelID == bookings[j].KennelID)
                                    {
                                        DateTime otherIn = bookings[g].DateIn.Date;
                                        DateTime thisIn = bookings[j].DateIn.Date;

                                        if (otherIn == thisIn && bookings[g].DateOut.Date == bookings[j].DateOut.Date)
                                        {
                                            occupiedKennelSlots[bookings[g].SharedKennelSlot.Value] = true;
                                        }
                                        else
                                        {
                                            // The last night is the day before departure. A stay
                                            // leaving on the day another arrives therefore shares
                                            // no night and is not counted as overlapping.
                                            DateTime otherLastNight = bookings[g].DateOut.AddDays(-1d).Date;
                                            DateTime thisLastNight = bookings[j].DateOut.AddDays(-1d).Date;

                                            if ((otherIn < thisIn && otherLastNight >= thisIn && otherLastNight <= thisLastNight)
                                                || (otherLastNight < thisLastNight && otherIn >= thisIn && otherIn < thisLastNight)
                                                || (otherIn <= thisIn && otherLastNight >= thisLastNight)
                                                || (otherIn >= thisIn && otherLastNight <= thisLastNight))
                                            {
                                                animalInFFL = false;
                                                break;
                                            }
                                        }
                                    }
                                }

                                if (animalInFFL)
                                {
                                    int slotCount = 0;
                                    int slotPosition = 0;

                                    for (int ff = 0; ff < 4; ff++)
                                    {
                                        if (occupiedKennelSlots[ff])
                                        {
                                            slotCount++;
                                            if (bookings[j].SharedKennelSlot.Value == ff)
                                                slotPosition = slotCount;
                                        }
                                    }

                                    t = GetSlotValue(slotCount);
                                    w += (slotPosition - 1) * (t + 1);
                                }
                                else
                                {
                                    t = 3;
                                    w = w + bookings[j].SharedKennelSlot.Value * 4;
                                }
                            }

                            if (bookings[j].DateIn.Date < displayedDates[0].Date)
                            {
                                l = (int)(columnWidth * 100f);
                            }
                            else
                            {
                                // Blocks begin at the middle of the arrival day: arriving on day 1
                                // gives (151 + 100) × columnWidth = 251 × columnWidth.
                                for (int mm = 0; mm < 7; mm++)
                                {
                                    if (displayedDates[mm] == bookings[j].DateIn.Date)
                                        l = (int)(columnWidth * (151 + mm * 100));
                                }
                            }

                            if (bookings[j].DateOut.Date > displayedDates[6])
                            {
                                v = (int)(columnWidth * 799f);
                            }
                            else
                            {
                                for (int mm = 0; mm < 7; mm++)
                                {
                                    // Blocks end at the middle of the departure day. A stay from
                                    // day 1 to day 3 covers 251 to 449, the span of its two
                                    // nights.
                                    if (displayedDates[mm] == bookings[j].DateOut.Date)
                                        v = (int)(columnWidth * (149 + mm * 100));
                                }
                            }
                        }
                        else if (Global.Per24hrCharging && !bookings[j].DayCare.Value)
                        {
                            // Per-24-hour stays that are not day care and did not match the first
                            // branch are placed by actual time of day. Overlap here is judged on
                            // full DateTime values.
                            if (bookings[j].Shared.Value)
                            {
                                bool[] occupiedKennelSlots = new bool[4];
                                bool animalInFFL = true;

                                //find the bookings in the same kennel
                                for (int g = 0; g < bookings.Count; g++)
                                {
                                    if (bookings[g].KennelID == bookings[j].KennelID)
                                    {
                                        DateTime otherIn = bookings[g].DateIn;
                                        DateTime otherOut = bookings[g].DateOut;
                                        DateTime thisIn = bookings[j].DateIn;
                                        DateTime thisOut = bookings[j].DateOut;

                                        if (otherIn == thisIn && otherOut == thisOut)
                                        {
                                            occupiedKennelSlots[bookings[g].SharedKennelSlot.Value] = true;
                                        }
                                        else if ((otherIn < thisIn && otherOut > thisIn && otherOut <= thisOut)
                                            || (otherOut < thisOut && otherIn >= thisIn && otherIn < thisOut)
                                            || (otherIn <= thisIn && otherOut >= thisOut)
                                            || (otherIn >= thisIn && otherOut <= thisOut))
                                        {
                                            // Here touching is not overlap, because otherOut must
                                            // be strictly after thisIn. A checkout at the same
                                            // moment as another's check-in does not by itself
                                            // force the fixed layout.
                                            animalInFFL = false;
                                            break;
                                        }
                                    }
                                }

                                if (animalInFFL)
                                {
                                    int slotCount = 0;
                                    int slotPosition = 0;

                                    for (int ff = 0; ff < 4; ff++)
                                    {
                                        if (occupiedKennelSlots[ff])
                                        {
                                            slotCount++;
                                            if (bookings[j].SharedKennelSlot.Value == ff)
                                                slotPosition = slotCount;
                                        }
                                    }

                                    t = GetSlotValue(slotCount);
                                    w += (slotPosition - 1) * (t + 1);
                                }
                                else
                                {
                                    t = 3;
                                    w = w + bookings[j].SharedKennelSlot.Value * 4;
                                }
                            }

                            // Scales TimeToDayPercentage by 101/100 and rounds away from zero, so an
                            // offset of 50 becomes 51.
                            int inOffset = (int)decimal.Round(TimeToDayPercentage(bookings[j].DateIn) * 101m / 100m, 0, MidpointRounding.AwayFromZero);
                            int outOffset = (int)decimal.Round(TimeToDayPercentage(bookings[j].DateOut) * 101m / 100m, 0, MidpointRounding.AwayFromZero);

                            if (bookings[j].DateIn.Date < displayedDates[0].Date)
                            {
                                l = (int)(columnWidth * 100f);
                            }
                            else
                            {
                                // The start is the day's left edge plus the scaled arrival offset.
                                // Arriving on day 2 with inOffset 51 gives 101 + 51 + 200 = 352 ×
                                // columnWidth.
                                for (int mm = 0; mm < 7; mm++)
                                {
                                    if (displayedDates[mm] == bookings[j].DateIn.Date)
                                        l = (int)(columnWidth * (101 + inOffset + mm * 100));
                                }
                            }

                            // Clipping at the week's ends works as in the other branches: 100 on
                            // the left, 799 on the right.
                            if (bookings[j].DateOut.Date > displayedDates[6])
                            {
                                v = (int)(columnWidth * 799f);
                            }
                            else
                            {
                                for (int mm = 0; mm < 7; mm++)
                                {
                                    // The end uses the same 101-based formula as the start, so the
                                    // departure time puts the right edge inside the departure day
                                    // rather than at its end.
                                    if (displayedDates[mm] == bookings[j].DateOut.Date)
                                        v = (int)(columnWidth * (101 + outOffset + mm * 100));
                                }
                            }
                        }

                        // Stays null unless a same-day booking has exactly one unassigned
                        // counterpart.
                        BookingObject linkedBooking = null;

                        // Only bookings that start and end on the same calendar date, and whose
                        // Status differs from the value from MaintenanceSchedule.ႤႨ(832477682, 7),
                        // look for a counterpart.
                        if (bookings[j].DateIn.Date == bookings[j].DateOut.Date
                            && bookings[j].Status != MaintenanceSchedule.ႤႨ(832477682, 7))
                        {
                            List<BookingObject> unassigned = new List<BookingObject>();

                            for (int k = 0; k < allBookings.Count; k++)
                            {
                                // A counterpart is any allBookings entry with the same BookingID
                                // and KennelID 0. Finding zero or several such entries leaves the
                                // link unset.
                                if (allBookings[k].BookingID == bookings[j].BookingID && allBookings[k].KennelID == 0)
                                    unassigned.Add(allBookings[k]);
                            }

                            if (unassigned.Count() == 1)
                                linkedBooking = unassigned[0];
                        }

                        // The default label comes from BookingPopUp.ႰႳ. It is replaced by the
                        // animal and client names unless Status equals the value from
                        // MaintenanceSchedule.ႤႨ(832477693, 8).
                        string label = BookingPopUp.ႰႳ(180393331, 3);
                        if (bookings[j].Status != MaintenanceSchedule.ႤႨ(832477693, 8))
                        {
                            // Any exception while reading the animal name or the client's last
                            // name is discarded, leaving the default label, and the loop carries
                            // on with the next booking.
                            try
                            {
                                label = bookings[j].Animal.AnimalName + VetDetailsTableAdapter.Ⴈ(886226429, 3)
                                    + bookings[j].Animal.ClientDetail.LastName;
                            }
                            catch (System.Exception)
                            {
                            }
                        }

                        // Every booking matched to a kennel gets a block, even one whose l and v
                        // were never set.
                        BookingBlock block1 = new BookingBlock(bookings[j], l, v, w, t, kennels[i].KennelRef, label, linkedBooking);
                        weekBookingBlocks.Add(block1);
                    }
                }
            }
        }
    }
}
