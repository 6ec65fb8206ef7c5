using System;
using System.Linq;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class BookingPopUp : Form
    {
        // form used to display summary information about bookings when a user clicks on the master search form

        // global fields
        public int BookingID
        {
            get { return asr; }
            private set { asr = value; }
        }

        public System.Drawing.Rectangle BlockSpace
        {
            get { return ass; }
            private set { ass = value; }
        }

        // constructor
        public BookingPopUp(System.Drawing.Rectangle blockSpace, BookingObject booking, string kennelRef, CloseServantFormCallBackDelegate masterFormCallBack)
        {
            InitializeComponent();
            // The data context is created here so BookingObjectByID can query it during
            // construction.
            asq = new KMLinqSQLDataContext();

            // select the booking object based on the bookingID
            asn = booking;
            // BookingID comes from the passed booking, so it stays set even if the reload below
            // returns a different object.
            BookingID = booking.BookingID;

            // only bookings with a status other than the one checked here are looked up again
            if (booking.Status != MaintenanceSchedule.ႤႨ(832477680, 5))
            {
                // if the booking ends on the day it starts or on the day after, reload it from the database
                if (booking.DateOut.Date == booking.DateIn.Date || booking.DateOut.Date
                    == booking.DateIn.AddDays(1d).Date)
                {
                    // query the database for the booking
                    asn = BookingObjectByID(booking.BookingID) ?? booking;
                    // a booking without a kennel shows the reminder label
                    if (asn.KennelID == 0)
                    {
                        ႣႥ.Visible = true;
                    }
                }
            }

            BlockSpace = blockSpace;
            // Saved for the refresh and close handlers, which report back to the master form.
            aso = masterFormCallBack;

            txtKennel.Text = kennelRef.ToString();
            // These labels use the booking passed in, not the reloaded copy, so they may differ
            // from the fields filled in by RefreshBookingInformation.
            asg.Text = booking.Status.ToString();

           
                RefreshBookingInformation();
           
        }


        #region methods

        // refresh the visual information
        private void RefreshBookingInformation()
        {
            // display booking information for the selected kennel
            if (asn.Status != MaintenanceSchedule.ႤႨ(832477680, 5))
            {
                aru.Text = asn.BookingID.ToString();
                txtName.Text = asn.Animal.AnimalName.ToString();
                txtOwner.Text = asn.Animal.ClientDetail.LastName.ToString();
                ႤႤ.Text = asn.EmergencyContactNo;

                // DayCare is nullable; reading Value throws when it has no value, and the same
                // holds for NoDays below.
                if (asn.DayCare.Value)
                {
                    ႤႰ.Text = "Day Care";
                }
                else
                {
                    ႤႰ.Text = "Admin Staff: ";
                }
            }
            else
            {
                // a closed period shows its label shifted to the left
                asi.Text = "Period closed: ";
                // Each call moves the label another 20 pixels, so this method is only meant to run
                // once per form.
                asi.Location = new System.Drawing.Point(asi.Location.X - 20, asi.Location.Y);
            }

            if (Global.Per24hrCharging && !asn.DayCare.Value)
            {
                // display the number of days booked
                txtDays.Text = asn.NoDays.ToString();
                asb.Text = KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102288638, 6);
            }
            else
            {
                // remove the decimal places
                txtDays.Text = Math.Round(asn.NoDays.Value, 0, MidpointRounding.AwayFromZero).ToString();

                if (asn.Status == MaintenanceSchedule.ႤႨ(832477687, 2) || asn.DayCare.Value)
                {
                    arz.Text = NetworkWizard.Ⴜ(882813914, 2);
                    ary.Text = KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441754, 4);

                    if (asn.DayCare.Value)
                    {
                        ႣႤ.Visible = true;
                        Ⴅ.Text = ManageKennelsDialog.ႰႣ(1754887808, 4);
                        asb.Text = KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102288638, 6);
                    }
                }
            }

            // set the charging label
            if (Global.PerDayCharging || asn.DayCare.Value
                || (Global.Per24hrCharging && asn.Status == MaintenanceSchedule.ႤႨ(832477685, 0)))
            {
                ႣႳ.Text = ႰႳ(180411593, 4);
            }
            else if (Global.PerNightCharging)
            {
                ႣႳ.Text = KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102288631, 2);
            }
            else if (Global.Per24hrCharging && asn.Status != MaintenanceSchedule.ႤႨ(832477684, 1))
            {
                ႣႳ.Text = MaintenanceSchedule.ႤႨ(832483545, 3);
            }

            // set the date and time fields
            txtStartDate.Text = asn.DateIn.ToShortDateString();
            txtEndDate.Text = asn.DateOut.ToShortDateString();
            // if the animal is not in for day care don't display a time
            if (asn.DateIn.TimeOfDay.ToString() == "00:00:00")
            {
                // do not display time in
                ase.Text = string.Empty;
            }
            else
            {
                // display time in
                ase.Text = asn.DateIn.ToShortTimeString();
            }
            // A time of exactly midnight is treated as "no time recorded", so a booking that
            // really starts or ends at 00:00 shows an empty time field.
            if (asn.DateOut.TimeOfDay.ToString() == "00:00:00")
            {
                // do not display a time out
                ash.Text = string.Empty;
            }
            else
            {
                // display time out
                ash.Text = asn.DateOut.ToShortTimeString();
            }
            // set the notes section
            txtNotes.Text = asn.Notes;
            ႤႳ.Text = asn.StaffCode;
        }

        /// <summary>
        /// Loads every booking row into memory and scans it in order, returning the first match, so
        /// the cost grows with the size of the whole table.
        /// </summary>
        private BookingObject BookingObjectByID(int bookingID)
        {
            // select all the bookings
            var bookings = from booking in asq.BookingObjects
                           select booking;

            // convert the booking objects into a list
            var siteBookingsList = bookings.ToList();

            // select the booking object based on the BookingID
            for (int i = 0; i < siteBookingsList.Count; i++)
            {
                // if found return the booking
                if (siteBookingsList[i].BookingID == bookingID)
                {
                    return siteBookingsList[i];
                }
            }
            // Returns null when no booking has the ID, and the constructor then keeps the
            // booking it was given.
            return null;
        }
        #endregion

        #region events

        // refresh the booking
        private void OnClickRefreshButton(object sender, EventArgs e)
        {
            //check connection to the database
            if (StaticMethods.CheckDatabaseConnection(false) == false)
            {
                // With no database connection the pop up stays open and the master form is not
                // asked to refresh.
                return;
            }

            // pass the details to the server form
            aso(ServantFormTypes.BookingPopUp, true, BookingID, asn.Status, null);

            // close the pop up
            Dispose();
        }

        private void OnMouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // remember the last mouse position
            asp = e.Location;

            // close the pop up once the mouse reaches the edge of the form
            if (e.Location.X <= 1 || e.Location.X >= this.ClientRectangle.Width - 1
                || e.Location.Y <= 1 || e.Location.Y >= this.ClientRectangle.Height - 1)
            {
                // Dispose closes the pop up immediately without notifying the master form, unlike
                // the close button.
                Dispose();
            }
        }


        private void onClickCloseButton(object sender, System.EventArgs e)
        {
            // Hiding the form and pumping pending messages first lets the screen repaint before
            // the master form callback runs.
            Visible = false;
            Application.DoEvents();

            // The callback is told no refresh is wanted, with booking ID 0, before the form is
            // disposed.
            aso(ServantFormTypes.BookingPopUp, false, 0, ႰႳ(180393335, 7), null);

            // close the popup
            Dispose();
        }

        private void OnBackColorChange(object sender, EventArgs e)
        {
            // close the pop up if the last mouse position lies on the edge of the form
            if (asp.X <= 1 || asp.X >= this.ClientRectangle.Width - 1
                || asp.Y <= 1 || asp.Y >= this.ClientRectangle.Height - 1)
            {
                // The check uses the position saved by OnMouseMove, so before any mouse move it
                // tests the default point (0,0), which counts as the edge and closes the form.
                Dispose();
            }
        }

        #endregion

    }
}
