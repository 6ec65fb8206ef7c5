/*
 * Builds the row data for list reports shown by this form. Each setup method sets the shared
 * heading, title and columns fields, then fills vals with string arrays that line up with the
 * columns. SetupReport passes AddListRow to StaticMethods.CreateTaskList as the row callback.
 * SetupKennelMovesReport pairs yesterday's and today's split bookings to list animals changing
 * kennel. GetBookingsOnSplits pairs today's splits with yesterday's and returns the bookings in
 * effect today, stamped with today's split kennel.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;

namespace KennelMaster
{
    public partial class ListReportForm : Form
    {
        private void SetupReport()
        {
            heading = KMSQL.TableItem(KMSQL.dSet.ChargeObjects, KMDataSet.KONTRYCOLS.ChargeObjectName, KMerCons.CO_TASKGRID);

            // The weekday is added to the title only when the report date is today.
            if (date.Date == DateTime.Today)
            {
                title = date.DayOfWeek + ", " + date.ToShortDateString();
            }
            else
            {
                title = date.ToShortDateString();
            }

            columns = new List<ListReportColumn>();
            columns.Add(new ListReportColumn(KMSQL.TableItem(KMSQL.dSet.ChargeObjects, KMDataSet.KONTRYCOLS.ChargeObjectName, KMerCons.CO_REFERENCE), 80));
            columns.Add(new ListReportColumn(KMSQL.TableItem(KMSQL.dSet.ChargeObjects, KMDataSet.KONTRYCOLS.ChargeObjectName, KMerCons.CO_OWNER), 100));
            columns.Add(new ListReportColumn(KMSQL.TableItem(KMSQL.dSet.ChargeObjects, KMDataSet.KONTRYCOLS.ChargeObjectName, KMerCons.CO_PET), 120));
            columns.Add(new ListReportColumn("Kennel", 120));
            columns.Add(new ListReportColumn(KMSQL.TableItem(KMSQL.dSet.ChargeObjects, KMDataSet.KONTRYCOLS.ChargeObjectName, KMerCons.CO_VETNAME), 360));
            columns.Add(new ListReportColumn(KMSQL.TableItem(KMSQL.dSet.ChargeObjects, KMDataSet.KONTRYCOLS.ChargeObjectName, KMerCons.CO_SPECIESTYPE), 155));
            columns.Add(new ListReportColumn(KMSQL.TableItem(KMSQL.dSet.ChargeObjects, KMDataSet.KONTRYCOLS.ChargeObjectName, KMerCons.CO_COLOUR), 100));

            // AddListRow is handed over as a delegate, so any rows for this report arrive through
            // that method rather than being built here.
            StaticMethods.CreateTaskList(dataContext, date.Date, AddListRow, false, 0);
        }

        private void AddListRow(BookingObject bo, string owner, string phone, string jBr, string bKeeper, string bVet
            ,string madeBy, string mTime, string paid)
        {
            // The array is sized to the seven columns that SetupReport defines.
            string[] row = new string[7];

            row[0] = bo.BookingID.ToString();
            row[1] = phone;
            row[2] = jBr;
            row[3] = owner;
            row[4] = bKeeper;
            row[5] = bVet;
            row[6] = madeBy;

            vals.Add(row);
        }

        private void SetupKennelMovesReport()
        {
            heading = "Kennel Moves";
            title = DateTime.Today.Date.ToLongDateString();

            columns = new List<ListReportColumn>();
            columns.Add(new ListReportColumn("Booking", 120));
            columns.Add(new ListReportColumn("Type", 150));
            columns.Add(new ListReportColumn("Name", 180));
            columns.Add(new ListReportColumn("From", 150));
            columns.Add(new ListReportColumn("To", 100));

            var kennelQuery = from k in dataContext.Kennels select k;

            List<Kennel> kennels = kennelQuery.ToList();

            try
            {
                // If the comparer throws, the exception is swallowed and the report goes on with
                // the kennel list as loaded.
                kennels.Sort(new KennelRefComparer());
            }
            catch (Exception)
            { }

            // Ordering by animal type groups the report rows by type. The inner loop below
            // enumerates this same query again for each outer match.
            var istBookings = from q in dataContext.SplitBookingObjects orderby q.BookingObject.Animal.AnimalType select q;

            foreach (SplitBookingObject sbo in istBookings)
            {
                // Example: on the 10th, a split dated the 9th is matched with another split of the
                // same booking dated the 10th that has a different SplitBookingID and KennelID.
                // That gives a row with From as the 9th's kennel and To as the 10th's kennel.
                if (sbo.BookingDate == DateTime.Today.Date.AddDays(-1))
                {
                    foreach (SplitBookingObject g in istBookings)
                    {
                        if (g.BookingID == sbo.BookingID && g.SplitBookingID != sbo.SplitBookingID && g.BookingDate == sbo.BookingDate.AddDays(1) && g.KennelID != sbo.KennelID)
                        {
                            string[] row = new string[5];

                            row[0] = sbo.BookingID.ToString();
                            row[1] = sbo.BookingObject.Animal.AnimalType;
                            row[2] = sbo.BookingObject.Animal.AnimalName;

                            // Find returns null when no kennel matches, and reading KennelRef then
                            // throws. The catch turns that into the unallocated label.
                            try
                            { row[3] = kennels.Find(k => k.KennelID == sbo.KennelID).KennelRef; }
                            catch (Exception)
                            { row[3] = KMerCons.AW_UNALLOCATED; }

                            try
                            { row[4] = kennels.Find(k => k.KennelID == g.KennelID).KennelRef; }
                            catch (Exception)
                            { row[4] = KMerCons.AW_UNALLOCATED; }

                            vals.Add(row);

                            // Stops at the first partner split, so each of yesterday's splits
                            // yields at most one row.
                            break;
                        }
                    }
                }
            }
        }
        
        private List<BookingObject> GetBookingsOnSplits()
        {
            List<BookingObject> rs = new List<BookingObject>();
            List<SplitBookingObject> sBookings = new List<SplitBookingObject>();

            var istBookings = from q in dataContext.SplitBookingObjects orderby q.BookingObject.Animal.AnimalType select q;

            foreach (SplitBookingObject sbo in istBookings)
            {
                // This is an exact DateTime comparison, so only splits whose BookingDate is stored
                // at midnight today qualify.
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

            // All bookings are loaded into memory and then filtered in the loop below.
            var istadBookings = from q in dataContext.BookingObjects select q;

            List<BookingObject> fBookings = istadBookings.ToList();

            List<BookingObject> checkedBookings = new List<BookingObject>();

            int i = 0;

            while (i < fBookings.Count)
            {
                // Both bounds are inclusive. DateIn on the 8th and DateOut on the 10th still count
                // when today is the 10th.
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
                    if(g.BookingID == rsr.BookingID)
                    {
                        // Overwrites the booking's own KennelID with the kennel of today's split.
                        // Callers therefore see where the animal is today rather than the
                        // booking's original value.
                        rsr.KennelID = g.KennelID;
                        rs.Add(rsr);

                        // Only the first matching booking is taken for each split.
                        break;
                    }
                }
            }

            return rs;
        }
    }
}
