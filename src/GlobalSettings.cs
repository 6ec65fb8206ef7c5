namespace KennelMaster
{
    /// <summary>
    /// Texts and addresses ParentForm uses for the restore warning, the help menu and the About
    /// box. The names of the web addresses, the warning text and the About description and
    /// copyright say no text, so those are empty.
    /// </summary>
    internal static class GlobalSettings
    {
        internal const string Warning = "Warning";
        internal const string RestoringWarning = "";
        internal const string KMGuideURL = "";
        internal const string ReleaseNotesURL = "";
        internal const string AboutProduct = "KennelMaster";
        internal const string AboutDescription = "";
        internal const string AboutCopyright = "";
    }
}
