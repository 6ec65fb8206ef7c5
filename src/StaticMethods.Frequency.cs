/*
 * Decides whether a recurring item falls on selectedDate, given a frequency code and an inclusive
 * startDate-to-dateOut range. Every-second-day and weekly step forward from startDate; weekdays
 * checks the range and day of week; any other code yields false.
 */
using System;
using System.Windows.Forms;
using KennelMaster.KMDataSetTableAdapters;

namespace KennelMaster
{
    public static partial class StaticMethods
    {
        public static bool FreqCalculator(DateTime selectedDate, string frequency, DateTime startDate, DateTime dateOut)
        {
            // Counts days inclusively: dates four days apart give 5, so every-second-day tests
            // offsets 0, 2 and 4. If dateOut precedes startDate this is zero or less and neither
            // loop runs.
            int diffDays = (dateOut.Date - startDate.Date).Days + 1;
            DateTime iterDate;
            switch (frequency)
            {
                case GlobalConstantsTableAdapter.FREQUENCY_EVERY_SECOND_DAY:
                    for (int i = 0; i < diffDays; i+=2)
                    {
                        iterDate = startDate.AddDays(i);
                        if (selectedDate.Date == iterDate.Date) return true; 
                    }
                    break;
                case GlobalConstantsTableAdapter.FREQUENCY_WEEKLY:
                    // Matches only dates on the same weekday as startDate, within the range.
                    for (int i = 0; i < diffDays; i += 7)
                    {
                        iterDate = startDate.AddDays(i);
                        if (selectedDate.Date == iterDate.Date) return true;
                    }
                    break;
                // This matches every Monday to Friday from startDate to dateOut inclusive.
                case GlobalConstantsTableAdapter.FREQUENCY_WEEKDAYS:
                    if (selectedDate.Date < startDate.Date || selectedDate.Date > dateOut.Date) return false;
                    return selectedDate.DayOfWeek != DayOfWeek.Saturday && selectedDate.DayOfWeek != DayOfWeek.Sunday;
            }

            // Reached for unrecognised frequencies and when no stepped date matched.
            return false;
        }
    }
}
