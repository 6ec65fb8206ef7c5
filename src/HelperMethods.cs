using System;

namespace KennelMaster
{
    internal static class HelperMethods
    {
        /// <summary>
        /// Returns the BookingStatus name for a stored status, given as a name or as its number.
        /// Any other status (such as maintenance) reads as "", which leaves check-in disabled.
        /// </summary>
        internal static string ExpandBookingStatus(string status)
        {
            BookingStatus bookingStatus;
            if (Enum.TryParse(status, out bookingStatus) && Enum.IsDefined(typeof(BookingStatus), bookingStatus))
            {
                return bookingStatus.ToString();
            }
            return "";
        }
    }
}
