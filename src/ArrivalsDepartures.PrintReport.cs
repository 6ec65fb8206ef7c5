/*
 * Prints the arrivals-and-departures report for the picked day after checking the database
 * connection, by building a ListReportForm and calling its print handler directly. Static helpers
 * read a booking's client surname and its times in and out.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace KennelMaster
{
    public partial class ArrivalsDepartures : Form
    {
        private DateTimePicker dtpDate { get { return datePicker; } }
        private ListReportForm frmALDReport;
        private int LastBookingID;

        private void btnReport_Click(object sender, EventArgs e)
        {
            // When the connection check fails, nothing is printed.
            if (!StaticMethods.CheckDatabaseConnection(false))
            {
                return;
            }

            try
            {
                DateTime curr = dtpDate.Value;
                frmALDReport = null;
                // curr.Date drops the time, so 14:30 on a day becomes midnight of that day and the
                // report covers the whole day.
                frmALDReport = new ListReportForm(this, ServantFormCallBack, Section.ArrivalsAndDepartures, true, null, curr.Date);
                // The form is printed without being shown, then disposed.
                frmALDReport.printButton_Click(this, new EventArgs());
                frmALDReport.Dispose();
            }
            catch (Exception ex)
            {
                // The field stays null if the constructor threw.
                if (frmALDReport != null)
                {
                    frmALDReport.Dispose();
                }
                MessageBox.Show("Unable to print the report: " + ex.Message, "Arrivals and Departures", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ArrivalsDepartures_Load(object sender, EventArgs e)
        {
            NewLoadFunction();
            NewLoadFunction();
        }

        private static string AnimalName(BookingObject bookingObject)
        {
            // Returns the owning client's last name.
            return bookingObject.Animal.ClientDetail.LastName;
        }

        private static TimeSpan TimeIn(BookingObject bookingObject)
        {
            // Only the time of day is kept; the date part of DateIn is dropped.
            return bookingObject.DateIn.TimeOfDay;
        }

        private static TimeSpan TimeOut(BookingObject bookingObject)
        {
            return bookingObject.DateOut.TimeOfDay;
        }

        private void tsMnuExportArrivalToMedRecs_Click(object sender, EventArgs e)
        {
            try
            {
                CloseProcedure(false);
            }
            catch (Exception)
            {
            }
        }
    }
}
