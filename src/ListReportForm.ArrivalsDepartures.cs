/*
 * Fills the form's shared reportTitle, reportSubtitle, columns and reportRows fields with a
 * one-day arrivals and departures listing. All kennels and bookings are loaded into memory and
 * filtered there by date only. Bookings with no kennel of their own (KennelID 0) get one from
 * split booking rows, using different dates for arrivals and departures depending on the Global
 * charging settings. Each group is then sorted by BookingKennelRefComparer and added as string
 * rows, arrivals first, so callers should read reportRows only after this method returns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ReportColumn = global::Ⴀ.Ⴃ;

namespace KennelMaster
{
    public partial class ListReportForm : Form
    {
        /// <summary>
        /// Builds arrivals then departures for reportDate into reportRows, one nine-cell string row
        /// per booking, with an all-blank row between the two groups when there are departures.
        /// </summary>
        private void LoadArrivalsAndDepartures()
        {
            reportTitle = "";
            // The chosen date replaces reportDate only when it differs from today and
            // printOnly is set; otherwise reportDate keeps its current value.
            if (selectedDate != DateTime.Now.Date && printOnly)
                reportDate = selectedDate.Date;
            // The subtitle joins the weekday name to the long date string of reportDate.
            reportSubtitle = reportDate.DayOfWeek + "" + reportDate.ToLongDateString();
            // Nine columns are defined here, matching the nine cells filled into every row below.
            columns = new List<ReportColumn>();
            columns.Add(new ReportColumn { HeaderText = "", Width = 100 });
            columns.Add(new ReportColumn { HeaderText = "", Width = 120 });
            columns.Add(new ReportColumn { HeaderText = "", Width = 70 });
            columns.Add(new ReportColumn { HeaderText = "", Width = 160 });
            columns.Add(new ReportColumn { HeaderText = "", Width = 120 });
            columns.Add(new ReportColumn { HeaderText = "", Width = 110 });
            columns.Add(new ReportColumn { HeaderText = "", Width = 100 });
            columns.Add(new ReportColumn { HeaderText = "", Width = 90 });
            columns.Add(new ReportColumn { HeaderText = "", Width = 120 });

            string[] strArray2;
            List<BookingObject> bookingObjectList1 = new List<BookingObject>();
            List<BookingObject> bookingObjectList2 = new List<BookingObject>();
            // Kennels are held in memory so each row can look up its kennel reference by KennelID.
            List<Kennel> list1 = ((IEnumerable<Kennel>) dataContext.Kennels.Select(ble => ble)).ToList<Kennel>();
            List<BookingObject> list2 = ((IEnumerable<BookingObject>) dataContext.BookingObjects.OrderBy(a => a.Animal.ClientDetail.LastName)).ToList<BookingObject>();
            List<BookingObject> bookingObjectList3 = new List<BookingObject>();
            List<BookingObject> bookingObjectList4 = new List<BookingObject>();
            for (int index = 0; index < list2.Count; ++index)
            {
                // Only the date part is compared, so any time of day on reportDate matches; a
                // booking that starts and ends on reportDate passes once here and then lands in
                // both lists below.
                if (list2[index].DateIn.Date == reportDate.Date || list2[index].DateOut.Date == reportDate.Date)
                    bookingObjectList4.Add(list2[index]);
            }
            bookingObjectList3 = bookingObjectList4.OrderBy(a => a.Animal.ClientDetail.LastName).ToList<BookingObject>();
            for (int index = 0; index < bookingObjectList3.Count; ++index)
            {
                if (bookingObjectList3[index].DateIn.Date == reportDate.Date)
                    bookingObjectList1.Add(bookingObjectList3[index]);
                if (bookingObjectList3[index].DateOut.Date == reportDate.Date)
                    bookingObjectList2.Add(bookingObjectList3[index]);
            }
            // Rows from the day before reportDate are also loaded because the departure kennel
            // lookup below can use them.
            List<SplitBookingObject> list5 = ((IEnumerable<SplitBookingObject>) dataContext.SplitBookingObjects.Where(ble => ble.BookingDate.Date == reportDate.Date || ble.BookingDate.Date == reportDate.Date.AddDays(-1.0))).ToList<SplitBookingObject>();
            foreach (BookingObject bookingObject in bookingObjectList1)
            {
                // A booking with no kennel takes KennelID from a split row for the same booking
                // dated reportDate; if several match, the last one in list5 wins.
                if (bookingObject.KennelID == 0)
                {
                    try
                    {
                        foreach (SplitBookingObject splitBookingObject in list5)
                        {
                            if (splitBookingObject.BookingID == bookingObject.BookingID && splitBookingObject.BookingDate.Date == reportDate.Date)
                                bookingObject.KennelID = splitBookingObject.KennelID;
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                }
            }
            // This changes KennelID on the booking objects themselves, not on copies, so the sort
            // and the kennel lookup below see the new value.
            foreach (BookingObject bookingObject in bookingObjectList2)
            {
                if (bookingObject.KennelID == 0)
                {
                    try
                    {
                        foreach (SplitBookingObject splitBookingObject in list5)
                        {
                            if (splitBookingObject.BookingID == bookingObject.BookingID)
                            {
                                // DayCare is read with .Value, so a null DayCare throws; the empty
                                // catch then ends the scan for this booking, which keeps whatever
                                // KennelID it had at that point.
                                bool sameDay = (Global.PerDayCharging && !Global.PerDayOverlapBookings) || bookingObject.DayCare.Value;
                                // Example: with per-night charging and reportDate the 10th, a
                                // split row dated the 9th supplies the kennel, and a row dated the
                                // 10th is used only when sameDay is true.
                                if (sameDay && splitBookingObject.BookingDate.Date == reportDate.Date)
                                    bookingObject.KennelID = splitBookingObject.KennelID;
                                else if (((Global.PerDayCharging && Global.PerDayOverlapBookings) || Global.PerNightCharging)
                                    && splitBookingObject.BookingDate.Date == reportDate.Date.AddDays(-1.0))
                                    bookingObject.KennelID = splitBookingObject.KennelID;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                }
            }
            if (bookingObjectList1.Count > 0)
            {
                try
                {
                    // If the comparer throws, rows are still built from the list as it stands.
                    bookingObjectList1.Sort((IComparer<BookingObject>) new BookingKennelRefComparer());
                }
                catch (Exception ex)
                {
                }
                foreach (BookingObject ble in ((IEnumerable<BookingObject>) bookingObjectList1).Select(ble => ble))
                {
                    // A new array is made for each row because reportRows keeps a reference to
                    // every array it is given.
                    strArray2 = new string[9];
                    strArray2[0] = "";
                    try
                    {
                        // If no kennel matches, for example a KennelID still 0, Find returns null
                        // and reading KennelRef throws; the catch leaves cell 1 null.
                        strArray2[1] = list1.Find(b => b.KennelID == ble.KennelID).KennelRef;
                    }
                    catch (Exception ex)
                    {
                    }
                    strArray2[2] = ble.BookingID.ToString();
                    strArray2[3] = ble.Animal.ClientDetail.LastName;
                    strArray2[4] = ble.Animal.AnimalName;
                    strArray2[5] = ble.Animal.AnimalType;
                    strArray2[6] = ble.Animal.Size;
                    DateTime dateIn = ble.DateIn;
                    // A time of exactly midnight counts as no time set and leaves the time cell
                    // empty.
                    if (dateIn.TimeOfDay > TimeSpan.Zero)
                        strArray2[7] = ble.DateIn.ToString("dd-MMM-yyyy  h:mm tt");
                    else
                        strArray2[7] = "";
                    strArray2[8] = ble.Status;
                    reportRows.Add(strArray2);
                }
            }
            if (bookingObjectList2.Count > 0)
            {
                // This blank row marks where the departures start and is added only when there is
                // at least one departure.
                strArray2 = new string[9];
                strArray2[0] = "";
                strArray2[1] = "";
                strArray2[2] = "";
                strArray2[3] = "";
                strArray2[4] = "";
                strArray2[5] = "";
                strArray2[6] = "";
                strArray2[7] = "";
                strArray2[8] = "";
                reportRows.Add(strArray2);
            }
            if (bookingObjectList2.Count <= 0)
                return;
            try
            {
                bookingObjectList2.Sort((IComparer<BookingObject>) new BookingKennelRefComparer());
            }
            catch (Exception ex)
            {
            }
            foreach (BookingObject ble in ((IEnumerable<BookingObject>) bookingObjectList2).Select(ble => ble))
            {
                strArray2 = new string[9];
                strArray2[0] = "";
                try
                {
                    // The same kennel lookup as for arrivals, with the same null cell when nothing
                    // matches.
                    strArray2[1] = list1.Find(b => b.KennelID == ble.KennelID).KennelRef;
                }
                catch (Exception ex)
                {
                }
                strArray2[2] = ble.BookingID.ToString();
                strArray2[3] = ble.Animal.ClientDetail.LastName;
                strArray2[4] = ble.Animal.AnimalName;
                strArray2[5] = ble.Animal.AnimalType;
                strArray2[6] = ble.Animal.Size;
                // Departure rows show DateOut where arrival rows show DateIn.
                DateTime dateOut = ble.DateOut;
                if (dateOut.TimeOfDay > TimeSpan.Zero)
                    strArray2[7] = ble.DateOut.ToString("dd-MMM-yyyy  h:mm tt");
                else
                    strArray2[7] = "";
                strArray2[8] = ble.Status;
                // Rows are appended after any rows already in reportRows, because this method
                // never clears the list.
                reportRows.Add(strArray2);
            }
        }
    }
}
