namespace KennelMaster
{
    /// <summary>
    /// Texts ManageBookingForm compares with the text BookingEditSuite passes back when it closes.
    /// </summary>
    internal static class Titles
    {
        internal const string CalendarEventForAnimal = "Calendar Event for Animal";
        internal const string CalendarEventForBooking = "Calendar Event for Booking";
        internal const string EditBookingCharge = "Edit Booking Charge";
    }
}
