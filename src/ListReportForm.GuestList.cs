/*
 * Builds the data for a guest report from bookings whose Status equals the string form of
 * BookingStatus.Current. Bookings with no kennel are first given one from split booking records
 * dated today or yesterday. The bookings are then sorted, and each one is turned into a
 * nine-string row. The method sets the partial form's reportTitle, reportSubtitle and aib fields
 * and appends to its reportRows list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using KennelMaster.KMDataSetTableAdapters;

namespace KennelMaster
{
    public partial class ListReportForm : Form
    {
        /// <summary>
        /// Call once the data context is ready. Each call replaces aib but adds to reportRows
        /// without clearing it, so calling twice on the same form leaves each guest listed twice.
        /// </summary>
        private void FillGuestList()
        {
            reportTitle = ManageKennelsDialog.ႰႣ(1754887353, 3);
            DateTime reportDate = ReportsForm.ႠႰ(448, 415);
            string datePart = TitleTableAdapter.Ⴄ(ref reportDate, 979, 986);
            string separator = ChargeObjectsTableAdapter.ႨႥ(653687490, 5);
            DateTime reportTime = AnimalsTableAdapter.ႰႷ(98, 112);
            reportSubtitle = VacTypesTableAdapter.Ⴃ(datePart, separator, AccountTypesTableAdapter.Ⴜ(ref reportTime, 923, 1008), 549, 586);
            // A fresh list is built on every call. Nine entries are added, the same count as the
            // strings in each row built below.
            aib = new List<Ⴀ.Ⴃ>();
            aib.Add(new Ⴀ.Ⴃ
            {
                Ⴍ = ManageKennelsDialog.ႰႣ(1754887393, 1),
                Ⴅ = 110
            });
            aib.Add(new Ⴀ.Ⴃ
            {
                Ⴍ = VetDetailsTableAdapter.Ⴈ(886233208, 8),
                Ⴅ = 90
            });
            aib.Add(new Ⴀ.Ⴃ
            {
                Ⴍ = ChargeObjectsTableAdapter.ႰႷ(1200442203, 3),
                Ⴅ = 160
            });
            aib.Add(new Ⴀ.Ⴃ
            {
                Ⴍ = AnimalChargesTableAdapter.Ⴈ(1102289267, 6),
                Ⴅ = 100
            });
            aib.Add(new Ⴀ.Ⴃ
            {
                Ⴍ = MaintenanceSchedule.ႤႳ(260621818, 2),
                Ⴅ = 100
            });
            aib.Add(new Ⴀ.Ⴃ
            {
                Ⴍ = NetworkWizard.Ⴜ(882805756, 2),
                Ⴅ = 100
            });
            aib.Add(new Ⴀ.Ⴃ
            {
                Ⴍ = VetDetailsTableAdapter.Ⴈ(886215659, 2),
                Ⴅ = 100
            });
            aib.Add(new Ⴀ.Ⴃ
            {
                Ⴍ = ChargeObjectsTableAdapter.Ⴄ(818194918, 8),
                Ⴅ = 140
            });
            aib.Add(new Ⴀ.Ⴃ
            {
                Ⴍ = ChargeObjectsTableAdapter.Ⴄ(818194718, 2),
                Ⴅ = 140
            });
            /*---------------------------------------------------------------------------
            * Get the guest info from the split booking. Then construct guest data for report
            *---------------------------------------------------------------------------*/
            var nextCheckInQuery =
                from bookingObject in dataContext.BookingObjects
                select bookingObject;
            // Convert to List
            List<BookingObject> bookings1 = nextCheckInQuery.ToList<BookingObject>();
            // Check if booking is current.
            List<BookingObject> bookings = new List<BookingObject>();
            // Status is stored as text, so the check compares against the enum's string form in
            // memory after every booking has been loaded.
            for (int i = 0; i < bookings1.Count; i++)
            {
                if (bookings1[i].Status == BookingStatus.Current.ToString())
                {
                    bookings.Add(bookings1[i]);
                }
            }

            // The equality tests only match split rows whose BookingDate has no time part.
            var nextCheckInQuery3 =
                from splitBookings in dataContext.SplitBookingObjects
                where splitBookings.BookingDate == DateTime.Today.Date ||
                splitBookings.BookingDate == DateTime.Today.Date.AddDays(-1)
                select splitBookings;

            List<SplitBookingObject> splitBookings1 = nextCheckInQuery3.ToList<SplitBookingObject>();
            for (int i = 0; i < bookings.Count; i++)
            {
                // Only bookings with KennelID 0 are resolved here. The assignment changes the
                // loaded booking objects themselves, and the break keeps the first split row that
                // qualifies.
                if (bookings[i].KennelID == 0)
                {
                    for (int j = 0; j < splitBookings1.Count; j++)
                    {
                        if (splitBookings1[j].BookingID == bookings[i].BookingID)
                        {
                            // For example, a guest leaving today under per-day charging without
                            // overlap takes the kennel from today's split row. Under per-night
                            // charging, or per-day charging with overlap, the guest takes it from
                            // yesterday's split row.
                            if (bookings[i].DateOut.Date == DateTime.Today.Date)
                            {
                                // Guest leaves today: use today's or last night's kennel depending on the charging mode.
                                if (((Global.PerDayCharging && !Global.PerDayOverlapBookings) || bookings[i].DayCare.Value) &&
                                    splitBookings1[j].BookingDate.Date == DateTime.Today.Date)
                                {
                                    bookings[i].KennelID = splitBookings1[j].KennelID;
                                    break;
                                }
                                if (((Global.PerDayCharging && Global.PerDayOverlapBookings) || Global.PerNightCharging) &&
                                    splitBookings1[j].BookingDate.Date == DateTime.Today.Date.AddDays(-1))
                                {
                                    bookings[i].KennelID = splitBookings1[j].KennelID;
                                    break;
                                }
                            }
                            else
                            {
                                // A guest who is not leaving today only takes a kennel from
                                // today's split row. If no row matches, KennelID stays 0 and the
                                // kennel lookup below falls back.
                                if (splitBookings1[j].BookingDate == DateTime.Today.Date)
                                {
                                    bookings[i].KennelID = splitBookings1[j].KennelID;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            /*------------------------------------------------------------------
             * Now get all kennels that has guests.
             * Fill all vital data to create a guest report.
             *-----------------------------------------------------------------*/
            var nextCheckInQuery2 =
               from kennel in dataContext.Kennels
               select kennel;
            List<Kennel> kennels = nextCheckInQuery2.ToList<Kennel>();
            try
            {
                // Any exception from the comparer is swallowed, and the list then keeps whatever
                // order it has.
                bookings.Sort(new BookingKennelRefComparer());
            }
            catch (Exception) { }
            foreach (BookingObject booking in bookings)
            {
                string[] strAry = new string[9];
                try
                {
                    // Find returns null when no kennel has this ID, for example when KennelID is
                    // still 0. Reading KennelRef then throws, and the catch puts a fallback string
                    // in the first column.
                    strAry[0] = kennels.Find(delegate (Kennel k) { return k.KennelID == booking.KennelID; }).KennelRef;
                }
                catch (Exception)
                {
                    strAry[0] = BookingPopUp.ႰႳ(180393333, 5);
                }
                strAry[1] = booking.Animal.AnimalType;
                // Breeds longer than 17 characters are cut down. A 20-character breed keeps its
                // first 17, and a null breed gets a fallback string instead.
                if ((booking.Animal.Breed != null) && (booking.Animal.Breed.Length > 17)) strAry[2] = booking.Animal.Breed.Substring(0, 17);
                else if (booking.Animal.Breed != null) strAry[2] = booking.Animal.Breed;
                else if (booking.Animal.Breed == null) strAry[2] = BookingPopUp.ႰႳ(180393331, 3);
                strAry[3] = booking.Animal.AnimalName;
                // A booking with a null DayCare is reported as not day care.
                if (booking.DayCare.GetValueOrDefault()) strAry[4] = BookingPopUp.ႰႳ(180408497, 2);
                else strAry[4] = ChargeObjectsTableAdapter.ႰႷ(1200425316, 5);
                // Both dates drop their time and are formatted in the current culture's short date
                // pattern.
                strAry[5] = booking.DateIn.Date.ToShortDateString();
                strAry[6] = booking.DateOut.Date.ToShortDateString();
                strAry[7] = booking.Animal.ClientDetail.LastName;
                strAry[8] = booking.EmergencyContactNo;
                // A new array is made for each booking, so every row in reportRows is a separate
                // object.
                reportRows.Add(strAry);
            }
        }
    }
}
