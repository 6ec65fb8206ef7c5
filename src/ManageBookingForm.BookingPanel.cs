/*
 * Fills the booking panel of the form from a single BookingObject. UpdateBooking looks up kennel
 * reference and size in kennelList, copies animal, staff, date, time, day-count and status values
 * into labels, and decides which buttons show. It then counts the task, medication and incident
 * rows attached to the booking and puts each count into a button caption. It reads the shared
 * kennelList and the data context oe, so both must be loaded before it runs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.Linq;
using Microsoft.Office.Interop.Outlook;
using Microsoft.VisualBasic.PowerPacks.Printing.Compatibility.VB6;
using Excel = Microsoft.Office.Interop.Excel;

namespace KennelMaster
{
    public partial class ManageBookingForm : Form
    {
        /// <summary>
        /// Overwrites every panel control from _Booking, so calling it again with another booking
        /// replaces the whole display.
        /// </summary>
        private void UpdateBooking(BookingObject _Booking)
        {
            string strPen = BookingPopUp.ႰႳ(180393330, 2);
            string strSize = BookingPopUp.ႰႳ(180393329, 1);
            DateTime dtDateIn;
            DateTime dtDateOut;
            int ints = 0;
            int i;

            // Initialise the kennel details
            if (_Booking.KennelID != 0)
            {
                // Find returns null when myOutBooking kennel in kennelList has this KennelID, and reading KennelRef
                // would then throw NullReferenceException; both lookups assume the kennel is in
                // the list.
                strPen = kennelList.Find(findkennel => findkennel.KennelID == _Booking.KennelID).KennelRef;
                // This repeats the same Find as the line above to read the size, so the list is
                // searched twice.
                strSize = kennelList.Find(findkennel => findkennel.KennelID == _Booking.KennelID).Size;
            }
            else
            {
                // A zero KennelID means myOutBooking kennel is allocated, so strSize keeps its initial value
                // and only the pen text changes.
                strPen = KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886229855, 4);
            }

            // first the animal name details
            lb.Text = _Booking.Animal.AnimalName;

            // now the breed details
            ႷႠ.Text = _Booking.Animal.AnimalType;

            // now the booking number
            ႷႷ.Text = _Booking.BookingID.ToString();

            // now the staff details
            mm.Text = _Booking.StaffCode;
            // Reading Value assumes the edit date is set.
            ml.Text = _Booking.EditDate.Value.ToShortDateString();

            dtDateIn = _Booking.DateIn;
            dtDateOut = _Booking.DateOut;

            ႷႨ.Text = dtDateIn.ToShortDateString();
            ႷႤ.Text = dtDateOut.ToShortDateString();

            // TimeOfDay.ToString() gives a time such as "14:30:00", so this compares the time as
            // text. On a match the time is formatted; otherwise a fixed caption is shown.
            if (dtDateIn.TimeOfDay.ToString() == ManageKennelsDialog.ႰႣ(1754882556, 0))
            {
                ႷႳ.Text = dtDateIn.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653669054, 0));
            }
            else
            {
                ႷႳ.Text = BookingPopUp.ႰႳ(180393331, 3);
            }

            // Uses a different comparison value from the date-in check above.
            if (dtDateOut.TimeOfDay.ToString() == ManageKennelsDialog.ႰႣ(1754882558, 2))
            {
                ႷႰ.Text = dtDateOut.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653669054, 0));
            }
            else
            {
                ႷႰ.Text = BookingPopUp.ႰႳ(180393332, 4);
            }

            // Only a non-day-care booking under 24-hour charging shows NoDays unrounded. Every
            // other case rounds to whole days.
            if (Global.Per24hrCharging)
            {
                if (_Booking.DayCare.Value == true)
                {
                    // AwayFromZero turns 2.5 into 3. Default banker's rounding would give 2.
                    ႷႥ.Text = Math.Round(_Booking.NoDays.Value, 0, MidpointRounding.AwayFromZero).ToString();
                }
                else
                {
                    ႷႥ.Text = _Booking.NoDays.ToString();
                }
            }
            else
            {
                ႷႥ.Text = Math.Round(_Booking.NoDays.Value, 0, MidpointRounding.AwayFromZero).ToString();
            }


            ႷႼ.Text = _Booking.Notes;
            ks.Checked = _Booking.Shared.Value;
            kn.Checked = _Booking.DayCare.Value;
            ႷႣ.Text = _Booking.Status.Trim();

            // now the rest
            ႷႭ.Text = strPen;

            // now the kennel size details
            km.Text = strSize;

            kt.Visible = true;
            ho.Visible = true;
            hl.Visible = true;

            // Hides kq when the booking has no kennel and starts or ends today (comparing dates
            // only), or when the status text equals one fixed value.
            if ((_Booking.KennelID == 0 && (_Booking.DateIn.Date == DateTime.Now.Date || _Booking.DateOut.Date == DateTime.Now.Date))
                || ႷႣ.Text == MaintenanceSchedule.ႤႳ(260612184, 4))
            {
                kq.Visible = false;
            }
            else
            {
                kq.Visible = true;
            }

            ko.Visible = true;

            // initialise the Vaccinations Properties
            i = 0;
            // ToList loads every task row, and the count below is done in memory.
            IQueryable<TaskObject> vacQuery = from tasks in oe.TaskObjects select tasks;

            List<TaskObject> vacList = vacQuery.ToList();

            ints = 0;
            while (ints < vacList.Count)
            {
                // Counts a row only when its BookingObject is == to the booking passed in.
                if (vacList[ints].BookingObject == _Booking)
                {
                    i = i + 1;
                }
                ints = ints + 1;
            }

            // The caption is a fixed prefix, the count and a fixed suffix, for example prefix +
            // "3" + suffix.
            kr.Text = MaintenanceSchedule.ႤႳ(260612181, 6) + i.ToString() + NetworkWizard.Ⴜ(882813353, 5);

            kr.Visible = true;

            // initialise the Medication Properties
            i = 0;
            // Same count as for tasks, applied to medication records.
            IQueryable<MedicationRecordObject> medQuery = from medrecs in oe.MedicationRecordObjects select medrecs;

            List<MedicationRecordObject> medList = medQuery.ToList();

            ints = 0;
            while (ints < medList.Count)
            {
                if (medList[ints].BookingObject == _Booking)
                {
                    i = i + 1;
                }
                ints = ints + 1;
            }
            kp.Text = NetworkWizard.Ⴜ(882814362, 2) + i.ToString() + NetworkWizard.Ⴜ(882813359, 3);
            kp.Enabled = true;

            // initialise the Incident Properties
            i = 0;
            // Same count again, applied to incidents.
            IQueryable<Incident> incQuery = from incidents in oe.Incidents select incidents;

            List<Incident> incList = incQuery.ToList();

            ints = 0;
            while (ints < incList.Count)
            {
                if (incList[ints].BookingObject == _Booking)
                {
                    i = i + 1;
                }
                ints = ints + 1;
            }
            mt.Text = KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886229693, 8) + i.ToString() + NetworkWizard.Ⴜ(882813348, 8);
            mt.Enabled = true;

            kl.Enabled = true;
            kl.Text = NetworkWizard.Ⴜ(882814373, 4);

            kk.Enabled = true;
            // Sets kk to a fixed background colour built from RGB (216, 216, 191).
            kk.BackColor = Color.FromArgb(216, 216, 191);

            // Linked.Value picks one of two captions, and reading it assumes the flag is set.
            if (_Booking.Linked.Value)
            {
                ႤႣ.Text = ManageKennelsDialog.ႰႣ(1754882508, 5);
            }
            else // myOutBooking linked bookings
            {
                ႤႣ.Text = KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102294619, 0);
            }

            // ႤႣ and lb are shown and lc is hidden, so the panel ends up showing the booking
            // details.
            ႤႣ.Visible = true;
            lc.Visible = false;
            lb.Visible = true;
        }
    }
}
