/*
 * Gives each calendar month its usual number from 1 to 12, so casting the month number 3 yields
 * March.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms.VisualStyles;

namespace KennelMaster
{
    public enum MonthTypes : int
    {
        January = 1,

        February = 2,

        March = 3,

        April = 4,

        May = 5,

        June = 6,

        July = 7,

        August = 8,

        September = 9,

        October = 10,

        November = 11,

        December = 12
    }
}
