/*
 * Handles painting, scrolling, mouse hover and the picture-button clicks of the booking calendar
 * form. Paint handlers pass their Graphics to drawing routines. Scroll handlers turn a scroll bar
 * value into the shared bookingOffset, repaint, and move the magnifier rectangle. Mouse-move
 * handlers show or hide the magnifier (logoPictureBox), close a booking pop-up the pointer has
 * left and open one when the pointer enters a zone in pictureBoxZones. Button handlers check the
 * database connection, close any open pop-up, store view settings and open a servant form wired to
 * CloseServantFormCallBack, with most of the work inside try blocks whose empty catches discard
 * exceptions.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class BookingCalendar : Form
    {
        /// <summary>
        /// Builds calendarRectangle centred on the given point, sized as the magnifier box divided
        /// by 2.2, then invalidates logoPictureBox so its next paint uses the new rectangle.
        /// Exceptions are swallowed, which leaves the previous rectangle in place.
        /// </summary>
        private void UpdateMagnifierRectangle(Point centre)
        {
            try
            {
                int magnifierWidth = logoPictureBox.Width;
                int magnifierHeight = logoPictureBox.Height;
                double reduction = 2.2;
                // Convert.ToInt32 rounds rather than truncates, so a 220 by 110 box gives a 100 by
                // 50 rectangle even if the division lands just below a whole number.
                int rectangleWidth = Convert.ToInt32(magnifierWidth / reduction);
                int rectangleHeight = Convert.ToInt32(magnifierHeight / reduction);
                // Integer division drops the odd unit. For a 100 by 50 rectangle the halves are 50
                // and 25, so centre (300, 200) puts the top-left corner at (250, 175).
                int halfWidth = rectangleWidth / 2;
                int halfHeight = rectangleHeight / 2;
                calendarRectangle = new Rectangle(centre.X - halfWidth, centre.Y - halfHeight, rectangleWidth, rectangleHeight);
                // Invalidate only queues a repaint, so the magnifier redraws on the next paint
                // cycle rather than inside this call.
                logoPictureBox.Invalidate();
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Paint handler that draws the day numbers with the Graphics supplied by the event. That
        /// Graphics belongs to the event and is not disposed here.
        /// </summary>
        private void BookingCalendar_PaintBuffer(object sender, PaintEventArgs e)
        {
            try
            {
                Graphics bufferGraphics = e.Graphics;

                this.DrawDayNumbers(bufferGraphics);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Paint handler that draws the day headers with the event's Graphics, following the same
        /// pattern as BookingCalendar_PaintBuffer.
        /// </summary>
        private void BookingCalendar_PaintSecondBuffer(object sender, PaintEventArgs e)
        {
            try
            {
                Graphics bufferGraphics = e.Graphics;

                this.DrawDayHeaders(bufferGraphics);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Paints the calendar onto the form only while isInitialised is false. When isInitialised
        /// is true, this handler draws nothing at all.
        /// </summary>
        private void BookingCalendar_PaintForm(object sender, PaintEventArgs e)
        {
            Graphics bitmapGraphics = null;
            try
            {
                if (!isInitialised)
                {
                    try
                    {
                        Graphics formGraphics = e.Graphics;
                        this.DrawCalendar(formGraphics);

                        if (!isInitialised && showAllCheckBox.Checked)
                        {
                            // When showAllCheckBox is checked, the same form drawing is repeated into a previousScrollValue by
                            // weekColumnScrollOffset bitmap held in calendarBitmap, so a copy of the screen exists alongside the
                            // on-screen paint.
                            if (calendarBitmap != null) calendarBitmap.Dispose();
                            calendarBitmap = new Bitmap(previousScrollValue, weekColumnScrollOffset);
                            bitmapGraphics = Graphics.FromImage(calendarBitmap);
                            // The bitmap graphics are disposed here. calendarBitmap stays alive until it is
                            // replaced with a new bitmap on the next paint while showAllCheckBox is checked.
                            this.DrawCalendar(bitmapGraphics);
                            bitmapGraphics.Dispose();
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Maps the first scroll bar onto bookingOffset, then repaints and moves the magnifier.
        /// </summary>
        private void FirstScrollBar_Scroll(object sender, ScrollEventArgs e)
        {
            int HightsDiff = default(int);
            try
            {
                // The scroll value is spread linearly over the overflow height, and a value of 71
                // gives bookingOffset equal to HightsDiff. With kennelScrollOffset 1000 and calendarPictureBox.Height 290, the difference
                // is 710, the multiplier is 10, and a value of 35 gives bookingOffset 350.
                HightsDiff = kennelScrollOffset - calendarPictureBox.Height;
                double ScrollMultiplyer = HightsDiff / 71d;
                // The cast truncates toward zero. With a difference of 100 the multiplier is about
                // 1.408, and a value of 5 gives 7.04, which becomes 7. If calendarPictureBox is
                // taller than kennelScrollOffset, the difference is negative and so is the offset.
                bookingOffset = (int)(ScrollMultiplyer * kennelScrollBar.Value);

                // Refresh repaints calendarPictureBox at once with the new offset, before
                // DrawMonthCalendar runs.
                calendarPictureBox.Refresh();
                DrawMonthCalendar();
                // can holds the last pointer position recorded by FirstCalendarPicture_MouseMove,
                // so the magnifier stays where the pointer last was.
                UpdateMagnifierRectangle(can);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Mirrors FirstScrollBar_Scroll for weekPictureBox and weekScrollBar. It writes the same
        /// bookingOffset field, so whichever bar moved last sets the offset.
        /// </summary>
        private void SecondScrollBar_Scroll(object sender, ScrollEventArgs e)
        {
            int HightsDiff = default(int);
            try
            {
                HightsDiff = kennelScrollOffset - weekPictureBox.Height;
                double ScrollMultiplyer = HightsDiff / 71d;
                bookingOffset = (int)(ScrollMultiplyer * weekScrollBar.Value);

                weekPictureBox.Refresh();
                DrawSecondMonthCalendar();
                // mouseMovePoint is the last position recorded by SecondCalendarPicture_MouseMove.
                UpdateMagnifierRectangle(mouseMovePoint);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Settings are stored only when the database check passes. The steps after the try block
        /// run even if that block throws.
        /// </summary>
        private void PictureButtonClose_Click(object sender, EventArgs e)
        {
            try
            {
                if (StaticMethods.CheckDatabaseConnection(false))
                {
                    StoreViewSettings();
                }

                if (bookingPopUp != null)
                {
                    bookingPopUp.Close();
                    this.Focus();
                }
            }
            catch (Exception)
            {

            }

            this.Visible = false;
            // Tells the owner that the BookingCalendar servant form is closing, after the form has
            // been hidden.
            closeServantFormCallBack.Invoke(ServantFormTypes.BookingCalendar, false, 0, "", null);

            // Removing a handler with a new delegate instance works because delegates compare
            // equal by target and method. Without this, the parent form would keep calling into
            // this disposed form.
            Global.AppParentForm.Resize -= new EventHandler(AppParentForm_Resize);
            Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click -= new EventHandler(ReturnToMainMenu_Click);

            // After Dispose, this instance must not be used again.
            base.Dispose();
        }

        /// <summary>
        /// Hides the calendar and opens ManageBookingForm in its place. If anything inside the
        /// inner block fails, the calendar is refreshed instead.
        /// </summary>
        private void PictureButtonNewBooking_Click(object sender, EventArgs e)
        {
            try
            {
                if (StaticMethods.CheckDatabaseConnection(false))
                {
                    try
                    {
                        if (bookingPopUp != null)
                        {
                            bookingPopUp.Close();
                            this.Focus();
                        }

                        StoreViewSettings();
                        this.Visible = false;
                        // DoEvents lets the hide be processed before the new form is built and
                        // shown.
                        Application.DoEvents();

                        manageBookingForm = new ManageBookingForm(this, new CloseServantFormCallBackDelegate(CloseServantFormCallBack));
                        manageBookingForm.Owner = Global.AppParentForm;
                        // The form is scaled and shown at (0, -1000), off screen, and then moved,
                        // so it first becomes visible at its final position.
                        manageBookingForm.Location = new Point(0, -1000);
                        manageBookingForm.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));

                        manageBookingForm.Show();
                        // ChildFormXCoord and ChildFormYCoord are used as they are here, without
                        // adding the parent's location as the dialogs below do.
                        manageBookingForm.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
                    }
                    catch (Exception)
                    {
                        // If the booking form cannot be opened, RefreshForm is used instead.
                        RefreshForm();
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Opens AvailabilityCheck for the chosen animal type as a modeless window owned by the
        /// parent form. The calendar is disabled only once Show returns.
        /// </summary>
        private void PictureButtonAvailabilityCheck_Click(object sender, EventArgs e)
        {
            try
            {
                if (StaticMethods.CheckDatabaseConnection(false))
                {
                    if (bookingPopUp != null)
                    {
                        bookingPopUp.Close();
                        this.Focus();
                    }

                    StoreViewSettings();

                    try
                    {
                        availabilityCheck = new AvailabilityCheck(this, new CloseServantFormCallBackDelegate(CloseServantFormCallBack), chosenAnimalType.AnimalTypeID);
                        availabilityCheck.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));

                        Point parentLocation = Global.AppParentForm.Location;
                        // Offset by 40 from the child position, relative to the parent. Parent at
                        // (100, 50) and child coordinates (10, 20) give (150, 110).
                        availabilityCheck.Location = new Point(parentLocation.X + Global.AppParentForm.ChildFormXCoord + 40, parentLocation.Y + Global.AppParentForm.ChildFormYCoord + 40);

                        availabilityCheck.Show(Global.AppParentForm);
                        this.Enabled = false;
                    }
                    catch (Exception)
                    {
                        // If construction, scaling or Show throws, the calendar stays usable.
                        this.Enabled = true;
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Same pattern as PictureButtonAvailabilityCheck_Click, but opening ManageKennelsDialog
        /// with a false flag.
        /// </summary>
        private void PictureButtonManageKennel_Click(object sender, EventArgs e)
        {
            try
            {
                if (StaticMethods.CheckDatabaseConnection(false))
                {
                    if (bookingPopUp != null)
                    {
                        bookingPopUp.Close();
                        this.Focus();
                    }

                    StoreViewSettings();

                    try
                    {
                        manageKennelsDialog = new ManageKennelsDialog(this, new CloseServantFormCallBackDelegate(CloseServantFormCallBack), false);
                        manageKennelsDialog.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));

                        Point parentLocation = Global.AppParentForm.Location;
                        manageKennelsDialog.Location = new Point(parentLocation.X + Global.AppParentForm.ChildFormXCoord + 40, parentLocation.Y + Global.AppParentForm.ChildFormYCoord + 40);

                        manageKennelsDialog.Show(Global.AppParentForm);
                        // The calendar is disabled only after the dialog has been shown
                        // successfully.
                        this.Enabled = false;
                    }
                    catch (Exception)
                    {
                        this.Enabled = true;
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// The week list is rebuilt only when CurrentView is 2. A new data context is created on
        /// every date change before UpdateCalendar runs.
        /// </summary>
        private void MonthCalendar_DateChanged(object sender, DateRangeEventArgs e)
        {
            try
            {
                SelectedDate = monthCalendar.SelectionStart;

                if (CurrentView == 2)
                {
                    displayedDates = StaticMethods.FillViewedWeekList(SelectedDate);
                }

                dataContext = new KMLinqSQLDataContext();
                UpdateCalendar();
            }
            catch (Exception)
            {

            }
        }

        private void FirstCalendarPicture_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                bookingsLoaded = true;
                // Stored so FirstScrollBar_Scroll can re-centre the magnifier without a mouse
                // event.
                can = e.Location;

                // The magnifier is shown only to the right of 100 units scaled by columnWidth. With columnWidth
                // 1.5, X must exceed 150.
                if (!isInitialised && showAllCheckBox.Checked && readyToUse && can.X > 100f * columnWidth)
                {
                    logoPictureBox.Visible = true;
                    UpdateMagnifierRectangle(can);
                }
                else
                {
                    logoPictureBox.Visible = false;
                }

                // isInitialised is cleared only after the magnifier test, so a set isInitialised suppresses the
                // magnifier for exactly one mouse move.
                isInitialised = false;

                // Once the pointer leaves the pop-up's BlockSpace, the pop-up is closed and set to
                // null. The zone loop below can then open a new one in the same move.
                if (bookingPopUp != null)
                {
                    Rectangle BookingBlockRectangle = bookingPopUp.BlockSpace;
                    if (!BookingBlockRectangle.Contains(can))
                    {
                        calendarPictureBox.Cursor = Cursors.Default;
                        bookingPopUp.Close();
                        bookingPopUp = null;
                        this.Focus();
                    }
                }

                if (pictureBoxZones != null)
                {
                    // Each zone that misses resets the cursor to Default, and the first hit sets
                    // Hand and stops. The cursor therefore ends as Hand only when some zone
                    // contains the point. With an empty list, the cursor is left unchanged.
                    for (int i = 0; i < pictureBoxZones.Count; i++)
                    {
                        Rectangle tempZone = pictureBoxZones[i].Zone;
                        if (tempZone.Contains(can))
                        {
                            calendarPictureBox.Cursor = Cursors.Hand;
                            // A pop-up opens only when none is open and scrollMoving is not set, so
                            // repeated moves inside one zone do not stack pop-ups.
                            if (bookingPopUp == null && !scrollMoving)
                            {
                                BookingCalendarPopulateList();
                            }
                            break;
                        }

                        calendarPictureBox.Cursor = Cursors.Default;
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Mirrors FirstCalendarPicture_MouseMove for weekPictureBox, using mouseMovePoint and
        /// BookingCalendarPopulateListInvers. It shares isInitialised, bookingPopUp and
        /// pictureBoxZones with that handler.
        /// </summary>
        private void SecondCalendarPicture_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                bookingsLoaded = true;
                mouseMovePoint = e.Location;

                // Same gate as the first picture: the magnifier shows only when X is beyond 100
                // times columnWidth.
                if (!isInitialised && showAllCheckBox.Checked && readyToUse && mouseMovePoint.X > 100f * columnWidth)
                {
                    logoPictureBox.Visible = true;
                    UpdateMagnifierRectangle(mouseMovePoint);
                }
                else
                {
                    logoPictureBox.Visible = false;
                }

                // Cleared after the test, so a set isInitialised hides the magnifier for one move
                // on either picture.
                isInitialised = false;

                if (bookingPopUp != null)
                {
                    Rectangle BookingBlockRectangle = bookingPopUp.BlockSpace;
                    if (!BookingBlockRectangle.Contains(mouseMovePoint))
                    {
                        weekPictureBox.Cursor = Cursors.Default;
                        bookingPopUp.Close();
                        bookingPopUp = null;
                        this.Focus();
                    }
                }

                if (pictureBoxZones != null)
                {
                    // Same first-hit loop as the first picture, but changing weekPictureBox's
                    // cursor.
                    for (int i = 0; i < pictureBoxZones.Count; i++)
                    {
                        Rectangle tempZone = pictureBoxZones[i].Zone;
                        if (tempZone.Contains(mouseMovePoint))
                        {
                            weekPictureBox.Cursor = Cursors.Hand;
                            // Opens a pop-up only when none is open and no scroll is in progress.
                            if (bookingPopUp == null && !scrollMoving)
                            {
                                BookingCalendarPopulateListInvers();
                            }
                            break;
                        }

                        weekPictureBox.Cursor = Cursors.Default;
                    }
                }
            }
            catch (Exception)
            {

            }
        }
    }
}
