namespace KennelMaster
{
    public partial class ClientImportDialog
    {
        internal static string Ⴐ(string text, int startIndex, int length, int key1, int key2) { return text.Substring(startIndex, length); }
    }
}
