/*
 * Handles user actions on the booking calendar form: opening a booking or maintenance schedule
 * from a clicked zone, stepping the shown week or month, opening the arrivals and departures
 * window, returning to the main menu, and painting or resetting a small cross button.
 * OpenBookingAt is reached through two handlers, one passing the stored drag point and one the
 * last mouse-move point. It hit-tests pictureBoxZones and opens a child form for a zone containing
 * that point. Several handlers pass the shared bookingPopUp field to a helper before they
 * navigate, and child forms get CloseServantFormCallBack so they can report back to this form.
 * Most handlers swallow exceptions, so a failure leaves the calendar as it was or calls
 * RefreshForm.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster {
    public partial class BookingCalendar : Form {

        void OpenBookingAtDragPoint_Click(object sender, EventArgs e) {
            // Tests the point held in the field can rather than the current mouse position.
            this.OpenBookingAt(this.can);
        }

        void OpenBookingAtClickPoint_Click(object sender, EventArgs e) {
            this.OpenBookingAt(this.mouseMovePoint);
        }

        /// <summary>
        /// Zones are tested in list order, so where rectangles overlap the lowest index wins. The
        /// method returns silently when the connection check fails or pictureBoxZones is null, and
        /// does nothing when no zone contains the point.
        /// </summary>
        void OpenBookingAt(Point clickPoint) {
            try {
                if (!StaticMethods.CheckDatabaseConnection(false) || this.pictureBoxZones == null)
                    return;
                for (int intZoneIndex = 0; intZoneIndex < this.pictureBoxZones.Count; ++intZoneIndex) {
                    Rectangle rect = this.pictureBoxZones[intZoneIndex].Zone;
                    if (!rect.Contains(clickPoint))
                        continue;
                    PictureBoxZone zone = this.pictureBoxZones[intZoneIndex];
                    // When the FindAnimalDialog.ႰႰ test on the booking status is true and
                    // CheckBookingArchiveStatus returns false, nothing opens and no other zone is
                    // tried.
                    if (FindAnimalDialog.ႰႰ(zone.Block.Booking.Status, MaintenanceSchedule.ႤႨ(832477687, 2), 134, 197)
                        && !StaticMethods.CheckBookingArchiveStatus(this.dataContext, zone.Block.BookingID))
                        return;
                    // View settings are stored before the popup helper runs and a child form
                    // opens.
                    this.StoreViewSettings();
                    if (this.bookingPopUp != null) {
                        KMDataSetTableAdapters.TitleTableAdapter.Ⴜ(this.bookingPopUp, 638, 631);
                        KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.Ⴃ(this, 901, 926);
                    }
                    // A status that passes this second test opens a MaintenanceSchedule for the
                    // booking's dates and kennel instead of the booking form.
                    if (ManageAnimalTypePeakPeriodDialog.ႤႰ(zone.Block.Booking.Status, MaintenanceSchedule.ႤႨ(832477682, 7), 159, 208)) {
                        try {
                            MaintenanceSchedule Schedule = new MaintenanceSchedule(this, new CloseServantFormCallBackDelegate(CloseServantFormCallBack), zone.Block.Booking.DateIn, zone.Block.Booking.DateOut, zone.Block.KennelID);
                            Schedule.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                            // Unlike the MDI children below, this form is placed in screen terms,
                            // offset 80 right and 40 down from the parent's child-form origin.
                            Schedule.Location = new Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 80, Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40);
                            KMDataSetTableAdapters.VacTypesTableAdapter.ႷႳ(Schedule, Global.AppParentForm, 423, 428);
                            SystemSetupDialog.ႤႰ(this, false, 113, 89);
                            return;
                        } catch (Exception) {
                            SystemSetupDialog.ႤႰ(this, true, 635, 595);
                        }
                        // Reached only when the schedule setup threw, so the search goes on to
                        // later zones containing the same point instead of returning.
                        continue;
                    }
                    try {
                        global::Ⴀ.Ⴀ.Ⴈ(this, false, 356, 368);
                        KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႤ(902, 902);
                        this.manageBookingForm = new ManageBookingForm(this, new CloseServantFormCallBackDelegate(CloseServantFormCallBack), zone.Block.Booking.Animal.ClientID, zone.Block.Booking.AnimalID, zone.Block.BookingID);
                        this.manageBookingForm.MdiParent = Global.AppParentForm;
                        // The form is parked at y -1000, scaled and shown, and only then moved to
                        // the child-form coordinates, so it is scaled before it appears in place.
                        this.manageBookingForm.Location = new Point(0, -1000);
                        this.manageBookingForm.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                        this.manageBookingForm.Show();
                        this.manageBookingForm.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
                    } catch (Exception) {
                        // A failure here refreshes the calendar, and the return below still ends
                        // the search.
                        this.RefreshForm();
                    }
                    return;
                }
            } catch (Exception) {
            }
        }

        /// <summary>
        /// needsRedraw is set for the whole step and cleared after the try, so it is reset even
        /// when a step throws. View 2 pages weeks and view 1 pages months; any other view only
        /// closes the popup.
        /// </summary>
        void pbPrev_Click(object sender, EventArgs e) {
            try {
                this.needsRedraw = true;
                if (this.bookingPopUp != null) {
                    KMDataSetTableAdapters.TitleTableAdapter.Ⴜ(this.bookingPopUp, 373, 380);
                    // The popup reference is cleared here, unlike in OpenBookingAt and the
                    // arrivals handler.
                    this.bookingPopUp = null;
                    KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.Ⴃ(this, 609, 634);
                }
                if (this.CurrentView == 2) {
                    // displayedDates needs at least one entry; if the first shown date is the
                    // 14th, the list is rebuilt from the 7th. An empty list throws and the
                    // exception is swallowed.
                    this.displayedDates = StaticMethods.FillViewedWeekList(this.displayedDates[0].AddDays(-7));
                    this.UpdateCalendar();
                } else if (this.CurrentView == 1) {
                    this.monthCalendar.SelectionStart = this.monthCalendar.SelectionStart.AddMonths(-1);
                    this.monthCalendar.Refresh();
                }
            } catch (Exception) {
            }
            this.needsRedraw = false;
        }

        /// <summary>
        /// Mirror of pbPrev_Click: a week list starting on the 14th is rebuilt from the 21st, or
        /// the month selection moves forward one month.
        /// </summary>
        void pbNext_Click(object sender, EventArgs e) {
            try {
                this.needsRedraw = true;
                if (this.bookingPopUp != null) {
                    KMDataSetTableAdapters.TitleTableAdapter.Ⴜ(this.bookingPopUp, 473, 464);
                    this.bookingPopUp = null;
                    KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.Ⴃ(this, 136, 147);
                }
                if (this.CurrentView == 2) {
                    this.displayedDates = StaticMethods.FillViewedWeekList(this.displayedDates[0].AddDays(7));
                    this.UpdateCalendar();
                } else if (this.CurrentView == 1) {
                    this.monthCalendar.SelectionStart = this.monthCalendar.SelectionStart.AddMonths(1);
                    this.monthCalendar.Refresh();
                }
            } catch (Exception) {
            }
            this.needsRedraw = false;
        }

        void tsiArrivalsAndDepartures_Click(object sender, EventArgs e) {
            // The connection check sits outside the try, so with no connection nothing changes,
            // including the popup.
            if (!StaticMethods.CheckDatabaseConnection(false))
                return;
            try {
                if (this.bookingPopUp != null) {
                    KMDataSetTableAdapters.TitleTableAdapter.Ⴜ(this.bookingPopUp, 217, 208);
                    KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.Ⴃ(this, 975, 980);
                }
                this.StoreViewSettings();
                global::Ⴀ.Ⴀ.Ⴈ(this, false, 1015, 995);
                KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႤ(809, 809);
                // Menus are disabled before the window opens; the same off-screen show-then-place
                // steps as the booking form follow.
                Global.AppParentForm.DisableMenus();
                this.arrivalsDepartures = new ArrivalsDepartures(this, new CloseServantFormCallBackDelegate(this.CloseServantFormCallBack));
                this.arrivalsDepartures.MdiParent = Global.AppParentForm;
                this.arrivalsDepartures.Location = new Point(0, -1000);
                this.arrivalsDepartures.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                this.arrivalsDepartures.Show();
                this.arrivalsDepartures.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
            } catch (Exception) {
                this.RefreshForm();
            }
        }

        void ReturnToMainMenu_Click(object sender, EventArgs e) {
            try {
                // Settings are stored only while the database is reachable, but the rest of the
                // exit still runs without a connection.
                if (StaticMethods.CheckDatabaseConnection(false))
                    this.StoreViewSettings();
                if (this.bookingPopUp != null) {
                    KMDataSetTableAdapters.TitleTableAdapter.Ⴜ(this.bookingPopUp, 352, 361);
                    KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.Ⴃ(this, 274, 265);
                }
            } catch (Exception) {
            }
            global::Ⴀ.Ⴀ.Ⴈ(this, false, 473, 461);
            KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႤ(335, 335);
            // This call and the steps after it sit outside any try, so closeServantFormCallBack
            // must be set or the exit throws before the handlers are detached.
            this.closeServantFormCallBack.Invoke(ServantFormTypes.HomeButton, false, 0, BookingPopUp.ႰႳ(180393328, 0), null);
            // Both handlers are detached from the parent form before disposal, so the parent no
            // longer calls into a disposed form.
            Global.AppParentForm.Resize -= new EventHandler(AppParentForm_Resize);
            Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click -= new EventHandler(ReturnToMainMenu_Click);
            base.Dispose();
        }

        void MonthCalendar_Hide(object sender, EventArgs e) {
            if (global::Ⴀ.Ⴄ.Ⴜ(this.monthCalendar, 246, 177))
                this.monthCalendar.Visible = false;
        }

        void MonthCalendar_MouseDown(object sender, EventArgs e) {
            BookingEditSuite.ႰႷ(this.monthCalendar, true, 673, 670);
        }

        void AppParentForm_Resize(object sender, EventArgs e) {
            ScrollEventListBox.ScrollEventListBoxScrollArgs.Ⴗ(this, new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord), 451, 390);
            // Which picture box and tab page are passed to ManageBreeds.ႷႳ depends on whether
            // CurrentView is 1.
            if (this.CurrentView == 1) {
                ManageBreeds.ႷႳ(this.calendarPictureBox, 876, 842);
                ManageBreeds.ႷႳ(this.weekTabPage, 33, 7);
            } else {
                ManageBreeds.ႷႳ(this.weekPictureBox, 172, 138);
                ManageBreeds.ႷႳ(this.calendarTabPage, 964, 994);
            }
            // When this value is 0, the parent is placed at the origin, sized to the child area
            // plus 9 wide and 70 high; a 1000 by 700 child area gives 1009 by 770.
            if ((int)KMDataSetTableAdapters.VacTypesTableAdapter.ႷႭ(Global.AppParentForm, 601, 625) == 0) {
                int intWidth = (int)Global.AppParentForm.ChildFormWidth + 9;
                int intHeight = (int)Global.AppParentForm.ChildFormHeight + 70;
                Global.AppParentForm.Bounds = new Rectangle(0, 0, intWidth, intHeight);
            }
        }

        void ShowCalendarKey(object sender, EventArgs e) {
            try {
                // Each call builds a new CalendarKey and replaces the field, placed 400 right and
                // 400 down from the child-form origin.
                this.calendarKey = new CalendarKey();
                this.calendarKey.Location = new Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 400, Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 400);
                this.calendarKey.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                // Show(this) makes the calendar form the key's owner, so the key stays above it.
                this.calendarKey.Show(this);
            } catch (Exception) {
            }
        }

        void CloseCalendarKey(object sender, EventArgs e) {
            // Only the most recently created key is passed on, since the field holds one
            // reference.
            if (this.calendarKey != null)
                KMDataSetTableAdapters.TitleTableAdapter.Ⴜ(this.calendarKey, 49, 56);
        }

        /// <summary>
        /// Draws calendarRectangle from calendarBitmap stretched over the logo box, then four short
        /// black strokes around the centre. For a 20 by 20 box the centre is (10,10): vertical
        /// strokes at x 11 cover y 6 to 9 and 13 to 16, horizontal strokes at y 11 cover x 6 to 9
        /// and 13 to 16, leaving a gap around (11,11).
        /// </summary>
        void CrossButton_Paint(object sender, PaintEventArgs e) {
            try {
                Graphics g = e.Graphics;
                if (this.calendarBitmap != null) {
                    g.DrawImage(this.calendarBitmap, new Rectangle(0, 0, this.logoPictureBox.Width, this.logoPictureBox.Height), this.calendarRectangle, GraphicsUnit.Pixel);
                    int intCentreX = this.logoPictureBox.Width / 2;
                    int intCentreY = this.logoPictureBox.Height / 2;
                    g.DrawLine(Pens.Black, intCentreX + 1, intCentreY - 4, intCentreX + 1, intCentreY - 1);
                    g.DrawLine(Pens.Black, intCentreX + 1, intCentreY + 6, intCentreX + 1, intCentreY + 3);
                    g.DrawLine(Pens.Black, intCentreX - 4, intCentreY + 1, intCentreX - 1, intCentreY + 1);
                    g.DrawLine(Pens.Black, intCentreX + 6, intCentreY + 1, intCentreX + 3, intCentreY + 1);
                }
            } catch (Exception) {
            }
        }

        void CrossButton_MouseUp(object sender, EventArgs e) {
            // Mouse up and mouse leave do the same reset, so the box returns to its plain state
            // either way, and bookingsLoaded is cleared.
            BookingEditSuite.ႰႷ(this.logoPictureBox, false, 620, 595);
            this.bookingsLoaded = false;
        }

        void CrossButton_MouseLeave(object sender, EventArgs e) {
            BookingEditSuite.ႰႷ(this.logoPictureBox, false, 884, 843);
            this.bookingsLoaded = false;
        }
    }
}
