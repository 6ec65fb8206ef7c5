using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace KennelMaster
{
    public partial class BookingCalendar
    {
        // <summary>Update major GUI elements after database change occured</summary>
        // <param name="callerForm">The form from which the method was called</param>
        // <param name="changesMade">Indicating whether changes were made to the database</param>
        // <param name="focusedComponentID">The ID of the booking that should be in focus when showing the form again</param>
        // <param name="bookingStatus">The status the focused booking must have</param>
        private void CloseServantFormCallBack(ServantFormTypes callerForm, bool changesMade, int focusedComponentID, string bookingStatus, List<ReturnObject> sites)
        {
            // Going home, or losing the database connection, hides this form, notifies the parent
            // through closeServantFormCallBack and disposes it; nothing after this may touch the form.
            if (callerForm == ServantFormTypes.HomeButton || !StaticMethods.CheckDatabaseConnection(false))
            {
                Visible = false;
                // DoEvents lets the hide repaint before the parent callback runs.
                Application.DoEvents();
                closeServantFormCallBack.Invoke(ServantFormTypes.HomeButton, false, 0, BookingPopUp.ႰႳ(180393328, 0), null);
                Dispose();
                return;
            }

            // The availability check only disabled this form, so re-enabling it is all that is
            // needed; bookings are not reloaded.
            if (callerForm == ServantFormTypes.AvailabilityCheck)
            {
                Enabled = true;
                return;
            }

            BookingObject focusedBooking = null;
            // A popup edit is matched against the loaded bookings for the current view: cah for
            // view 1, weekBookings for view 2. A match needs both the same ID and the same status, so one
            // ID can appear under several statuses.
            if (callerForm == ServantFormTypes.BookingPopUp && changesMade)
            {
                // The popup is closed before the booking is reopened, so two windows never edit
                // the same entry.
                if (bookingPopUp != null) bookingPopUp.Close();

                if (CurrentView == 1)
                    for (var i = 0; i < cah.Count; i++)
                    {
                        if (cah[i].BookingID != focusedComponentID) continue;
                        if (cah[i].Status != bookingStatus)
                            continue;
                        focusedBooking = cah[i];
                        break;
                    }
                else if (CurrentView == 2)
                {
                    for (var i = 0; i < weekBookings.Count; i++)
                    {
                        if (weekBookings[i].BookingID != focusedComponentID) continue;
                        if (weekBookings[i].Status != bookingStatus)
                            continue;
                        focusedBooking = weekBookings[i];
                        break;
                    }
                }
            }

            if (focusedBooking != null)
            {
                StoreViewSettings();
                // Waiting-list bookings reopen the maintenance schedule for their dates and kennel
                // instead of the booking form.
                if (focusedBooking.Status == "waiting list")
                {
                    try
                    {
                        var changer = new MaintenanceSchedule(this, CloseServantFormCallBack, focusedBooking.DateIn, focusedBooking.DateOut, focusedBooking.KennelID);
                        changer.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                        changer.Location = new Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 40, Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40);
                        changer.Show(Global.AppParentForm);
                        // This form stays disabled until the schedule calls back; if opening it
                        // fails, the form is re-enabled so it is not left locked.
                        Enabled = false;
                    }
                    catch (Exception)
                    {
                        Enabled = true;
                    }
                }
                else
                {
                    try
                    {
                        // The booking form is created off-screen at Y -1000 and moved into place
                        // only after it has loaded the external selection, so it does not flicker.
                        Visible = false;
                        Application.DoEvents();
                        manageBookingForm = new ManageBookingForm(this, CloseServantFormCallBack, focusedBooking.Animal.ClientID, focusedBooking.AnimalID, focusedBooking.BookingID) {MdiParent = Global.AppParentForm, Location = new Point(0, -1000)};
                        manageBookingForm.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                        manageBookingForm.Show();
                        manageBookingForm.UpdateFormWithExternalBookingSelection();
                        Application.DoEvents();
                        manageBookingForm.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
                    }
                    catch (Exception)
                    {
                        // If the booking form cannot be opened, the calendar is shown again, a
                        // fresh data context is created and the bookings are reloaded instead.
                        Visible = true;
                        dataContext = new KMLinqSQLDataContext();
                        RefreshForm();
                    }
                }
            }
            else if (
                callerForm == ServantFormTypes.ManageBooking ||
                callerForm == ServantFormTypes.ArrivalsDepartures ||
                callerForm == ServantFormTypes.ManageKennelForm)
            {
                // A new data context drops cached entities, so rows changed by the other forms are
                // re-read.
                dataContext = new KMLinqSQLDataContext();
                RefreshForm();
            }
        }

        /// <summary>
        /// Waits for the mouse to be held before showing a booking popup: polls every 20 ms up to
        /// 120 times, so about 2.4 s; releasing the button earlier returns without changing the
        /// popup.
        /// </summary>
        private void BookingCalendarPopulateList()
        {
            if (!StaticMethods.CheckDatabaseConnection(false)) return;

            // scrollMoving stays true on the early returns below, because it is only reset at the end of
            // the method.
            scrollMoving = true;
            for (int x = 0; x < 120; x++)
            {
                if (Control.MouseButtons == MouseButtons.None) return;
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }

            // When bookingsLoaded is set, the first zone in pictureBoxZones containing can gets a popup; otherwise any
            // open popup is disposed and cleared so a stale one is not left over.
            if (bookingsLoaded)
            {
                for (var index = 0; index < pictureBoxZones.Count; index++)
                {
                    var zone = pictureBoxZones[index].Zone;
                    if (!zone.Contains(can))
                        continue;

                    try
                    {
                        bookingPopUp = new BookingPopUp(pictureBoxZones[index].Zone, pictureBoxZones[index].Block.Booking, pictureBoxZones[index].Block.KennelRef, CloseServantFormCallBack);
                        bookingPopUp.Location = new Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 600, Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 47);
                        bookingPopUp.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                        bookingPopUp.Show(this);
                    }
                    catch (Exception)
                    {
                        // A failed popup construction leaves scrollMoving set, because this return skips
                        // the reset at the end.
                        return;
                    }
                    break;
                }
            }
            else if (bookingPopUp != null)
            {
                bookingPopUp.Dispose();
                bookingPopUp = null;
            }
            scrollMoving = false;
        }

        /// <summary>
        /// Same hold-to-show wait as BookingCalendarPopulateList, but hit-testing uses mouseMovePoint instead
        /// of can.
        /// </summary>
        private void BookingCalendarPopulateListInvers()
        {
            if (!StaticMethods.CheckDatabaseConnection(false)) return;
            scrollMoving = true;
            for (int i = 0; i < 120; i++)
            {
                if (Control.MouseButtons == MouseButtons.None) return;
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }

            if (bookingsLoaded)
            {
                for (int i = 0; i < pictureBoxZones.Count; i++)
                {
                    var zone = pictureBoxZones[i].Zone;
                    if (!zone.Contains(mouseMovePoint))
                        continue;

                    try
                    {
                        bookingPopUp = new BookingPopUp(pictureBoxZones[i].Zone, pictureBoxZones[i].Block.Booking, pictureBoxZones[i].Block.KennelRef, CloseServantFormCallBack);
                        bookingPopUp.Location = new Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 600, Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 47);
                        bookingPopUp.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                        bookingPopUp.Show(this);
                    }
                    catch (Exception)
                    {
                        return;
                    }
                    break;
                }
            }
            else if (bookingPopUp != null)
            {
                bookingPopUp.Dispose();
                bookingPopUp = null;
            }
            scrollMoving = false;
        }

        #region Event Handlers

        /// <summary> Event Handler for DateChanged event type </summary>
        private void BookingCalendar_DateChanged(object sender, DateRangeEventArgs e)
        {
            try
            {
                // A new range is treated as a month change only under needsRedraw or at the given
                // time-of-day values. In that case the viewed year and month are taken from its
                // start and the calendar is reloaded.
                if (needsRedraw ||
                    (e.Start.TimeOfDay.ToString() == @"0.نBOOKING_CALENDAR.ZEROTIMEDELTANUMBER_TEXT" &&
                     e.End.TimeOfDay.ToString() ==
@"##661776:FV8FEJZ
ـ0x00ـ897#661776:ktpZRwHfcIagDWHcaqBuhT/jmZi2LYN3etMg4IC7JpDVNYOtk8nsfyBQsZMAC7LqdB7FsZ9o3D4RL+ZINFIfQyGRFgFDZYoYgEOvrPqWcdX89VGWHUcKwslT2FKqOC8ua8DTX639eEPrqapFSoOFHrZ8FD8qvUSrvMIcYiqrKZKSfTTziN50EjoNCHIWivLDbu7yql0qmdIFCfMinaC3zA==

"))
                {
                    monthCalendar.ShowToday = true;
                    ViewedYear = e.Start.Year;
                    ViewedMonth = e.Start.Month;
                    dataContext = new KMLinqSQLDataContext();
                    UpdateCalendar();
                }
                else if (monthCalendar.ShowToday) monthCalendar.ShowToday = false;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Event Handler for TabSelected event type
        /// </summary>
        private void BookingCalendar_TabSelected(object sender, TabControlEventArgs e)
        {
            try
            {
                // Any tab other than calendarTabPage means view 1. Each view hides the other view's scrollbar,
                // shows its own and copies the position across, so the scroll offset carries over.
                if (tabControl.SelectedTab != calendarTabPage)
                {
                    CurrentView = 1; 
                    weekScrollBar.Visible = false;
                    kennelScrollBar.Visible = true;
                    dateLabel.Text = KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818199135, 0);
                    kennelScrollBar.Value = weekScrollBar.Value;

                    // isDragging suppresses reloading; the month view also rebuilds the viewed week list
                    // from SelectedDate first.
                    if (!isDragging) UpdateCalendar();
                }
                else
                {
                    CurrentView = 2;
                    kennelScrollBar.Visible = false;
                    weekScrollBar.Visible = true;
                    dateLabel.Text = KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818199081, 4);
                    weekScrollBar.Value = kennelScrollBar.Value;

                    if (!isDragging)
                    {
                        displayedDates = StaticMethods.FillViewedWeekList(SelectedDate);
                        UpdateCalendar();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Event Handler for yearLabel_Click event
        /// </summary>
        private void YearLabel_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing is done without a selected animal type, or while isDragging is set.
                if (animalTypeComboBox.SelectedIndex < 0 || isDragging) return;

                dataContext = new KMLinqSQLDataContext();
                try
                {
                    // Single throws unless exactly one type matches; the previous chosenAnimalType
                    // is then kept.
                    chosenAnimalType = dataContext.AnimalTypes.Single(AnimalType_Selected);
                }
                catch (Exception)
                {
                    // ignored
                }

                UpdateCalendar();

                // After filtering, the active scrollbar is reset to the top and a synthetic
                // end-scroll is raised so the visible rows are recomputed.
                switch (CurrentView)
                {
                    case 1:
                        kennelScrollBar.Value = 0;
                        FirstScrollBar_Scroll(this, new ScrollEventArgs(ScrollEventType.EndScroll, 0));
                        break;
                    case 2:
                        weekScrollBar.Value = 0;
                        SecondScrollBar_Scroll(this, new ScrollEventArgs(ScrollEventType.EndScroll, 0));
                        break;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Event Handler for the Paint event type
        /// </summary>
        private void BookingCalendar_Paint(object sender, PaintEventArgs e)
        {
            if (isInitialised) return;
            try
            {
                DrawCalendar(e.Graphics);
                // When showAllCheckBox is checked, the calendar is also drawn into a previousScrollValue by weekColumnScrollOffset bitmap kept in
                // calendarBitmap; isInitialised is checked again because drawing may set it.
                if (isInitialised || !showAllCheckBox.Checked) return;

                // create a new bitmap for the background Image of the child form
                if (calendarBitmap != null) calendarBitmap.Dispose();
                calendarBitmap = new Bitmap(previousScrollValue, weekColumnScrollOffset); 
                Graphics canvas2 = Graphics.FromImage(calendarBitmap);
                DrawCalendar(canvas2);
                canvas2.Dispose();
            }
            catch (Exception)
            {
                // ignored
            }
        }

        #endregion Event Handlers
    }
}
