namespace KennelMaster
{
    /// <summary>
    /// The source file and default save name of the kennel report that ReportsForm saves. Their
    /// names say no text, so both are empty.
    /// </summary>
    internal static class KennelReport
    {
        internal const string ReportFilename = "";
        internal const string DefaultWordFilename = "";
    }
}
