/*
 * Shows today's bookings as nine side-by-side list columns that share one row order, with the
 * booking-ID column as the only one the user can select and scroll. The constructor builds the
 * controls, loads kennels and then bookings; LoadBookings filters all bookings through helper date
 * checks, fills in a kennel from today's or yesterday's split bookings where a booking has none,
 * sorts them and adds one row per booking to every column. Selecting a row sets selectedBooking,
 * and double-click or the Edit button opens ManageBookingForm with a callback. That callback
 * either reloads the list and reselects the booking, or reports back to the master form and
 * disposes this form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace KennelMaster
{
    public class TodaysBooking : Form
    {
        /// <summary>
        /// A static constructor runs once, before the first use of this type; it only makes this
        /// helper call.
        /// </summary>
        static TodaysBooking()
        {
            KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.ႥႨ();
        }

        /// <summary>
        /// InitializeComponent must run first because both loaders fill its list boxes, and
        /// LoadKennels must come before LoadBookings because each row looks up its kennel reference
        /// in the kennels list.
        /// </summary>
        public TodaysBooking(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack)
        {
            InitializeComponent();
            dataContext = new KMLinqSQLDataContext();

            this.parentForm = parentForm;
            this.masterFormCallBack = masterFormCallBack;

            LoadKennels();
            LoadBookings();
        }

        /// <summary>
        /// Reloads everything from a fresh data context, tries to reselect the booking that was
        /// selected before, and moves the form back to its position beside the parent form.
        /// </summary>
        private void RefreshBookings()
        {
            // The ID is read before the reload because the lists are rebuilt and selectedBooking
            // is cleared just after.
            int bookingId = selectedBooking.BookingID;
            dataContext = new KMLinqSQLDataContext();
            LoadKennels();
            LoadBookings();

            selectedBooking = null;
            try
            {
                ScrollEventListBox h = bookingIdListBox;
                List<BookingObject> j = displayedBookings;
                // If the booking is no longer displayed, Find returns null and IndexOf gives -1;
                // any exception from restoring the selection is swallowed.
                int index = j.IndexOf(displayedBookings.Find(k => k.BookingID == bookingId));
                KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႷ(h, index, 102, 8);
            }
            catch (Exception) { }

            // The selection was just cleared, so Edit stays hidden until a row is picked again.
            editButton.Visible = false;
            global::Ⴀ.Ⴀ.Ⴈ(this, true, 393, 413);
            Point point = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 403, 438);
            int num = MailoutWizard.Ⴜ(ref point, 456, 481);
            // For example, num 100 and ChildFormXCoord 20 give x = 130; y is the parent's top plus
            // ChildFormYCoord plus 40.
            int x = num + Global.AppParentForm.ChildFormXCoord + 10;
            var point2 = Global.AppParentForm.Location;
            Location = new Point(x, point2.Y + Global.AppParentForm.ChildFormYCoord + 40);
        }

        /// <summary>
        /// All nine columns are cleared together so their rows stay aligned by index.
        /// </summary>
        private void ClearLists()
        {
            bookingIdListBox.Items.Clear();
            animalTypeListBox.Items.Clear();
            kennelRefListBox.Items.Clear();
            animalNameListBox.Items.Clear();
            lastNameListBox.Items.Clear();
            bookingTypeListBox.Items.Clear();
            dateInListBox.Items.Clear();
            dateOutListBox.Items.Clear();
            statusListBox.Items.Clear();
        }

        private void LoadBookings()
        {
            ClearLists();
            dataContext = new KMLinqSQLDataContext();
            todaysBookings = new List<BookingObject>();

            // Every booking is loaded into memory; the date filtering happens client-side in the
            // loop below.
            IQueryable<BookingObject> query = from booking in dataContext.BookingObjects.Cast<BookingObject>()
                                              select booking;
            List<BookingObject> bookings = query.ToList();
            for(int i = 0;i < bookings.Count;i++)
            {
                // Each booking is tested on its own, so a row whose checks throw is skipped rather
                // than ending the load.
                try
                {
                    DateTime dateIn = bookings[i].DateIn;
                    DateTime dateInDay = BookingChargeForm.ႭႠႠ(ref dateIn, 221, 252);
                    DateTime today = ReportsForm.ႠႰ(790, 841);
                    // A booking is kept only when both the date-in check here and the date-out
                    // check below pass.
                    if(!SplitBookingTransfers.ႳႣ(dateInDay, BookingChargeForm.ႭႠႠ(ref today, 786, 819), 364, 278)){ continue; }

                    DateTime dateOut = bookings[i].DateOut;
                    DateTime dateOutDay = BookingChargeForm.ႭႠႠ(ref dateOut, 37, 4);
                    DateTime now = ReportsForm.ႠႰ(638, 545);
                    if(!KennelMaster.KMDataSetTableAdapters.BreedsTableAdapter.Ⴅ(dateOutDay, BookingChargeForm.ႭႠႠ(ref now, 549, 516), 970, 944)){ continue; }

                    todaysBookings.Add(bookings[i]);
                }
                catch (Exception) { }
            }

            // Only split bookings dated today or yesterday are fetched, which bounds the inner
            // matching loop.
            var query2 = dataContext.SplitBookingObjects.Where(k => k.BookingDate == DateTime.Today.Date || k.BookingDate == DateTime.Today.Date.AddDays(-1d));
            List<SplitBookingObject> splitBookings = query2.ToList();
            foreach (BookingObject booking in todaysBookings)
            {
                // Only bookings with KennelID 0 are given a kennel; the first matching split
                // booking ends the search through break.
                if(booking.KennelID != 0){ continue; }
                foreach(SplitBookingObject splitBooking in splitBookings)
                {
                    if(splitBooking.BookingID != booking.BookingID){ continue; }

                    DateTime dateOut = booking.DateOut;
                    DateTime dateOutDay = BookingChargeForm.ႭႠႠ(ref dateOut, 846, 879);
                    DateTime today = ReportsForm.ႠႰ(499, 428);
                    // When this check on the date-out day fails, the split is used only if its own
                    // booking date passes the same check; otherwise the next split is tried.
                    if(!com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႨ(dateOutDay, BookingChargeForm.ႭႠႠ(ref today, 600, 633), 484, 414))
                    {
                        DateTime bookingDate = splitBooking.BookingDate;
                        DateTime currentDate = ReportsForm.ႠႰ(696, 743);
                        if(com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႨ(bookingDate, BookingChargeForm.ႭႠႠ(ref currentDate, 729, 760), 409, 483))
                        {
                            booking.KennelID = splitBooking.KennelID;
                            break;
                        }
                        continue;
                    }

                    // Per-day charging without overlap, and any day-care booking, match the split
                    // booking's day against the current day.
                    if((Global.PerDayCharging && !Global.PerDayOverlapBookings) || booking.DayCare.Value)
                    {
                        DateTime bookingDate = splitBooking.BookingDate;
                        DateTime bookingDay = BookingChargeForm.ႭႠႠ(ref bookingDate, 471, 502);
                        DateTime currentDate = ReportsForm.ႠႰ(341, 266);
                        if(com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႨ(bookingDay, BookingChargeForm.ႭႠႠ(ref currentDate, 332, 365), 874, 784))
                        {
                            booking.KennelID = splitBooking.KennelID;
                            break;
                        }
                    }

                    // Per-day charging with overlap and per-night charging instead compare against
                    // a value built from the current day with an offset argument of -1. If both
                    // this block and the one above apply, both can run for the same split.
                    if((Global.PerDayCharging && Global.PerDayOverlapBookings) || Global.PerNightCharging)
                    {
                        DateTime bookingDate = splitBooking.BookingDate;
                        DateTime bookingDay = BookingChargeForm.ႭႠႠ(ref bookingDate, 171, 138);
                        DateTime currentDate = ReportsForm.ႠႰ(487, 440);
                        DateTime currentDay = BookingChargeForm.ႭႠႠ(ref currentDate, 823, 790);
                        if(com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႨ(bookingDay, KennelMaster.KMDataSetTableAdapters.GlobalConstantsTableAdapter.Ⴗ(ref currentDay, -1d, 455, 451), 946, 968))
                        {
                            booking.KennelID = splitBooking.KennelID;
                            break;
                        }
                    }
                }
            }

            // If the comparer throws, the list keeps whatever order it had.
            try{ todaysBookings.Sort(new BookingKennelRefComparer()); }
            catch (Exception) { }

            displayedBookings = new List<BookingObject>();
            // Bookings are appended one status value at a time (0 to 3), so rows are grouped by
            // status and keep the kennel-ref order within each group.
            for(int i = 0; i < 4; i++)
            {
                BookingStatus status = (BookingStatus)i;
                foreach(var k in todaysBookings)
                {
                    if(!ManageAnimalTypePeakPeriodDialog.ႤႰ(k.Status, FindClientDialog.ႣႤ((object)status, 751, 662), 922, 981)){ continue; }
                    displayedBookings.Add(k);
                    // List.Find returns null when no kennel matches, and reading KennelRef then
                    // throws; the catch leaves an empty reference.
                    string kennelRef = "";
                    try{ kennelRef = kennels.Find(j => j.KennelID == k.KennelID).KennelRef; }
                    catch (Exception) { }
                    // Every column gets exactly one item per displayed booking, so row i in any
                    // column is displayedBookings[i].
                    bookingIdListBox.Items.Add(k.BookingID);
                    animalTypeListBox.Items.Add(k.Animal.AnimalType);
                    kennelRefListBox.Items.Add(kennelRef);
                    animalNameListBox.Items.Add(k.Animal.AnimalName);
                    lastNameListBox.Items.Add(k.Animal.ClientDetail.LastName);
                    if(k.DayCare.Value)
                    {
                        bookingTypeListBox.Items.Add("DayCare");
                    }
                    else
                    {
                        bookingTypeListBox.Items.Add("Boarding");
                    }

                    var checkinDate = k.DateIn;
                    var checkoutDate = k.DateOut;
                    dateInListBox.Items.Add(checkinDate.Date);
                    dateOutListBox.Items.Add(checkoutDate.Date);
                    statusListBox.Items.Add(k.Status);
                    // The label becomes visible as soon as at least one booking is listed.
                    pendingLabel.Visible = true;
                }
            }

            // Calling the scroll handler directly resets every column's TopIndex after the reload;
            // the second call decides the final position.
            BookingListBox_Scroll((object)this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(1, false));
            BookingListBox_Scroll((object)this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(0, false));
        }

        /// <summary>
        /// Uses the current dataContext, so callers must assign it first.
        /// </summary>
        private void LoadKennels()
        {
            kennels = new List<Kennel>();
            IQueryable<Kennel> queryable = from kennel in dataContext.Kennels.Cast<Kennel>()
                                           select kennel;
            kennels = queryable.ToList();
        }

        /// <summary>
        /// Callback from ManageBookingForm. Any closing type other than HomeButton, with a working
        /// database connection, refreshes the list and keeps this form open; otherwise it passes
        /// HomeButton on to the master form and disposes itself.
        /// </summary>
        private void ManageBookingFormClosed(ServantFormTypes servantType, bool isUnread, int id, string status, List<ReturnObject> reserved)
        {
            if(servantType != ServantFormTypes.HomeButton && StaticMethods.CheckDatabaseConnection(false))
            {
                RefreshBookings();
                return;
            }

            global::Ⴀ.Ⴀ.Ⴈ(this, false, 652, 664);
            KennelMaster.KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႤ(412, 412);
            masterFormCallBack(ServantFormTypes.HomeButton, false, 0, string.Empty, null);
            base.Dispose();
        }

        /// <summary>
        /// The eight other columns have no scroll bars of their own, so each is set to the ID
        /// column's top row; errors from setting TopIndex are swallowed.
        /// </summary>
        private void BookingListBox_Scroll(object sender, ScrollEventListBox.ScrollEventListBoxScrollArgs e)
        {
            try
            {
                animalTypeListBox.TopIndex = e.Top;
                kennelRefListBox.TopIndex = e.Top;
                animalNameListBox.TopIndex = e.Top;
                lastNameListBox.TopIndex = e.Top;
                bookingTypeListBox.TopIndex = e.Top;

                dateInListBox.TopIndex = e.Top;
                dateOutListBox.TopIndex = e.Top;
                statusListBox.TopIndex = e.Top;
            }
            catch (Exception) { }
        }


        /// <summary>
        /// Tells the master form that this dialog closed before disposing it.
        /// </summary>
        private void CloseButton_Click(object sender, EventArgs e)
        {
            masterFormCallBack.Invoke(ServantFormTypes.TodaysBookingDialog, false, 0, "", null);
            KennelMaster.KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႤ(424, 424);
            base.Dispose();
        }

        private void BookingListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Returns early when the helper result for the ID list is negative.
                if(BookingEditSuite.ႰႼ(bookingIdListBox, 921, 898) < 0)
                {
                    return;
                }
                // Searches todaysBookings; it holds the same objects as displayedBookings, so
                // either list finds the row.
                selectedBooking = todaysBookings.Find(IsSelectedBooking);
                // Edit is offered only when the archive check passes; otherwise the button is
                // hidden.
                editButton.Visible = false;
                if(StaticMethods.CheckBookingArchiveStatus(dataContext, selectedBooking.BookingID))
                {
                    editButton.Visible = true;
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Matches against the helper's value for the ID list cast to int; the ID column holds each
        /// booking's BookingID.
        /// </summary>
        private bool IsSelectedBooking(BookingObject booking)
        {
           return booking.BookingID == (int)PaymentDialog.ႭႰ(bookingIdListBox, 500, 397);
        }

        /// <summary>
        /// Reached both by double-clicking the ID list and by the Edit button. It re-queries the
        /// selected booking with a fresh context, so a booking deleted elsewhere gives a message
        /// and a reload instead of an edit form.
        /// </summary>
        private void EditBooking(object sender, EventArgs e)
        {
            // The query is declared outside the try, though it is only used inside it.
            IQueryable<BookingObject> query = default(IQueryable<BookingObject>);
            try
            {
                if(!StaticMethods.CheckDatabaseConnection(false))
                {
                    return;
                }

                if(selectedBooking == null)
                {
                    return;
                }

                dataContext = new KMLinqSQLDataContext();
                query = from booking in dataContext.BookingObjects.Cast<BookingObject>()
                    where booking.BookingID == selectedBooking.BookingID
                    select booking;
                // A count of zero means the booking no longer exists in the database.
                if(query.Count() == 0)
                {
                    MessageBox.Show(NetworkWizard.Ⴜ(882813735, 2), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230491, 2), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.LoadBookings();
                    return;
                }

                try
                {
                    global::Ⴀ.Ⴀ.Ⴈ(this, false, 226, 246);
                    KennelMaster.KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႤ(210, 210);
                    // ManageBookingFormClosed is passed as the callback, so closing the edit form
                    // either refreshes this list or closes this form.
                    manageBookingForm = new ManageBookingForm(this, new CloseServantFormCallBackDelegate(ManageBookingFormClosed), selectedBooking.Animal.ClientID, selectedBooking.AnimalID, selectedBooking.BookingID);
                    KennelMaster.KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႤ(321, 321);

                    BookingCalendar.ႭႤ(manageBookingForm, Global.AppParentForm, 958, 1001);
                    // The form is shown at y = -1000 and is moved to the child-form position only
                    // after Show, so it first appears already scaled.
                    manageBookingForm.Location = new Point(0, -1000);
                    manageBookingForm.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                    manageBookingForm.Show();
                    manageBookingForm.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
                }
                catch (Exception) { this.RefreshBookings(); }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Releases the designer container when disposing; base.Dispose always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing & (components != null))
            {
                components.Dispose();

            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Only the ID list is selectable; the other columns use SelectionMode
        /// None and the No cursor, and the ID list's Scroll, SelectedIndexChanged and DoubleClick
        /// events drive the whole form.
        /// </summary>
        private void InitializeComponent()
        {
            this.bookingsGroupBox = new System.Windows.Forms.GroupBox();
            this.bookingTypeLabel = new System.Windows.Forms.Label();
            this.bookingTypeListBox = new KennelMaster.NonScrollBarListBox();
            this.infoLabel = new System.Windows.Forms.Label();
            this.statusLabel = new System.Windows.Forms.Label();
            this.statusListBox = new KennelMaster.NonScrollBarListBox();
            this.pendingLabel = new System.Windows.Forms.Label();
            this.kennelLabel = new System.Windows.Forms.Label();
            this.animalTypeListBox = new KennelMaster.NonScrollBarListBox();
            this.animalNameLabel = new System.Windows.Forms.Label();
            this.animalNameListBox = new KennelMaster.NonScrollBarListBox();
            this.lastNameLabel = new System.Windows.Forms.Label();
            this.lastNameListBox = new KennelMaster.NonScrollBarListBox();
            this.dateOutLabel = new System.Windows.Forms.Label();
            this.dateInLabel = new System.Windows.Forms.Label();
            this.animalTypeLabel = new System.Windows.Forms.Label();
            this.idLabel = new System.Windows.Forms.Label();
            this.dateOutListBox = new KennelMaster.NonScrollBarListBox();
            this.dateInListBox = new KennelMaster.NonScrollBarListBox();
            this.kennelRefListBox = new KennelMaster.NonScrollBarListBox();
            this.bookingIdListBox = new KennelMaster.ScrollEventListBox();
            this.closeButton = new System.Windows.Forms.Button();
            this.editButton = new System.Windows.Forms.Button();
            this.bookingsGroupBox.SuspendLayout();
            this.SuspendLayout();
            this.bookingsGroupBox.BackColor = StringLogicalComparer.Ⴍ(537, 549);
            this.bookingsGroupBox.Controls.Add(this.bookingTypeLabel);
            this.bookingsGroupBox.Controls.Add(this.bookingTypeListBox);
            this.bookingsGroupBox.Controls.Add(this.infoLabel);
            this.bookingsGroupBox.Controls.Add(this.statusLabel);
            this.bookingsGroupBox.Controls.Add(this.statusListBox);
            this.bookingsGroupBox.Controls.Add(this.pendingLabel);
            this.bookingsGroupBox.Controls.Add(this.kennelLabel);
            this.bookingsGroupBox.Controls.Add(this.animalTypeListBox);
            this.bookingsGroupBox.Controls.Add(this.animalNameLabel);
            this.bookingsGroupBox.Controls.Add(this.animalNameListBox);
            this.bookingsGroupBox.Controls.Add(this.lastNameLabel);
            this.bookingsGroupBox.Controls.Add(this.lastNameListBox);
            this.bookingsGroupBox.Controls.Add(this.dateOutLabel);
            this.bookingsGroupBox.Controls.Add(this.dateInLabel);
            this.bookingsGroupBox.Controls.Add(this.animalTypeLabel);
            this.bookingsGroupBox.Controls.Add(this.idLabel);
            this.bookingsGroupBox.Controls.Add(this.dateOutListBox);
            this.bookingsGroupBox.Controls.Add(this.dateInListBox);
            this.bookingsGroupBox.Controls.Add(this.kennelRefListBox);
            this.bookingsGroupBox.Controls.Add(this.bookingIdListBox);
            this.bookingsGroupBox.Font = new System.Drawing.Font("Arial", 17F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.bookingsGroupBox.ForeColor = ReturnObject.Ⴅ(747, 641);
            this.bookingsGroupBox.Location = new System.Drawing.Point(13, 29);
            this.bookingsGroupBox.Name = BookingPopUp.ႰႳ(180393221, 3);
            this.bookingsGroupBox.Size = new System.Drawing.Size(977, 448);
            this.bookingsGroupBox.TabIndex = 0;
            this.bookingsGroupBox.TabStop = false;
            this.bookingsGroupBox.Text = MaintenanceSchedule.ႤႳ(260614235, 7);

            this.bookingTypeLabel.AutoSize = true;
            this.bookingTypeLabel.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.bookingTypeLabel.ForeColor = System.Drawing.Color.Gray;
            this.bookingTypeLabel.Location = new System.Drawing.Point(647, 46);
            this.bookingTypeLabel.Name = "kennelsButton";
            this.bookingTypeLabel.Size = new System.Drawing.Size(50, 16);
            this.bookingTypeLabel.TabIndex = 73;
            this.bookingTypeLabel.Text = "⇦ Kennels";

            this.bookingTypeListBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bookingTypeListBox.Cursor = System.Windows.Forms.Cursors.No;
            this.bookingTypeListBox.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.bookingTypeListBox.ForeColor = System.Drawing.Color.Black;
            this.bookingTypeListBox.FormattingEnabled = true;
            this.bookingTypeListBox.ItemHeight = 16;
            this.bookingTypeListBox.Location = new System.Drawing.Point(651, 65);
            this.bookingTypeListBox.Name = "sortRefListBox";
            this.bookingTypeListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.bookingTypeListBox.Size = new System.Drawing.Size(50, 340);
            this.bookingTypeListBox.TabIndex = 72;
            this.bookingTypeListBox.TabStop = false;

            this.infoLabel.AutoSize = true;
            this.infoLabel.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.infoLabel.ForeColor = System.Drawing.Color.Gray;
            this.infoLabel.Location = new System.Drawing.Point(23, 30);
            this.infoLabel.Name = KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230515, 4);
            this.infoLabel.Size = new System.Drawing.Size(60, 16);
            this.infoLabel.TabIndex = 71;
            this.infoLabel.Text = KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671241, 0);

            this.statusLabel.AutoSize = true;
            this.statusLabel.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.statusLabel.ForeColor = System.Drawing.Color.Gray;
            this.statusLabel.Location = new System.Drawing.Point(875, 46);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(51, 16);
            this.statusLabel.TabIndex = 70;
            this.statusLabel.Text = "Status";

            this.statusListBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.statusListBox.Cursor = System.Windows.Forms.Cursors.No;
            this.statusListBox.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.statusListBox.ForeColor = System.Drawing.Color.Black;
            this.statusListBox.FormattingEnabled = true;
            this.statusListBox.ItemHeight = 16;
            this.statusListBox.Location = new System.Drawing.Point(877, 65);
            this.statusListBox.Name = "statusListBox";
            this.statusListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.statusListBox.Size = new System.Drawing.Size(73, 340);
            this.statusListBox.TabIndex = 69;
            this.statusListBox.TabStop = false;

            this.pendingLabel.AutoSize = true;
            this.pendingLabel.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.pendingLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.pendingLabel.Location = new System.Drawing.Point(30, 419);
            this.pendingLabel.Name = "POLabel";
            this.pendingLabel.Size = new System.Drawing.Size(288, 16);
            this.pendingLabel.TabIndex = 68;
            this.pendingLabel.Text = "Pending approval";
            this.pendingLabel.Visible = false;

            this.kennelLabel.AutoSize = true;
            this.kennelLabel.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.kennelLabel.ForeColor = System.Drawing.Color.Gray;
            this.kennelLabel.Location = new System.Drawing.Point(219, 46);
            this.kennelLabel.Name = "kennelsLabel";
            this.kennelLabel.Size = new System.Drawing.Size(96, 15);
            this.kennelLabel.TabIndex = 60;
            this.kennelLabel.Text = "Kennel I";

            this.animalTypeListBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.animalTypeListBox.Cursor = System.Windows.Forms.Cursors.No;
            this.animalTypeListBox.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.animalTypeListBox.ForeColor = System.Drawing.Color.Black;
            this.animalTypeListBox.FormattingEnabled = true;
            this.animalTypeListBox.ItemHeight = 16;
            this.animalTypeListBox.Location = new System.Drawing.Point(114, 65);
            this.animalTypeListBox.Name = "typeListBox";
            this.animalTypeListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.animalTypeListBox.Size = new System.Drawing.Size(102, 340);
            this.animalTypeListBox.TabIndex = 59;
            this.animalTypeListBox.TabStop = false;

            this.animalNameLabel.AutoSize = true;
            this.animalNameLabel.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.animalNameLabel.ForeColor = System.Drawing.Color.Gray;
            this.animalNameLabel.Location = new System.Drawing.Point(320, 46);
            this.animalNameLabel.Name = "refLabel";
            this.animalNameLabel.Size = new System.Drawing.Size(98, 16);
            this.animalNameLabel.TabIndex = 58;
            this.animalNameLabel.Text = "Reference";

            this.animalNameListBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.animalNameListBox.Cursor = System.Windows.Forms.Cursors.No;
            this.animalNameListBox.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.animalNameListBox.ForeColor = System.Drawing.Color.Black;
            this.animalNameListBox.FormattingEnabled = true;
            this.animalNameListBox.ItemHeight = 16;
            this.animalNameListBox.Location = new System.Drawing.Point(323, 65);
            this.animalNameListBox.Name = "refListBox";
            this.animalNameListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.animalNameListBox.Size = new System.Drawing.Size(124, 340);
            this.animalNameListBox.TabIndex = 57;
            this.animalNameListBox.TabStop = false;

            this.lastNameLabel.AutoSize = true;
            this.lastNameLabel.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lastNameLabel.ForeColor = System.Drawing.Color.Gray;
            this.lastNameLabel.Location = new System.Drawing.Point(450, 46);
            this.lastNameLabel.Name = "lastnameLabel";
            this.lastNameLabel.Size = new System.Drawing.Size(90, 16);
            this.lastNameLabel.TabIndex = 55;
            this.lastNameLabel.Text = "Last name ⇨";

            this.lastNameListBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lastNameListBox.Cursor = System.Windows.Forms.Cursors.No;
            this.lastNameListBox.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lastNameListBox.ForeColor = System.Drawing.Color.Black;
            this.lastNameListBox.FormattingEnabled = true;
            this.lastNameListBox.ItemHeight = 16;
            this.lastNameListBox.Location = new System.Drawing.Point(453, 65);
            this.lastNameListBox.Name = "lastnameListBox";
            this.lastNameListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.lastNameListBox.Size = new System.Drawing.Size(192, 340);
            this.lastNameListBox.TabIndex = 54;
            this.lastNameListBox.TabStop = false;

            this.dateOutLabel.AutoSize = true;
            this.dateOutLabel.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.dateOutLabel.ForeColor = System.Drawing.Color.Gray;
            this.dateOutLabel.Location = new System.Drawing.Point(789, 46);
            this.dateOutLabel.Name = "dateoutLabel";
            this.dateOutLabel.Size = new System.Drawing.Size(69, 16);
            this.dateOutLabel.TabIndex = 16;
            this.dateOutLabel.Text = "Date out";

            this.dateInLabel.AutoSize = true;
            this.dateInLabel.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.dateInLabel.ForeColor = System.Drawing.Color.Gray;
            this.dateInLabel.Location = new System.Drawing.Point(702, 46);
            this.dateInLabel.Name = "dateinLabel";
            this.dateInLabel.Size = new System.Drawing.Size(75, 16);
            this.dateInLabel.TabIndex = 14;
            this.dateInLabel.Text = "Date in";

            this.animalTypeLabel.AutoSize = true;
            this.animalTypeLabel.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.animalTypeLabel.ForeColor = System.Drawing.Color.Gray;
            this.animalTypeLabel.Location = new System.Drawing.Point(111, 46);
            this.animalTypeLabel.Name = "typeLabel";
            this.animalTypeLabel.Size = new System.Drawing.Size(91, 16);
            this.animalTypeLabel.TabIndex = 13;
            this.animalTypeLabel.Text = "Type/Status ⇩";

            this.idLabel.AutoSize = true;
            this.idLabel.BackColor = System.Drawing.Color.White;
            this.idLabel.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.idLabel.ForeColor = System.Drawing.Color.Gray;
            this.idLabel.Location = new System.Drawing.Point(23, 46);
            this.idLabel.Name = MaintenanceSchedule.ႤႨ(832476653, 5);
            this.idLabel.Size = new System.Drawing.Size(25, 16);
            this.idLabel.TabIndex = 12;
            this.idLabel.Text = NetworkWizard.Ⴜ(882813933, 7);

            this.dateOutListBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dateOutListBox.Cursor = System.Windows.Forms.Cursors.No;
            this.dateOutListBox.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.dateOutListBox.ForeColor = System.Drawing.Color.Black;
            this.dateOutListBox.FormattingEnabled = true;
            this.dateOutListBox.ItemHeight = 16;
            this.dateOutListBox.Location = new System.Drawing.Point(792, 65);
            this.dateOutListBox.Name = "dateoutListBox";
            this.dateOutListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.dateOutListBox.Size = new System.Drawing.Size(80, 340);
            this.dateOutListBox.TabIndex = 10;
            this.dateOutListBox.TabStop = false;

            this.dateInListBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dateInListBox.Cursor = System.Windows.Forms.Cursors.No;
            this.dateInListBox.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.dateInListBox.ForeColor = System.Drawing.Color.Black;
            this.dateInListBox.FormattingEnabled = true;
            this.dateInListBox.ItemHeight = 16;
            this.dateInListBox.Location = new System.Drawing.Point(707, 65);
            this.dateInListBox.Name = "dateinListBox";
            this.dateInListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.dateInListBox.Size = new System.Drawing.Size(80, 340);
            this.dateInListBox.TabIndex = 8;
            this.dateInListBox.TabStop = false;

            this.kennelRefListBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.kennelRefListBox.Cursor = System.Windows.Forms.Cursors.No;
            this.kennelRefListBox.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.kennelRefListBox.ForeColor = System.Drawing.Color.Black;
            this.kennelRefListBox.FormattingEnabled = true;
            this.kennelRefListBox.ItemHeight = 16;
            this.kennelRefListBox.Location = new System.Drawing.Point(222, 65);
            this.kennelRefListBox.Name = "kennelListBox";
            this.kennelRefListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.kennelRefListBox.Size = new System.Drawing.Size(95, 340);
            this.kennelRefListBox.TabIndex = 7;
            this.kennelRefListBox.TabStop = false;

            this.bookingIdListBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.bookingIdListBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.bookingIdListBox.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.bookingIdListBox.ForeColor = System.Drawing.Color.Black;
            this.bookingIdListBox.FormattingEnabled = true;
            this.bookingIdListBox.ItemHeight = 16;
            this.bookingIdListBox.Location = new System.Drawing.Point(28, 65);
            this.bookingIdListBox.Name = "bookingListBox";
            this.bookingIdListBox.Size = new System.Drawing.Size(80, 340);
            this.bookingIdListBox.TabIndex = 0;
            this.bookingIdListBox.Scroll += new ScrollEventListBox.ScrollEventListBoxScrollDelegate(BookingListBox_Scroll);
            this.bookingIdListBox.SelectedIndexChanged += new System.EventHandler(BookingListBox_SelectedIndexChanged);
            this.bookingIdListBox.DoubleClick += new System.EventHandler(EditBooking);

            this.closeButton.BackColor = System.Drawing.Color.DarkSlateGray;
            this.closeButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.closeButton.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.closeButton.ForeColor = System.Drawing.Color.White;
            this.closeButton.Location = new System.Drawing.Point(823, 492);
            this.closeButton.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.closeButton.Name = "exitButton";
            this.closeButton.Size = new System.Drawing.Size(120, 26);
            this.closeButton.TabIndex = 2;
            this.closeButton.Text = "▲ Close";
            this.closeButton.UseVisualStyleBackColor = false;
            this.closeButton.Click += new System.EventHandler(CloseButton_Click);
            this.editButton.BackColor = System.Drawing.Color.White;
            this.editButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.editButton.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.editButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.editButton.Location = new System.Drawing.Point(33, 492);
            this.editButton.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.editButton.Name = "editButton";
            this.editButton.Size = new System.Drawing.Size(190, 26);
            this.editButton.TabIndex = 1;
            this.editButton.Text = "Edit Booking";
            this.editButton.UseVisualStyleBackColor = false;
            this.editButton.Visible = false;
            this.editButton.Click += new System.EventHandler(EditBooking);
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1002, 557);
            this.ControlBox = false;
            this.Controls.Add(this.editButton);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.bookingsGroupBox);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TodaysBooking";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Today\'s booking";
            this.bookingsGroupBox.ResumeLayout(false);
            this.bookingsGroupBox.PerformLayout();
            this.ResumeLayout(false);
        }

        private Form parentForm;
        /// <summary>
        /// Called when this form closes, with TodaysBookingDialog or HomeButton as the form type.
        /// </summary>
        private CloseServantFormCallBackDelegate masterFormCallBack;
        /// <summary>
        /// Bookings that passed the date checks, sorted by kennel reference.
        /// </summary>
        private List<BookingObject> todaysBookings;
        /// <summary>
        /// Bookings in the order they appear in the list columns.
        /// </summary>
        private List<BookingObject> displayedBookings;
        private List<Kennel> kennels;
        /// <summary>
        /// Set by selecting a row and cleared on refresh; EditBooking returns when it is null.
        /// </summary>
        private BookingObject selectedBooking;
        private ManageBookingForm manageBookingForm;
        /// <summary>
        /// Replaced with a new context on every reload and edit, so queries do not reuse entities
        /// cached by an earlier context.
        /// </summary>
        private KMLinqSQLDataContext dataContext;
        private IContainer components;
        private GroupBox bookingsGroupBox;
        private Label lastNameLabel;
        private NonScrollBarListBox lastNameListBox;
        private Label dateOutLabel;
        private Label dateInLabel;
        private Label animalTypeLabel;
        private Label idLabel;
        private NonScrollBarListBox dateOutListBox;
        private NonScrollBarListBox dateInListBox;
        private NonScrollBarListBox kennelRefListBox;
        /// <summary>
        /// The selectable, scrollable column whose position and selection drive the other columns.
        /// </summary>
        private ScrollEventListBox bookingIdListBox;
        private Label animalNameLabel;
        private NonScrollBarListBox animalNameListBox;
        private Label kennelLabel;
        private NonScrollBarListBox animalTypeListBox;
        private Button closeButton;
        private Label pendingLabel;
        private Button editButton;
        private Label statusLabel;
        private NonScrollBarListBox statusListBox;
        private Label infoLabel;
        private Label bookingTypeLabel;
        private NonScrollBarListBox bookingTypeListBox;

        /// <summary>
        /// Disposes the given stream.
        /// </summary>
        internal static void ႰႳ(Stream stream, int key1, int key2)
        {
            stream.Dispose();
        }

        /// <summary>
        /// Returns the Style bits from the given CreateParams.
        /// </summary>
        internal static int ႰႠ(CreateParams createParams, int key1, int key2)
        {
            return createParams.Style;
        }

        /// <summary>
        /// Assigns the given command as the adapter's UpdateCommand.
        /// </summary>
        internal static void ႰႰ(SqlDataAdapter adapter, SqlCommand command, int key1, int key2)
        {
            adapter.UpdateCommand = command;
        }

        /// <summary>
        /// Sets the tool strip item's DisplayStyle.
        /// </summary>
        internal static void ႰႣ(ToolStripItem item, ToolStripItemDisplayStyle displayStyle, int key1, int key2)
        {
            item.DisplayStyle = displayStyle;
        }

        /// <summary>
        /// Builds a greater-than-or-equal expression from the given operands, lift flag and
        /// operator method.
        /// </summary>
        internal static BinaryExpression ႰႤ(Expression left, Expression right, bool liftToNull, System.Reflection.MethodInfo method, int key1, int key2)
        {
            return Expression.GreaterThanOrEqual(left, right, liftToNull, method);
        }

        /// <summary>
        /// Returns the connection's current State.
        /// </summary>
        internal static ConnectionState ႰႷ(System.Data.Common.DbConnection connection, int key1, int key2)
        {
            return connection.State;
        }

    }
}
