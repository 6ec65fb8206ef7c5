using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ListReportForm : Form
    {
        private void LoadClientList()
        {
            IOrderedQueryable<ClientDetail> source;
            this.clients = new List<ClientDetail>();
            source = this.dataContext.ClientDetails.OrderBy(c => c.LastName);
            this.clients = source.ToList<ClientDetail>();
            this.ddlGroupBy.Items.Clear();
            foreach (ClientDetail detail in source)
            {
                this.ddlGroupBy.Items.Add(string.Concat(new object[] { detail.LastName, NetworkWizard.Ⴜ(882805697, 6), detail.ClientID, MaintenanceSchedule.ႤႨ(832485150, 6) }));
            }
            this.firstPaint = false;
        }

        private void LoadClientBookings()
        {
            string[] strArray;
            this.reportTitle = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653687429, 2);
            // With no client chosen, the method returns here and leaves the title and rows as they
            // were.
            if (this.selectedClient == null)
            {
                return;
            }
            this.reportSubtitle = string.Concat(new object[] { NetworkWizard.Ⴜ(882805704, 1), this.selectedClient.ClientID, MaintenanceSchedule.ႤႳ(260621634, 2), this.selectedClient.LastName });
            // Every booking is loaded and then filtered in memory. The list is ordered by check-in
            // date, latest first, and the rows keep that order.
            List<BookingObject> list = this.dataContext.BookingObjects.OrderByDescending(c => c.DateIn.Date).ToList<BookingObject>();
            List<BookingObject> list2 = new List<BookingObject>();
            for (int i = 0; i < list.Count; i++)
            {
                if (list[i].Animal.ClientID != this.selectedClient.ClientID)
                {
                    continue;
                }
                DateTime date = list[i].DateIn.Date;
                // Only check-ins from today onward pass, because both sides are compared as whole
                // dates. For example, if today is the 10th, the limit is the 9th, so a check-in on
                // the 10th is kept and one on the 9th is dropped.
                if (!(date > DateTime.Now.Date.AddDays(-1.0)))
                {
                    continue;
                }
                // Status is stored as text, so it is compared with the enum member names.
                if (list[i].Status == BookingStatus.Complete.ToString() || list[i].Status == BookingStatus.Current.ToString())
                {
                    list2.Add(list[i]);
                }
            }
            this.aib = new List<Ⴀ.Ⴃ> { new Ⴀ.Ⴃ { Ⴍ = "#", Ⴅ = 100 }, new Ⴀ.Ⴃ { Ⴍ = "Animal Type", Ⴅ = 130 }, new Ⴀ.Ⴃ { Ⴍ = "Animal Name", Ⴅ = 160 }, new Ⴀ.Ⴃ { Ⴍ = "Check-in", Ⴅ = 110 }, new Ⴀ.Ⴃ { Ⴍ = "Check-Out", Ⴅ = 110 }, new Ⴀ.Ⴃ { Ⴍ = "Nights", Ⴅ = 80 } };
            this.reportRows = new List<string[]>();
            // Each row's six cells must follow the column order set above.
            for (int j = 0; j < list2.Count; j++)
            {
                (strArray = new string[6])[0] = list2[j].BookingID.ToString();
                strArray[1] = list2[j].Animal.AnimalType;
                strArray[2] = list2[j].Animal.AnimalName;
                strArray[3] = list2[j].DateIn.Date.ToShortDateString();
                strArray[4] = list2[j].DateOut.Date.ToShortDateString();
                strArray[5] = list2[j].NoDays.ToString();
                this.reportRows.Add(strArray);
            }
        }

        /// <summary>
        /// Returns the current bookings that are in a different kennel today than yesterday, each
        /// carrying today's kennel.
        /// </summary>
        private List<BookingObject> GetBookingsOnSplits()
        {
            List<BookingObject> rs = new List<BookingObject>();
            List<SplitBookingObject> sBookings = new List<SplitBookingObject>();

            var istBookings = from q in dataContext.SplitBookingObjects orderby q.BookingObject.Animal.AnimalType select q;

            foreach (SplitBookingObject sbo in istBookings)
            {
                // This is an exact DateTime match, so a split is found only when its BookingDate
                // has no time part.
                if (sbo.BookingDate == DateTime.Today)
                {
                    foreach (SplitBookingObject g in istBookings)
                    {
                        if (g.BookingID == sbo.BookingID && g.SplitBookingID != sbo.SplitBookingID && g.BookingDate == sbo.BookingDate.AddDays(-1) && g.KennelID != sbo.KennelID)
                        {
                            sBookings.Add(sbo);

                            break;
                        }
                    }
                }
            }

            var istadBookings = from q in dataContext.BookingObjects select q;

            List<BookingObject> fBookings = istadBookings.ToList();

            List<BookingObject> checkedBookings = new List<BookingObject>();

            int i = 0;

            while (i < fBookings.Count)
            {
                // Both ends are inclusive, so a booking that arrives or leaves today counts as
                // current.
                if (fBookings[i].DateIn.Date <= DateTime.Today.Date && fBookings[i].DateOut.Date >= DateTime.Today.Date)
                {
                    checkedBookings.Add(fBookings[i]);
                }

                i++;
            }

            //extract kennel
            foreach (SplitBookingObject g in sBookings)
            {
                foreach (BookingObject rsr in checkedBookings)
                {
                    // Take only the first matching current booking for each split.
                    if(g.BookingID == rsr.BookingID)
                    {
                        // The kennel is set on the BookingObject entity returned by the
                        // DataContext, replacing its own KennelID with the kennel of today's
                        // split.
                        rsr.KennelID = g.KennelID;
                        rs.Add(rsr);

                        break;
                    }
                }
            }

            return rs;
        }
    }
}
