namespace StringLibrary
{
    /// <summary>
    /// Message texts shown by StaticMethods.CheckDatabaseConnection.
    /// </summary>
    internal static class Strings
    {
        internal static string SQLServerVersionIssues { get { return "SQL Server version issues"; } }

        internal static string Error { get { return "Error"; } }
    }
}
