/*
 * Fills the ahn list control with either the 31 most recent dates or every client sorted by last
 * name. It also builds rows of booking data for the client held in aik. Both list loaders clear
 * ahn before adding items and finish by setting ais to false. LoadClientBookings needs aik set
 * beforehand; it first assigns ail, then fills aim, aib and aid.
 */
namespace AldaDor
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;

    public partial class ListReportForm : Form
    {
        private void LoadDateList()
        {
            int i;
            this.ahn.Items.Clear();
            // Runs i from 0 to 30, adding today first and 30 days ago last; .Date drops the time
            // of day.
            for (i = 0; i < 31; i++)
            {
                this.ahn.Items.Add(DateTime.Now.AddDays(-i).Date);
            }
            this.ais = false;
        }

        private void LoadClientList()
        {
            IOrderedQueryable<ClientDetail> source;
            this.aij = new List<ClientDetail>();
            source = this.aht.ClientDetails.OrderBy(c => c.LastName);
            // Runs the sorted query and keeps the results in aij.
            this.aij = source.ToList<ClientDetail>();
            this.ahn.Items.Clear();
            foreach (ClientDetail detail in source)
            {
                this.ahn.Items.Add(string.Concat(new object[] { detail.LastName, NetworkWizard.Ⴜ(882805697, 6), detail.ClientID, MaintenanceSchedule.ႤႨ(832485150, 6) }));
            }
            this.ais = false;
        }

        private void LoadClientBookings()
        {
            string[] strArray;
            this.ail = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653687429, 2);
            // With no client in aik, ail is already assigned but aim, aib and aid keep their
            // previous values.
            if (this.aik == null)
            {
                return;
            }
            this.aim = string.Concat(new object[] { NetworkWizard.Ⴜ(882805704, 1), this.aik.ClientID, MaintenanceSchedule.ႤႳ(260621634, 2), this.aik.LastName });
            // Loads every booking into memory, newest check-in first; the loop below keeps that
            // order in list2.
            List<BookingObject> list = this.aht.BookingObjects.OrderByDescending(c => c.DateIn.Date).ToList<BookingObject>();
            List<BookingObject> list2 = new List<BookingObject>();
            for (int i = 0; i < list.Count; i++)
            {
                if (list[i].Animal.ClientID != this.aik.ClientID)
                {
                    continue;
                }
                DateTime date = list[i].DateIn.Date;
                // Keeps only check-ins after yesterday, so with today as the 10th the cutoff is
                // the 9th: the 10th passes and the 9th is skipped.
                if (!(date > DateTime.Now.Date.AddDays(-1.0)))
                {
                    continue;
                }
                // Status is stored as text, so it is compared against the enum member names.
                if (list[i].Status == BookingStatus.Complete.ToString() || list[i].Status == BookingStatus.Current.ToString())
                {
                    list2.Add(list[i]);
                }
            }
            this.aib = new List<Ⴀ.Ⴃ> { new Ⴀ.Ⴃ { Ⴍ = "#", Ⴅ = 100 }, new Ⴀ.Ⴃ { Ⴍ = "Animal Type", Ⴅ = 130 }, new Ⴀ.Ⴃ { Ⴍ = "Animal Name", Ⴅ = 160 }, new Ⴀ.Ⴃ { Ⴍ = "Check-in", Ⴅ = 110 }, new Ⴀ.Ⴃ { Ⴍ = "Check-Out", Ⴅ = 110 }, new Ⴀ.Ⴃ { Ⴍ = "Nights", Ⴅ = 80 } };
            this.aid = new List<string[]>();
            // Each row holds six strings, one for each of the six entries in aib.
            for (int j = 0; j < list2.Count; j++)
            {
                (strArray = new string[6])[0] = list2[j].BookingID.ToString();
                strArray[1] = list2[j].Animal.AnimalType;
                strArray[2] = list2[j].Animal.AnimalName;
                strArray[3] = list2[j].DateIn.Date.ToShortDateString();
                strArray[4] = list2[j].DateOut.Date.ToShortDateString();
                strArray[5] = list2[j].NoDays.ToString();
                this.aid.Add(strArray);
            }
        }
    }
}
