/*
 * Builds the rows of a collections and deliveries report for the day held in endDate. It loads
 * every kennel and every booking (ordered by client last name), then keeps bookings that arrive or
 * leave on that day and have a non-empty result from CheckBookingCollectDeliver. Bookings with no
 * kennel get one from the split booking records for that day or the day before. Each kept booking
 * adds an eight-column row to reportRows and a one-element address row to exportRows, with a
 * header pair between the arrivals and departures sections. Both lists are appended to here, not
 * cleared.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using ReportColumn = global::Ⴀ.Ⴃ;

namespace KennelMaster
{
    public partial class ListReportForm : Form
    {
        private void extractData()
        {
            reportTitle = "";
            // endDate is replaced only when a date other than today is chosen and
            // printOnly is set; otherwise it keeps whatever value it already had.
            if (selectedDate != DateTime.Now.Date)
            {
                if (printOnly)
                {
                    endDate = selectedDate.Date;
                }
            }
            // The subtitle is the weekday name of endDate followed by its short date string, which
            // is formatted in the current culture.
            reportSubtitle = endDate.DayOfWeek + "" + endDate.ToShortDateString();

            // Eight columns whose order matches indexes 0 to 7 of each row array built below; the
            // widths add up to 930.
            reportColumns = new List<ReportColumn>();
            reportColumns.Add(new ReportColumn { Title = "", Width = 100 });
            reportColumns.Add(new ReportColumn { Title = "", Width = 90 });
            reportColumns.Add(new ReportColumn { Title = "", Width = 160 });
            reportColumns.Add(new ReportColumn { Title = "", Width = 160 });
            reportColumns.Add(new ReportColumn { Title = "", Width = 120 });
            reportColumns.Add(new ReportColumn { Title = "", Width = 110 });
            reportColumns.Add(new ReportColumn { Title = "", Width = 120 });
            reportColumns.Add(new ReportColumn { Title = "", Width = 70 });

            List<BookingObject> bList = new List<BookingObject>();
            List<BookingObject> bList2 = new List<BookingObject>();

            // All kennels are read into memory once, so each row's kennel reference is looked up
            // in this list rather than queried again.
            var kennQuerable = dataContext.Kennels.Select(i => i);
            var kennList = kennQuerable.ToList();

            // The whole booking table is loaded and filtered by date in memory; the last-name
            // order carries into both lists below and becomes the tie order after sorting.
            var overBookQuery = from t in dataContext.BookingObjects
                                orderby t.Animal.ClientDetail.LastName
                                select t;

            var bookList = overBookQuery.ToList();

            // The two date checks are independent, so a booking whose DateIn and DateOut both fall
            // on endDate goes into both lists. Comparing .Date values ignores the time of day.
            for (int i = 0; i < bookList.Count; i++)
            {
                if (bookList[i].DateIn.Date == endDate.Date)
                {
                    if (StaticMethods.CheckBookingCollectDeliver(this.dataContext, bookList[i].BookingID, Global.CheckInDeliver) != "")
                    {
                        bList.Add(bookList[i]);
                    }
                }
                // Departures on endDate go into the second list, under the same rule of a
                // non-empty collect/deliver result.
                if (bookList[i].DateOut.Date == endDate.Date)
                {
                    if (StaticMethods.CheckBookingCollectDeliver(this.dataContext, bookList[i].BookingID, Global.CheckInDeliver) != "")
                    {
                        bList2.Add(bookList[i]);
                    }
                }
            }

            // The day before endDate is included because the kennel for a departure can be
            // recorded on the night before it leaves.
            var splitQuery = from t in dataContext.SplitBookingObjects
                             where t.BookingDate == endDate.Date || t.BookingDate == endDate.Date.AddDays(-1)
                             select t;

            var splitList = splitQuery.ToList();

            //MATCH SPLIT BOOKING OBJECT KENNEL REFS TO BOOKING OBJECTS
            foreach (var item in bList)
            {
                // A KennelID of 0 marks a booking with no kennel. It takes the kennel from a split
                // dated endDate, and if several splits match, the last one in splitList wins.
                if (item.KennelID == 0)//empty 
                { 
                    foreach (var split in splitList)
                    {
                        if (split.BookingID == item.BookingID && split.BookingDate.Date == endDate.Date)
                        {
                            item.KennelID = split.KennelID;
                        }
                    }
                }
            }

            foreach (var item in bList2)
            {
                if (item.KennelID == 0)//empty
                {
                    foreach (var split in splitList)
                    {
                        if (split.BookingID != item.BookingID)
                        {
                            continue;
                        }
                        // Under per-day charging without overlap, or for day care, the kennel
                        // comes from the split on the departure date itself. The continue skips
                        // the previous-night check for that split.
                        if ((Global.PerDayCharging && !Global.PerDayOverlapBookings) || item.DayCare.Value)
                        {
                            if (split.BookingDate.Date == endDate.Date)
                            {
                                item.KennelID = split.KennelID;
                                continue;
                            }
                        }
                        // Under per-night or overlapping per-day charging, the last occupied
                        // kennel is the previous night's. For example, a dog leaving on the 10th
                        // takes the kennel from the split dated the 9th.
                        if ((Global.PerDayCharging && Global.PerDayOverlapBookings) || Global.PerNightCharging)
                        {
                            if (split.BookingDate.Date == endDate.Date.AddDays(-1))
                            {
                                item.KennelID = split.KennelID;
                            }
                        }
                    }
                }
            }

                try
                {
                    // Any exception thrown while sorting is swallowed and the list keeps its
                    // previous order. OrderBy below is stable, so this sort still decides the
                    // order among bookings with the same stay length.
                    bList.Sort(new BookingKennelRefComparer());
                }
                catch (Exception ee) { }

                // DateOut minus endDate is a TimeSpan, so arrivals with the shortest stay come
                // first.
                foreach(var bli in bList.OrderBy(i => i.DateOut - endDate))
                {
                    // The row holds, in order, the kennel label, the collect/deliver text, the
                    // surname, the home phone, the animal name, the animal type, the kennel
                    // reference and the booking id.
                    var ss = new string[8];
                    ss[0] = Global.Kennel;
                    ss[1] = StaticMethods.CheckBookingCollectDeliver(this.dataContext, bli.BookingID, Global.CheckInDeliver);
                    ss[2] = bli.Animal.ClientDetail.LastName;
                    ss[3] = bli.Animal.ClientDetail.TelHome;
                    ss[4] = bli.Animal.AnimalName;

                    ss[5] = bli.Animal.AnimalType;
                    try
                    {
                        // Find returns null when no kennel has this KennelID, for example when it
                        // is still 0. Reading KennelRef then throws, and the catch writes the
                        // fallback text.
                        ss[6] = kennList.Find(i => i.KennelID == bli.KennelID).KennelRef;
                    }
                    catch (Exception) { ss[6] = "zzz"; }
                    ss[7] = "" + bli.BookingID;

                    reportRows.Add(ss);

                    // Each address entry is a one-element array added once per row, so that
                    // exportRows stays aligned index for index with reportRows.
                    string[] sb = new string[1];

                    // Each non-null, non-empty address part is appended with a trailing ", ",
                    // except the postcode. For example, Address1 "1 High St", Region "Kent" and
                    // postcode "AB1 2CD" give "1 High St, Kent, AB1 2CD".
                    sb[0] = "";

                    //Address 1
                    if (bli.Animal.ClientDetail.Address1 != null)
                    {
                        if (!bli.Animal.ClientDetail.Address1.Equals(""))
                        {
                            sb[0] = sb[0] + bli.Animal.ClientDetail.Address1 + ", ";
                        }
                    }
                   
                    //Address 2
                    if (bli.Animal.ClientDetail.Address2 != null)
                    {
                        if (!bli.Animal.ClientDetail.Address2.Equals(""))
                        {
                            sb[0] = sb[0] + bli.Animal.ClientDetail.Address2 + ", ";
                        }
                    }

                    //Address 3
                    if (bli.Animal.ClientDetail.Address3 != null)
                    {
                        if (!bli.Animal.ClientDetail.Address3.Equals(""))
                        {
                            sb[0] = sb[0] + bli.Animal.ClientDetail.Address3 + ", ";
                        }
                    }

                    //Region
                    if (bli.Animal.ClientDetail.Region != null)
                    {
                        if (!bli.Animal.ClientDetail.Region.Equals(""))
                        {
                            sb[0] = sb[0] + bli.Animal.ClientDetail.Region + ", ";
                        }
                    }

                    //Postcode ZIP
                    if (bli.Animal.ClientDetail.PostcodeZIP != null)
                    {
                        if (!bli.Animal.ClientDetail.PostcodeZIP.Equals(""))
                        {
                            sb[0] = sb[0] + bli.Animal.ClientDetail.PostcodeZIP;
                        }
                    }

                    // Adding one address row for each report row keeps exportRows aligned index
                    // for index with reportRows.
                    exportRows.Add(sb);
                }
            
            try
            {
                // As with the arrivals, a failing sort is ignored, and the stay-length ordering
                // below runs on whatever order results.
                bList2.Sort(new BookingKennelRefComparer());
            }
            catch (Exception ee) { }

            // The section header is added only when there are departures. It is a one-element row
            // in each list, so the two lists stay aligned.
            if (bList2.Count > 0)
            {
                string[] s3 = new string[1];
                s3[0] = "Staying (body)";
                reportRows.Add(s3);

                string[] s4 = new string[1];
                s4[0] = "To Address (body)";
                exportRows.Add(s4);
            }
            
                // Departures are written with the same eight-column layout and address row as the
                // arrivals, placed after the header pair.
                foreach(var item in bList2.OrderBy(i => i.DateOut - endDate))
                {
                    var ss = new string[8];

                    ss[0] = Global.Kennel;
                    ss[1] = StaticMethods.CheckBookingCollectDeliver(this.dataContext, item.BookingID, Global.CheckInDeliver);
                    ss[2] = item.Animal.ClientDetail.LastName;
                    ss[3] = item.Animal.ClientDetail.TelHome;
                    ss[4] = item.Animal.AnimalName;

                    ss[5] = item.Animal.AnimalType;
                    try
                    {
                        // An unmatched KennelID falls back to the same text as in the arrivals
                        // loop.
                        ss[6] = kennList.Find(i => i.KennelID == item.KennelID).KennelRef;
                    }
                    catch (Exception e) { ss[6] = "zzz"; }
                    ss[7] = "" + item.BookingID;

                    reportRows.Add(ss);

                    string[] sb2 = new string[1];

                    sb2[0] = "";

                    //Address 1
                    if (item.Animal.ClientDetail.Address1 != null)
                    {
                        if (!item.Animal.ClientDetail.Address1.Equals(""))
                        {
                            sb2[0] = sb2[0] + item.Animal.ClientDetail.Address1 + ", ";
                        }
                    }

                    //Address 2
                    if (item.Animal.ClientDetail.Address2 != null)
                    {
                        if (!item.Animal.ClientDetail.Address2.Equals(""))
                        {
                            sb2[0] = sb2[0] + item.Animal.ClientDetail.Address2 + ", ";
                        }
                    }

                    //Address 3
                    if (item.Animal.ClientDetail.Address3 != null)
                    {
                        if (!item.Animal.ClientDetail.Address3.Equals(""))
                        {
                            sb2[0] = sb2[0] + item.Animal.ClientDetail.Address3 + ", ";
                        }
                    }

                    //Region
                    if (item.Animal.ClientDetail.Region != null)
                    {
                        if (!item.Animal.ClientDetail.Region.Equals(""))
                        {
                            sb2[0] = sb2[0] + item.Animal.ClientDetail.Region + ", ";
                        }
                    }

                    //Postcode ZIP
                    if (item.Animal.ClientDetail.PostcodeZIP != null)
                    {
                        if (!item.Animal.ClientDetail.PostcodeZIP.Equals(""))
                        {
                            sb2[0] = sb2[0] + item.Animal.ClientDetail.PostcodeZIP;
                        }
                    }

                    // This keeps exportRows the same length as reportRows after each departure
                    // row.
                    exportRows.Add(sb2);
                }
        }
    }
}
