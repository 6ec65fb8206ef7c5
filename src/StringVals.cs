namespace KennelMaster
{
    /// <summary>
    /// Messages and captions MainForm shows while making mail merge files, and the text the
    /// address list starts with. Their names say no text, so all are empty.
    /// </summary>
    internal static class StringVals
    {
        internal const string CONF4 = "";
        internal const string ERR2 = "";
        internal const string ERR7 = "";
        internal const string ERR8 = "";
        internal const string ERR9 = "";
        internal const string ERR14 = "";
        internal const string TITLE5 = "";
        internal const string TITLE6 = "";
        internal const string DUMMY = "";
    }
}
