/*
 * Picks which report the form builds from the version number, both for the on-screen preview and
 * for printing. LoadReport creates a new data context and empty row and heading lists, runs the
 * fill method for the chosen version, then forces a repaint. PrintPage refills the same lists for
 * every printed page. It passes them either to the list layout or, for kennel sheets, to
 * KennelSheetPrintPage with bookings from GetBookings. GetBookings keeps bookings with Current
 * status, or Booked and arriving today, and fills in missing kennels from today's split bookings.
 * PrintableCommonElements draws the shared page header and the column headings held in aib.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using KennelMaster.KMDataSetTableAdapters;

namespace KennelMaster
{
    public partial class ListReportForm : Form
    {
        /// <summary>
        /// Resets dataContext, reportTitle, reportRows and aib before the switch so each load
        /// starts from empty lists; reportSubtitle is not reset here, only in PrintPage.
        /// </summary>
        private void LoadReport()
        {
            dataContext = new KMLinqSQLDataContext();
            reportTitle = BookingPopUp.ႰႳ(180393328, 0);
            reportRows = new List<string[]>();
            aib = new List<Ⴀ.Ⴃ>();

            // Only versions 0, 1, 3, 8 and 10 to 14 are built here; any other value, including 2,
            // 4, 5 and the kennel-sheet versions 6, 7 and 9 that PrintPage handles, falls to
            // default and leaves the new lists empty.
            switch (version)
            {
                case 0:
                    FillGuestList();
                    // Invalidating both boxes queues a repaint from the new rows, and
                    // Application.DoEvents pumps the message queue so that repaint runs before the
                    // scroller check below.
                    fullPageBox.Invalidate();
                    reportBox.Invalidate();
                    Application.DoEvents();
                    break;

                case 1:
                    // Cases 0 and 8 do not touch labelHeader or ddlGroupBy, so those keep whatever
                    // text and visibility the previous load gave them.
                    labelHeader.Text = ChargeObjectsTableAdapter.ႨႥ(653687781, 3);
                    labelHeader.Visible = true;
                    ddlGroupBy.Visible = true;
                    LoadClientBookings();
                    fullPageBox.Invalidate();
                    reportBox.Invalidate();
                    Application.DoEvents();
                    break;

                case 3:
                    labelHeader.Text = ChargeObjectsTableAdapter.ႰႷ(1200425308, 5);
                    labelHeader.Visible = true;
                    ddlGroupBy.Visible = true;
                    LoadArrivalsAndDepartures();
                    fullPageBox.Invalidate();
                    reportBox.Invalidate();
                    Application.DoEvents();
                    break;

                case 8:
                    LoadOutstandingBalances();
                    fullPageBox.Invalidate();
                    reportBox.Invalidate();
                    Application.DoEvents();
                    break;

                case 10:
                    labelHeader.Text = VetDetailsTableAdapter.Ⴈ(886214873, 7);
                    labelHeader.Visible = true;
                    ddlGroupBy.Visible = true;
                    IncomeReportByMonth();
                    fullPageBox.Invalidate();
                    reportBox.Invalidate();
                    Application.DoEvents();
                    break;

                case 11:
                    labelHeader.Text = VetDetailsTableAdapter.Ⴈ(886214876, 2);
                    labelHeader.Visible = true;
                    ddlGroupBy.Visible = true;
                    InitliazeVariableValues();
                    fullPageBox.Invalidate();
                    reportBox.Invalidate();
                    Application.DoEvents();
                    break;

                case 12:
                    labelHeader.Text = ChargeObjectsTableAdapter.ႰႷ(1200425306, 3);
                    labelHeader.Visible = true;
                    ddlGroupBy.Visible = true;
                    CreateTotalsTable();
                    fullPageBox.Invalidate();
                    reportBox.Invalidate();
                    Application.DoEvents();
                    break;

                case 13:
                    // This report hides labelHeader and ddlGroupBy; the other titled cases show them again, since
                    // the state persists between loads.
                    labelHeader.Visible = false;
                    ddlGroupBy.Visible = false;
                    LoadWriteOffs();
                    fullPageBox.Invalidate();
                    reportBox.Invalidate();
                    Application.DoEvents();
                    break;

                case 14:
                    labelHeader.Text = ChargeObjectsTableAdapter.ႰႷ(1200425305, 0);
                    labelHeader.Visible = true;
                    ddlGroupBy.Visible = true;
                    // Only this report uses exportRows, so it is reset here before extractData fills it.
                    exportRows = new List<string[]>();
                    extractData();
                    fullPageBox.Invalidate();
                    reportBox.Invalidate();
                    Application.DoEvents();
                    break;

                default:
                    break;
            }

            // verticalScroller is shown only when currentPage exceeds totalPages, and hidden when they are equal.
            if (currentPage <= totalPages)
            {
                verticalScroller.Visible = false;
            }
            else
            {
                verticalScroller.Visible = true;
            }
        }

        /// <summary>
        /// Rebuilds the chosen report on every page instead of reusing the rows LoadReport built,
        /// and queries through the dataContext LoadReport last assigned, since none is created
        /// here.
        /// </summary>
        private void PrintPage(PrintPageEventArgs e)
        {
            reportTitle = BookingPopUp.ႰႳ(180393334, 6);
            reportSubtitle = BookingPopUp.ႰႳ(180393336, 8);
            reportRows = new List<string[]>();
            aib = new List<Ⴀ.Ⴃ>();

            // Unlike LoadReport, versions 2, 4, 5, 6, 7 and 9 are handled here; every list version
            // fills reportRows and aib first and then PrintListPage(e) draws them.
            switch (version)
            {
                case 0:
                    FillGuestList();
                    PrintListPage(e);
                    break;

                case 1:
                    LoadClientBookings();
                    PrintListPage(e);
                    break;

                case 2:
                    loadData();
                    PrintListPage(e);
                    break;

                case 3:
                    LoadArrivalsAndDepartures();
                    PrintListPage(e);
                    break;

                case 4:
                    ႰႥ();
                    PrintListPage(e);
                    break;

                case 5:
                    ႰႠ();
                    PrintListPage(e);
                    break;

                case 6:
                    // Reports 6, 7 and 9 draw kennel sheets through KennelSheetPrintPage instead
                    // of the common list layout drawn by PrintListPage(e).
                    KennelSheetPrintPage(e, GetBookings());
                    break;

                case 7:
                    List<BookingObject> bookings = new List<BookingObject>();
                    // When aiq already has a positive KennelID that single booking is printed;
                    // otherwise one booking is taken from GetBookings with the predicate Ⴈ.
                    if (aiq.KennelID > 0)
                    {
                        bookings.Add(aiq);
                    }
                    else
                    {
                        bookings.Add(GetBookings().Find(Ⴈ));
                    }
                    KennelSheetPrintPage(e, bookings);
                    break;

                case 8:
                    LoadOutstandingBalances();
                    PrintListPage(e);
                    break;

                case 9:
                    KennelSheetPrintPage(e, GetBookingsOnSplits());
                    break;

                case 10:
                    IncomeReportByMonth();
                    PrintListPage(e);
                    break;

                case 11:
                    InitliazeVariableValues();
                    PrintListPage(e);
                    break;

                case 12:
                    CreateTotalsTable();
                    PrintListPage(e);
                    break;

                case 13:
                    LoadWriteOffs();
                    PrintListPage(e);
                    break;

                case 14:
                    // exportRows is recreated here as well, so extractData starts from an empty
                    // list just as it does in LoadReport.
                    exportRows = new List<string[]>();
                    extractData();
                    PrintListPage(e);
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Returns the bookings for kennel sheets: those with a kennel of their own, plus those
        /// whose kennel comes from today's split booking, sorted by BookingKennelRefComparer.
        /// </summary>
        private List<BookingObject> GetBookings()
        {
            List<BookingObject> r = new List<BookingObject>();

            // All booking rows are loaded and then filtered in memory: a row is kept when its
            // Status string equals the enum name Current, or equals Booked with DateIn on today's
            // date; a Booked row with DateIn yesterday is dropped.
            var ps = from ht in dataContext.BookingObjects
                     select ht;

            List<BookingObject> pq = ps.ToList();
            List<BookingObject> bookings = new List<BookingObject>();

            for (int i = 0; i < pq.Count; i++)
            {
                if (pq[i].Status == BookingStatus.Current.ToString())
                {
                    bookings.Add(pq[i]);
                }
                else if (pq[i].DateIn.Date == DateTime.Now.Date && pq[i].Status == BookingStatus.Booked.ToString())
                {
                    bookings.Add(pq[i]);
                }
            }

            // Only split bookings dated today are fetched, so the kennel lookup below can match
            // nothing but today's split.
            var xs = from ot in dataContext.SplitBookingObjects
                     where ot.BookingDate == DateTime.Today.Date
                     select ot;

            List<SplitBookingObject> tempSplitBookings = xs.ToList();

            for (int j = 0; j < bookings.Count; j++)
            {
                // A booking that already has a nonzero KennelID is kept unchanged.
                if (bookings[j].KennelID != 0)
                {
                    r.Add(bookings[j]);
                }
                else
                {
                    try
                    {
                        // This sets KennelID on the entity tracked by dataContext, so a later
                        // SubmitChanges on the same context would also write the split-booking
                        // kennel back to the booking.
                        BookingObject booking = bookings[j];
                        // List.Find returns null when no split booking has this BookingID, so
                        // reading KennelID throws and the empty catch leaves that booking out of
                        // r; when several match, the first one's kennel is used.
                        booking.KennelID = tempSplitBookings.Find(s => s.BookingID == booking.BookingID).KennelID;
                        r.Add(booking);
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            try
            {
                // If BookingKennelRefComparer throws, Sort raises InvalidOperationException, which
                // is caught, and r is returned in whatever order Sort left it.
                r.Sort(new BookingKennelRefComparer());
            }
            catch (Exception)
            {
            }

            return r;
        }

        /// <summary>
        /// The fonts are created on each call inside using blocks so they are disposed after
        /// drawing; every position is a fixed coordinate in the Graphics units, with the kennel
        /// name and titles at x 50 and the logo at 1055,55.
        /// </summary>
        private void PrintableCommonElements(Graphics g)
        {
            using (Font fontTitle = new Font(ChargeObjectsTableAdapter.ႨႥ(653671172, 5), 16, FontStyle.Bold))
            using (Font fontHeading = new Font(ChargeObjectsTableAdapter.ႨႥ(653671170, 3), 18, FontStyle.Bold))
            using (Font fontSubHeading = new Font(ChargeObjectsTableAdapter.ႨႥ(653671168, 1), 12, FontStyle.Bold))
            using (Font fontSubHeading2 = new Font(ChargeObjectsTableAdapter.ႨႥ(653671174, 7), 11, FontStyle.Bold))
            {
                g.DrawImage(KennelMaster.Properties.Resources.CopperLogoSmall2, 1055, 55, 65, 33);
                g.DrawString(ChargeObjectsTableAdapter.ႰႷ(1200425288, 0), fontTitle, Brushes.Brown, new Point(970, 25));
                g.DrawString(Global.KennelName, fontHeading, Brushes.Black, new Point(50, 25));
                g.DrawString(reportTitle, fontSubHeading, Brushes.Black, new Point(50, 70));
                g.DrawString(reportSubtitle, fontSubHeading, Brushes.Blue, new Point(50, 95));

                int columnMarginV = 70;
                int yLine = 135;

                // Each entry in aib draws its Ⴍ text at the current x and then moves x right by Ⴅ;
                // with widths 200 and 150 the headings start at 70 and 270, and x ends at 420.
                foreach (Ⴀ.Ⴃ columnHeading in aib)
                {
                    g.DrawString(columnHeading.Ⴍ, fontSubHeading2, Brushes.Black, new Point(columnMarginV, yLine));
                    columnMarginV += columnHeading.Ⴅ;
                }

                // The rule 20 units under the headings runs from x 70 to the final x, so when aib
                // is empty its length is zero.
                g.DrawLine(Pens.Black, new Point(70, yLine + 20), new Point(columnMarginV, yLine + 20));
            }
        }
    }
}
