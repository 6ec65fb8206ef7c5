/*
 * Draws a bar chart of bookings, animals boarding, income or payments, both into a picture box and
 * onto a printed landscape page. The constructor fixes today's month and year, fills the month
 * list with the current and previous twelve months, and selects the first entry, which sets
 * selectedMonth and selectedYear and queues a repaint. Each paint and each printed page calls
 * PrepareGraphData, which picks a data method by graphType. That method fills the shared fields
 * scale, graphData, barNames, maxData, the axis labels and the titles, and the drawing method then
 * reads them. The close and home handlers hide the form, notify the master form through the
 * callback, detach from the parent form's events and dispose.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;


namespace KennelMaster
{
    public partial class GraphForm : Form
    {
        #region member variables

        //form/panel to return to
        private Form parentForm;
        //delegate used to signal the close of the form
        private CloseServantFormCallBackDelegate masterFormCallback;

        /// <summary>
        /// Created once in the constructor and queried again on every repaint and every print, so
        /// each chart shows the database as it is at drawing time.
        /// </summary>
        private KMLinqSQLDataContext db;

        //graph type - even numbers show the days of a month, odd numbers show the last 13 months
        private int graphType;

        //references the current date
        private int thisMonth;
        /// <summary>
        /// Set once in the constructor. The thirteen-month charts and the month list count back
        /// from thisMonth and thisYear, so a form left open past a month end keeps its original
        /// starting month.
        /// </summary>
        private int thisYear;

        //month and year picked in the month combo box
        private int selectedMonth;
        /// <summary>
        /// Written only by monthComboBox_SelectedIndexChanged; the per-day charts read this pair to
        /// choose the month to draw.
        /// </summary>
        private int selectedYear;

        //number of bars in the graph
        private int scale;

        //data max that determines how high our graph should go
        private int maxData;

        private String xLabel;
        private String yLabel;
        /// <summary>
        /// One value per bar, left to right. The prepare methods size it to scale so that bar i,
        /// tick i + 1 and barNames[i] line up.
        /// </summary>
        private int[] graphData;

        /// <summary>
        /// Text under each bar, the same length as graphData. The drawing loops read it as
        /// barNames[i - 1] for tick i.
        /// </summary>
        private String[] barNames;

        /// <summary>
        /// Shown in graphTitleLabel on screen and printed at the top of the page. Both drawing
        /// methods clear it before preparing data, so the default case leaves it empty.
        /// </summary>
        private String chartTitle;
        /// <summary>
        /// Set only by the per-day prepare methods and drawn only on the printed page.
        /// CreatePrintBarGraph clears it first, so the thirteen-month charts print with no
        /// subtitle.
        /// </summary>
        private String chartSubTitle;

        /// <summary>
        /// Copied from the parent form's ChildScaleFactor and applied to every on-screen coordinate
        /// and bar size. The printed chart does not use it.
        /// </summary>
        private float scaleFactor;

        #endregion
        #region constructors

        /// <summary>
        /// version is stored as graphType and chooses which of the eight charts, 0 to 7, is drawn.
        /// Any other value reaches the default case, and no prepare method runs.
        /// </summary>
        public GraphForm(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, int version)
        {
            // Must run first so that monthComboBox and showGraphPicturebox exist before the steps
            // below use them.
            InitializeComponent();

            db = new KMLinqSQLDataContext();
            //keep the form in place when the parent form changes size
            Global.AppParentForm.Resize += new EventHandler(ParentForm_Resize);

            // The main menu's return item shares BackHomeButton_Click with the home button. Both
            // this subscription and the Resize one are removed again in the two close handlers.
            Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click += new EventHandler(BackHomeButton_Click);

            scaleFactor = Global.AppParentForm.ChildScaleFactor;
            this.parentForm = parentForm;
            this.masterFormCallback = masterFormCallBack;
            graphType = version;
            Global.AppParentForm.LoadGlobalData();

            // Must be set before FillMonthComboBox and before the selection below, because the
            // month entries and the index-to-month mapping are both derived from thisMonth and
            // thisYear.
            thisMonth = DateTime.Now.Month;
            thisYear = DateTime.Today.Year;

            FillMonthComboBox();

            // Setting the index raises SelectedIndexChanged, which computes selectedMonth and
            // selectedYear for the current month. Without it the per-day charts would have no
            // month chosen.
            monthComboBox.SelectedIndex = 0;

            // Only queues a repaint; the drawing itself happens in showGraphPicturebox_Paint.
            showGraphPicturebox.Invalidate();
        }

        #endregion
        #region private methods

        //fills the data for the chosen graph type, the month views hide the month selection
        private void PrepareGraphData(bool hideMonthSelection)
        {
            // Each case fills the shared chart fields. The odd cases chart the thirteen months up
            // to today and ignore selectedMonth, so when hideMonthSelection is true they hide the
            // month picker.
            switch (graphType)
            {
                case 0:
                    PrepareBookingDays();
                    break;

                case 1:
                    if (hideMonthSelection)
                    {
                        monthLabel.Visible = false;
                        monthComboBox.Visible = false;
                    }
                    PrepareBookingLoadData();
                    break;

                case 2:
                    generateDaysData();
                    break;

                case 3:
                    if (hideMonthSelection)
                    {
                        monthLabel.Visible = false;
                        monthComboBox.Visible = false;
                    }
                    GenerateData();
                    break;

                case 4:
                    PrepareProfitDays();
                    break;

                case 5:
                    if (hideMonthSelection)
                    {
                        monthLabel.Visible = false;
                        monthComboBox.Visible = false;
                    }
                    PrepareProfitData();
                    break;

                case 6:
                    PreparePaymentDays();
                    break;

                case 7:
                    if (hideMonthSelection)
                    {
                        monthLabel.Visible = false;
                        monthComboBox.Visible = false;
                    }
                    PreparePaymentData();
                    break;

                // Leaves scale, graphData and the labels from any earlier run unchanged.
                default:
                    break;
            }
        }

        /// <summary>
        /// Draws the on-screen chart after re-preparing its data: an x axis with one tick and label
        /// per bar, a y axis with ten ticks labelled in steps of maxData / 10, and one filled bar
        /// per value. Every position is offset from graphLeft and graphBottom and multiplied by
        /// scaleFactor.
        /// </summary>
        private void CreateBarGraph(Graphics g)
        {
            int barWidth = 1;
            double barIncrease;
            const int graphLeft = 100;
            const int graphBottom = 500;

            chartTitle = string.Empty;

            // Runs the database queries on every paint, so resizing or uncovering the form reads
            // the data again.
            PrepareGraphData(true);

            graphTitleLabel.Text = chartTitle;

            // The integer division happens before scaling. With 13 bars, 700 / 13 = 53; with 31
            // days, 700 / 31 = 22; each is then multiplied by scaleFactor. The guard keeps
            // barWidth at 1 when scale is 0.
            if (scale != 0)
                barWidth = (int)(scaleFactor * (700 / scale));

            // Pixels per data unit, chosen so that a bar equal to maxData is 400 × scaleFactor
            // tall, level with the tenth y tick at graphBottom - 40 × 10. After any prepare method
            // maxData is at least 10, so this does not divide by zero.
            barIncrease = scaleFactor * (400d / maxData);

            //used for y dividend system
            int divider = maxData / 10;

            using (Font font = new Font(FontFamily.GenericSansSerif, 11f, FontStyle.Bold, GraphicsUnit.Pixel))
            {
                //x axis
                g.DrawLine(Pens.Black, new Point((int)(scaleFactor * graphLeft), (int)(scaleFactor * graphBottom)), new Point((int)(scaleFactor * 850f), (int)(scaleFactor * graphBottom)));

                int i;

                // Tick i sits at the right edge of bar i, and its label starts about three
                // quarters of a bar back. With barWidth 53 and scaleFactor 1, the first label
                // starts at 100 + 53 - 39 - 4 = 110, inside the first bar.
                for (i = 1; i <= scale; i++)
                {
                    g.DrawLine(Pens.Black, new Point((int)(scaleFactor * graphLeft + barWidth * i), (int)(scaleFactor * graphBottom)),
                    new Point((int)(scaleFactor * graphLeft + barWidth * i), (int)(scaleFactor * graphBottom + 5f)));

                    g.DrawString(barNames[i - 1], font, Brushes.Black,
                    new Point((int)(scaleFactor * graphLeft) + barWidth * i - (3 * barWidth) / 4 - 4, (int)(scaleFactor * graphBottom + 5f)));
                }

                g.DrawString(xLabel, font, Brushes.Black, new Point((int)(scaleFactor * 860f), (int)(scaleFactor * 492f)));

                StringFormat drawFormat = new StringFormat();
                // Far alignment right-aligns each y label so that its text ends just left of the
                // axis, at graphLeft - 10.
                drawFormat.Alignment = StringAlignment.Far;

                //y axis
                g.DrawLine(Pens.Black, new Point((int)(scaleFactor * graphLeft), (int)(scaleFactor * 50f)), new Point((int)(scaleFactor * graphLeft), (int)(scaleFactor * graphBottom)));

                // Ten ticks 40 units apart, from 40 to 400 above graphBottom, matching the bar
                // height range set by barIncrease.
                for (i = 1; i <= 10; i++)
                {
                    g.DrawLine(Pens.Black, new Point((int)(scaleFactor * graphLeft), (int)(scaleFactor * (graphBottom - 40 * i))), new Point((int)(scaleFactor * (graphLeft - 5)), (int)(scaleFactor * (graphBottom - 40 * i))));

                    // Tick i is labelled divider × i, where divider is maxData / 10 truncated. For
                    // a maxData of 1234, which handleTopLimit leaves unchanged, the top label
                    // reads 1230 while a bar of 1234 reaches that tick exactly.
                    g.DrawString((divider * i).ToString(), font, Brushes.Black,
                    new PointF((float)((int)(scaleFactor * (graphLeft - 10))), (float)((int)(scaleFactor * (graphBottom - 6 - 40 * i)))), drawFormat);
                }

                g.DrawString(yLabel, font, Brushes.Black, new Point((int)(scaleFactor * 78f), (int)(scaleFactor * 30f)));

                //draws all the bars, the current month is highlighted in the month views
                for (i = 0; i < graphData.Count(); i++)
                {
                    // In the thirteen-month views the last bar is the current month, because the
                    // prepare methods store the month i back at index 12 - i. That bar is filled
                    // Olive and the others DarkOliveGreen.
                    if (i == graphData.Count() - 1 && (graphType == 1 || graphType == 3 || graphType == 5 || graphType == 7))
                    {
                        // Each rectangle's top is graphBottom minus the scaled value and its
                        // height is the same scaled value, so bars grow upward from the x axis.
                        // Convert.ToInt32 rounds the height to whole pixels.
                        g.FillRectangle(Brushes.Olive, new Rectangle((int)(scaleFactor * graphLeft) + i * barWidth, (int)(scaleFactor * graphBottom) - Convert.ToInt32(graphData[i] * barIncrease),
                        barWidth, Convert.ToInt32(barIncrease * graphData[i])));
                    }
                    else
                    {
                        g.FillRectangle(Brushes.DarkOliveGreen, new Rectangle((int)(scaleFactor * graphLeft) + i * barWidth, (int)(scaleFactor * graphBottom) - Convert.ToInt32(graphData[i] * barIncrease),
                        barWidth, Convert.ToInt32(graphData[i] * barIncrease)));
                    }
                }
            }
        }

        /// <summary>
        /// Draws the same chart for a printed page at fixed page coordinates, without scaleFactor.
        /// It adds a header with a logo, the program name, Global.KennelName, the title and the
        /// subtitle.
        /// </summary>
        private void CreatePrintBarGraph(Graphics g)
        {
            int barWidth = 1;
            double barIncrease;
            const int graphLeft = 150;
            const int graphBottom = 730;

            chartTitle = string.Empty;
            chartSubTitle = string.Empty;

            // Passing false leaves the on-screen month picker untouched while printing.
            PrepareGraphData(false);

            // 800 / scale gives 61 for 13 months and 25 for a 31-day month. Because of the integer
            // division, part of the axis, which runs 850 units from 150 to 1000, can stay to the
            // right of the last bar.
            if (scale != 0)
                barWidth = 800 / scale;

            // A bar equal to maxData is 500 units tall, level with the tenth tick at graphBottom -
            // 50 × 10.
            barIncrease = 500d / maxData;

            //used for y dividend system
            int divider = maxData / 10;

            using (Font headerFont = new Font(FontFamily.GenericSansSerif, 16f, FontStyle.Bold))
            using (Font kennelNameFont = new Font(FontFamily.GenericSansSerif, 18f, FontStyle.Bold))
            using (Font titleFont = new Font(FontFamily.GenericSansSerif, 12f, FontStyle.Bold))
            using (Font labelFont = new Font(FontFamily.GenericSansSerif, 11f, FontStyle.Bold))
            {
                //page header
                g.DrawImage(Properties.Resources.CopperLogoSmall2, 1055, 55, 65, 33);
                g.DrawString("KennelMaster", headerFont, Brushes.Black, new Point(940, 25));
                g.DrawString(Global.KennelName, kennelNameFont, Brushes.Black, new Point(50, 25));
                g.DrawString(chartTitle, titleFont, Brushes.Black, new Point(50, 80));
                g.DrawString(chartSubTitle, titleFont, Brushes.Black, new Point(50, 105));

                //x axis
                g.DrawLine(Pens.Black, new Point(graphLeft, graphBottom), new Point(1000, graphBottom));

                int i;

                for (i = 1; i <= scale; i++)
                {
                    g.DrawLine(Pens.Black, new Point(graphLeft + barWidth * i, graphBottom), new Point(graphLeft + barWidth * i, graphBottom + 5));

                    g.DrawString(barNames[i - 1], labelFont, Brushes.Black,
                    new Point(graphLeft + barWidth * i - (3 * barWidth) / 4 - 6, graphBottom + 5));
                }

                g.DrawString(xLabel, labelFont, Brushes.Black, new Point(1010, 722));

                StringFormat drawFormat = new StringFormat();
                drawFormat.Alignment = StringAlignment.Far;

                //y axis
                g.DrawLine(Pens.Black, new Point(graphLeft, 180), new Point(graphLeft, graphBottom));

                // Ticks step 50 units here against 40 on screen, matching the larger 500-unit bar
                // range.
                for (i = 1; i <= 10; i++)
                {
                    g.DrawLine(Pens.Black, new Point(graphLeft, graphBottom - 50 * i), new Point(graphLeft - 5, graphBottom - 50 * i));

                    g.DrawString((divider * i).ToString(), labelFont, Brushes.Black,
                    new PointF((float)(graphLeft - 10), (float)(graphBottom - 6 - 50 * i)), drawFormat);
                }

                g.DrawString(yLabel, labelFont, Brushes.Black, new Point(123, 160));

                //draws all the bars
                for (i = 0; i < graphData.Count(); i++)
                {
                    // On paper only graphTypes 1 and 3 highlight the last bar. The income and
                    // payment month views print every bar in DarkOliveGreen.
                    if (i == graphData.Count() - 1 && (graphType == 1 || graphType == 3))
                    {
                        g.FillRectangle(Brushes.Olive, new Rectangle(graphLeft + i * barWidth, graphBottom - Convert.ToInt32(graphData[i] * barIncrease),
                        barWidth, Convert.ToInt32(barIncrease * graphData[i])));
                    }
                    else
                    {
                        g.FillRectangle(Brushes.DarkOliveGreen, new Rectangle(graphLeft + i * barWidth, graphBottom - Convert.ToInt32(graphData[i] * barIncrease),
                        barWidth, Convert.ToInt32(graphData[i] * barIncrease)));
                    }
                }
            }
        }

        //bookings that arrived in each of the last 13 months
        private void PrepareBookingLoadData()
        {
            // Thirteen bars, with the oldest month on the left and the current month on the right.
            scale = 13;
            graphData = new int[13];
            barNames = new string[13];

            xLabel = "Month";
            yLabel = "No. of Bookings";
            chartTitle = "Bookings per Month";

            int i;
            IQueryable<BookingObject> bookingsQuery;

            for (i = 0; i < 13; i++)
            {
                int thisMonthValue;
                int thisYearValue;

                // Steps back i months from thisMonth and wraps into the previous year. With
                // thisMonth 2, i = 1 gives month 1 of thisYear, and i = 2 gives 2 - 2 + 12 = 12 of
                // thisYear - 1. Since i never exceeds 12, one wrap is enough.
                if ((thisMonth - i) > 0)
                {
                    thisMonthValue = thisMonth - i;
                    thisYearValue = thisYear;
                }
                else
                {
                    thisMonthValue = thisMonth - i + 12;
                    thisYearValue = thisYear - 1;
                }

                //uses linq statement based on the LINQ to SQL schema
                bookingsQuery = from booking in db.BookingObjects
                select booking;

                // Loads every booking and filters in memory, once for each month of the loop.
                List<BookingObject> q = bookingsQuery.ToList<BookingObject>();
                List<BookingObject> filteredQueryResults = new List<BookingObject>();

                for (int x = 0; x < q.Count; x++)
                {
                    // A booking counts only in the month its DateIn falls in, and only when its
                    // Status equals the Complete or Current enum name.
                    if (q[x].DateIn.Year == thisYearValue && q[x].DateIn.Month == thisMonthValue &&
                        (q[x].Status == BookingStatus.Complete.ToString() ||
                        q[x].Status == BookingStatus.Current.ToString()))
                    {
                        filteredQueryResults.Add(q[x]);
                    }
                }

                // The month i back is stored at index 12 - i, so the current month lands in the
                // last slot.
                graphData[13 - i - 1] = filteredQueryResults.Count();

                // Recomputed on every pass over the partly filled array; the value left after the
                // final pass covers all 13 months.
                maxData = handleTopLimit(graphData.Max());

                // The bar label is the MonthTypes name cut to its first three characters, a space,
                // and the last two digits of the four-digit year.
                barNames[13 - i - 1] = Convert.ToString((MonthTypes)thisMonthValue).Substring(0, 3) + " " + Convert.ToString(thisYearValue).Substring(2, 2);
            }
        }

        //animals staying in the kennels in each of the last 13 months
        private void GenerateData()
        {
            scale = 13;
            graphData = new int[13];
            barNames = new string[13];

            xLabel = "Month";
            yLabel = "No. of Animals";
            chartTitle = "Animals Boarding per Month";

            //uses linq statement based on the LINQ to SQL schema
            IQueryable<BookingObject> bookingsQuery = from booking in db.BookingObjects
            select booking;

            // Loads and status-filters the bookings once, then reuses that list for all thirteen
            // months.
            List<BookingObject> bookingsListQueryResults = bookingsQuery.ToList<BookingObject>();
            List<BookingObject> filteredQueryResults = new List<BookingObject>();

            //loop will filter out any bookings that dont match our specifications
            for (int x = 0; x < bookingsListQueryResults.Count; x++)
            {
                if (bookingsListQueryResults[x].Status == BookingStatus.Complete.ToString() ||
                    bookingsListQueryResults[x].Status == BookingStatus.Current.ToString())
                {
                    filteredQueryResults.Add(bookingsListQueryResults[x]);
                }
            }

            for (int i = 0; i < 13; i++)
            {
                int thisMonthValue;
                int thisYearValue;

                if ((thisMonth - i) > 0)
                {
                    thisMonthValue = thisMonth - i;
                    thisYearValue = thisYear;
                }
                else
                {
                    thisMonthValue = thisMonth - i + 12;
                    thisYearValue = thisYear - 1;
                }

                int animalCount = 0;

                //counts every booking whose stay overlaps the month
                for (int x = 0; x < filteredQueryResults.Count; x++)
                {
                    BookingObject booking = filteredQueryResults[x];

                    // Counts a booking for the month if it arrives or leaves in it, or spans it. A
                    // span means arriving earlier in the same year and leaving later that year,
                    // arriving in an earlier year and leaving later this year, arriving earlier
                    // this year and leaving in a later year, or covering the whole year. A stay
                    // from March to May counts for March, April and May.
                    if ((booking.DateIn.Year == thisYearValue && booking.DateIn.Month == thisMonthValue) ||
                        (booking.DateOut.Year == thisYearValue && booking.DateOut.Month == thisMonthValue) ||
                        (booking.DateIn.Year == thisYearValue && booking.DateIn.Month < thisMonthValue &&
                        booking.DateOut.Year == thisYearValue && booking.DateOut.Month > thisMonthValue) ||
                        (booking.DateIn.Year < thisYearValue && booking.DateOut.Year == thisYearValue && booking.DateOut.Month > thisMonthValue) ||
                        (booking.DateIn.Year == thisYearValue && booking.DateIn.Month < thisMonthValue && booking.DateOut.Year > thisYearValue) ||
                        (booking.DateIn.Year < thisYearValue && booking.DateOut.Year > thisYearValue))
                    {
                        // Each matching booking adds one, however long the stay.
                        animalCount++;
                    }
                }

                graphData[13 - i - 1] = animalCount;
                barNames[13 - i - 1] = Convert.ToString((MonthTypes)thisMonthValue).Substring(0, 3) + " " + Convert.ToString(thisYearValue).Substring(2, 2);
            }

            // Computed once, after every month is filled, unlike the other monthly methods.
            maxData = handleTopLimit(graphData.Max());
        }

        //profit = total charge in this case
        private void PrepareProfitData()
        {
            scale = 13;
            graphData = new int[13];
            barNames = new string[13];

            xLabel = "Month";
            yLabel = "Income " + Global.CurrencySymbol;
            chartTitle = "Income per Month";

            int i;

            IQueryable<ChargeObject> goServQuery;

            for (i = 0; i < 13; i++)
            {
                int thisMonthValue;
                int thisYearValue;

                if ((thisMonth - i) > 0)
                {
                    thisMonthValue = thisMonth - i;
                    thisYearValue = thisYear;
                }
                else
                {
                    thisMonthValue = thisMonth - i + 12;
                    thisYearValue = thisYear - 1;
                }

                //uses linq statement based on the LINQ to SQL schema
                goServQuery = from ChargeObject charge in db.ChargeObjects
                select charge;

                List<ChargeObject> q = goServQuery.ToList<ChargeObject>();

                List<ChargeObject> filteredQueryResults = new List<ChargeObject>();

                for (int x = 0; x < q.Count; x++)
                {
                    // Charges without an InvoiceDate are skipped. A charge counts in the month of
                    // its invoice date.
                    if (q[x].InvoiceDate.HasValue && q[x].InvoiceDate.Value.Year == thisYearValue &&
                        q[x].InvoiceDate.Value.Month == thisMonthValue)
                    {
                        filteredQueryResults.Add(q[x]);
                    }
                }

                for (int x = 0; x < filteredQueryResults.Count; x++)
                {
                    // Each TotalCharge is rounded to an int before it is added, so the bars are in
                    // whole currency units and the rounding happens per charge.
                    graphData[13 - i - 1] += Convert.ToInt32(filteredQueryResults[x].TotalCharge);
                }

                maxData = handleTopLimit(graphData.Max());

                barNames[13 - i - 1] = Convert.ToString((MonthTypes)thisMonthValue).Substring(0, 3) + " " + Convert.ToString(thisYearValue).Substring(2, 2);
            }
        }

        private void PreparePaymentData()
        {
            scale = 13;
            graphData = new int[13];
            barNames = new string[13];

            xLabel = "Month";
            yLabel = "Payments " + Global.CurrencySymbol;
            chartTitle = "Payments per Month";

            int i;

            IQueryable<ChargePayment> paymentQuery;
            IQueryable<ClientAccountPayment> clientPaymentQuery;

            for (i = 0; i < 13; i++)
            {
                int thisMonthValue;
                int thisYearValue;

                if ((thisMonth - i) > 0)
                {
                    thisMonthValue = thisMonth - i;
                    thisYearValue = thisYear;
                }
                else
                {
                    thisMonthValue = thisMonth - i + 12;
                    thisYearValue = thisYear - 1;
                }

                //uses linq statement based on the LINQ to SQL schema
                paymentQuery = from payment in db.ChargePayments
                where payment.DatePaid.Year == thisYearValue && payment.DatePaid.Month == thisMonthValue
                && payment.Type != "Deposit"
                select payment;

                clientPaymentQuery = from clientPayment in db.ClientAccountPayments
                where clientPayment.PaymentDate.Value.Year == thisYearValue && clientPayment.PaymentDate.Value.Month == thisMonthValue
                && clientPayment.PaymentType != "Deposit"
                select clientPayment;

                // Both queries filter by month and exclude the Deposit type in the database.
                // Amounts from the two tables are each rounded to an int and added into one bar.
                foreach (ChargePayment pay in paymentQuery)
                {
                    graphData[13 - i - 1] += Convert.ToInt32(pay.Amount);
                }
                foreach (ClientAccountPayment cpay in clientPaymentQuery)
                {
                    graphData[13 - i - 1] += Convert.ToInt32(cpay.Amount);
                }

                //we dont want to show a chart with negative bars - it just isnt possible and cant be represented, therfore we show transactions as blank
                if (graphData[13 - i - 1] < 0)
                    graphData[13 - i - 1] = 0;

                // The same running maximum as in PrepareBookingLoadData. It reads each bar after
                // clamping, so a negative total never sets the axis.
                maxData = handleTopLimit(graphData.Max());

                barNames[13 - i - 1] = Convert.ToString((MonthTypes)thisMonthValue).Substring(0, 3) + " " + Convert.ToString(thisYearValue).Substring(2, 2);
            }
        }

        //rounds the highest value up to a tidy top for the y axis
        private int handleTopLimit(int value)
        {
            // Rounds up to the next of 10, 20, 50, 100, 200, 500 or 1000: 0 or 7 give 10, 37 gives
            // 50, and 501 gives 1000. The minimum of 10 keeps barIncrease finite and divider
            // nonzero.
            if (value <= 10)
                return 10;
            if (value <= 20)
                return 20;
            if (value <= 50)
                return 50;
            if (value <= 100)
                return 100;
            if (value <= 200)
                return 200;
            if (value <= 500)
                return 500;
            if (value <= 1000)
                return 1000;

            // Values above 1000 are returned unchanged, so the axis top is the data maximum
            // itself.
            return value;
        }

        //animals staying in the kennels on each day of the selected month
        private void generateDaysData()
        {
            DateTime currentDayPosition;
            int thisDay;

            IQueryable<BookingObject> bookingsQuery;
            List<BookingObject> bookingsListQueryResults;
            List<BookingObject> filteredQueryResults;

            xLabel = "Day";
            yLabel = "No. of Animals";
            chartTitle = "Animals Boarding per Day";
            chartSubTitle = string.Concat((MonthTypes)selectedMonth, " ", selectedYear);

            // The result of StaticMethods.CalculateNoOfDaysThisMonth sizes graphData and barNames.
            // The loop below builds a DateTime for each day up to it, so it must not exceed the
            // month's real length.
            scale = StaticMethods.CalculateNoOfDaysThisMonth(selectedMonth, selectedYear);
            graphData = new int[scale];
            barNames = new string[scale];

            //loop that takes care of grabbing all data relevant to this chart and collecting it into the graphdata variable
            for (thisDay = 1; thisDay <= scale; thisDay++)
            {
                currentDayPosition = new DateTime(selectedYear, selectedMonth, thisDay);

                //uses linq statement based on the LINQ to SQL schema
                bookingsQuery = from booking in db.BookingObjects
                select booking;

                bookingsListQueryResults = bookingsQuery.ToList<BookingObject>();

                filteredQueryResults = new List<BookingObject>();

                //loop will filter out any bookings that dont match our specifications
                for (int x = 0; x < bookingsListQueryResults.Count; x++)
                {
                    // A booking counts on every day from its arrival date to its departure date
                    // inclusive, comparing dates without the time part. The full booking list is
                    // reloaded for each day.
                    if (bookingsListQueryResults[x].DateIn.Date <= currentDayPosition &&
                        bookingsListQueryResults[x].DateOut.Date >= currentDayPosition &&
                        (bookingsListQueryResults[x].Status == BookingStatus.Complete.ToString() ||
                        bookingsListQueryResults[x].Status == BookingStatus.Current.ToString()))
                    {
                        filteredQueryResults.Add(bookingsListQueryResults[x]);
                    }
                }

                graphData[thisDay - 1] = filteredQueryResults.Count();

                // Bars are labelled with day numbers 1 to scale.
                barNames[thisDay - 1] = thisDay.ToString();
            }

            maxData = handleTopLimit(graphData.Max());
        }

        //bookings arriving on each day of the selected month
        private void PrepareBookingDays()
        {
            int thisDay;

            xLabel = "Day";
            yLabel = "No. of Bookings";
            chartTitle = "Bookings per Day";
            chartSubTitle = string.Concat((MonthTypes)selectedMonth, " ", selectedYear);

            scale = StaticMethods.CalculateNoOfDaysThisMonth(selectedMonth, selectedYear);
            graphData = new int[scale];
            barNames = new string[scale];

            IQueryable<BookingObject> bookingsQuery;

            //linq select query based on the LINQ to SQL schema
            bookingsQuery = from booking in db.BookingObjects
            select booking;

            List<BookingObject> bookingsListQueryResults = bookingsQuery.ToList<BookingObject>();

            List<BookingObject> filteredQueryResults = new List<BookingObject>();

            //loop will filter out any bookings that dont match our specifications
            for (int x = 0; x < bookingsListQueryResults.Count; x++)
            {
                // Keeps only Complete or Current bookings arriving in the selected month and year,
                // so the day loop below only needs to match DateIn.Day.
                if (bookingsListQueryResults[x].DateIn.Year == selectedYear &&
                    bookingsListQueryResults[x].DateIn.Month == selectedMonth &&
                    (bookingsListQueryResults[x].Status == BookingStatus.Complete.ToString() ||
                    bookingsListQueryResults[x].Status == BookingStatus.Current.ToString()))
                {
                    filteredQueryResults.Add(bookingsListQueryResults[x]);
                }
            }

            //loop that takes care of grabbing all data relevant to this chart and collecting it into the graphdata variable
            for (thisDay = 1; thisDay <= scale; thisDay++)
            {
                // Each day's value is the number of arrivals on that day.
                int bookingCount = 0;

                for (int x = 0; x < filteredQueryResults.Count; x++)
                {
                    if (filteredQueryResults[x].DateIn.Day == thisDay)
                        bookingCount++;
                }

                graphData[thisDay - 1] = bookingCount;

                barNames[thisDay - 1] = thisDay.ToString();
            }

            maxData = handleTopLimit(graphData.Max());
        }

        private void PrepareProfitDays()
        {
            DateTime currentDayPosition;
            int thisDay;

            xLabel = "Day";
            yLabel = "Income " + Global.CurrencySymbol;
            chartTitle = "Income per Day";
            chartSubTitle = string.Concat((MonthTypes)selectedMonth, " ", selectedYear);

            scale = StaticMethods.CalculateNoOfDaysThisMonth(selectedMonth, selectedYear);
            graphData = new int[scale];
            barNames = new string[scale];

            //loop that takes care of grabbing all data relevant to this chart and collecting it into the graphdata variable
            for (thisDay = 1; thisDay <= scale; thisDay++)
            {
                // Midnight of each day of the selected month.
                currentDayPosition = new DateTime(selectedYear, selectedMonth, thisDay);

                //uses linq statement based on the LINQ to SQL schema
                IQueryable<ChargeObject> goServQuery = from ChargeObject charge in db.ChargeObjects
                where charge.InvoiceDate == currentDayPosition
                select charge;

                // The database comparison is exact equality with that midnight value, so only
                // charges whose InvoiceDate has no time part are counted for a day. Each
                // TotalCharge is rounded to an int before it is added.
                foreach (ChargeObject charge in goServQuery)
                {
                    graphData[thisDay - 1] += Convert.ToInt32(charge.TotalCharge);
                }

                barNames[thisDay - 1] = thisDay.ToString();
            }

            maxData = handleTopLimit(graphData.Max());
        }

        private void PreparePaymentDays()
        {
            DateTime currentDayPosition;
            int thisDay;

            xLabel = "Day";
            yLabel = "Payments " + Global.CurrencySymbol;
            chartTitle = "Payments per Day";
            chartSubTitle = string.Concat((MonthTypes)selectedMonth, " ", selectedYear);

            scale = StaticMethods.CalculateNoOfDaysThisMonth(selectedMonth, selectedYear);
            graphData = new int[scale];
            barNames = new string[scale];

            //loop that takes care of grabbing all data relevant to this chart and collecting it into the graphdata variable
            for (thisDay = 1; thisDay <= scale; thisDay++)
            {
                currentDayPosition = new DateTime(selectedYear, selectedMonth, thisDay);

                //uses linq statement based on the LINQ to SQL schema
                IQueryable<ChargePayment> paymentQuery;
                IQueryable<ClientAccountPayment> clientPaymentQuery;

                // Compares only the date part, so payments at any time of the day count. Deposits
                // are excluded here as in the monthly view.
                paymentQuery = from payment in db.ChargePayments
                where payment.DatePaid.Date == currentDayPosition.Date
                && payment.Type != "Deposit"
                select payment;

                clientPaymentQuery = from clientPayment in db.ClientAccountPayments
                where clientPayment.PaymentDate.Value.Date == currentDayPosition.Date
                && clientPayment.PaymentType != "Deposit"
                select clientPayment;

                // Amounts are summed as decimal and rounded once per day. Two payments of 10.40
                // give 20.80 and a bar of 21, whereas the monthly view rounds each payment and
                // would add 10 + 10.
                decimal total = 0;

                foreach (ChargePayment pay in paymentQuery)
                {
                    total = total + pay.Amount.Value;
                }
                foreach (ClientAccountPayment cpay in clientPaymentQuery)
                {
                    total = total + cpay.Amount.Value;
                }

                // graphData starts at zero here, so += is the same as assignment.
                graphData[thisDay - 1] += Convert.ToInt32(total);

                //we dont want to show a chart with negative bars - it just isnt possible and cant be represented, therfore we show transactions as blank
                if (graphData[thisDay - 1] < 0)
                    graphData[thisDay - 1] = 0;

                barNames[thisDay - 1] = thisDay.ToString();
            }

            maxData = handleTopLimit(graphData.Max());
        }

        private void FillMonthComboBox()
        {
            // Entry 0 is the current month and entry 12 the same month a year earlier.
            // monthComboBox_SelectedIndexChanged relies on this order to turn an index back into a
            // month.
            monthComboBox.Items.Clear();

            for (int count = 0; count < 13; count++)
            {
                if ((thisMonth - count) > 0)
                {
                    monthComboBox.Items.Add(string.Concat((MonthTypes)(thisMonth - count), " ", thisYear));
                }
                else
                {
                    // Months before January of thisYear wrap to the previous year, with the same
                    // arithmetic as the thirteen-month charts.
                    monthComboBox.Items.Add(string.Concat((MonthTypes)(thisMonth - count + 12), " ", (thisYear - 1).ToString()));
                }
            }
        }
        #endregion

        #region event handlers

        private void monthComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignores the no-selection index -1.
            if (monthComboBox.SelectedIndex < 0)
                return;

            // Inverts FillMonthComboBox: indices below thisMonth stay in this year, and the rest
            // wrap. With thisMonth 3, index 2 gives month 1 of this year, while index 3 gives 12 -
            // 0 = 12 and index 12 gives 12 - 9 = 3, both of last year.
            if (monthComboBox.SelectedIndex < thisMonth)
            {
                selectedMonth = thisMonth - monthComboBox.SelectedIndex;
                selectedYear = DateTime.Now.Year;
            }
            else
            {
                selectedMonth = 12 - (monthComboBox.SelectedIndex - thisMonth);
                selectedYear = DateTime.Today.Year - 1;
            }

            // The repaint runs the prepare method again with the new month.
            showGraphPicturebox.Invalidate();
        }


        private void showGraphPicturebox_Paint(object sender, PaintEventArgs e)
        {
            // Any exception from querying or drawing is discarded, and the picture box keeps
            // whatever had been drawn by then.
            try
            {
                CreateBarGraph(e.Graphics);
            }
            catch (Exception) { }
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            // Hiding the form and pumping messages first lets it disappear before the callback
            // runs.
            Visible = false;
            Application.DoEvents();

            // Reports GraphForm to the master form, while the home path reports HomeButton. The
            // callback's receiver decides what is shown next.
            masterFormCallback.Invoke(ServantFormTypes.GraphForm, false, 0, string.Empty, null);

            // Removing with a new delegate works because delegates to the same method on the same
            // instance compare equal. Without this step the parent form would keep calling into
            // this form after it is disposed.
            Global.AppParentForm.Resize -= new EventHandler(ParentForm_Resize);
            Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click -= new EventHandler(BackHomeButton_Click);

            // Called last, after the callback and the unsubscription.
            Dispose();
        }

        /// <summary>
        /// Same sequence as closeButton_Click; it runs from the home button and from the parent's
        /// return-to-main-menu item.
        /// </summary>
        private void BackHomeButton_Click(object sender, EventArgs e)
        {
            Visible = false;
            Application.DoEvents();

            //closes the form and calls the main menu
            masterFormCallback.Invoke(ServantFormTypes.HomeButton, false, 0, string.Empty, null);

            Global.AppParentForm.Resize -= new EventHandler(ParentForm_Resize);
            Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click -= new EventHandler(BackHomeButton_Click);

            Dispose();
        }

        private void graphButton_Click(object sender, EventArgs e)
        {
            try
            {
                PrintDialog printDialog = new PrintDialog();

                printDialog.AllowSomePages = true;
                printDialog.AllowSelection = true;

                PrintDocument document = new PrintDocument();
                // Landscape fits the wide coordinates that CreatePrintBarGraph uses, which reach
                // about 1120 units across.
                document.DefaultPageSettings.Landscape = true;

                printDialog.Document = document;
                DialogResult result = printDialog.ShowDialog();

                if (result == DialogResult.OK)
                {
                    // The page handler is attached only after OK, and to this new document, so
                    // each print has one PrintPage handler. HasMorePages is never set, so a single
                    // page prints.
                    document.PrintPage += new PrintPageEventHandler(document_printPage);
                    document.Print();
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Exceptions raised while drawing the page are discarded.
        /// </summary>
        private void document_printPage(object sender, PrintPageEventArgs e)
        {
            try
            {
                Graphics graph = e.Graphics;
                CreatePrintBarGraph(graph);
            }
            catch (Exception) { }
        }

        private void ParentForm_Resize(object sender, EventArgs e)
        {
            // Moves this form to the parent's child coordinates on every resize of the parent.
            Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);

            // Only when the parent is in Normal state is it resized to this child's size plus
            // fixed margins, 9 wide and 70 high, and placed at the screen origin. Maximized or
            // minimized parents are left as they are.
            if (Global.AppParentForm.WindowState == FormWindowState.Normal)
            {
                //---RESET THE ENTIRE PARENT FORM THE CORRECT WIDTH AND HEIGHT TO FIT THE CHILD FORM PROPERLY
                int width = ((int)Global.AppParentForm.ChildFormWidth) + 9;
                int height = ((int)Global.AppParentForm.ChildFormHeight) + 70;

                Global.AppParentForm.Bounds = new Rectangle(0, 0, width, height);
            }
        }

        #endregion


        /// <summary>
        /// Disposes the designer components when disposing is true, then the base form. The close
        /// and home handlers call it through Dispose().
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
