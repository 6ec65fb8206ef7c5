#pragma warning disable CA2208
using System;
using System.Linq;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Collections.Generic;
using Ⴀ;
using System.Drawing.Drawing2D;
using AldaDor = KennelMaster;

namespace KennelMaster {
    public partial class SplitAvailabilityCheck : Form {

        Form ownerForm;
        CloseServantFormCallBackDelegate callBack;
        int animalTypeID;
        List<Kennel> kennelList;
        List<Kennel> kennels;
        DateTime fromDate;
        DateTime toDate;
        List<DateTime> dates;
        List<Ⴀ.Ⴍ> animals;
        List<ReturnObject> returnObjects;
        int daysTotal;
        int scrollX;
        int scrollY;
        Point mousePoint;
        int linesHeight;
        int timelineWidth;
        int lineY;
        int lineX;
        int chartWidth;
        int chartHeight;
        bool bookingSelected;
        int selectedBookingId;
        BookingObject bookingObject;
        bool firstDraw;
        bool isShared;
        bool isDaycare;
        KMLinqSQLDataContext db;
        float scale;
        /// <summary>
        /// Public flag that the calling form can read.
        /// </summary>
        public bool readyToUse = false;

        System.ComponentModel.IContainer components;
        Button closeButton;
        Button okButton;
        TabControl tabControl;
        TabPage kennelsTabPage;
        HScrollBar hScrollBar;
        VScrollBar vScrollBar;
        VScrollBar vScrollBarSpare;
        PictureBox pictureMain;
        PictureBox pictureKennels;
        PictureBox pictureTimeline;
        Label cornerLabel;
        PictureBox pictureMagnifier;
        CheckBox checkBoxOption;

        /// <summary>
        /// Sets up the split-availability dialog. The order matters: the kennels and animals must
        /// be loaded and daysTotal known before the chart and timeline sizes are worked out.
        /// </summary>
        public SplitAvailabilityCheck(Form parentForm,
                              CloseServantFormCallBackDelegate masterFormCallBack,
                              DateTime startDate, DateTime endDate,
                              int chosenAnimalTypeID,
                              bool selected, int selectedBookingID, bool newRecord, bool sharedChecked, bool daycare) {
            InitializeComponent();
            db = new KMLinqSQLDataContext();
            scale = Global.AppParentForm.ChildScaleFactor;
            ownerForm = parentForm;
            callBack = masterFormCallBack;
            fromDate = startDate;
            toDate = endDate;
            isShared = sharedChecked;
            isDaycare = daycare;
            animalTypeID = chosenAnimalTypeID;
            if (Global.PerNightCharging || (Global.PerDayCharging && Global.PerDayOverlapBookings)) {
                if (!daycare) com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(kennelsTabPage, MaintenanceSchedule.ႤႳ(260618359, 2), 544, 556);
            }
            // A preselected booking is remembered by id. When nothing is selected and the record
            // is not new, the OK button is adjusted and the close button is relabelled.
            if (selected) {
                bookingSelected = true;
                selectedBookingId = selectedBookingID;
            } else {
                if (!newRecord) {
                    BookingEditSuite.ႰႷ(okButton, false, 174, 145);
                    com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(closeButton, MaintenanceSchedule.ႤႨ(832476172, 4), 137, 133);
                }
            }
            LoadKennelList();
            LoadAnimals();
            daysTotal = CalculateDaysTotal();
            scrollX = 0;
            scrollY = 0;
            // chartWidth and chartHeight are taken from pictureMain's size here, so they follow
            // the designer size rather than any later resize.
            chartWidth = CalendarKey.ႰႰ(pictureMain, 477, 469);
            chartHeight = AldaDor.KMDataSetTableAdapters.ClientDetailsTableAdapter.Ⴜ(pictureMain, 677, 681);
            firstDraw = true;
            ManageBreeds.ႷႳ(pictureTimeline, 603, 637);
            ManageBreeds.ႷႳ(pictureKennels, 337, 375);
            ManageBreeds.ႷႳ(pictureMain, 95, 121);
            // Each day column is 34 units wide before scaling. For example, 20 days at scale 1
            // gives 680 px, which fits the 683 px main picture, so horizontal scrolling stays off.
            // At 21 days the width is 714 px and the bar is enabled.
            timelineWidth = (int)(scale * (daysTotal * 34));
            if (timelineWidth > chartWidth) {
                hScrollBar.Enabled = true;
            }
            else {
                hScrollBar.Enabled = false;
            }
            InitialiseDisplay();
        }

