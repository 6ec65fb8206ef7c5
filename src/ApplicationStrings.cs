namespace KennelMaster
{
    /// <summary>
    /// Text ManageBookingForm passes on when it closes. Its name says no text, so it is empty.
    /// </summary>
    internal static class ApplicationStrings
    {
        internal static class BookingObjectTableAdapter
        {
            internal static string ConnectionString { get { return string.Empty; } }
        }
    }
}
