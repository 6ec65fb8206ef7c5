namespace KennelMaster
{
    /// <summary>
    /// Messages ReportsForm shows after saving a report.
    /// </summary>
    internal static class MessageBoxText
    {
        internal const string NoReportAvailable = "No report available.";
        internal const string KennelReportSaved = "Kennel report saved.";
        internal const string EmailReportSaved = "Email report saved.";
    }
}