        /// <summary>
        /// Builds kennelList from the data context, keeping only kennels of this dialog's animal
        /// type. The status filter depends on the charging mode: daycare stays use a different
        /// status, and so do stays that combine per-day charging with overlap bookings.
        /// </summary>
        private void LoadKennelList()
        {
            IQueryable<Kennel> _istrQuery;
            if (!isDaycare)
            {
                string _istrStatus = NetworkWizard.Ⴜ(882811795, 7);
                _istrQuery = ((IQueryable<Kennel>)db.Kennels).Cast<Kennel>().Where(k => (k.AnimalTypeID == animalTypeID) && (k.Status == _istrStatus));
            }
            else if (Global.PerDayCharging && Global.PerDayOverlapBookings)
            {
                string _istrStatus1 = AldaDor.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102292957, 5);
                string _istrStatus2 = NetworkWizard.Ⴜ(882811797, 1);
                _istrQuery = ((IQueryable<Kennel>)db.Kennels).Cast<Kennel>().Where(k => (k.AnimalTypeID == animalTypeID) && ((k.Status == _istrStatus1) || (k.Status == _istrStatus2)));
            }
            else
            {
                string _istrStatus = AldaDor.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102292959, 7);
                _istrQuery = ((IQueryable<Kennel>)db.Kennels).Cast<Kennel>().Where(k => (k.AnimalTypeID == animalTypeID) && (k.Status == _istrStatus));
            }
            // ToList runs the query once here. Later drawing works on this in-memory list, not on
            // live data.
            kennelList = _istrQuery.ToList();
            // If sorting by kennel reference throws, the exception is swallowed and the list keeps
            // the order the query returned.
            try
            {
                kennelList.Sort(new KennelRefComparer());
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Returns the number of day columns for the stay. Any value below zero or above 365 gives
        /// 0, and then no day columns are drawn and the timeline width is zero.
        /// </summary>
        private int CalculateDaysTotal()
        {
            TimeSpan _istrTimeSpan;
            int _istrdaysTotal;

            // For non-daycare stays charged per night, or per day with overlap bookings, the end
            // date first goes through the call that takes -1. So these modes can produce one
            // column fewer than the plain branch for the same dates.
            if (!isDaycare && (Global.PerNightCharging || (Global.PerDayCharging && Global.PerDayOverlapBookings)))
            {
                DateTime _istrnewDate = AldaDor.KMDataSetTableAdapters.GlobalConstantsTableAdapter.Ⴗ(ref toDate, -1, 229, 225);
                _istrTimeSpan = BookingChargeForm.ႭႠႠ(ref _istrnewDate, 234, 203) - BookingChargeForm.ႭႠႠ(ref fromDate, 465, 496);
            }
            else _istrTimeSpan = BookingChargeForm.ႭႠႠ(ref toDate, 207, 238) - BookingChargeForm.ႭႠႠ(ref fromDate, 1013, 980);

            // The +1 counts both end days. For example, the 1st to the 5th is 4 days apart and
            // gives 5 columns.
            _istrdaysTotal = Convert.ToInt32(_istrTimeSpan.Days) + 1;
            // A reversed range or one longer than a year collapses to 0 instead of drawing a huge
            // or negative chart.
            if (_istrdaysTotal < 0) return 0;
            else if (_istrdaysTotal > 365) return 0;
            else return _istrdaysTotal;
        }

        /// <summary>
        /// Draws the day-of-month numbers across the timeline strip, shifted left by scrollX so
        /// they stay in step with the columns in pictureMain.
        /// </summary>
        private void UpdateTimeline(Graphics g)
        {
            lineX = -scrollX;
            using (Font _istrfont = new Font(AldaDor.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671174, 7), 13, FontStyle.Bold, GraphicsUnit.Pixel))
            {
                for (int _istri = 0; _istri < daysTotal; _istri++)
                {
                    // Each number sits 8 units inside its 34-unit column. Both the offset and the
                    // scroll are multiplied by scale, so the labels line up with the grid lines
                    // drawn in UpdateAnimalLines.
                    ManageKennelsDialog.ႨႭ(g, dates[_istri].Day.ToString(), _istrfont, AldaDor.KMDataSetTableAdapters.GoodsServicesTableAdapter.Ⴗ(176, 224), BookingKennelRefComparer.Ⴅ(new Point((int)(scale * ((lineX + 8) + (_istri * 34))), (int)(scale * 27)), 594, 540), 888, 796);
                }
                // The corner caption depends on the same charging-mode test that chooses the
                // column count in CalculateDaysTotal.
                if ((Global.PerDayCharging && !Global.PerDayOverlapBookings) || isDaycare)
                {
                    ManageKennelsDialog.ႨႭ(g, AldaDor.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200439588, 6), _istrfont, AldaDor.KMDataSetTableAdapters.GoodsServicesTableAdapter.Ⴗ(586, 539), BookingKennelRefComparer.Ⴅ(new Point((int)(scale * 2), (int)(scale * 11)), 961, 911), 648, 748);
                }
                else
                {
                    g.DrawString(NetworkWizard.Ⴜ(882811808, 8), _istrfont, Brushes.CadetBlue, new Point((int)(scale * 2), (int)(scale * 11)));
                }
            }
        }

        /// <summary>
        /// Draws the kennel reference column: group headings, then one 16-unit row per kennel.
        /// Every lineY step here must match the steps in UpdateAnimalLines, or the kennel names
        /// drift out of line with their booking rows.
        /// </summary>
        private void UpdateEntityLines(Graphics g)
        {
            lineY = -scrollY;
            // This vertical rule at x = 91 × scale separates the kennel names from the chart side.
            g.DrawLine(AboutBox.Ⴜ(261, 361), new Point((int)(scale * 91), 0), new Point((int)(scale * 91), chartHeight));

            using (Font _istrSectionFont = new Font(AldaDor.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671169, 0), 11, FontStyle.Bold, GraphicsUnit.Pixel))
            using (Font _istrkennelTextFont = new Font(AldaDor.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671173, 4), 10, GraphicsUnit.Pixel))
            using (Font _istrdateFont = new Font(AldaDor.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671170, 3), 12, FontStyle.Bold, GraphicsUnit.Pixel))
            {
                // Only the first matching kennel matters. It triggers a single section heading,
                // then the loop breaks, so the heading appears at most once however many kennels
                // match.
                foreach (Kennel _istrKennelRow in kennels)
                {
                    if (_istrKennelRow.Status != NetworkWizard.Ⴜ(882811795, 7)) continue;
                    ManageKennelsDialog.ႨႭ(g, ManageKennelsDialog.ႰႣ(1754883025, 6), _istrdateFont, CalendarKey.ႰႣ(147, 130), BookingKennelRefComparer.Ⴅ(new Point((int)(scale * 12), lineY), 1003, 933), 467, 439);
                    // Y positions in this pane are not multiplied by scale, while X positions are.
                    // The heights must stay unscaled to match the unscaled row heights in
                    // pictureMain.
                    lineY += 13;
                    break;
                }

                List<Kennel> kennelRows1 = new List<Kennel>();
                foreach (Kennel _istrKennelRow in kennels)
                {
                    if (_istrKennelRow.Status != NetworkWizard.Ⴜ(882811799, 3)) continue;
                    if (_istrKennelRow.Size != AldaDor.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818187694, 4)) continue;
                    kennelRows1.Add(_istrKennelRow);
                }
                // An empty group draws nothing and adds no height, so the rows of the next group
                // move up.
                if (kennelRows1.Count() > 0)
                {
                    ManageKennelsDialog.ႨႭ(g, AldaDor.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818187734, 1), _istrkennelTextFont, CalendarKey.ႰႣ(712, 729), BookingKennelRefComparer.Ⴅ(new Point((int)(scale * 70), lineY), 419, 493), 826, 862);
                    lineY += 13;
                    g.DrawLine(AboutBox.Ⴜ(676, 712), new Point((int)(scale * 10), lineY), new Point((int)(scale * 100), lineY));
                    foreach (Kennel _istrKennelRow in kennelRows1)
                    {
                        // Text is drawn 2 units below the row top, so it sits inside the 16-unit
                        // row above the divider drawn next.
                        ManageKennelsDialog.ႨႭ(g, FindClientDialog.ႣႤ(_istrKennelRow.KennelRef, 27, 98), _istrSectionFont, AldaDor.KMDataSetTableAdapters.GoodsServicesTableAdapter.Ⴗ(753, 673), BookingKennelRefComparer.Ⴅ(new Point((int)(scale * 12), lineY + 2), 230, 168), 808, 844);
                        lineY += 16;
                        g.DrawLine(AboutBox.Ⴜ(541, 624), new Point((int)(scale * 10), lineY), new Point((int)(scale * 100), lineY));
                    }
                }

                List<Kennel> kennelRows2 = new List<Kennel>();
                foreach (Kennel _istrKennelRow in kennels)
                {
                    if (_istrKennelRow.Status != NetworkWizard.Ⴜ(882811799, 3)) continue;
                    if (_istrKennelRow.Size != ManageKennelsDialog.ႰႣ(1754882855, 7)) continue;
                    kennelRows2.Add(_istrKennelRow);
                }
                if (kennelRows2.Count() > 0)
                {
                    // The 5-unit gap before a later group's heading, plus 13 for the heading,
                    // makes the 18-unit step that UpdateAnimalLines adds before the same group.
                    lineY += 5;
                    ManageKennelsDialog.ႨႭ(g, AldaDor.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818187742, 2), _istrkennelTextFont, CalendarKey.ႰႣ(902, 919), BookingKennelRefComparer.Ⴅ(new Point((int)(scale * 67), lineY), 60, 114), 582, 546);
                    lineY += 13;
                    g.DrawLine(AboutBox.Ⴜ(679, 715), new Point((int)(scale * 10), lineY), new Point((int)(scale * 100), lineY));
                    foreach (Kennel _istrKennelRow in kennelRows2)
                    {
                        ManageKennelsDialog.ႨႭ(g, FindClientDialog.ႣႤ(_istrKennelRow.KennelRef, 218, 163), _istrSectionFont, AldaDor.KMDataSetTableAdapters.GoodsServicesTableAdapter.Ⴗ(329, 281), BookingKennelRefComparer.Ⴅ(new Point((int)(scale * 12), lineY + 2), 219, 149), 819, 855);
                        lineY += 16;
                        g.DrawLine(AboutBox.Ⴜ(433, 476), new Point((int)(scale * 10), lineY), new Point((int)(scale * 100), lineY));
                    }
                }

                List<Kennel> kennelRows3 = new List<Kennel>();
                foreach (Kennel _istrKennelRow in kennels)
                {
                    if (_istrKennelRow.Status != NetworkWizard.Ⴜ(882811804, 8)) continue;
                    if (_istrKennelRow.Size != ManageKennelsDialog.ႰႣ(1754882860, 6)) continue;
                    kennelRows3.Add(_istrKennelRow);
                }
                if (kennelRows3.Count() > 0)
                {
                    lineY += 5;
                    ManageKennelsDialog.ႨႭ(g, AldaDor.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818187712, 4), _istrkennelTextFont, CalendarKey.ႰႣ(838, 855), BookingKennelRefComparer.Ⴅ(new Point((int)(scale * 70), lineY), 488, 422), 446, 474);
                    lineY += 13;
                    g.DrawLine(AboutBox.Ⴜ(119, 27), new Point((int)(scale * 10), lineY), new Point((int)(scale * 100), lineY));
                    foreach (Kennel _istrKennelRow in kennelRows3)
                    {
                        ManageKennelsDialog.ႨႭ(g, FindClientDialog.ႣႤ(_istrKennelRow.KennelRef, 698, 707), _istrSectionFont, AldaDor.KMDataSetTableAdapters.GoodsServicesTableAdapter.Ⴗ(139, 219), BookingKennelRefComparer.Ⴅ(new Point((int)(scale * 12), lineY + 2), 976, 926), 167, 195);
                        lineY += 16;
                        g.DrawLine(AboutBox.Ⴜ(134, 235), new Point((int)(scale * 10), lineY), new Point((int)(scale * 100), lineY));
                    }
                }

                List<Kennel> kennelRows4 = new List<Kennel>();
                foreach (Kennel _istrKennelRow in kennels)
                {
                    if (_istrKennelRow.Status != NetworkWizard.Ⴜ(882811804, 8)) continue;
                    if (_istrKennelRow.Size != ManageKennelsDialog.ႰႣ(1754882877, 8)) continue;
                    kennelRows4.Add(_istrKennelRow);
                }
                if (kennelRows4.Count() > 0)
                {
                    lineY += 5;
                    ManageKennelsDialog.ႨႭ(g, AldaDor.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818187725, 0), _istrkennelTextFont, CalendarKey.ႰႣ(111, 126), BookingKennelRefComparer.Ⴅ(new Point((int)(scale * 70), lineY), 30, 80), 764, 664);
                    lineY += 13;
                    g.DrawLine(AboutBox.Ⴜ(552, 580), new Point((int)(scale * 10), lineY), new Point((int)(scale * 100), lineY));
                    foreach (Kennel _istrKennelRow in kennelRows4)
                    {
                        ManageKennelsDialog.ႨႭ(g, FindClientDialog.ႣႤ(_istrKennelRow.KennelRef, 650, 755), _istrSectionFont, AldaDor.KMDataSetTableAdapters.GoodsServicesTableAdapter.Ⴗ(797, 845), BookingKennelRefComparer.Ⴅ(new Point((int)(scale * 12), lineY + 2), 489, 423), 49, 85);
                        lineY += 16;
                        g.DrawLine(AboutBox.Ⴜ(78, 35), new Point((int)(scale * 10), lineY), new Point((int)(scale * 100), lineY));
                    }
                }

                List<Kennel> kennelRows5 = new List<Kennel>();
                foreach (Kennel _istrKennelRow in kennels)
                {
                    if (_istrKennelRow.Status != NetworkWizard.Ⴜ(882811794, 6)) continue;
                    if (_istrKennelRow.Size != ManageKennelsDialog.ႰႣ(1754882873, 4)) continue;
                    kennelRows5.Add(_istrKennelRow);
                }
                if (kennelRows5.Count() > 0)
                {
                    lineY += 5;
                    ManageKennelsDialog.ႨႭ(g, AldaDor.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818187762, 1), _istrkennelTextFont, CalendarKey.ႰႣ(908, 925), BookingKennelRefComparer.Ⴅ(new Point((int)(scale * 70), lineY), 419, 493), 492, 392);
                    lineY += 13;
                    g.DrawLine(AboutBox.Ⴜ(624, 540), new Point((int)(scale * 10), lineY), new Point((int)(scale * 100), lineY));
                    foreach (Kennel _istrKennelRow in kennelRows5)
                    {
                        ManageKennelsDialog.ႨႭ(g, FindClientDialog.ႣႤ(_istrKennelRow.KennelRef, 52, 77), _istrSectionFont, AldaDor.KMDataSetTableAdapters.GoodsServicesTableAdapter.Ⴗ(785, 833), BookingKennelRefComparer.Ⴅ(new Point((int)(scale * 12), lineY + 2), 207, 129), 938, 974);
                        lineY += 16;
                        g.DrawLine(AboutBox.Ⴜ(765, 656), new Point((int)(scale * 10), lineY), new Point((int)(scale * 100), lineY));
                    }
                }

                List<Kennel> kennelRows6 = new List<Kennel>();
                foreach (Kennel _istrKennelRow in kennels)
                {
                    if (_istrKennelRow.Status != NetworkWizard.Ⴜ(882811798, 2)) continue;
                    if (_istrKennelRow.Size != ManageKennelsDialog.ႰႣ(1754882818, 6)) continue;
                    kennelRows6.Add(_istrKennelRow);
                }
                if (kennelRows6.Count() > 0)
                {
                    lineY += 5;
                    ManageKennelsDialog.ႨႭ(g, AldaDor.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818187761, 8), _istrkennelTextFont, CalendarKey.ႰႣ(715, 730), BookingKennelRefComparer.Ⴅ(new Point((int)(scale * 70), lineY), 225, 175), 641, 741);
                    lineY += 13;
                    g.DrawLine(AboutBox.Ⴜ(735, 691), new Point((int)(scale * 10), lineY), new Point((int)(scale * 100), lineY));
                    foreach (Kennel _istrKennelRow in kennelRows6)
                    {
                        ManageKennelsDialog.ႨႭ(g, FindClientDialog.ႣႤ(_istrKennelRow.KennelRef, 610, 539), _istrSectionFont, AldaDor.KMDataSetTableAdapters.GoodsServicesTableAdapter.Ⴗ(145, 193), BookingKennelRefComparer.Ⴅ(new Point((int)(scale * 12), lineY + 2), 797, 851), 106, 14);
                        lineY += 16;
                        g.DrawLine(AboutBox.Ⴜ(298, 327), new Point((int)(scale * 10), lineY), new Point((int)(scale * 100), lineY));
                    }
                }

                // Second section heading, drawn at most once. It adds 13 before and 13 after the
                // text, and the first group under it adds no gap, the same 26 + 13 that
                // UpdateAnimalLines adds, with or without that first group.
                foreach (Kennel _istrKennelRow in kennels)
                {
                    if (_istrKennelRow.Status != AldaDor.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102292956, 4)) continue;
                    lineY += 13;
                    ManageKennelsDialog.ႨႭ(g, MaintenanceSchedule.ႤႨ(832477695, 4), _istrdateFont, CalendarKey.ႰႣ(142, 159), BookingKennelRefComparer.Ⴅ(new Point((int)(scale * 12), lineY), 997, 939), 265, 365);
                    lineY += 13;
                    break;
                }

                List<Kennel> kennelRows7 = new List<Kennel>();
                foreach (Kennel _istrKennelRow in kennels)
                {
                    if (_istrKennelRow.Status != AldaDor.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102292958, 6)) continue;
                    if (_istrKennelRow.Size != AldaDor.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818187694, 4)) continue;
                    kennelRows7.Add(_istrKennelRow);
                }
                if (kennelRows7.Count() > 0)
                {
                    ManageKennelsDialog.ႨႭ(g, AldaDor.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818187732, 3), _istrkennelTextFont, CalendarKey.ႰႣ(409, 392), BookingKennelRefComparer.Ⴅ(new Point((int)(scale * 70), lineY), 881, 831), 819, 855);
                    lineY += 13;
                    g.DrawLine(AboutBox.Ⴜ(428, 448), new Point((int)(scale * 10), lineY), new Point((int)(scale * 100), lineY));
                    foreach (Kennel _istrKennelRow in kennelRows7)
                    {
                        ManageKennelsDialog.ႨႭ(g, FindClientDialog.ႣႤ(_istrKennelRow.KennelRef, 743, 670), _istrSectionFont, AldaDor.KMDataSetTableAdapters.GoodsServicesTableAdapter.Ⴗ(483, 435), BookingKennelRefComparer.Ⴅ(new Point((int)(scale * 12), lineY + 2), 566, 632), 765, 665);
                        lineY += 16;
                        g.DrawLine(AboutBox.Ⴜ(943, 962), new Point((int)(scale * 10), lineY), new Point((int)(scale * 100), lineY));
                    }
                }

                List<Kennel> kennelRows8 = new List<Kennel>();
                foreach (Kennel _istrKennelRow in kennels)
                {
                    if (_istrKennelRow.Status != AldaDor.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102292944, 8)) continue;
                    if (_istrKennelRow.Size != ManageKennelsDialog.ႰႣ(1754882853, 5)) continue;
                    kennelRows8.Add(_istrKennelRow);
                }
                if (kennelRows8.Count() > 0)
                {
                    lineY += 5;
                    ManageKennelsDialog.ႨႭ(g, AldaDor.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818187732, 8), _istrkennelTextFont, CalendarKey.ႰႣ(288, 305), BookingKennelRefComparer.Ⴅ(new Point((int)(scale * 67), lineY), 402, 476), 324, 288);
                    lineY += 13;
                    g.DrawLine(AboutBox.Ⴜ(203, 167), new Point((int)(scale * 10), lineY), new Point((int)(scale * 100), lineY));
                    foreach (Kennel _istrKennelRow in kennelRows8)
                    {
                        ManageKennelsDialog.ႨႭ(g, FindClientDialog.ႣႤ(_istrKennelRow.KennelRef, 571, 578), _istrSectionFont, AldaDor.KMDataSetTableAdapters.GoodsServicesTableAdapter.Ⴗ(872, 824), BookingKennelRefComparer.Ⴅ(new Point((int)(scale * 12), lineY + 2), 338, 284), 153, 253);
                        lineY += 16;
                        g.DrawLine(AboutBox.Ⴜ(1002, 903), new Point((int)(scale * 10), lineY), new Point((int)(scale * 100), lineY));
                    }
                }

                List<Kennel> kennelRows9 = new List<Kennel>();
                foreach (Kennel _istrKennelRow in kennels)
                {
                    if (_istrKennelRow.Status != AldaDor.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102292944, 8)) continue;
                    if (_istrKennelRow.Size != ManageKennelsDialog.ႰႣ(1754882862, 4)) continue;
                    kennelRows9.Add(_istrKennelRow);
                }
                if (kennelRows9.Count() > 0)
                {
                    lineY += 5;
                    ManageKennelsDialog.ႨႭ(g, AldaDor.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818187724, 8), _istrkennelTextFont, CalendarKey.ႰႣ(120, 105), BookingKennelRefComparer.Ⴅ(new Point((int)(scale * 70), lineY), 12, 66), 357, 257);
                    lineY += 13;
                    g.DrawLine(AboutBox.Ⴜ(250, 150), new Point((int)(scale * 10), lineY), new Point((int)(scale * 100), lineY));
                    foreach (Kennel _istrKennelRow in kennelRows9)
                    {
                        ManageKennelsDialog.ႨႭ(g, FindClientDialog.ႣႤ(_istrKennelRow.KennelRef, 520, 625), _istrSectionFont, AldaDor.KMDataSetTableAdapters.GoodsServicesTableAdapter.Ⴗ(876, 828), BookingKennelRefComparer.Ⴅ(new Point((int)(scale * 12), lineY + 2), 149, 219), 356, 256);
                        lineY += 16;
                        g.DrawLine(AboutBox.Ⴜ(504, 405), new Point((int)(scale * 10), lineY), new Point((int)(scale * 100), lineY));
                    }
                }

                List<Kennel> kennelRows10 = new List<Kennel>();
                foreach (Kennel _istrKennelRow in kennels)
                {
                    if (_istrKennelRow.Status != AldaDor.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102292958, 6)) continue;
                    if (_istrKennelRow.Size != ManageKennelsDialog.ႰႣ(1754882870, 3)) continue;
                    kennelRows10.Add(_istrKennelRow);
                }
                if (kennelRows10.Count() > 0)
                {
                    lineY += 5;
                    ManageKennelsDialog.ႨႭ(g, AldaDor.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818187726, 3), _istrkennelTextFont, CalendarKey.ႰႣ(506, 491), BookingKennelRefComparer.Ⴅ(new Point((int)(scale * 70), lineY), 157, 211), 168, 204);
                    lineY += 13;
                    g.DrawLine(AboutBox.Ⴜ(183, 219), new Point((int)(scale * 10), lineY), new Point((int)(scale * 100), lineY));
                    foreach (Kennel _istrKennelRow in kennelRows10)
                    {
                        g.DrawString(_istrKennelRow.KennelRef.ToString(), _istrSectionFont, Brushes.Black, new Point((int)(scale * 12), lineY + 2));
                        lineY += 16;
                        g.DrawLine(Pens.Gray, new Point((int)(scale * 10), lineY), new Point((int)(scale * 100), lineY));
                    }
                }

                List<Kennel> kennelRows11 = new List<Kennel>();
                foreach (Kennel _istrKennelRow in kennels)
                {
                    if (_istrKennelRow.Status != AldaDor.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102292956, 4)) continue;
                    if (_istrKennelRow.Size != ManageKennelsDialog.ႰႣ(1754882876, 1)) continue;
                    kennelRows11.Add(_istrKennelRow);
                }
                if (kennelRows11.Count() > 0)
                {
                    lineY += 5;
                    g.DrawString(AldaDor.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818187766, 5), _istrkennelTextFont, Brushes.Navy, new Point((int)(scale * 70), lineY));
                    lineY += 13;
                    g.DrawLine(Pens.Black, new Point((int)(scale * 10), lineY), new Point((int)(scale * 100), lineY));
                    foreach (Kennel _istrKennelRow in kennelRows11)
                    {
                        g.DrawString(_istrKennelRow.KennelRef.ToString(), _istrSectionFont, Brushes.Black, new Point((int)(scale * 12), lineY + 2));
                        lineY += 16;
                        g.DrawLine(Pens.Gray, new Point((int)(scale * 10), lineY), new Point((int)(scale * 100), lineY));
                    }
                }

                List<Kennel> kennelRows12 = new List<Kennel>();
                foreach (Kennel _istrKennelRow in kennels)
                {
                    if (_istrKennelRow.Status != AldaDor.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102292957, 5)) continue;
                    if (_istrKennelRow.Size != ManageKennelsDialog.ႰႣ(1754882821, 1)) continue;
                    kennelRows12.Add(_istrKennelRow);
                }
                if (kennelRows12.Count() > 0)
                {
                    lineY += 5;
                    g.DrawString(AldaDor.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818187772, 5), _istrkennelTextFont, Brushes.Navy, new Point((int)(scale * 70), lineY));
                    lineY += 13;
                    g.DrawLine(Pens.Black, new Point((int)(scale * 10), lineY), new Point((int)(scale * 100), lineY));
                    foreach (Kennel _istrKennelRow in kennelRows12)
                    {
                        g.DrawString(_istrKennelRow.KennelRef.ToString(), _istrSectionFont, Brushes.Black, new Point((int)(scale * 12), lineY + 2));
                        lineY += 16;
                        g.DrawLine(Pens.Gray, new Point((int)(scale * 10), lineY), new Point((int)(scale * 100), lineY));
                    }
                }
            }

            // Total content height is taken only on the first paint, when scrollY is still 0, so
            // lineY equals the full height of the list. Later paints start from -scrollY and must
            // not overwrite it.
            if (firstDraw)
            {
                linesHeight = lineY;
                // The vertical bar is enabled only when the kennel list is taller than the chart
                // area.
                if (linesHeight > chartHeight)
                {
                    vScrollBar.Enabled = true;
                }
                else
                {
                    vScrollBar.Enabled = false;
                }
                firstDraw = false;
            }
        }

        /// <summary>
        /// Draws the day grid and one booking row per kennel on pictureMain. The rows use the same
        /// grouping order and heights as the kennel name column.
        /// </summary>
        private void UpdateAnimalLines(Graphics g)
        {
            lineY = -scrollY;
            lineX = -scrollX;
            // The grid starts one unit right of the scroll origin, so the first day line does not
            // fall on the control's left edge.
            lineX++;
            // Draws one line at the left edge of each day. The separate line after the loop closes
            // off the last column, at daysTotal × 34.
            for (int _istri = 1; _istri <= daysTotal; _istri++)
            {
                g.DrawLine(AldaDor.KMDataSetTableAdapters.TableAdapterManager.ႠႤ(934, 908), new Point((int)(scale * (lineX + ((_istri - 1) * 34))), 0), new Point((int)(scale * (lineX + ((_istri - 1) * 34))), chartHeight));
            }
            g.DrawLine(AboutBox.Ⴜ(77, 33), new Point((int)(scale * (lineX + (daysTotal * 34))), 0), new Point((int)(scale * (lineX + (daysTotal * 34))), chartHeight));

            // Reserves 13 units for the section heading drawn in the kennel column, without
            // drawing anything here.
            foreach (Kennel _istrKennelRow in kennels)
            {
                if (_istrKennelRow.Status != NetworkWizard.Ⴜ(882811792, 4)) continue;
                lineY += 13;
                break;
            }

            List<Kennel> kennelRows1 = new List<Kennel>();
            foreach (Kennel _istrKennelRow in kennels)
            {
                if (_istrKennelRow.Size != AldaDor.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818187691, 1)) continue;
                if (_istrKennelRow.Status != NetworkWizard.Ⴜ(882811797, 1)) continue;
                kennelRows1.Add(_istrKennelRow);
            }
            if (kennelRows1.Count() > 0)
            {
                // The first group gets 13 units here. The name column gets its 13 from the heading
                // alone, because no 5-unit gap comes before its first group.
                lineY += 13;
                g.DrawLine(AboutBox.Ⴜ(506, 406), new Point((int)(scale * lineX), lineY), new Point((int)(scale * (lineX + (daysTotal * 34))), lineY));
                foreach (Kennel _istrKennelRow in kennelRows1)
                {
                    // The booking bar for each kennel is drawn at the row's top, before lineY
                    // moves down 16 units to the next row.
                    DrawBookingLine(g, _istrKennelRow.KennelID, lineX, lineY);
                    lineY += 16;
                    g.DrawLine(AboutBox.Ⴜ(256, 365), new Point((int)(scale * lineX), lineY), new Point((int)(scale * (lineX + (daysTotal * 34))), lineY));
                }
            }

            List<Kennel> kennelRows2 = new List<Kennel>();
            foreach (Kennel _istrKennelRow in kennels)
            {
                if (_istrKennelRow.Size != ManageKennelsDialog.ႰႣ(1754882856, 8)) continue;
                if (_istrKennelRow.Status != NetworkWizard.Ⴜ(882811793, 5)) continue;
                kennelRows2.Add(_istrKennelRow);
            }
            if (kennelRows2.Count() > 0)
            {
                lineY += 18;
                g.DrawLine(AboutBox.Ⴜ(11, 103), new Point((int)(scale * lineX), lineY), new Point((int)(scale * (lineX + (daysTotal * 34))), lineY));
                foreach (Kennel _istrKennelRow in kennelRows2)
                {
                    DrawBookingLine(g, _istrKennelRow.KennelID, lineX, lineY);
                    lineY += 16;
                    g.DrawLine(AboutBox.Ⴜ(470, 443), new Point((int)(scale * lineX), lineY), new Point((int)(scale * (lineX + (daysTotal * 34))), lineY));
                }
            }

            List<Kennel> kennelRows3 = new List<Kennel>();
            foreach (Kennel _istrKennelRow in kennels)
            {
                if (_istrKennelRow.Size != ManageKennelsDialog.ႰႣ(1754882860, 6)) continue;
                if (_istrKennelRow.Status != NetworkWizard.Ⴜ(882811795, 7)) continue;
                kennelRows3.Add(_istrKennelRow);
            }
            if (kennelRows3.Count() > 0)
            {
                lineY += 18;
                g.DrawLine(AboutBox.Ⴜ(252, 144), new Point((int)(scale * lineX), lineY), new Point((int)(scale * (lineX + (daysTotal * 34))), lineY));
                foreach (Kennel _istrKennelRow in kennelRows3)
                {
                    DrawBookingLine(g, _istrKennelRow.KennelID, lineX, lineY);
                    lineY += 16;
                    g.DrawLine(AboutBox.Ⴜ(46, 67), new Point((int)(scale * lineX), lineY), new Point((int)(scale * (lineX + (daysTotal * 34))), lineY));
                }
            }

            List<Kennel> kennelRows4 = new List<Kennel>();
            foreach (Kennel _istrKennelRow in kennels)
            {
                if (_istrKennelRow.Size != ManageKennelsDialog.ႰႣ(1754882871, 2)) continue;
                if (_istrKennelRow.Status != NetworkWizard.Ⴜ(882811797, 1)) continue;
                kennelRows4.Add(_istrKennelRow);
            }
            if (kennelRows4.Count() > 0)
            {
                lineY += 18;
                g.DrawLine(AboutBox.Ⴜ(545, 589), new Point((int)(scale * lineX), lineY), new Point((int)(scale * (lineX + (daysTotal * 34))), lineY));
                foreach (Kennel _istrKennelRow in kennelRows4)
                {
                    DrawBookingLine(g, _istrKennelRow.KennelID, lineX, lineY);
                    lineY += 16;
                    g.DrawLine(AboutBox.Ⴜ(65, 44), new Point((int)(scale * lineX), lineY), new Point((int)(scale * (lineX + (daysTotal * 34))), lineY));
                }
            }

            List<Kennel> kennelRows5 = new List<Kennel>();
            foreach (Kennel _istrKennelRow in kennels)
            {
                if (_istrKennelRow.Size != ManageKennelsDialog.ႰႣ(1754882878, 3)) continue;
                if (_istrKennelRow.Status != NetworkWizard.Ⴜ(882811793, 5)) continue;
                kennelRows5.Add(_istrKennelRow);
            }
            if (kennelRows5.Count() > 0)
            {
                lineY += 18;
                g.DrawLine(AboutBox.Ⴜ(312, 340), new Point((int)(scale * lineX), lineY), new Point((int)(scale * (lineX + (daysTotal * 34))), lineY));
                foreach (Kennel _istrKennelRow in kennelRows5)
                {
                    DrawBookingLine(g, _istrKennelRow.KennelID, lineX, lineY);
                    lineY += 16;
                    g.DrawLine(AboutBox.Ⴜ(938, 967), new Point((int)(scale * lineX), lineY), new Point((int)(scale * (lineX + (daysTotal * 34))), lineY));
                }
            }

            List<Kennel> kennelRows6 = new List<Kennel>();
            foreach (Kennel _istrKennelRow in kennels)
            {
                if (_istrKennelRow.Size != ManageKennelsDialog.ႰႣ(1754882817, 5)) continue;
                if (_istrKennelRow.Status != NetworkWizard.Ⴜ(882811799, 3)) continue;
                kennelRows6.Add(_istrKennelRow);
            }
            if (kennelRows6.Count() > 0)
            {
                lineY += 18;
                g.DrawLine(AboutBox.Ⴜ(415, 499), new Point((int)(scale * lineX), lineY), new Point((int)(scale * (lineX + (daysTotal * 34))), lineY));
                foreach (Kennel _istrKennelRow in kennelRows6)
                {
                    DrawBookingLine(g, _istrKennelRow.KennelID, lineX, lineY);
                    lineY += 16;
                    g.DrawLine(AboutBox.Ⴜ(41, 68), new Point((int)(scale * lineX), lineY), new Point((int)(scale * (lineX + (daysTotal * 34))), lineY));
                }
            }

            foreach (Kennel _istrKennelRow in kennels)
            {
                if (_istrKennelRow.Status != AldaDor.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102292957, 5)) continue;
                lineY += 26;
                break;
            }

            List<Kennel> kennelRows7 = new List<Kennel>();
            foreach (Kennel _istrKennelRow in kennels)
            {
                if (_istrKennelRow.Size != AldaDor.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818187693, 7)) continue;
                if (_istrKennelRow.Status != AldaDor.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102292954, 2)) continue;
                kennelRows7.Add(_istrKennelRow);
            }
            if (kennelRows7.Count() > 0)
            {
                // The second section heading has its 26 units above, so the first group heading
                // under it takes 13, as in the kennel column.
                lineY += 13;
                g.DrawLine(AboutBox.Ⴜ(625, 541), new Point((int)(scale * lineX), lineY), new Point((int)(scale * (lineX + (daysTotal * 34))), lineY));
                foreach (Kennel _istrKennelRow in kennelRows7)
                {
                    DrawBookingLine(g, _istrKennelRow.KennelID, lineX, lineY);
                    lineY += 16;
                    g.DrawLine(AboutBox.Ⴜ(505, 404), new Point((int)(scale * lineX), lineY), new Point((int)(scale * (lineX + (daysTotal * 34))), lineY));
                }
            }

            List<Kennel> kennelRows8 = new List<Kennel>();
            foreach (Kennel _istrKennelRow in kennels)
            {
                if (_istrKennelRow.Size != ManageKennelsDialog.ႰႣ(1754882856, 8)) continue;
                if (_istrKennelRow.Status != AldaDor.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102292944, 8)) continue;
                kennelRows8.Add(_istrKennelRow);
            }
            if (kennelRows8.Count() > 0)
            {
                lineY += 18;
                g.DrawLine(AboutBox.Ⴜ(983, 955), new Point((int)(scale * lineX), lineY), new Point((int)(scale * (lineX + (daysTotal * 34))), lineY));
                foreach (Kennel _istrKennelRow in kennelRows8)
                {
                    DrawBookingLine(g, _istrKennelRow.KennelID, lineX, lineY);
                    lineY += 16;
                    g.DrawLine(AboutBox.Ⴜ(849, 828), new Point((int)(scale * lineX), lineY), new Point((int)(scale * (lineX + (daysTotal * 34))), lineY));
                }
            }

            List<Kennel> kennelRows9 = new List<Kennel>();
            foreach (Kennel _istrKennelRow in kennels)
            {
                if (_istrKennelRow.Size != ManageKennelsDialog.ႰႣ(1754882859, 1)) continue;
                if (_istrKennelRow.Status != AldaDor.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102292953, 1)) continue;
                kennelRows9.Add(_istrKennelRow);
            }
            if (kennelRows9.Count() > 0)
            {
                lineY += 18;
                g.DrawLine(AboutBox.Ⴜ(77, 33), new Point((int)(scale * lineX), lineY), new Point((int)(scale * (lineX + (daysTotal * 34))), lineY));
                foreach (Kennel _istrKennelRow in kennelRows9)
                {
                    DrawBookingLine(g, _istrKennelRow.KennelID, lineX, lineY);
                    lineY += 16;
                    g.DrawLine(AboutBox.Ⴜ(50, 95), new Point((int)(scale * lineX), lineY), new Point((int)(scale * (lineX + (daysTotal * 34))), lineY));
                }
            }

            List<Kennel> kennelRows10 = new List<Kennel>();
            foreach (Kennel _istrKennelRow in kennels)
            {
                if (_istrKennelRow.Size != ManageKennelsDialog.ႰႣ(1754882866, 7)) continue;
                if (_istrKennelRow.Status != AldaDor.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102292959, 7)) continue;
                kennelRows10.Add(_istrKennelRow);
            }
            if (kennelRows10.Count() > 0)
            {
                lineY += 18;
                g.DrawLine(AboutBox.Ⴜ(816, 860), new Point((int)(scale * lineX), lineY), new Point((int)(scale * (lineX + (daysTotal * 34))), lineY));
                foreach (Kennel _istrKennelRow in kennelRows10)
                {
                    DrawBookingLine(g, _istrKennelRow.KennelID, lineX, lineY);
                    lineY += 16;
                    g.DrawLine(AboutBox.Ⴜ(286, 371), new Point((int)(scale * lineX), lineY), new Point((int)(scale * (lineX + (daysTotal * 34))), lineY));
                }
            }

            List<Kennel> kennelRows11 = new List<Kennel>();
            foreach (Kennel _istrKennelRow in kennels)
            {
                if (_istrKennelRow.Size != ManageKennelsDialog.ႰႣ(1754882879, 2)) continue;
                if (_istrKennelRow.Status != AldaDor.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102292956, 4)) continue;
                kennelRows11.Add(_istrKennelRow);
            }
            if (kennelRows11.Count() > 0)
            {
                lineY += 18;
                g.DrawLine(AboutBox.Ⴜ(143, 227), new Point((int)(scale * lineX), lineY), new Point((int)(scale * (lineX + (daysTotal * 34))), lineY));
                foreach (Kennel _istrKennelRow in kennelRows11)
                {
                    DrawBookingLine(g, _istrKennelRow.KennelID, lineX, lineY);
                    lineY += 16;
                    g.DrawLine(Pens.Gray, new Point((int)(scale * lineX), lineY), new Point((int)(scale * (lineX + (daysTotal * 34))), lineY));
                }
            }

            List<Kennel> kennelRows12 = new List<Kennel>();
            foreach (Kennel _istrKennelRow in kennels)
            {
                if (_istrKennelRow.Size != ManageKennelsDialog.ႰႣ(1754882818, 6)) continue;
                if (_istrKennelRow.Status != AldaDor.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102292959, 7)) continue;
                kennelRows12.Add(_istrKennelRow);
            }
            if (kennelRows12.Count() > 0)
            {
                lineY += 18;
                g.DrawLine(Pens.Black, new Point((int)(scale * lineX), lineY), new Point((int)(scale * (lineX + (daysTotal * 34))), lineY));
                foreach (Kennel _istrKennelRow in kennelRows12)
                {
                    DrawBookingLine(g, _istrKennelRow.KennelID, lineX, lineY);
                    lineY += 16;
                    g.DrawLine(Pens.Gray, new Point((int)(scale * lineX), lineY), new Point((int)(scale * (lineX + (daysTotal * 34))), lineY));
                }
            }
        }

        /// <summary>
        /// The close button reports "no result" to the calling form, with false and a null list,
        /// and then disposes this dialog. The caller must cope with a null return list.
        /// </summary>
        void FormClosingCallFunction(object sender, EventArgs e) {
            callBack(ServantFormTypes.SplitBookingDialog, false, 0, BookingPopUp.ႰႳ(180393334, 6), null);
            Dispose();
        }

        /// <summary>
        /// Any exception during painting is swallowed, so a failed draw leaves the pane partly
        /// blank instead of closing the dialog.
        /// </summary>
        void pictureMain_Paint(object sender, PaintEventArgs e) {
            try {
                Graphics _istrg = AldaDor.KMDataSetTableAdapters.ChargePaymentsTableAdapter.Ⴈ(e, 899, 913);
                UpdateAnimalLines(_istrg);
                AldaDor.KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႤ(239, 239);
                // After each repaint the mouse-move handler is run again with empty event data, so
                // whatever it shows stays current without the pointer moving.
                pictureMain_MouseMove(this, new MouseEventArgs(MouseButtons.None, 0, 0, 0, 0));
            } catch (Exception) { }
        }

        void pictureTimeline_Paint(object sender, PaintEventArgs e) {
            try {
                Graphics _istrg = AldaDor.KMDataSetTableAdapters.ChargePaymentsTableAdapter.Ⴈ(e, 384, 402);
                UpdateTimeline(_istrg);
            } catch (Exception) { }
        }

        void pictureKennels_Paint(object sender, PaintEventArgs e) {
            try {
                Graphics _istrg = AldaDor.KMDataSetTableAdapters.ChargePaymentsTableAdapter.Ⴈ(e, 254, 236);
                UpdateEntityLines(_istrg);
            } catch (Exception) { }
        }

        /// <summary>
        /// Captures a patch of screen centred on the pointer and shows it enlarged in
        /// pictureMagnifier. The patch is the box size divided by 2.2. For an 86 × 81 box that is
        /// about 39 × 36 pixels, which Zoom mode stretches back to fill the box.
        /// </summary>
        private void UpdateMagnifier() {
            try {
                int _istrwidth = CalendarKey.ႰႰ(pictureMagnifier, 615, 623);
                int _istrheight = AldaDor.KMDataSetTableAdapters.ClientDetailsTableAdapter.Ⴜ(pictureMagnifier, 783, 771);
                double _istrzoom = 2.2;
                int _istrcaptureWidth = StringLogicalComparer.Ⴈ(_istrwidth / _istrzoom, 381, 299);
                int _istrcaptureHeight = StringLogicalComparer.Ⴈ(_istrheight / _istrzoom, 878, 824);
                int _istrhalfWidth = _istrcaptureWidth / 2;
                int _istrhalfHeight = _istrcaptureHeight / 2;
                Bitmap _istrbitmap = new Bitmap(_istrcaptureWidth, _istrcaptureHeight, PixelFormat.Format24bppRgb);
                Graphics _istrg = Graphics.FromImage(_istrbitmap);
                BookingChargeForm.ႭႠႨ(_istrg, StringLogicalComparer.Ⴍ(512, 572), 917, 915);
                _istrg.InterpolationMode = InterpolationMode.HighQualityBicubic;
                Point _istrmouse = AldaDor.KMDataSetTableAdapters.AnimalsTableAdapter.ႰႳ(12, 90);
                // CopyFromScreen works in screen coordinates, so the capture origin is the pointer
                // position minus half the patch size. The pointer then lands at the patch centre.
                _istrg.CopyFromScreen(_istrmouse.X - _istrhalfWidth, Control.MousePosition.Y - _istrhalfHeight, 0, 0, _istrbitmap.Size);
                // The new bitmap replaces the picture's image on every update.
                pictureMagnifier.Image = _istrbitmap;
                _istrg.Dispose();
                pictureMagnifier.Refresh();
            } catch (Exception) { }
        }

        /// <summary>
        /// Draws a small crosshair over the centre of the magnified image. The four strokes stop
        /// short of the centre and leave a gap, so the pixel under the pointer stays visible.
        /// </summary>
        void pictureMagnifier_Paint(object sender, PaintEventArgs e) {
            try {
                int _istrcentreX = CalendarKey.ႰႰ(pictureMagnifier, 568, 560) / 2;
                int _istrcentreY = AldaDor.KMDataSetTableAdapters.ClientDetailsTableAdapter.Ⴜ(pictureMagnifier, 735, 723) / 2;
                Graphics _istrg = AldaDor.KMDataSetTableAdapters.ChargePaymentsTableAdapter.Ⴈ(e, 301, 319);
                _istrg.DrawLine(AboutBox.Ⴜ(791, 891), _istrcentreX + 1, _istrcentreY - 4, _istrcentreX + 1, _istrcentreY - 1);
                _istrg.DrawLine(AboutBox.Ⴜ(253, 145), _istrcentreX + 1, _istrcentreY + 6, _istrcentreX + 1, _istrcentreY + 3);
                _istrg.DrawLine(AboutBox.Ⴜ(578, 558), _istrcentreX - 4, _istrcentreY + 1, _istrcentreX - 1, _istrcentreY + 1);
                _istrg.DrawLine(Pens.Black, _istrcentreX + 6, _istrcentreY + 1, _istrcentreX + 3, _istrcentreY + 1);
            } catch (Exception) { }
        }

        /// <summary>
        /// Maps the bar value onto the hidden height, treating the value as a range of 0 to 100.
        /// For example, with 900 units of rows and a 466 px chart, the range is 434 and the step is
        /// 4.34, so a value of 50 scrolls 217 units.
        /// </summary>
        void vScrollBar_Scroll(object sender, ScrollEventArgs e) {
            try {
                int _istrrange = linesHeight - AldaDor.KMDataSetTableAdapters.ClientDetailsTableAdapter.Ⴜ(pictureMain, 961, 973);
                double _istrstep = _istrrange / 100d;
                scrollY = (int)(_istrstep * SetupWizard.ႰႭ(vScrollBar, 43, 59));
                // Both panes are repainted so the kennel names and the booking rows scroll
                // together.
                ManageBreeds.ႷႳ(pictureKennels, 309, 275);
                pictureMain.Invalidate();
            } catch (Exception) { }
        }

        /// <summary>
        /// Same mapping for horizontal scrolling. The divisor includes scale because timelineWidth
        /// is already scaled. For example, 30 days at scale 1 is 1020 px. Adding 10 and subtracting
        /// 683 leaves 347, so a value of 100 gives scrollX 347.
        /// </summary>
        void hScrollBar_Scroll(object sender, ScrollEventArgs e) {
            try {
                int _istrrange = (timelineWidth + 10) - CalendarKey.ႰႰ(pictureMain, 95, 87);
                double _istrstep = (double)_istrrange / (double)(scale * 100f);
                scrollX = (int)(_istrstep * SetupWizard.ႰႭ(hScrollBar, 65, 81));
                // The timeline is repainted along with pictureMain so the day numbers stay over
                // their columns.
                ManageBreeds.ႷႳ(pictureTimeline, 516, 546);
                pictureMain.Invalidate();
            } catch (Exception) { }
        }

        /// <summary>
        /// Returns the chosen split to the caller. Nothing happens if the database connection check
        /// fails.
        /// </summary>
        void chooseClientButton_Click(object sender, EventArgs e) {
            if (!StaticMethods.CheckDatabaseConnection(false)) return;
            try {
                // returnObjects has to be filled before the callback, because the callback
                // receives the list as the dialog's result. If anything throws, the dialog stays
                // open and the callback is not made.
                UpdateExisting();
                callBack(ServantFormTypes.SplitBookingDialog, true, 0, BookingPopUp.ႰႳ(180393330, 2), returnObjects);
                Dispose();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Hides the magnifier when the pointer leaves the chart, so it only shows while the
        /// pointer is over the booking grid.
        /// </summary>
        void pictureMain_MouseLeave(object sender, EventArgs e) {
            BookingEditSuite.ႰႷ(pictureMagnifier, false, 680, 663);
        }

        /// <summary>
        /// Disposes designer-created components along with the form. The data context and the
        /// magnifier bitmaps are not disposed here.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.closeButton = new Button();
            this.okButton = new Button();
            this.tabControl = new TabControl();
            this.kennelsTabPage = new TabPage();
            this.cornerLabel = new Label();
            this.pictureKennels = new PictureBox();
            this.pictureTimeline = new PictureBox();
            this.hScrollBar = new HScrollBar();
            this.vScrollBar = new VScrollBar();
            this.vScrollBarSpare = new VScrollBar();
            this.pictureMain = new PictureBox();
            this.pictureMagnifier = new PictureBox();
            this.checkBoxOption = new CheckBox();
            SetupWizard.Ⴓ(this.tabControl, 634, 630);
            SetupWizard.Ⴓ(this.kennelsTabPage, 655, 643);
            ((System.ComponentModel.ISupportInitialize)(this.pictureKennels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTimeline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureMagnifier)).BeginInit();
            AldaDor.KMDataSetTableAdapters.VetDetailsTableAdapter.ႭႤ(this, 693, 710);
            // 
            // closeButton
            // 
            AldaDor.KMDataSetTableAdapters.VacTypesTableAdapter.Ⴓ(this.closeButton, Color.DarkSlateGray, 879, 822);
            global::Ⴀ.Ⴍ.Ⴜ(this.closeButton, com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴈ(653, 763), 96, 64);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(this.closeButton, new Font(AldaDor.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671173, 4), 12f, FontStyle.Bold, GraphicsUnit.Pixel), 523, 627);
            AldaDor.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(this.closeButton, StringLogicalComparer.Ⴍ(69, 121), 744, 719);
            AldaDor.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(this.closeButton, new Point(702, 588), 811, 816);
            global::Ⴀ.Ⴍ.ႣႤ(this.closeButton, new Padding(2, 3, 2, 3), 836, 875);
            BookingKennelRefComparer.Ⴗ(this.closeButton, MaintenanceSchedule.ႤႳ(260614163, 8), 146, 240);
            SplitBookingTransfers.Ⴜ(this.closeButton, new System.Drawing.Size(120, 26), 189, 199);
            TaskSchedulerForm.ႣႠ(this.closeButton, 6, 999, 931);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.closeButton, AldaDor.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671223, 0), 603, 599);
            global::Ⴀ.Ⴍ.ႣႳ(this.closeButton, false, 333, 295);
            AldaDor.KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.Ⴜ(this.closeButton, new EventHandler(this.FormClosingCallFunction), 427, 386);
            // 
            // okButton
            // 
            AldaDor.KMDataSetTableAdapters.VacTypesTableAdapter.Ⴓ(this.okButton, SetupWizard.Ⴀ(157, 153), 510, 423);
            global::Ⴀ.Ⴍ.Ⴜ(this.okButton, com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴈ(924, 1002), 881, 849);
            AldaDor.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(this.okButton, false, 483, 472);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(this.okButton, new Font(AldaDor.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671169, 0), 12f, FontStyle.Bold, GraphicsUnit.Pixel), 819, 843);
            AldaDor.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(this.okButton, Color.DarkSlateGray, 132, 163);
            AldaDor.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(this.okButton, new Point(548, 588), 1015, 1004);
            global::Ⴀ.Ⴍ.ႣႤ(this.okButton, new Padding(2, 3, 2, 3), 631, 600);
            BookingKennelRefComparer.Ⴗ(this.okButton, BookingPopUp.ႰႳ(180393324, 4), 973, 943);
            SplitBookingTransfers.Ⴜ(this.okButton, new System.Drawing.Size(150, 26), 599, 557);
            TaskSchedulerForm.ႣႠ(this.okButton, 7, 65, 5);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.okButton, MaintenanceSchedule.ႤႨ(832476616, 0), 620, 608);
            global::Ⴀ.Ⴍ.ႣႳ(this.okButton, false, 864, 778);
            AldaDor.KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.Ⴜ(this.okButton, new EventHandler(this.chooseClientButton_Click), 451, 490);
            // 
            // tabControl
            // 
            PrintvsEmailDialog.Ⴜ(this.tabControl, 10, 106).Add(this.kennelsTabPage);
            global::Ⴀ.Ⴍ.Ⴜ(this.tabControl, com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴈ(971, 957), 142, 174);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(this.tabControl, new Font(AldaDor.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671173, 4), 13f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Pixel), 731, 675);
            AldaDor.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(this.tabControl, new Point(15, 12), 823, 812);
            global::Ⴀ.Ⴍ.ႣႤ(this.tabControl, new Padding(2, 3, 2, 3), 907, 932);
            BookingKennelRefComparer.Ⴗ(this.tabControl, MaintenanceSchedule.ႤႨ(832477635, 0), 57, 91);
            SplitBookingTransfers.ႳႳ(this.tabControl, 0, 78, 12);
            SplitBookingTransfers.Ⴜ(this.tabControl, new System.Drawing.Size(807, 571), 94, 36);
            TaskSchedulerForm.ႣႠ(this.tabControl, 8, 217, 157);
            // 
            // kennelsTabPage
            // 
            AldaDor.KMDataSetTableAdapters.VacTypesTableAdapter.Ⴓ(this.kennelsTabPage, Color.WhiteSmoke, 38, 127);
            PrintvsEmailDialog.Ⴜ(this.kennelsTabPage, 1005, 909).Add(this.cornerLabel);
            PrintvsEmailDialog.Ⴜ(this.kennelsTabPage, 878, 782).Add(this.pictureKennels);
            PrintvsEmailDialog.Ⴜ(this.kennelsTabPage, 333, 301).Add(this.pictureTimeline);
            PrintvsEmailDialog.Ⴜ(this.kennelsTabPage, 515, 611).Add(this.hScrollBar);
            PrintvsEmailDialog.Ⴜ(this.kennelsTabPage, 756, 660).Add(this.vScrollBar);
            PrintvsEmailDialog.Ⴜ(this.kennelsTabPage, 88, 56).Add(this.vScrollBarSpare);
            PrintvsEmailDialog.Ⴜ(this.kennelsTabPage, 226, 130).Add(this.pictureMain);
            global::Ⴀ.Ⴍ.Ⴜ(this.kennelsTabPage, AldaDor.KMDataSetTableAdapters.SplitBookingObjectsTableAdapter.Ⴜ(767, 710), 780, 812);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(this.kennelsTabPage, new Font(AldaDor.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671172, 5), 12f, FontStyle.Bold | FontStyle.Italic), 777, 881);
            AldaDor.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(this.kennelsTabPage, AvailabilityCheck.ႤႰ(171, 224), 898, 933);
            AldaDor.KMDataSetTableAdapters.AccountTypesTableAdapter.Ⴈ(this.kennelsTabPage, new Point(4, 25), 273, 288);
            global::Ⴀ.Ⴍ.ႣႤ(this.kennelsTabPage, new Padding(2, 3, 2, 3), 746, 709);
            BookingKennelRefComparer.Ⴗ(this.kennelsTabPage, AldaDor.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102292865, 5), 662, 756);
            ArrivalsDepartures.ႭႭ(this.kennelsTabPage, new Padding(2, 3, 2, 3), 488, 407);
            SplitBookingTransfers.Ⴜ(this.kennelsTabPage, new System.Drawing.Size(799, 542), 574, 580);
            AldaDor.KMDataSetTableAdapters.TaskObjectsTableAdapter.ႥႣ(this.kennelsTabPage, 0, 494, 394);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.kennelsTabPage, ManageKennelsDialog.ႰႣ(1754882911, 2), 679, 683);
            ClientDetailForm.ႠႤ(this.kennelsTabPage, true, 179, 234);
            // 
            // cornerLabel
            // 
            AldaDor.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(this.cornerLabel, true, 28, 38);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(this.cornerLabel, new Font(AldaDor.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671173, 4), 13f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Pixel), 460, 436);
            AldaDor.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(this.cornerLabel, AnimalDetailsForm.ႥႣ(453, 487), 846, 873);
            AldaDor.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(this.cornerLabel, new Point(5, 8), 787, 776);
            BookingKennelRefComparer.Ⴗ(this.cornerLabel, BookingPopUp.ႰႳ(180393281, 8), 266, 360);
            SplitBookingTransfers.Ⴜ(this.cornerLabel, new System.Drawing.Size(57, 32), 783, 885);
            TaskSchedulerForm.ႣႠ(this.cornerLabel, 8, 889, 829);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.cornerLabel, ManageKennelsDialog.ႰႣ(1754882797, 0), 150, 154);
            // 
            // pictureKennels
            // 
            AldaDor.KMDataSetTableAdapters.VacTypesTableAdapter.Ⴓ(this.pictureKennels, Color.WhiteSmoke, 298, 371);
            AldaDor.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(this.pictureKennels, new Point(0, 43), 457, 466);
            BookingKennelRefComparer.Ⴗ(this.pictureKennels, BookingPopUp.ႰႳ(180388202, 3), 866, 768);
            SplitBookingTransfers.Ⴜ(this.pictureKennels, new System.Drawing.Size(92, 466), 1000, 914);
            AldaDor.KMDataSetTableAdapters.ClientDocumentsTableAdapter.Ⴗ(this.pictureKennels, 7, 393, 510);
            Global.ႳႤ(this.pictureKennels, false, 97, 104);
            AldaDor.KMDataSetTableAdapters.InventoryItemsTableAdapter.Ⴄ(this.pictureKennels, new PaintEventHandler(this.pictureKennels_Paint), 268, 367);
            // 
            // pictureTimeline
            // 
            AldaDor.KMDataSetTableAdapters.VacTypesTableAdapter.Ⴓ(this.pictureTimeline, Color.WhiteSmoke, 77, 20);
            AldaDor.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(this.pictureTimeline, new Point(91, 0), 244, 239);
            BookingKennelRefComparer.Ⴗ(this.pictureTimeline, MaintenanceSchedule.ႤႨ(832477651, 2), 592, 562);
            SplitBookingTransfers.Ⴜ(this.pictureTimeline, new System.Drawing.Size(681, 45), 527, 629);
            AldaDor.KMDataSetTableAdapters.ClientDocumentsTableAdapter.Ⴗ(this.pictureTimeline, 6, 623, 536);
            Global.ႳႤ(this.pictureTimeline, false, 562, 571);
            AldaDor.KMDataSetTableAdapters.InventoryItemsTableAdapter.Ⴄ(this.pictureTimeline, new PaintEventHandler(this.pictureTimeline_Paint), 869, 774);
            // 
            // hScrollBar
            // 
            AldaDor.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(this.hScrollBar, false, 66, 121);
            AldaDor.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(this.hScrollBar, new Point(91, 512), 286, 261);
            AldaDor.KMDataSetTableAdapters.PeakPeriodsTableAdapter.ႣႷ(this.hScrollBar, 110, 129, 135);
            BookingKennelRefComparer.Ⴗ(this.hScrollBar, AldaDor.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102292882, 1), 484, 390);
            SplitBookingTransfers.Ⴜ(this.hScrollBar, new System.Drawing.Size(681, 17), 976, 938);
            TaskSchedulerForm.ႣႠ(this.hScrollBar, 5, 314, 382);
            MedicationRecordsComparer.Ⴅ(this.hScrollBar, new ScrollEventHandler(this.hScrollBar_Scroll), 114, 6);
            // 
            // vScrollBar
            // 
            AldaDor.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(this.vScrollBar, false, 407, 428);
            AldaDor.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(this.vScrollBar, new Point(776, 43), 595, 584);
            AldaDor.KMDataSetTableAdapters.PeakPeriodsTableAdapter.ႣႷ(this.vScrollBar, 112, 525, 523);
            BookingKennelRefComparer.Ⴗ(this.vScrollBar, NetworkWizard.Ⴜ(882811441, 8), 190, 220);
            SplitBookingTransfers.Ⴜ(this.vScrollBar, new System.Drawing.Size(17, 466), 117, 15);
            AldaDor.KMDataSetTableAdapters.PeakPeriodsTableAdapter.ႣႷ(this.vScrollBar, 5, 702, 697);
            this.vScrollBar.TabIndex = 4;
            this.vScrollBar.Scroll += new ScrollEventHandler(this.vScrollBar_Scroll);
            // 
            // vScrollBarSpare
            // 
            this.vScrollBarSpare.Enabled = false;
            this.vScrollBarSpare.Location = new Point(874, 46);
            this.vScrollBarSpare.Name = AldaDor.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886233351, 1);
            this.vScrollBarSpare.Size = new System.Drawing.Size(17, 288);
            this.vScrollBarSpare.SmallChange = 5;
            this.vScrollBarSpare.TabIndex = 3;
            // 
            // pictureMain
            // 
            this.pictureMain.BackColor = Color.WhiteSmoke;
            this.pictureMain.Cursor = Cursors.Default;
            this.pictureMain.Location = new Point(91, 43);
            this.pictureMain.Margin = new Padding(2, 3, 2, 3);
            this.pictureMain.Name = AldaDor.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818185782, 2);
            this.pictureMain.Size = new System.Drawing.Size(683, 466);
            this.pictureMain.TabIndex = 2;
            this.pictureMain.TabStop = false;
            this.pictureMain.MouseLeave += new EventHandler(this.pictureMain_MouseLeave);
            this.pictureMain.MouseMove += new MouseEventHandler(this.pictureMain_MouseMove);
            this.pictureMain.Click += new EventHandler(this.pictureMain_Click);
            this.pictureMain.Paint += new PaintEventHandler(this.pictureMain_Paint);
            // 
            // pictureMagnifier
            // 
            this.pictureMagnifier.BorderStyle = BorderStyle.FixedSingle;
            this.pictureMagnifier.Location = new Point(22, 493);
            this.pictureMagnifier.Name = MaintenanceSchedule.ႤႳ(260618407, 6);
            this.pictureMagnifier.Size = new System.Drawing.Size(86, 81);
            this.pictureMagnifier.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureMagnifier.TabIndex = 9;
            this.pictureMagnifier.TabStop = false;
            this.pictureMagnifier.Visible = false;
            this.pictureMagnifier.Paint += new PaintEventHandler(this.pictureMagnifier_Paint);
            // 
            // checkBoxOption
            // 
            this.checkBoxOption.AutoSize = true;
            this.checkBoxOption.Checked = true;
            this.checkBoxOption.CheckState = CheckState.Checked;
            this.checkBoxOption.Font = new Font(AldaDor.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671170, 3), 14f, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxOption.ForeColor = Color.DarkSlateGray;
            this.checkBoxOption.Location = new Point(19, 593);
            this.checkBoxOption.Name = AldaDor.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886233362, 6);
            this.checkBoxOption.Size = new System.Drawing.Size(93, 20);
            this.checkBoxOption.TabIndex = 60;
            this.checkBoxOption.Text = NetworkWizard.Ⴜ(882811599, 5);
            this.checkBoxOption.UseVisualStyleBackColor = true;
            // 
            // SplitAvailabilityCheck
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.White;
            this.ClientSize = new System.Drawing.Size(833, 649);
            this.ControlBox = false;
            this.Controls.Add(this.checkBoxOption);
            this.Controls.Add(this.pictureMagnifier);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.closeButton);
            this.Font = new Font(AldaDor.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671177, 8), 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = Color.Black;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = NetworkWizard.Ⴜ(882811603, 4);
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = AldaDor.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200439756, 7);
            this.tabControl.ResumeLayout(false);
            this.kennelsTabPage.ResumeLayout(false);
            this.kennelsTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureKennels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTimeline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureMagnifier)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
