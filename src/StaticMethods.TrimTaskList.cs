/*
 * Static helpers that trim a booking's tasks to its date range and re-total their charges, build
 * bold or regular variants of a font, and probe the database connection with retries.
 * TrimBookingsTaskList reads and writes through the caller's data context and commits its own
 * changes. CheckDatabaseConnection creates a fresh context for each attempt and shows a warning
 * dialog when every attempt fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.Linq;
using System.Drawing;

namespace KennelMaster
{
    public static partial class StaticMethods
    {
        /// <summary>
        /// Fits every task of one booking inside the booking's DateIn–DateOut window, then stores
        /// the sum of the remaining task charges on the booking and submits. Any exception,
        /// including the one raised when no booking has the given ID, is swallowed by the outer
        /// catch and nothing is reported.
        /// </summary>
        public static void TrimBookingsTaskList(KMLinqSQLDataContext context, int bookingID)
        {
            try
            {
                // Every booking is loaded and searched in memory rather than filtered in the
                // query.
                IQueryable<BookingObject> bookings = context.BookingObjects.Select(b => b);
                List<BookingObject> bkgList = bookings.ToList();
                BookingObject bookingObject = null;
                for (int i = 0; i < bkgList.Count; i++)
                {
                    if (bkgList[i].BookingID == bookingID)
                    {
                        bookingObject = (BookingObject)bkgList[i];
                        break;
                    }
                }
                IQueryable<TaskObject> taskObjects = context.TaskObjects.Cast<TaskObject>().Where(t => t.BookingID == bookingID);
                if (taskObjects != null)
                {
                    if (taskObjects.Count() > 0)
                    {
                        try
                        {
                            List<TaskObject> taskList = taskObjects.ToList();
                            // Iterating over a copy lets taskList.Remove run inside the loop
                            // without breaking the enumeration.
                            foreach (TaskObject taskObject in taskList.ToList())
                            {
                                // A task lying wholly outside the booking is deleted. With a
                                // booking from day 5 to day 10, a task from day 11 to day 13 goes.
                                if (taskObject.StartDate > bookingObject.DateOut || (DateTime)taskObject.EndDate < bookingObject.DateIn)
                                {
                                    context.TaskObjects.DeleteOnSubmit(taskObject);
                                    // Removing the task here keeps its charge out of the total
                                    // summed below.
                                    taskList.Remove(taskObject);
                                    continue;
                                }

                                // Overlapping tasks are clamped to the booking. A task from day 2
                                // to day 12 becomes day 5 to day 10.
                                if ((DateTime)taskObject.EndDate > bookingObject.DateOut)
                                {
                                    taskObject.EndDate = bookingObject.DateOut;
                                }

                                if ((DateTime)taskObject.StartDate < bookingObject.DateIn)
                                {
                                    taskObject.StartDate = bookingObject.DateIn;
                                }
                                // Occurrences and charge are recomputed from the clamped dates. If
                                // 6 occurrences come back at a UnitCharge of 2.50, Charge becomes
                                // 15.00.
                                taskObject.Occurrences = CalculateTaskOccurence(taskObject, taskObject.StartDate, (DateTime)taskObject.EndDate);
                                taskObject.Charge = ((int)taskObject.Occurrences * taskObject.UnitCharge);
                            }
                            decimal? totalCharges = 0;
                            for (int i = 0; i < taskList.Count; i++)
                            {
                                totalCharges += taskList[i].Charge.Value;
                            }
                            bookingObject.TaskCharges = totalCharges;
                            // ContinueOnConflict tries every pending change before raising one
                            // ChangeConflictException covering all conflicts.
                            context.SubmitChanges(ConflictMode.ContinueOnConflict);
                        }
                        catch (ChangeConflictException)
                        {
                            // Each conflict keeps this context's values over the database's, then
                            // the batch is resubmitted, and this time it stops at the first new
                            // conflict.
                            foreach (ObjectChangeConflict objectChangeConflict in context.ChangeConflicts)
                                objectChangeConflict.Resolve(RefreshMode.KeepChanges);
                            context.SubmitChanges(ConflictMode.FailOnFirstConflict);
                        }
                    }
                }
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// Returns the same instance when the font is null or already bold. Otherwise it returns a
        /// new Font that keeps the other style bits and adds Bold.
        /// </summary>
        public static Font BoldFont(Font font)
        {
            FontStyle fontStyle;
            if (font != null)
            {
                fontStyle = font.Style;
                if ((fontStyle & FontStyle.Bold) == 0)
                {
                    fontStyle |= FontStyle.Bold;
                    font = new Font(font, fontStyle);
                }
            }
            return font;
        }
        public static Font RegularFont(Font font)
        {
            FontStyle fontStyle;
            if (font != null)
            {
                fontStyle = font.Style;
                // FontStyle.Regular is zero, so this test always passes for a non-null font.
                if ((fontStyle & FontStyle.Regular) == 0)
                {
                    // ANDing with zero clears every style bit, so the new font has no bold,
                    // italic, underline or strikeout.
                    fontStyle &= FontStyle.Regular;
                    font = new Font(font, fontStyle);
                }
            }
            return font;
        }
        /// <summary>
        /// Returns true as soon as one probe succeeds. When shutdown is set, it returns false after
        /// a single failed probe, with no retries and no dialog.
        /// </summary>
        public static bool CheckDatabaseConnection(bool shutdown)
        {
            int i = 0;
            bool result;
            KMLinqSQLDataContext context;
            try
            {
                // First thing we do is try to connect to database and ask for data
                context = new KMLinqSQLDataContext();
                if (context.CheckDatabaseConnection())
                {
                    // the data wont be blank so if we get it, great! we're connected!
                    return true;
                }
                if (shutdown)
                {
                    return false;
                }
                // Up to four more probes run one second apart, each on a fresh context, giving
                // about four seconds of extra waiting.
                for (i = 0; i < 4; i++)
                {
                    System.Threading.Thread.Sleep(1000);
                    context = new KMLinqSQLDataContext();
                    if (context.CheckDatabaseConnection())
                    {
                        return true;
                    }
                }
                // Network clients get a connection-settings warning, while the local setup gets a
                // server-version message. Both paths return false.
                if (Global.NetworkClient)
                {
                    System.Windows.Forms.MessageBox.Show(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.UnableToConnectMesg, KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.CheckConnectionSettingsMesg,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    result = false;
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(StringLibrary.Strings.SQLServerVersionIssues, StringLibrary.Strings.Error, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    result = false;
                }
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }
    }
}
