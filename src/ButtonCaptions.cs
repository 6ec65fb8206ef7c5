namespace KennelMaster
{
    /// <summary>
    /// Captions of the buttons that close AccountPrintoutSetupDialog, passed back as the callback text.
    /// </summary>
    internal static class ButtonCaptions
    {
        internal const string Cancel = "Cancel";
        internal const string Clear = "Clear";
        internal const string OK = "OK";
        internal const string Skip = "Skip";
    }
}
