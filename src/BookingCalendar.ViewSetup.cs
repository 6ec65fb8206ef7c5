using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Linq;
using System.Linq;

namespace KennelMaster
{
    public partial class BookingCalendar : Form
    {
        #region Properties

        public int ViewedYear { get { return selectedKennelIndex; } private set { selectedKennelIndex = value; } }
        public int ViewedMonth { get { return selectedColumnIndex; } private set { selectedColumnIndex = value; } }
        public DateTime SelectedDate { get { return selectedDate; } private set { selectedDate = value; } }
        public int CurrentView { get { return dragStartX; } private set { dragStartX = value; } }
        public int noOfKennel { get { return dragStartY; } private set { dragStartY = value; } }
        public AnimalType chosenAnimalType { get { return selectedAnimalType; } private set { selectedAnimalType = value; } }

        #endregion


        #region Public methods

        public BookingCalendar(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack)
        {
            try
            {
                isInitialised = true;
                InitializeComponent();

                columnWidth = Global.AppParentForm.ChildScaleFactor;

                // ChildScaleFactor is used unclamped for positions, but fonts use rowHeight, which never
                // drops below 1.0, so text is never drawn smaller than its base size on a shrunken
                // child form.
                if (columnWidth > 1.0f)
                {
                    rowHeight = columnWidth;
                }
                else
                {
                    rowHeight = 1.0f;
                }

                LoginDialog.Ⴜ(Global.AppParentForm, new EventHandler(AppParentForm_Resize), 110, 121);
                global::Ⴀ.Ⴍ.ႣႥ(Global.AppParentForm.returnToMainMenuToolStripMenuItem, new EventHandler(ReturnToMainMenu_Click), 697, 662);
                callingForm = parentForm;
                closeServantFormCallBack = (CloseServantFormCallBackDelegate)global::Ⴀ.Ⴀ.Ⴃ(closeServantFormCallBack, masterFormCallBack, 494, 448);
                DateTime yearSource = ReportsForm.ႠႰ(978, 909);
                ViewedYear = ArrivalsDepartures.ႭႳ(ref yearSource, 693, 717);
                DateTime monthSource = ReportsForm.ႠႰ(670, 705);
                ViewedMonth = ScrollEventListBox.Ⴄ(ref monthSource, 148, 183);
                SelectedDate = DateTime.Today;
                tabControl.SelectedTab = weekTabPage;
                // View 1 is the starting view; UpdateCalendar treats only view 2 differently.
                CurrentView = 1;
                bookingOffset = 0;
                scrollMoving = false;
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void RefreshForm()
        {
            // isDragging stays true for the whole refresh and returns to false only at the end; an
            // exception part-way leaves it set and the form possibly disabled.
            isDragging = true;
            ScrollEventListBox.ScrollEventListBoxScrollArgs.Ⴗ(this, new Point(0, -1000), 493, 424);
            DateTime selectedDay = com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴗ(monthCalendar, 55, 24);
            // The saved dates list is captured before the reset handler and AdjustView run and is
            // put back afterwards, so the refresh keeps it.
            List<DateTime> savedDates = displayedDates;
            BookingCalendar_Load(this, new System.EventArgs());
            AdjustView();
            global::Ⴀ.Ⴓ.Ⴅ(monthCalendar, selectedDay, 841, 864);
            displayedDates = savedDates;

            UpdateCalendar();
            scrollMoving = false;
            BookingEditSuite.ႰႷ(logoPictureBox, false, 351, 352);
            global::Ⴀ.Ⴀ.Ⴈ(this, true, 68, 80);
            Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
            this.Enabled = true;
            isDragging = false;
        }

        /// <summary>
        /// This method makes sure the choice of view is stored in Global for use of remembering the current view between sessions.
        /// </summary>
        private void StoreViewSettings()
        {
            Global.BookingCalendarMonthViewIndex = KennelMaster.KMDataSetTableAdapters.TaskTypesTableAdapter.ႰႳ(tabControl, 659, 716);

            // Store the default animal type for the session
            if (BookingEditSuite.ႰႼ(animalTypeComboBox, 392, 403) >= 0)
            {
                Global.BCDefaultAnimalType = (int)MainForm.ႥႭ(animalTypeComboBox, 461, 507);
            }

            Global.MagDefaultEnabled = showAllCheckBox.Checked;
        }

        /// <summary>
        /// Adjusts display if in index or month view.
        /// </summary>
        private void AdjustView()
        {
            if (callingForm is MainForm)
            {
                BookingEditSuite.ႰႷ(newBookingButton, false, 67, 124);
                com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(goButton, BookingPopUp.ႰႳ(180392459, 0), 406, 410);
            }
            else
            {
                BookingEditSuite.ႰႷ(newBookingButton, true, 902, 953);
                com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(goButton, ManageKennelsDialog.ႰႣ(1754882545, 6), 472, 468);
            }

            try
            {
                // Index 1 restores the month tab; any other stored value keeps the tab chosen in
                // the constructor. Failures while restoring are ignored so a bad saved setting
                // cannot stop the screen from showing.
                if (Global.BookingCalendarMonthViewIndex == 1)
                {
                    tabControl.SelectedTab = calendarTabPage;
                }

                showAllCheckBox.Checked = Global.MagDefaultEnabled;
            }
            catch (Exception)
            {

            }
        }

        private void LoadKennels()
        {
            displayedKennels = new List<Kennel>();

            var allKennels = from Kennel K in dataContext.Kennels
                             select K;

            List<Kennel> kennels = allKennels.ToList();

            // All kennels are fetched and filtered in memory by the chosen animal type, so
            // chosenAnimalType must be set before this runs.
            for (int c = 0; c < kennels.Count; c++)
            {
                if (kennels[c].AnimalTypeID == chosenAnimalType.AnimalTypeID)
                     displayedKennels.Add(kennels[c]);
            }

            try
            {
                // If sorting throws, the unsorted list is kept and its count is still used.
                displayedKennels.Sort(new KennelRefComparer());
            }
            catch (Exception)
            {
                // No need to do anything
            }

            noOfKennel = displayedKennels.Count;
        }

        /// <summary>
        /// Adjusts the board view to something appropriate for the month specified.
        /// </summary>
        public void UpdateCalendar()
        {
            // A new data context is created on each update, so the kennel list reflects the
            // current database rather than cached entities.
            dataContext = new KMLinqSQLDataContext();
            LoadKennels();
            alternateRow = true;
            int viewChoice = CurrentView;
            if (viewChoice != 2)
            {
                screenResolution = StaticMethods.CalculateNoOfDaysThisMonth(ViewedMonth, ViewedYear);
                calendarStartDate = default(DateTime);
                calendarStartDate = com.softwarekey.ClientLib.InstantPLUS.Ip2Lib32Managed.Ⴗ(ref calendarStartDate, ViewedYear - 1, 837, 888);
                calendarStartDate = KennelMaster.KMDataSetTableAdapters.ChargePaymentsTableAdapter.ႠႭ(ref calendarStartDate, ViewedMonth - 1, 202, 168);
                calendarEndDate = default(DateTime);
                calendarEndDate = com.softwarekey.ClientLib.InstantPLUS.Ip2Lib32Managed.Ⴗ(ref calendarEndDate, ViewedYear - 1, 548, 537);
                calendarEndDate = KennelMaster.KMDataSetTableAdapters.ChargePaymentsTableAdapter.ႠႭ(ref calendarEndDate, ViewedMonth - 1, 592, 562);
                // calendarEndDate ends on the last day of the viewed month: the first of the month plus (days
                // in month - 1), e.g. 30 added for a 31-day month.
                calendarEndDate = calendarEndDate.AddDays(screenResolution - 1);
                LoadBookings();
                GenerateBookingBlocks();
                weekTabPage.Invalidate();
                calendarPictureBox.Invalidate();
            }
            else
            {
                LoadWeekBookings();
                BuildBookingBlocks();
                ManageBreeds.ႷႳ(calendarTabPage, 994, 964);
                ManageBreeds.ႷႳ(weekPictureBox, 985, 1023);
            }
            UpdateScrollBars();
        }

        /// <summary>
        /// Called as part of an Paint event handler.
        /// Draws the day numbers of the viewed month.
        /// </summary>
        /// <param name="graphics">The Graphics object in which to draw.</param>
        private void DrawDayNumbers(Graphics graphics)
        {
            using (Font regularFont = new Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671173, 4), (int)(rowHeight * 12), FontStyle.Bold, GraphicsUnit.Pixel))
            {
                using (Font headingFont = new Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671168, 1), (int)(rowHeight * 17), FontStyle.Bold, GraphicsUnit.Pixel))
                {
                    // screenResolution must already hold the viewed month's day count; UpdateCalendar sets it
                    // only when the view is not 2, so painting in that view uses the last value
                    // computed.
                    for (int i = 1; i <= screenResolution; i++)
                    {
                        DateTime day = default(DateTime);
                        day = com.softwarekey.ClientLib.InstantPLUS.Ip2Lib32Managed.Ⴗ(ref day, ViewedYear - 1, 7, 58);
                        day = KennelMaster.KMDataSetTableAdapters.ChargePaymentsTableAdapter.ႠႭ(ref day, ViewedMonth - 1, 827, 857);
                        // The day is built from a zero-based year, month and day offset from the
                        // default DateTime, so i = 1 adds no days and lands on the first of the
                        // viewed month.
                        day = KennelMaster.KMDataSetTableAdapters.GlobalConstantsTableAdapter.Ⴗ(ref day, i - 1, 578, 582);

                        bool isToday = false;
                        // The current date is re-read for each of year, month and day, so a month
                        // or day rollover between reads could make the comparison mix two
                        // different dates.
                        DateTime nowForYear = ReportsForm.ႠႰ(241, 174);
                        if (ViewedYear == ArrivalsDepartures.ႭႳ(ref nowForYear, 18, 106))
                        {
                            DateTime nowForMonth = ReportsForm.ႠႰ(495, 432);
                            if (ViewedMonth == ScrollEventListBox.Ⴄ(ref nowForMonth, 68, 103))
                            {
                                DateTime nowForDay = ReportsForm.ႠႰ(448, 415);
                                isToday = i == GoodsServicesDialog.ႨႳ(ref nowForDay, 421, 492);
                            }
                        }

                        if (isToday)
                        {
                            // Day i is drawn at x = columnWidth*(98 + i*24), so day 1 sits at 122 and day
                            // 31 at 842 when columnWidth is 1.0; the three branches differ only in brush,
                            // with today taking precedence over the weekend colour.
                            ManageKennelsDialog.ႨႭ(graphics, i.ToString(), regularFont, KennelMaster.KMDataSetTableAdapters.GoodsServicesTableAdapter.Ⴗ(496, 419), BookingKennelRefComparer.Ⴅ(new Point((int)(columnWidth * (98 + i * 24)), (int)(columnWidth * 25)), 477, 403), 294, 322);
                        }
                        else if (SplashScreen.Ⴀ(ref day, 999, 953) == DayOfWeek.Saturday || SplashScreen.Ⴀ(ref day, 5, 91) == DayOfWeek.Sunday)
                        {
                            ManageKennelsDialog.ႨႭ(graphics, i.ToString(), regularFont, KennelMaster.KMDataSetTableAdapters.GoodsServicesTableAdapter.Ⴗ(840, 792), BookingKennelRefComparer.Ⴅ(new Point((int)(columnWidth * (98 + i * 24)), (int)(columnWidth * 25)), 76, 2), 284, 376);
                        } else
                        {
                            ManageKennelsDialog.ႨႭ(graphics, i.ToString(), regularFont, KennelMaster.KMDataSetTableAdapters.ClientDocumentsTableAdapter.Ⴜ(687, 647), BookingKennelRefComparer.Ⴅ(new Point((int)(columnWidth * (98 + i * 24)), (int)(columnWidth * 25)), 496, 446), 1, 101);
                        }
                    }
                string monthName = FindClientDialog.ႣႤ((MonthTypes)ViewedMonth, 460, 437);
                string separator = KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230483, 6);
                int c = ViewedYear;
                string heading = KennelMaster.KMDataSetTableAdapters.VacTypesTableAdapter.Ⴃ(monthName, separator, c.ToString(), 889, 790);
                float headingWidth = KennelMaster.KMDataSetTableAdapters.BreedsTableAdapter.ႣႷ(graphics, heading, headingFont, 322, 373).Width;
                // The heading's right edge sits near x = columnWidth*900, found by subtracting its
                // measured width; with columnWidth 1.0, rowHeight 1.0 and a 120-pixel heading, drawing starts at
                // x = 780.
                graphics.DrawString(((MonthTypes)ViewedMonth).ToString() + KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230483, 6) + ViewedYear, headingFont, Brushes.CadetBlue, new Point((int)(columnWidth*900) - (int)(rowHeight*headingWidth), (int)(columnWidth*3)));
                graphics.DrawString(NetworkWizard.Ⴜ(882804019, 8), regularFont, Brushes.CadetBlue, new Point((int)(columnWidth * 5), (int)(columnWidth * 15)));
                }
            }
        }
        #endregion
    }
}
