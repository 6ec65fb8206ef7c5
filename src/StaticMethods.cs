/*
 * Helper routines: checking that a booking still exists, detecting a 64-bit Windows install,
 * clipping a booking's medication records to its stay, choosing the charge for an animal type and
 * size, and counting how often a task falls in a date range. The methods share no state. Those
 * that take a KMLinqSQLDataContext read through the caller's context, and TrimMedicationsList also
 * submits its edits on it. CheckBookingStillExists creates its own context and reports problems
 * through message boxes, while TrimMedicationsList and CalculateTaskOccurence hide errors.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Linq;
using System.Security.Principal;
using System.Windows.Forms;
using Exception = System.Exception;
using Microsoft.Win32;
using System.Data.SqlClient;
using KennelMaster.KMDataSetTableAdapters;
using System.Drawing.Printing;

namespace KennelMaster
{
    public static partial class StaticMethods
    {
        /// <summary>
        /// Returns true when a booking row has this ID, otherwise shows an error box and returns
        /// false. An exception also gives false, after a different message, so the return value
        /// alone cannot tell a missing booking from a failed query.
        /// </summary>
        public static bool CheckBookingStillExists(int thisBookingID)
        {
            try
            {
                // A fresh context queries the database itself, so the check reflects stored rows,
                // not edits pending in some other context.
                var context = new KMLinqSQLDataContext();

                IQueryable<BookingObject> CKBookingIDQry =
                context.BookingObjects.Select(c => c);
                // Every booking row is loaded, and the ID comparison is done in memory by the loop
                // below.
                var CKBookingID = CKBookingIDQry.ToList();
                int i = 0;
                for (i = 0; i < CKBookingID.Count; i++)
                {
                    if (CKBookingID[i].BookingID == thisBookingID)
                    {
                        return true;
                    }
                }
                // Reached only when the loop found no matching ID.
                MessageBox.Show("The selected booking no longer exists.", "Booking not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;

            }
            catch (Exception)
            {
                MessageBox.Show("Unable to check whether the booking still exists.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
        /// <summary>
        /// Reports a 64-bit install by the presence of the "ProgramFilesDir (x86)" value, which
        /// Windows creates only on 64-bit systems. The base key is opened through OpenRemoteBaseKey
        /// with an empty machine name.
        /// </summary>
        public static bool is64bit()
        {
            string MachineName = "";
            using (RegistryKey RegKey =
               RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, MachineName)
            )
            {
                using (
                   RegistryKey RegKeyCurrVersion =
                      RegKey.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion")
                )
                {
                    return (RegKeyCurrVersion.GetValue("ProgramFilesDir (x86)") != null);
                }
            }
        }
        /// <summary>
        /// Brings one booking's medication records inside its stay and submits the result on the
        /// caller's context. All exceptions are swallowed, including one thrown when no booking has
        /// this ID and b1 stays null. In that case nothing is submitted and the caller gets no sign
        /// of failure.
        /// </summary>
        public static void TrimMedicationsList(KMLinqSQLDataContext context, int bookingID)
        {
            try
            {
                //delete any medication start of end dates outside of the overall booking start and end dates

                IQueryable<BookingObject> BookingQry =
                context.BookingObjects.Select(b => b);
                // The booking is found by loading all bookings and scanning in memory for the
                // first matching ID.
                var CheckBookings1 = BookingQry.ToList();
                BookingObject b1 = null;
                int i = 0;
                for (i = 0; i < CheckBookings1.Count; i++)
                {
                    if (CheckBookings1[i].BookingID == bookingID)
                    {
                        b1 = CheckBookings1[i];
                        break;
                    }
                }

                IQueryable<MedicationRecordObject> MedsQry =
                context.MedicationRecordObjects.Where(
                    c => (c.BookingID == bookingID));

                if (MedsQry != null)
                {
                    // Count() and ToList() each send their own query to the database.
                    if (MedsQry.Count() > 0)
                    {
                        var qMeds = MedsQry.ToList();
                        foreach (var med in qMeds)
                        {
                            // check if med periods are outside of booking times and delete any if needed
                            if (med.StartDate.Value.Date >= b1.DateOut.Date || med.EndDate.Value.Date <= b1.DateIn)
                            {
                                // Example: booking in on the 10th and out on the 15th. A
                                // medication from the 15th to the 18th starts on the checkout date
                                // and is deleted. One ending on the 10th ends on or before
                                // check-in and is also deleted.
                                context.MedicationRecordObjects.DeleteOnSubmit(med);
                            }

                            //check if med periods start or end before end of booking
                            else if (med.EndDate.Value.Date > b1.DateOut.Date)
                            {
                                // Records that overlap the stay but run past checkout are cut back
                                // to end on DateOut.
                                med.EndDate = b1.DateOut;
                            }

                            //check if med movements start before start of booking
                            if (med.StartDate.Value.Date < b1.DateIn)
                            {
                                // This check is not part of the chain above, so a record can have
                                // both its end and its start adjusted. Example: 8th to 12th in a
                                // 10th–15th stay becomes 10th to 12th.
                                med.StartDate = b1.DateIn.Date;
                            }
                        }
                    }

                    try
                    {
                        // ContinueOnConflict attempts every change before throwing, so all
                        // conflicting rows are gathered in ChangeConflicts.
                        context.SubmitChanges(ConflictMode.ContinueOnConflict);
                    }
                    catch (ChangeConflictException)
                    {
                        foreach (ObjectChangeConflict conflict in
                            context.ChangeConflicts)
                        {
                            // KeepChanges keeps the edits made here and takes database values for
                            // members that were not edited, then the changes are submitted again.
                            conflict.Resolve(RefreshMode.KeepChanges);
                        }
                        // A conflict on this retry throws straight away, and the outer catch
                        // discards that exception.
                        context.SubmitChanges(ConflictMode.FailOnFirstConflict);
                    }
                }
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Returns the first charge whose animal type ID matches and whose AnimalSize equals
        /// sizeName exactly, with case counting, or null if none matches. All charges are loaded
        /// into a list first. There is no try block, so database errors reach the caller.
        /// </summary>
        public static AnimalCharge SelectRequiredCharge(KMLinqSQLDataContext context, AnimalType thisAnimalType, string sizeName)
        {
            AnimalCharge usefulCharge;

            usefulCharge = null;
            var charges = new List<AnimalCharge>();
            charges.AddRange(context.AnimalCharges);
            for (int index = 0; index < charges.Count; index++)
            {
                if (charges[index].AnimalType.AnimalTypeID == thisAnimalType.AnimalTypeID)
                {
                    if (charges[index].AnimalSize == sizeName)
                    {
                        usefulCharge = charges[index];
                        break;
                    }
                }
            }
            return usefulCharge;
        }
        /// <summary>
        /// Returns how many times the task is due between the two dates, counting both ends.
        /// Unknown frequency strings and any exception give 0.
        /// </summary>
        public static int CalculateTaskOccurence(TaskObject selectedTask, DateTime startDate, DateTime endDate)
        {
            int result = 0;
            try
            {
                // how many days are there between the first and last checked dates?
                TimeSpan CheckDateSpan = endDate.Date - startDate.Date;
                // The range counts both ends. Start on the 1st and end on the 3rd gives Days = 2,
                // so dateSpan = 3, whatever the times of day.
                int dateSpan = CheckDateSpan.Days+1;
                // Matching is on the exact text, case included. For example, "every day" falls to
                // the default and gives 0.
                switch (selectedTask.Freq)
                {
                    case "Every day":
                        {
                            // Each step adds the interval to startDate and counts the date if it
                            // is not after endDate. In this daily case every step within dateSpan
                            // qualifies, so the result equals dateSpan.
                            for (int count = 0; count < dateSpan; count++)
                            {
                                DateTime ThisDay = startDate.AddDays(1 * count);
                                if (ThisDay.Date <= endDate.Date)
                                {
                                    result++;
                                }
                            }
                            break;
                        }
                    case "Every second day":
                        {
                            // Example: the 1st to the 5th gives dateSpan 5. The steps land on the
                            // 1st, 3rd, 5th, 7th and 9th, and only the first three are counted, so
                            // the result is 3.
                            for (int count = 0; count < dateSpan; count++)
                            {
                                DateTime ThisDay = startDate.AddDays(2 * count);
                                if (ThisDay.Date <= endDate.Date)
                                {
                                    result++;
                                }
                            }
                            break;
                        }
                    case "Every week":
                        {
                            // Example: the 1st to the 10th gives dateSpan 10. The 1st and 8th are
                            // counted and the 15th onward are not, so the result is 2.
                            for (int count = 0; count < dateSpan; count++)
                            {
                                DateTime ThisDay = startDate.AddDays(7 * count);
                                if (ThisDay.Date <= endDate.Date)
                                {
                                    result++;
                                }
                            }
                            break;
                        }
                    case "Twice a day":
                        {
                            // Several doses a day multiply the day count. Three days twice a day
                            // gives 6. If endDate is more than a day before startDate, dateSpan is
                            // negative, so these cases return a negative number.
                            result = 2 * dateSpan;
                            break;
                        }
                    case "3 times daily":
                        {
                            result = 3 * dateSpan;
                            break;
                        }
                    case "4 times daily":
                        {
                            result = 4 * dateSpan;
                            break;
                        }
                    case "Once":
                        {
                            // Returns 1 whatever the range, even when endDate precedes startDate.
                            result = 1;
                            break;
                        }
                    case "Weekly on a Friday":
                        {
                            // The weekday cases visit each day of the range in turn and count the
                            // ones that fall on that weekday. A range from Monday to the next
                            // Sunday gives one Friday.
                            for (int count = 0; count < dateSpan; count++)
                            {
                                DateTime ThisDay = startDate.AddDays(1 * count);
                                if (ThisDay.DayOfWeek == DayOfWeek.Friday)
                                {
                                    result++;
                                }
                            }
                            break;
                        }
                    case "Weekly on a Sunday":
                        {
                            for (int count = 0; count < dateSpan; count++)
                            {
                                DateTime ThisDay = startDate.AddDays(1 * count);
                                if (ThisDay.DayOfWeek == DayOfWeek.Sunday)
                                {
                                    result++;
                                }
                            }
                            break;
                        }
                    case "Weekly on a Wednesday":
                        {
                            for (int count = 0; count < dateSpan; count++)
                            {
                                DateTime ThisDay = startDate.AddDays(1 * count);
                                if (ThisDay.DayOfWeek == DayOfWeek.Wednesday)
                                {
                                    result++;
                                }
                            }
                            break;
                        }
                    case "Every 2 weeks":
                        {
                            for (int count = 0; count < dateSpan; count++)
                            {
                                // Two-week steps, so the 1st to the 20th counts the 1st and the
                                // 15th, giving 2.
                                DateTime ThisDay = startDate.AddDays(14 * count);
                                if (ThisDay.Date <= endDate.Date)
                                {
                                    result++;
                                }
                            }
                            break;
                        }
                    case "Every 4 weeks":
                        {
                            for (int count = 0; count < dateSpan; count++)
                            {
                                // Four-week steps, so any range shorter than 28 days counts only
                                // startDate.
                                DateTime ThisDay = startDate.AddDays(28 * count);
                                if (ThisDay.Date <= endDate.Date)
                                {
                                    result++;
                                }
                            }
                            break;
                        }
                    default:
                        {
                            result = 0;
                            break;
                        }
                }
            }
            catch (Exception)
            {
                // A failure, such as a null selectedTask, gives the same 0 as an unrecognised
                // frequency.
                result = 0;
            }
            return result;
        }
    }
}
