/*
 * Checks a proposed maintenance period from the last-done and next-due text boxes against the
 * selected kennel's bookings, split bookings and other maintenance periods. It reloads those lists
 * from a fresh data context, then scans them in turn. It stops at the first clash, shows a message
 * and returns false. The charging flags and bNIAM choose between two date rules: in one the end
 * day is exclusive, like nights; in the other both ends are inclusive.
 */
using System;
using System.Windows.Forms;
using KennelMaster.KMDataSetTableAdapters;

namespace KennelMaster
{
    public partial class MaintenanceSchedule : Form
    {
        /// <summary>
        /// Returns true only when both dates are present and ordered and no same-kennel booking,
        /// split booking or other maintenance period overlaps; every failure path shows its own
        /// message box before returning false.
        /// </summary>
        private bool ValidateMaintenancePeriod()
        {
            DateTime DateIn;
            DateTime DateOut;
            bool bookingsOverlap = false;
            KMLinqSQLDataContext dc;
            DateTime BookingDateIn;
            DateTime BookingDateOut;
            DateTime StartDate;
            DateTime EndDate;
            bool sameKennel;
            // Empty boxes are caught here because Convert.ToDateTime below would throw on empty
            // text instead of returning a date.
            if (LastDoneTxt.Text == "")
            {
                MessageBox.Show("Please choose your first kennel type in the MAINTENANCE PERIOD section of your page", "Maintenance Schedule", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            if (NextDueTxt.Text == "")
            {
                MessageBox.Show("Please choose your second kennel type in the MAINTENANCE PERIOD section of your page", "Maintenance Schedule", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            // Non-empty text that cannot be parsed still throws a FormatException from these
            // calls.
            DateIn = Convert.ToDateTime(LastDoneTxt.Text);
            DateOut = Convert.ToDateTime(NextDueTxt.Text);
            if (DateIn > DateOut)
            {
                MessageBox.Show("The expected in-date must be earlier than the end-date", "Maintenance Schedule", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            // In nightly mode the last day is not occupied, so a zero-length period would cover no
            // nights and is rejected; in inclusive mode equal dates are a valid one-day period.
            if (((Global.PerDayCharging && Global.PerDayOverlapBookings) || Global.PerNightCharging) && !bNIAM)
            {
                if (DateIn == DateOut)
                {
                    MessageBox.Show("The expected in-date must be earlier than the end-date", "Maintenance Schedule", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
            }
            bookingsOverlap = false;
            dc = new KMLinqSQLDataContext();
            // This fills bookings, splitBookings and maintenancePeriods before they
            // are scanned below.
            RefreshBookingsLists(dc);
            // Only bookings on selectedKennelID are compared, by date part only; the flag carries
            // over between iterations, so the break on the first hit leaves it true for the check
            // after the loop.
            foreach (BookingObject bptObj in bookings)
            {
                if (bptObj.KennelID == selectedKennelID)
                {
                    BookingDateIn = bptObj.DateIn.Date;
                    BookingDateOut = bptObj.DateOut.Date;
                    // Nightly rule: each range covers its start date up to the day before its end.
                    // Example: a booking for the 10th to the 12th holds nights 10 and 11;
                    // maintenance from the 12th to the 14th fails all three tests (12<=11, 13<=11,
                    // 12<=10), so there is no clash.
                    if (((Global.PerDayCharging && Global.PerDayOverlapBookings) || Global.PerNightCharging) && !bNIAM)
                    {
                        if (DateIn.Date <= BookingDateOut.AddDays(-1).Date && DateIn.Date >= BookingDateIn.Date)
                            bookingsOverlap = true;
                        else if (DateOut.AddDays(-1).Date <= BookingDateOut.AddDays(-1).Date && DateOut.AddDays(-1).Date >= BookingDateIn.Date)
                            bookingsOverlap = true;
                        else if (DateIn.Date <= BookingDateIn.Date && DateOut.AddDays(-1).Date >= BookingDateOut.AddDays(-1).Date)
                            bookingsOverlap = true;
                    }
                    // Inclusive rule, run only if the nightly test found nothing: both end days
                    // count. For the same 10th–12th booking and 12th–14th period, DateIn 12 falls
                    // within 10..12, so this is a clash.
                    if (bookingsOverlap == false && ((Global.PerDayCharging && !Global.PerDayOverlapBookings) || Global.Per24hrCharging || bNIAM))
                    {
                        if (DateIn.Date <= BookingDateOut && DateIn.Date >= BookingDateIn)
                            bookingsOverlap = true;
                        else if (DateOut.Date <= BookingDateOut && DateOut.Date >= BookingDateIn)
                            bookingsOverlap = true;
                        else if (DateIn.Date <= BookingDateIn && DateOut.Date >= BookingDateOut)
                            bookingsOverlap = true;
                    }
                    if (bookingsOverlap == true)
                        break;
                }
            }
            if (bookingsOverlap == true)
            {
                MessageBox.Show("This breed is unavailable during the maintenance period - It may have too many other bookings during the same time period, even if there is vacancy available at each date", "Maintenance Schedule", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            // Each split booking occupies one date, so it clashes when that date lies inside the
            // period: up to DateOut minus one day in nightly mode, or up to DateOut itself in
            // inclusive mode.
            foreach (SplitBookingObject sbpObj in splitBookings)
            {
                if (sbpObj.KennelID == selectedKennelID)
                {
                    BookingDateIn = sbpObj.BookingDate.Date;
                    if (((Global.PerDayCharging && Global.PerDayOverlapBookings) || Global.PerNightCharging) && !bNIAM)
                    {
                        if (DateIn.Date <= BookingDateIn && DateOut.AddDays(-1).Date >= BookingDateIn)
                            bookingsOverlap = true;
                    }
                    if (bookingsOverlap == false && ((Global.PerDayCharging && !Global.PerDayOverlapBookings) || Global.Per24hrCharging || bNIAM))
                    {
                        if (DateIn.Date <= BookingDateIn && DateOut.Date >= BookingDateIn)
                            bookingsOverlap = true;
                    }
                    if (bookingsOverlap == true)
                        break;
                }
            }
            if (bookingsOverlap == true)
            {
                MessageBox.Show("This breed is unavailable during the maintenance period - It may have too many other bookings during the same time period, even if there is vacancy available at each date", "Maintenance Schedule", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            // The flag is false on entry here, since any earlier clash has already returned.
            foreach (MaintenancePeriod mbptObj in maintenancePeriods)
            {
                // When an existing period is being edited, it must be skipped by ID so it doesn't
                // clash with itself. Its kennel comes from selectedPeriod, not selectedKennelID.
                if (IsNewMaintenance)
                    sameKennel = mbptObj.KennelID == selectedKennelID;
                else
                    sameKennel = mbptObj.KennelID == selectedPeriod.KennelID && mbptObj.ID != selectedPeriod.ID;
                if (!sameKennel)
                    continue;
                // Value throws if a stored period has no start or end date, so every saved period
                // must carry both.
                StartDate = mbptObj.StartDate.Value;
                EndDate = mbptObj.EndDate.Value;
                // Unlike the booking checks, this inclusive test compares the full DateTime
                // values, so any time-of-day parts take part in the comparison.
                if ((Global.PerDayCharging && !Global.PerDayOverlapBookings) || Global.Per24hrCharging || bNIAM)
                {
                    if (DateIn <= EndDate && DateIn >= StartDate)
                        bookingsOverlap = true;
                    else if (DateOut <= EndDate && DateOut >= StartDate)
                        bookingsOverlap = true;
                    else if (DateIn <= StartDate && DateOut >= EndDate)
                        bookingsOverlap = true;
                }
                // The nightly test runs only when the inclusive one found nothing, trimming a day
                // from both ends as in the booking loop.
                if (bookingsOverlap == false && ((Global.PerDayCharging && Global.PerDayOverlapBookings) || Global.PerNightCharging) && !bNIAM)
                {
                    if (DateIn.Date <= EndDate.AddDays(-1).Date && DateIn.Date >= StartDate.Date)
                        bookingsOverlap = true;
                    else if (DateOut.AddDays(-1).Date <= EndDate.AddDays(-1).Date && DateOut.AddDays(-1).Date >= StartDate.Date)
                        bookingsOverlap = true;
                    else if (DateIn.Date <= StartDate.Date && DateOut.AddDays(-1).Date >= EndDate.AddDays(-1).Date)
                        bookingsOverlap = true;
                }
                if (bookingsOverlap == true)
                    break;
            }
            if (bookingsOverlap == true)
            {
                MessageBox.Show("You already have a maintenance period set up in this period", "Maintenance Schedule", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            // Reached only when every scan found no clash.
            return true;
        }
    }
}
