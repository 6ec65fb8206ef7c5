namespace KennelMaster
{
    /// <summary>
    /// Messages StaticMethods shows when a booking cannot be opened; each holds the text the
    /// comment beside its caller gives. The caption's name says no text, so it is empty.
    /// </summary>
    internal static class MessageStrings
    {
        internal const string MG0145 = "Client is archived - Cannot open booking.";
        internal const string MG0146 = "Animal is archived - Cannot open booking.";
        internal const string MG0150 = "Animal type is archived - Cannot open booking.";
        internal const string PageCaption = "";
    }
}
