/*
 * Computes booking statistics for the reports screen and writes each one as text into an
 * m_StatValue label. LoadBookingNumbers copies bookings, split booking entries and kennels into
 * lists once. It then runs separate sections for the kennel count, current bookings, today's
 * occupancy, weekly and monthly arrival counts and year-back comparisons. Each section has its own
 * try block, so an exception leaves only that section's labels unchanged and later sections still
 * run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ReportsForm : Form
    {
        void LoadBookingNumbers()
        {
            int i, m;
            int y;
            int on, or;
            decimal occupancy = 0;

            var bookings = from p in cls.BookingObjects select p;
            var chargeObjects = from p in cls.SplitBookingObjects select p;
            var maintenancePeriods = from p in cls.MaintenancePeriods select p;
            var kennels = from p in cls.Kennels select p;
            var clients = from p in cls.ClientDetails select p;
            var animals = from p in cls.Animals select p;

            List<BookingObject> bList = bookings.ToList<BookingObject>();
            List<SplitBookingObject> cList = chargeObjects.ToList<SplitBookingObject>();
            List<Kennel> kList = kennels.ToList<Kennel>();

            // The weekly section below loops over every date in this list, which is built from
            // today's date.
            viewedWeekDates = StaticMethods.FillViewedWeekList(DateTime.Today);

            i = kList.Count();
            try
            {
                m_StatValue2.Text = i.ToString();
            }
            catch (Exception) { }

            m = 0;
            try
            {
                // Status is a string, so it is matched against the enum member's name. A current
                // booking counts here whatever its dates.
                for (int w = 0; w < bList.Count; w++)
                {
                    if (bList[w].Status == BookingStatus.Current.ToString())
                    { m++; }
                }
                m_StatValue1.Text = m.ToString();
            }
            catch (Exception) { }

            y = 0;
            try
            {
                // A kennel adds one to y if any current booking names it. It adds one more if a
                // split entry dated today belongs to a current booking on that kennel. The break
                // in each inner loop caps each part at one, so a single kennel adds at most two.
                for (int u = 0; u < kList.Count; u++)
                {
                    for (int j = 0; j < bList.Count; j++)
                    {
                        if (bList[j].KennelID == kList[u].KennelID
                            && bList[j].Status == BookingStatus.Current.ToString())
                        {
                            y++;
                            break;
                        }
                    }
                    for (int k = 0; k < cList.Count; k++)
                    {
                        if (cList[k].BookingDate == DateTime.Today.Date
                            && cList[k].KennelID == kList[u].KennelID
                            && cList[k].BookingObject.Status == BookingStatus.Current.ToString())
                        {
                            y++;
                            break;
                        }
                    }
                }
                // With no kennels the division is skipped and the occupancy label keeps its
                // previous text. Example: y = 7 and i = 20 gives 35. y = 1 and i = 8 gives 12.5,
                // which rounds away from zero to 13.
                if (i > 0)
                {
                    occupancy = Math.Round((decimal)y / (decimal)i * 100, 0, MidpointRounding.AwayFromZero);
                    m_StatValue3.Text = occupancy.ToString();
                }
            }
            catch (Exception) { }

            int ycount = 0;
            int ocount = 0;
            on = 0;
            or = 0;
            try
            {
                // For each viewed date D, ycount counts bookings arriving on D and on counts those
                // arriving on D plus 7 days, of any status. ocount and or count only maintenance
                // or current bookings arriving 365 and 358 days before D. Those are D and D plus
                // 7, each shifted back 365 days.
                for (int z = 0; z < viewedWeekDates.Count; z++)
                {
                    for (int q = 0; q < bList.Count; q++)
                    {
                        if (bList[q].DateIn.Date == viewedWeekDates[z].Date)
                        { ycount++; }
                        if (bList[q].Status == MaintenanceSchedule.Maintenance.ToString()
                            || bList[q].Status == BookingStatus.Current.ToString())
                        {
                            if (bList[q].DateIn.Date == viewedWeekDates[z].AddDays(-365).Date)
                            { ocount++; }
                        }
                        if (bList[q].DateIn.Date == viewedWeekDates[z].AddDays(7).Date)
                        { on++; }
                        if (bList[q].Status == MaintenanceSchedule.Maintenance.ToString()
                            || bList[q].Status == BookingStatus.Current.ToString())
                        {
                            if (bList[q].DateIn.Date == viewedWeekDates[z].AddDays(-358).Date)
                            { or++; }
                        }
                    }
                }
                m_StatValue5.Text = ycount.ToString();
                m_StatValue6.Text = ocount.ToString();
                m_StatValue7.Text = on.ToString();
                m_StatValue8.Text = or.ToString();
            }
            catch (Exception) { }

            int thisMonth = 0, thisMonthLastYear = 0, nextMonth = 0, nextMonthLastYear = 0, pastYear = 0;
            int upcoming = 0;
            try
            {
                // AddMonths rolls the year over. In December, nextMonthDate falls in January of
                // the next year, so nextMonthLastYear counts January of the current year.
                DateTime nextMonthDate = DateTime.Today.AddMonths(1);
                for (int a = 0; a < bList.Count; a++)
                {
                    DateTime v = bList[a].DateIn.Date;
                    // The this-month and next-month counts take any status. The last-year
                    // counterparts below count only maintenance or current bookings.
                    if (v.Month == DateTime.Today.Date.Month && v.Year == DateTime.Today.Year)
                    { thisMonth++; }
                    if (bList[a].Status == MaintenanceSchedule.Maintenance.ToString()
                        || bList[a].Status == BookingStatus.Current.ToString())
                    {
                        if (v.Month == DateTime.Today.Date.Month && v.Year == DateTime.Today.Year - 1)
                        { thisMonthLastYear++; }
                    }
                    if (v.Month == nextMonthDate.Month && v.Year == nextMonthDate.Year)
                    { nextMonth++; }
                    if (bList[a].Status == MaintenanceSchedule.Maintenance.ToString()
                        || bList[a].Status == BookingStatus.Current.ToString())
                    {
                        if (v.Month == nextMonthDate.Month && v.Year == nextMonthDate.Year - 1)
                        { nextMonthLastYear++; }
                    }
                    // Upcoming counts arrivals strictly after today. pastYear covers today minus
                    // 365 days up to, but not including, today.
                    if (v > DateTime.Today.Date)
                    { upcoming++; }
                    if (bList[a].Status == MaintenanceSchedule.Maintenance.ToString()
                        || bList[a].Status == BookingStatus.Current.ToString())
                    {
                        if (v >= DateTime.Today.Date.AddDays(-365) && v < DateTime.Today.Date)
                        { pastYear++; }
                    }
                }
                m_StatValue9.Text = thisMonth.ToString();
                m_StatValue10.Text = thisMonthLastYear.ToString();
                m_StatValue11.Text = nextMonth.ToString();
                m_StatValue12.Text = nextMonthLastYear.ToString();
                m_StatValue13.Text = upcoming.ToString();
                m_StatValue14.Text = pastYear.ToString();
                // These queries are enumerated when Count is called here, not when they were
                // declared at the top.
                m_StatValue15.Text = clients.Count().ToString();
                m_StatValue16.Text = animals.Count().ToString();
            }
            catch (Exception) { }
        }
    }
}
