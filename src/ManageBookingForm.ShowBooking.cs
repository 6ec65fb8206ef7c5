/*
 * Fills the booking form from one BookingObject. It first resolves the kennel reference and size:
 * fixed text when KennelID is 0, otherwise a lookup in this.kennelList. Booking fields and the in,
 * out and edit dates are then passed to helper calls together with form members. Next it decides
 * whether charges are locked, using the dates for unallocated stays and then the status. Finally
 * it counts the tasks, medications and incidents linked to the booking from this.oe and writes
 * those counts into captions. this.kennelList and this.oe must be loaded before ShowBooking is
 * called.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

#endregion

namespace KennelMaster
{
    public partial class ManageBookingForm : Form
    {
        /// <summary>
        /// Preconditions: booking and booking.Animal must be non-null. EditDate, Shared, DayCare
        /// and Linked must have values, because each is read through Nullable .Value, which throws
        /// InvalidOperationException when empty. NoDays.Value is read only in the rounding branch.
        /// </summary>
        private void ShowBooking(BookingObject booking)
        {
            string kennelRef;
            string kennelSize;
            DateTime dateIn;
            DateTime dateOut;
            // index is shared by the three counting loops further down and is reset to 0 before
            // each one.
            int index;
            // With myOutBooking kennel allocated, the kennel reference and size show fixed text instead of a
            // lookup.
            if (booking.KennelID == 0)
            {
                kennelRef = KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886229855, 4);
                kennelSize = BookingPopUp.ႰႳ(180393329, 1);
            }
            else
            {
                // Find returns null when myOutBooking kennel has this ID, and reading KennelRef from null
                // throws. The list is searched twice, once for each field.
                kennelRef = this.kennelList.Find((Kennel kennel) => kennel.KennelID == booking.KennelID).KennelRef;
                // Both lookups match on booking.KennelID, so kennelSize comes from the same kennel
                // as kennelRef.
                kennelSize = this.kennelList.Find((Kennel kennel) => kennel.KennelID == booking.KennelID).Size;
            }

            // Each of these calls pairs a form member with a value taken from the booking. The
            // trailing number pairs are passed exactly as written.
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(jn, booking.Animal.AnimalName, 832, 844);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(jo, booking.Animal.AnimalType, 732, 720);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(jr, booking.BookingID.ToString(), 223, 211);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(mi, booking.StaffCode, 653, 641);
            // EditDate is copied into a local because C# cannot pass a property by ref, and the
            // helper at the next line takes its date by ref.
            DateTime editDate = booking.EditDate.Value;
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(mh, KennelMaster.KMDataSetTableAdapters.TitleTableAdapter.Ⴄ(ref editDate, 282, 275), 9, 5);
            // dateIn and dateOut are copied into locals for the same by-ref reason. They are
            // reused by the comparisons and formatting calls that follow.
            dateIn = booking.DateIn;
            dateOut = booking.DateOut;
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(jt, KennelMaster.KMDataSetTableAdapters.TitleTableAdapter.Ⴄ(ref dateIn, 454, 463), 121, 117);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(jv, KennelMaster.KMDataSetTableAdapters.TitleTableAdapter.Ⴄ(ref dateOut, 52, 61), 271, 259);
            // The string form of the helper's result on dateIn is compared with a constant string.
            // The outcome decides whether ju is paired with a formatted dateIn or with fixed text.
            if (FindAnimalDialog.ႰႰ(AboutBox.ႤႠ(ref dateIn, 822, 845).ToString(), ManageKennelsDialog.ႰႣ(1754882555, 7), 302, 365))
            {
                com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(ju, PrintvsEmailDialog.ႨႠ(ref dateIn, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653669051, 5), 1001, 949),

                    624, 636);
            }
            else
            {
                com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(ju, BookingPopUp.ႰႳ(180393331, 3), 441, 437);
            }
            // This check mirrors the one for dateIn, using dateOut, and its outcome decides what
            // is paired with jq.
            if (FindAnimalDialog.ႰႰ(AboutBox.ႤႠ(ref dateOut, 803, 856).ToString(),

                ManageKennelsDialog.ႰႣ(1754882558, 2),

                384, 451))
            {
                com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(jq, PrintvsEmailDialog.ႨႠ(ref dateOut, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653669051, 5), 159, 195),

                    445, 433);
            }
            else
            {
                com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(jq, BookingPopUp.ႰႳ(180393331, 3), 749, 737);
            }
            // NoDays is passed unchanged only when Global.Per24hrCharging is set and the booking
            // is not day care. && short-circuits, so DayCare is not read here when Per24hrCharging
            // is false.
            if (Global.Per24hrCharging && booking.DayCare.Value == false)
            {
                com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(jp, booking.NoDays.ToString(),

                        331, 327);
            }
            else
            {
                // In this branch NoDays.Value goes through SecurityCentre.Ⴜ with 0 and
                // MidpointRounding.AwayFromZero before ToString.
                com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(jp, SecurityCentre.Ⴜ(booking.NoDays.Value, 0, MidpointRounding.AwayFromZero, 858, 772).ToString(),

                            760, 756);
            }
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(ႷႼ, booking.Notes, 683, 679);
            ListReportForm.ႣႥ(ke, booking.Shared.Value, 144, 231);
            ListReportForm.ႣႥ(jy, booking.DayCare.Value, 785, 870);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(jw, FindClientDialog.ႣႤ(booking.Status, 284, 357), 287, 275);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(js, kennelRef, 379, 375);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(jm, kennelSize, 42, 38);
            // kj, ho and hl are each passed true, whatever the state of the booking.
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(kj, true, 530, 553);
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(ho, true, 613, 606);
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(hl, true, 10, 49);
            // lockCharges starts false. The date checks can set it only when KennelID is 0, and
            // the status check runs only if it is still false.
            bool lockCharges = false;
            // The date lock applies only to stays with myOutBooking kennel (KennelID 0). An allocated stay
            // can still be locked by its status below.
            if (booking.KennelID == 0)
            {
                // Both the booked-in date and today pass through the same BookingChargeForm.ႭႠႠ
                // helper before they are compared.
                DateTime bookedIn = booking.DateIn;
                DateTime dayIn = BookingChargeForm.ႭႠႠ(ref bookedIn, 244, 213);
                DateTime today = ReportsForm.ႠႰ(460, 403);
                // This compares the day-in date with today's date rather than the full timestamps,
                // so the time of day plays myOutBooking part. Once the day-in check locks charges, the
                // day-out check is skipped.
                lockCharges = KennelMaster.KMDataSetTableAdapters.AnimalTypesTableAdapter.Ⴃ(dayIn, BookingChargeForm.ႭႠႠ(ref today, 282, 315), 613, 631);
                if (!lockCharges)
                {
                    DateTime bookedOut = booking.DateOut;
                    DateTime dayOut = BookingChargeForm.ႭႠႠ(ref bookedOut, 724, 757);
                    DateTime currentDay = ReportsForm.ႠႰ(443, 484);
                    // The out-date check repeats the in-date check with DateOut and a separate
                    // read of the current day.
                    lockCharges = KennelMaster.KMDataSetTableAdapters.AnimalTypesTableAdapter.Ⴃ(dayOut, BookingChargeForm.ႭႠႠ(ref currentDay, 182, 151), 60, 47);
                }
            }
            if (!lockCharges)
            {
                lockCharges = ManageAnimalTypePeakPeriodDialog.ႤႰ(global::Ⴀ.Ⴀ.Ⴗ(jw, 675, 761), MaintenanceSchedule.ႤႳ(260612185, 5), 239, 160);
            }
            if (lockCharges)
            {
                KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(kb, false, 629, 590);
            }
            else
            {
                KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(kb, true, 651, 688);
            }
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(jz, true, 572, 519);
            int taskCount = 0;
            // Every TaskObject row is loaded with ToList. The loop then counts those whose
            // BookingObject == booking, so an empty table or no match leaves taskCount at 0.
            IQueryable<TaskObject> taskQuery = from w in this.oe.TaskObjects
                                               select w;
            List<TaskObject> tasks = taskQuery.ToList<TaskObject>();
            index = 0;
            while (index < tasks.Count)
            {
                if (tasks[index].BookingObject == booking)
                {
                    taskCount++;
                }
                index++;
            }
            // The task count goes in as a string between two constant strings. For example, three
            // matching tasks pass "3".
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(kc, KennelMaster.KMDataSetTableAdapters.VacTypesTableAdapter.Ⴃ(MaintenanceSchedule.ႤႳ(260612183, 4), taskCount.ToString(), NetworkWizard.Ⴜ(882813353, 5), 84, 59), 418, 430);
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(kc, true, 984, 995);
            int medicationCount = 0;
            // This uses the same load-all-then-count pattern as tasks, applied to
            // MedicationRecordObjects.
            IQueryable<MedicationRecordObject> medicationQuery = from w in this.oe.MedicationRecordObjects
                                                                 select w;
            List<MedicationRecordObject> medications = medicationQuery.ToList<MedicationRecordObject>();
            index = 0;
            while (index < medications.Count)
            {
                if (medications[index].BookingObject == booking)
                {
                    medicationCount++;
                }
                index++;
            }
            // The caption is a constant prefix, then the count, then a constant suffix. Two
            // matching records put "2" between them.
            ka.Text = NetworkWizard.Ⴜ(882814362, 2) + medicationCount.ToString() + NetworkWizard.Ⴜ(882813358, 2);
            ka.Enabled = true;
            int incidentCount = 0;
            IQueryable<Incident> incidentQuery = from w in this.oe.Incidents
                                                 select w;
            List<Incident> incidents = incidentQuery.ToList<Incident>();
            index = 0;
            while (index < incidents.Count)
            {
                if (incidents[index].BookingObject == booking)
                {
                    incidentCount++;
                }
                index++;
            }
            ms.Text = KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886229685, 0) + incidentCount.ToString() + NetworkWizard.Ⴜ(882813359, 3);
            ms.Enabled = true;
            jl.Enabled = true;
            jl.Text = NetworkWizard.Ⴜ(882814370, 3);
            jk.Enabled = true;
            // jk is enabled and given the fixed colour RGB 216, 216, 191 on every call.
            jk.BackColor = Color.FromArgb(216, 216, 191);
            // Linked chooses between two constant captions for ႤႠ, and ႤႠ is made visible in both
            // cases.
            if (booking.Linked.Value)
            {
                ႤႠ.Text = ManageKennelsDialog.ႰႣ(1754882506, 3);
            }
            else
            {
                ႤႠ.Text = KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102294616, 3);
            }
            ႤႠ.Visible = true;
            // After a booking is shown, la is hidden and jn is shown.
            la.Visible = false;
            jn.Visible = true;
        }
    }
}
