namespace KennelMaster
{
    /// <summary>
    /// Caption of the messages ManageBookingForm shows when a charge cannot be saved or opened.
    /// Its name says no text, so it is empty.
    /// </summary>
    internal static class Prompts
    {
        internal const string ExceptionSqlTail = "";
    }
}
