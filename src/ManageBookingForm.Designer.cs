using System;
using System.Linq;

namespace KennelMaster
{
    public partial class ManageBookingForm : System.Windows.Forms.Form
    {
        private void PopLV1(BookingObject ClickedBooking)
        {
            string Attendance = "";
            string Kennel = "";
            System.DateTime BookingStartDate;
            System.DateTime BookingEndDate;
            int noTaskReminders = 0;
            foreach (TaskObject tsk in from t in dataContext.TaskObjects select t)
            {
                if (tsk.BookingObject == ClickedBooking)
                {
                    noTaskReminders += 1;
                }
            }
            int noReminderCount = 0;
            foreach (MedicationRecordObject mr in from m in dataContext.MedicationRecordObjects select m)
            {
                if (mr.BookingObject == ClickedBooking)
                {
                    noReminderCount += 1;
                }
            }
            txtTitle.Text = ClickedBooking.Animal.AnimalName;
            txtBreed.Text = ClickedBooking.Animal.AnimalType;
            txtBookingNum.Text = ClickedBooking.BookingID.ToString();
            txtStaffCode.Text = ClickedBooking.StaffCode;
            txtEditDate.Text = ClickedBooking.EditDate.Value.ToShortDateString();
            if (ClickedBooking.KennelID != 0)
            {
                Kennel = kennelList.Find(k => k.KennelID == ClickedBooking.KennelID).KennelRef;
                Attendance = kennelList.Find(k => k.KennelID == ClickedBooking.KennelID).Size;
            }
            if (ClickedBooking.KennelID == 0)
            {
                Kennel = Global.QueueText;
            }
            txtKennel.Text = Kennel;
            txtAttendanceLevel.Text = Attendance;
            cbxDayCare.Checked = ClickedBooking.DayCare.Value;
            cbxStatus.Text = HelperMethods.ExpandBookingStatus(ClickedBooking.Status);
            cbxShared.Checked = ClickedBooking.Shared.Value;
            BookingStartDate = ClickedBooking.DateIn;
            txtDateIn.Text = BookingStartDate.ToShortDateString();
            BookingEndDate = ClickedBooking.DateOut;
            txtDateOut.Text = BookingEndDate.ToShortDateString();

            if (BookingStartDate.TimeOfDay.ToString() != "")
            {
                txtChargeIn.Text = BookingStartDate.ToString("");
            }
            else
            {
                txtChargeIn.Text = "";
            }
            if (BookingEndDate.TimeOfDay.ToString() != "")
            {
                txtChargeOut.Text = BookingEndDate.ToString("");
            }
            else
            {
                txtChargeOut.Text = "";
            }

            btnEdit.Enabled = true;
            btnDelete.Enabled = true;
            btnPrint.Enabled = true;

            if ((ClickedBooking.KennelID == 0 && (ClickedBooking.DateIn.Date < DateTime.Now.Date || ClickedBooking.DateOut.Date < DateTime.Now.Date)) || cbxStatus.Text == "")
            {
                btnCheckIn.Enabled = false;
            }
            else
            {
                btnCheckIn.Enabled = true;
            }

            int noIncidents = 0;
            foreach (Incident inc in from i in dataContext.Incidents select i)
            {
                if (inc.BookingObject == ClickedBooking)
                {
                    noIncidents += 1;
                }
            }

            btnTasks.Text = Global.ViewOutstandingTasksText + noTaskReminders.ToString() + Global.TasksText;
            btnTasks.Enabled = true;

            btnMedication.Text = "" + noReminderCount.ToString() + "";
            btnMedication.Enabled = true;

            btnIncidents.Text = "" + noIncidents.ToString() + "";
            btnIncidents.Enabled = true;
            btnEditTasks.Enabled = true;
            btnDeleteTasks.Enabled = true;
            btnDeleteTasks.Text = "";

            txtNotes.Text = ClickedBooking.Notes;
            tpMain.Enabled = true;
            tpMain.BackColor = System.Drawing.Color.FromArgb(216, 216, 191);
            if (ClickedBooking.Linked.Value)
            {
                txtOwnerAgentObject.Text = Global.MultipleText;
            }
            else
            {
                txtOwnerAgentObject.Text = "";
            }

            if (!Global.Per24hrCharging || ClickedBooking.DayCare.Value)
            {
                txtTotalDays.Text = Math.Round(ClickedBooking.NoDays.Value, 0, MidpointRounding.AwayFromZero).ToString();
            }
            else
            {
                txtTotalDays.Text = ClickedBooking.NoDays.ToString();
            }

            txtOwnerAgentObject.Visible = true;
            cbKennel.Visible = false;
            txtTitle.Visible = true;
        }
    }
}
