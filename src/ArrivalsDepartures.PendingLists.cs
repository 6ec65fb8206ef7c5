/*
 * Fills the arrivals and departures lists for the day chosen in the date picker from the database,
 * each time starting from a fresh data context and empty lists. Bookings whose arrival or
 * departure date is that day are collected and ordered by animal name. They are then split into
 * arrival and departure sets, and each set is ordered by time of day. Every booking becomes one
 * row across a set of parallel list boxes, with its kennel taken either from the booking or from
 * its split-booking rows. The top buttons are enabled or disabled according to what was found.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.Linq;
using System.Linq;



namespace KennelMaster
{
    public partial class ArrivalsDepartures : Form
    {


        /// <summary>
        /// Rebuilds all pending state for the picked date, so it can run again whenever that date
        /// changes; hasCollectDeliver and the booking lists are reset at the start so nothing from
        /// an earlier date survives.
        /// </summary>
        private void NewLoadFunction()
        {
            this.hasCollectDeliver = false;
            this.dataContext = new KMLinqSQLDataContext();

            // The list boxes are cleared before rows are added, because rows are only ever
            // appended below and the parallel columns must start empty to stay aligned by index.
            ClearListBoxData();

            this.allPendingBookings = new List<BookingObject>();
            this.splitBookingObjects = new List<SplitBookingObject>();
            List<BookingObject> pendingArrivalsToView = new List<BookingObject>();
            this.pendingArrivals = new List<BookingObject>();
            List<BookingObject> pendingDeparturesToView = new List<BookingObject>();
            this.pendingDepartures = new List<BookingObject>();

            List<AnimalType> animalTypes = new List<AnimalType>();

            animalTypes = (from at in dataContext.AnimalTypes where at.Archived == false select at).ToList();

            var allBookings = from b in dataContext.BookingObjects select b;

            // Every booking in the table is pulled into memory here, and the date filter below
            // runs on the client rather than in the query.
            var pndArrivals = allBookings.ToList();

            List<BookingObject> testingList = new List<BookingObject>();

            int ijk;


            #region add BookingObject to allPendingBookings

            for (ijk = 0; ijk < pndArrivals.Count; ijk++)
            {
                // A booking qualifies if it arrives or leaves on the picked day; one that does
                // both is added once here but later lands in both the arrival and departure lists.
                if (pndArrivals[ijk].DateIn.Date == this.datePicker.Value.Date ||
                   pndArrivals[ijk].DateOut.Date == this.datePicker.Value.Date)
                {
                    testingList.Add(pndArrivals[ijk]);
                }
            }

            var testTwo = from l in testingList orderby l.Animal.AnimalName select l;

            this.allPendingBookings = testTwo.ToList();

            #endregion


            // leftTopButton is enabled only when at least one booking touches the picked day.
            if (this.allPendingBookings.Count > 0)
                this.leftTopButton.Enabled = true;
            else
                this.leftTopButton.Enabled = false;

            #region add SplitbookingObjects to splitBookingObjects
            System.Data.Linq.Table<SplitBookingObject> splitArrivalBookings = dataContext.SplitBookingObjects;


            // Split rows for the previous day are fetched too, because a departure's kennel under
            // overlap or per-night charging is recorded on the night before it leaves.
            IQueryable<SplitBookingObject> splitbookingsArrivalsc = from bk in splitArrivalBookings
                                                                    where bk.BookingDate == datePicker.Value.Date ||
                                                                    bk.BookingDate == datePicker.Value.Date.AddDays(-1)
                                                                    select bk;


            this.splitBookingObjects = splitbookingsArrivalsc.ToList();

            #endregion

            LoadKennelsFromDatabase();


            foreach (BookingObject bkingObj in this.allPendingBookings)
            {
                try
                {
                    // When the animal's type is not among the non-archived types, Find returns
                    // null and reading AnimalTypeName throws; the catch swallows this, so such
                    // bookings are left out of both lists.
                    string animalTypeName = animalTypes.Find(a => a.AnimalTypeName == bkingObj.Animal.AnimalType).AnimalTypeName;
                    if (bkingObj.DateIn.Date == this.datePicker.Value.Date)
                        pendingArrivalsToView.Add(bkingObj);
                    if (bkingObj.DateOut.Date == this.datePicker.Value.Date)
                        pendingDeparturesToView.Add(bkingObj);
                }
                catch (Exception)
                {
                }
            }

            if (pendingArrivalsToView.Count > 0)
                this.middleTopButton.Enabled = true;
            else
                this.middleTopButton.Enabled = false;

            // Ordering uses only the time of day, so bookings stored at midnight with no time
            // given sort ahead of timed ones.
            var arrivalsByTime = from p in pendingArrivalsToView orderby p.DateIn.TimeOfDay select p;
            this.pendingArrivals = arrivalsByTime.ToList();

            #region populate arrivals
            // Each booking adds exactly one item to each of the nine arrival list boxes, so a row
            // is the same index in every box and every branch below must add one item per box.
            foreach (BookingObject book in this.pendingArrivals)
            {
                string kennel = "Not Pending";
                this.arrBookingIDScrollEventListBox.Items.Add(book.BookingID);
                this.arrColumn1ListBox.Items.Add(book.Animal.ClientDetail.LastName);
                this.arrColumn2ListBox.Items.Add(book.Animal.AnimalName);
                this.arrColumn3ListBox.Items.Add(book.Animal.AnimalType);

                // A time of exactly midnight is treated as no arrival time, and the cell is left
                // blank.
                if (book.DateIn.TimeOfDay.ToString() != "00:00:00")
                    this.arrColumn4ListBox.Items.Add(book.DateIn.ToString("HH:mm"));
                else
                    this.arrColumn4ListBox.Items.Add("");

                // A KennelID of 0 means the kennel is held per day in split rows; on arrival only
                // the split row dated on the picked day is used.
                if (book.KennelID == 0)
                {
                    foreach (SplitBookingObject splitObject in this.splitBookingObjects)
                    {
                        if (splitObject.BookingID == book.BookingID &&
                            splitObject.BookingDate == this.datePicker.Value.Date)
                        {
                            try
                            {
                                // If the kennel ID is not in allKennels, Find returns null and the
                                // exception is swallowed, leaving the cell as "Not Pending".
                                kennel = this.allKennels.Find((Kennel k) => k.KennelID == splitObject.KennelID).KennelRef;
                            }
                            catch (Exception)
                            {
                            }
                            // The loop stops at the first matching split row, so with duplicates
                            // only the first one found is shown.
                            break;
                        }
                    }
                }
                else
                {
                    try
                    {
                        kennel = this.allKennels.Find((Kennel k) => k.KennelID == book.KennelID).KennelRef;
                    }
                    catch (Exception)
                    {
                    }
                }

                this.arrColumn5ListBox.Items.Add(kennel);
                this.arrColumn6ListBox.Items.Add(book.DateOut.Date);
                this.arrColumn7ListBox.Items.Add(book.Status);

                // Any arrival with a collection or delivery arrangement sets hasCollectDeliver,
                // which later enables rightTopButton.
                if (StaticMethods.CheckBookingCollectDeliver(this.dataContext, book.BookingID, "Arrival") != "None")
                {
                    this.arrColumn8ListBox.Items.Add("Yes");
                    this.hasCollectDeliver = true;
                }
                else
                {
                    this.arrColumn8ListBox.Items.Add("No");
                }
            }
            #endregion

            var departuresByTime = from p in pendingDeparturesToView orderby p.DateOut.TimeOfDay select p;
            this.pendingDepartures = departuresByTime.ToList();

            #region populate departures
            foreach (BookingObject book in this.pendingDepartures)
            {
                string kennel = "Not Pending";
                this.depBookingIDscrollEventListBox.Items.Add(book.BookingID);
                this.depColumn1ListBox.Items.Add(book.Animal.ClientDetail.LastName);
                this.depColumn2ListBox.Items.Add(book.Animal.AnimalName);
                this.depColumn3ListBox.Items.Add(book.Animal.AnimalType);

                if (book.DateOut.TimeOfDay.ToString() != "00:00:00")
                    this.depColumn4ListBox.Items.Add(book.DateOut.ToString("HH:mm"));
                else
                    this.depColumn4ListBox.Items.Add("");

                if (book.KennelID == 0)
                {
                    foreach (SplitBookingObject splitObject in this.splitBookingObjects)
                    {
                        if (splitObject.BookingID != book.BookingID)
                            continue;

                        bool matched = false;
                        // The split row that holds a departure's kennel depends on the charging
                        // mode. For example, for a booking leaving on the 10th, day care or
                        // per-day charging without overlap looks for the row dated the 10th, while
                        // per-night charging or overlapping per-day charging looks for the row
                        // dated the 9th.
                        if (((Global.PerDayCharging && !Global.PerDayOverlapBookings) || book.DayCare.Value) &&
                            splitObject.BookingDate.Date == this.datePicker.Value.Date)
                        {
                            matched = true;
                        }
                        else if (((Global.PerDayCharging && Global.PerDayOverlapBookings) || Global.PerNightCharging) &&
                            splitObject.BookingDate.Date == this.datePicker.Value.Date.AddDays(-1))
                        {
                            matched = true;
                        }

                        if (matched)
                        {
                            try
                            {
                                kennel = this.allKennels.Find((Kennel k) => k.KennelID == splitObject.KennelID).KennelRef;
                            }
                            catch (Exception)
                            {
                            }
                            break;
                        }
                    }
                }
                else
                {
                    try
                    {
                        kennel = this.allKennels.Find((Kennel k) => k.KennelID == book.KennelID).KennelRef;
                    }
                    catch (Exception)
                    {
                    }
                }

                this.depColumn5ListBox.Items.Add(kennel);
                // Departure rows show the arrival date in column 6, mirroring the arrival rows,
                // which show the departure date there.
                this.depColumn6ListBox.Items.Add(book.DateIn.Date);
                this.depColumn7ListBox.Items.Add(book.Status);

                // Departures are checked with "Delivery" rather than "Arrival", and a match here
                // also enables rightTopButton.
                if (StaticMethods.CheckBookingCollectDeliver(this.dataContext, book.BookingID, "Delivery") != "None")
                {
                    this.depColumn8ListBox.Items.Add("Yes");
                    this.hasCollectDeliver = true;
                }
                else
                {
                    this.depColumn8ListBox.Items.Add("No");
                }
            }
            #endregion

            if (this.hasCollectDeliver)
                this.rightTopButton.Enabled = true;
            else
                this.rightTopButton.Enabled = false;

            // Each list's scroll handler is run twice, first with 1 and then with 0, so both the
            // arrival and departure lists end on position 0.
            arrBookingIDScrollEventListBox_Scroll(this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(1, false));
            arrBookingIDScrollEventListBox_Scroll(this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(0, false));
            depBookingIDscrollEventListBox_Scroll(this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(1, false));
            depBookingIDscrollEventListBox_Scroll(this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(0, false));
        }
    }
}
