namespace KennelMaster
{
    /// <summary>
    /// Messages ReportsForm shows when a report cannot be saved, and the caption of its report
    /// messages.
    /// </summary>
    internal static class ErrorMessage
    {
        internal const string SomethingWrongWithMasterAccountErrMess = "Something went wrong with the master account report.";
        internal const string VetMaintReptWriteError = "The vet maintenance report could not be written.";
        internal const string ReportWriteError = "The report could not be written.";
        internal const string ReportDisplay = "Report Display";
    }
}
