namespace KennelMaster
{
    /// <summary>
    /// Messages ReportsForm shows after saving a report.
    /// </summary>
    internal static class MessageBoxText
    {
        internal const string KennelReportSaved = "Kennel report saved.";
        internal const string EmailReportSaved = "Email report saved.";
        internal const string AccountsReportSaved = "Accounts report saved.";
        internal const string VetReportSaved = "Vet report saved.";
    }
}
