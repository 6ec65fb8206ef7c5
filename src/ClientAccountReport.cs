namespace KennelMaster
{
    /// <summary>
    /// The source file and default save name of the client accounts report that ReportsForm saves. Their
    /// names say no text, so both are empty.
    /// </summary>
    internal static class ClientAccountReport
    {
        internal const string ReportFilename = "";
        internal const string DefaultWordFilename = "";
    }
}
