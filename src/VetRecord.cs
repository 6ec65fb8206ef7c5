namespace KennelMaster
{
    /// <summary>
    /// The source file and default save name of the vet record that ReportsForm saves. Their
    /// names say no text, so both are empty.
    /// </summary>
    internal static class VetRecord
    {
        internal const string ReportFilename = "";
        internal const string DefaultWordFilename = "";
    }
}
