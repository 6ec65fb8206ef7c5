namespace KennelMaster
{
    /// <summary>
    /// Texts ManageBookingForm passes on when it cannot open a booking charge and when it closes.
    /// Their names say no text, so both are empty.
    /// </summary>
    internal static class ApplicationStrings
    {
        internal static class AnimalChargesTableAdapter
        {
            internal static string SQLConnectionString { get { return string.Empty; } }
        }

        internal static class BookingObjectTableAdapter
        {
            internal static string ConnectionString { get { return string.Empty; } }
        }
    }
}
