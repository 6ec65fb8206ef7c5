namespace KennelMaster
{
    public partial class AccountPrintoutSetupDialog
    {
        internal static bool ႣႳ(string text, int key1, int key2) { return !string.IsNullOrEmpty(text); }
    }
}
