using System;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class BookingCalendar : Form
    {
        private void UpdateMagnifierRectangle(Point centre)
        {
            try
            {
                int magnifierWidth = bzs.Width;
                int magnifierHeight = bzs.Height;
                // The preview rectangle is the magnifier size divided by 2.2, which gives a 2.2
                // times zoom. A 220 by 110 magnifier gives a 100 by 50 rectangle, and a centre of
                // (300,200) places it at (250,175).
                double reduction = 2.2;
                int rectangleWidth = Convert.ToInt32(magnifierWidth / reduction);
                int rectangleHeight = Convert.ToInt32(magnifierHeight / reduction);
                int halfWidth = rectangleWidth / 2;
                int halfHeight = rectangleHeight / 2;
                cbc = new Rectangle(centre.X - halfWidth, centre.Y - halfHeight, rectangleWidth, rectangleHeight);
                bzs.Invalidate();
            }
            catch (Exception)
            {

            }
        }

        private void BookingCalendar_PaintBuffer(object sender, PaintEventArgs e)
        {
            try
            {
                Graphics bufferGraphics = e.Graphics;

                this.DrawPictureBox(bufferGraphics);
            }
            catch (Exception)
            {

            }
        }

        private void BookingCalendar_PaintSecondBuffer(object sender, PaintEventArgs e)
        {
            try
            {
                Graphics bufferGraphics = e.Graphics;

                this.DrawSecondPictureBox(bufferGraphics);
            }
            catch (Exception)
            {

            }
        }

        private void BookingCalendar_PaintForm(object sender, PaintEventArgs e)
        {
            Graphics bitmapGraphics = null;
            try
            {
                if (!cay)
                {
                    try
                    {
                        Graphics formGraphics = e.Graphics;
                        this.DrawSolidForm(formGraphics);

                        if (!cay && bzt.Checked)
                        {
                            // When bzt is checked, the same form drawing is repeated into a cav by
                            // caw bitmap held in cbb, so a copy of the screen exists alongside the
                            // on-screen paint.
                            if (cbb != null) cbb.Dispose();
                            cbb = new Bitmap(cav, caw);
                            bitmapGraphics = Graphics.FromImage(cbb);
                            // The bitmap graphics are disposed here. cbb stays alive until it is
                            // replaced with a new bitmap on the next paint while bzt is checked.
                            this.DrawSolidForm(bitmapGraphics);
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

        private void FirstScrollBar_Scroll(object sender, ScrollEventArgs e)
        {
            int HightsDiff = default(int);
            try
            {
                // The scroll value is spread linearly over the overflow height, and a value of 71
                // gives caf equal to HightsDiff. With cad 1000 and bzb.Height 290, the difference
                // is 710, the multiplier is 10, and a value of 35 gives caf 350.
                HightsDiff = cad - bzb.Height;
                double ScrollMultiplyer = HightsDiff / 71d;
                caf = (int)(ScrollMultiplyer * bza.Value);

                bzb.Refresh();
                DrawMonthCalendar();
                // The magnifier is re-centred on the last pointer position so it follows the newly
                // scrolled content.
                UpdateMagnifierRectangle(can);
            }
            catch (Exception)
            {

            }
        }

        private void SecondScrollBar_Scroll(object sender, ScrollEventArgs e)
        {
            int HightsDiff = default(int);
            try
            {
                HightsDiff = cad - bzf.Height;
                double ScrollMultiplyer = HightsDiff / 71d;
                caf = (int)(ScrollMultiplyer * bze.Value);

                bzf.Refresh();
                DrawSecondMonthCalendar();
                UpdateMagnifierRectangle(cao);
            }
            catch (Exception)
            {

            }
        }

        private void PictureButtonClose_Click(object sender, EventArgs e)
        {
            try
            {
                // The calendar is suspended only when the database is reachable. Closing still
                // goes ahead either way.
                if (StaticMethods.CheckDatabaseConnection(false))
                {
                    SuspendCalendar();
                }

                if (cam != null)
                {
                    cam.Close();
                    this.Focus();
                }
            }
            catch (Exception)
            {

            }

            this.Visible = false;
            // The owner is notified before the handlers are removed and the form is disposed. Both
            // handlers must be removed, or the parent keeps calling into a disposed form.
            bzy.Invoke(ServantFormTypes.BookingCalendar, false, 0, "", null);

            // Removing a newly created EventHandler works because delegates compare equal by
            // target and method.
            Global.AppParentForm.Resize -= new EventHandler(AppParentForm_Resize);
            Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click -= new EventHandler(ReturnToMainMenu_Click);

            base.Dispose();
        }

        private void PictureButtonNewBooking_Click(object sender, EventArgs e)
        {
            try
            {
                if (StaticMethods.CheckDatabaseConnection(false))
                {
                    try
                    {
                        if (cam != null)
                        {
                            cam.Close();
                            this.Focus();
                        }

                        SuspendCalendar();
                        this.Visible = false;
                        // Pending messages are processed so the calendar disappears before the
                        // booking form is built.
                        Application.DoEvents();

                        cap = new ManageBookingForm(this, new CloseServantFormCallBackDelegate(SendCloseSignalToServant));
                        cap.Owner = Global.AppParentForm;
                        // The form is placed far off screen while it is scaled and shown, then
                        // moved into place, so it never appears at its default spot.
                        cap.Location = new Point(0, -1000);
                        cap.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));

                        cap.Show();
                        cap.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
                    }
                    catch (Exception)
                    {
                        // If the booking form cannot be opened, AddNewBooking is used instead.
                        AddNewBooking();
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        private void PictureButtonAvailabilityCheck_Click(object sender, EventArgs e)
        {
            try
            {
                if (StaticMethods.CheckDatabaseConnection(false))
                {
                    if (cam != null)
                    {
                        cam.Close();
                        this.Focus();
                    }

                    SuspendCalendar();

                    try
                    {
                        caq = new AvailabilityCheck(this, new CloseServantFormCallBackDelegate(SendCloseSignalToServant), chosenAnimalType.AnimalTypeID);
                        caq.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));

                        Point parentLocation = Global.AppParentForm.Location;
                        // This form is positioned in screen coordinates, so the parent location is
                        // added, plus a 40 unit offset.
                        caq.Location = new Point(parentLocation.X + Global.AppParentForm.ChildFormXCoord + 40, parentLocation.Y + Global.AppParentForm.ChildFormYCoord + 40);

                        caq.Show(Global.AppParentForm);
                        // The calendar is disabled only after Show succeeds. The catch re-enables
                        // it if opening fails.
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

        private void PictureButtonManageKennel_Click(object sender, EventArgs e)
        {
            try
            {
                if (StaticMethods.CheckDatabaseConnection(false))
                {
                    if (cam != null)
                    {
                        cam.Close();
                        this.Focus();
                    }

                    SuspendCalendar();

                    try
                    {
                        car = new ManageKennelsDialog(this, new CloseServantFormCallBackDelegate(SendCloseSignalToServant), false);
                        car.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));

                        Point parentLocation = Global.AppParentForm.Location;
                        car.Location = new Point(parentLocation.X + Global.AppParentForm.ChildFormXCoord + 40, parentLocation.Y + Global.AppParentForm.ChildFormYCoord + 40);

                        car.Show(Global.AppParentForm);
                        this.Enabled = false;
                    }
                    catch (Exception)
                    {
                        // This path matches availability checking: the calendar is re-enabled if
                        // the dialog could not be shown.
                        this.Enabled = true;
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        private void MonthCalendar_DateChanged(object sender, DateRangeEventArgs e)
        {
            try
            {
                SelectedDate = bzj.SelectionStart;

                if (CurrentView == 2)
                {
                    // The viewed week list is rebuilt only in view 2.
                    cag = StaticMethods.FillViewedWeekList(SelectedDate);
                }

                // A fresh data context is created for each date change, so the redraw reads
                // current rows rather than cached ones.
                cbd = new KMLinqSQLDataContext();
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
                cbf = true;
                can = e.Location;

                // The magnifier is shown only to the right of 100 units scaled by caz. With caz
                // 1.5, X must exceed 150.
                if (!cay && bzt.Checked && readyToUse && can.X > 100f * caz)
                {
                    bzs.Visible = true;
                    UpdateMagnifierRectangle(can);
                }
                else
                {
                    bzs.Visible = false;
                }

                // cay is cleared only after the magnifier test, so a set cay suppresses the
                // magnifier for exactly one mouse move.
                cay = false;

                // An open pop-up is closed as soon as the pointer leaves its BlockSpace. This runs
                // before the zone scan so a new pop-up can open on the same move.
                if (cam != null)
                {
                    Rectangle BookingBlockRectangle = cam.BlockSpace;
                    if (!BookingBlockRectangle.Contains(can))
                    {
                        bzb.Cursor = Cursors.Default;
                        cam.Close();
                        cam = null;
                        this.Focus();
                    }
                }

                // Zones are tested in list order and the loop stops at the first hit. Each miss
                // before a hit resets the cursor, so Hand survives only when some zone holds the
                // point.
                if (cal != null)
                {
                    for (int i = 0; i < cal.Count; i++)
                    {
                        Rectangle tempZone = cal[i].Zone;
                        if (tempZone.Contains(can))
                        {
                            bzb.Cursor = Cursors.Hand;
                            // A pop-up opens only when none is open and cau is not set, so
                            // repeated moves inside one zone do not stack pop-ups.
                            if (cam == null && !cau)
                            {
                                ShowFirstBookingPopUp();
                            }
                            break;
                        }

                        bzb.Cursor = Cursors.Default;
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        private void SecondCalendarPicture_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                cbf = true;
                cao = e.Location;

                if (!cay && bzt.Checked && readyToUse && cao.X > 100f * caz)
                {
                    bzs.Visible = true;
                    UpdateMagnifierRectangle(cao);
                }
                else
                {
                    bzs.Visible = false;
                }

                cay = false;

                if (cam != null)
                {
                    Rectangle BookingBlockRectangle = cam.BlockSpace;
                    if (!BookingBlockRectangle.Contains(cao))
                    {
                        bzf.Cursor = Cursors.Default;
                        cam.Close();
                        cam = null;
                        this.Focus();
                    }
                }

                if (cal != null)
                {
                    for (int i = 0; i < cal.Count; i++)
                    {
                        Rectangle tempZone = cal[i].Zone;
                        if (tempZone.Contains(cao))
                        {
                            bzf.Cursor = Cursors.Hand;
                            if (cam == null && !cau)
                            {
                                ShowSecondBookingPopUp();
                            }
                            break;
                        }

                        bzf.Cursor = Cursors.Default;
                    }
                }
            }
            catch (Exception)
            {

            }
        }
    }
}
