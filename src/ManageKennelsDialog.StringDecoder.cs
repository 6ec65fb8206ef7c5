namespace KennelMaster
{
    public partial class ManageKennelsDialog
    {
        /// <summary>
        /// No encoded table of this key range is in the project, so every string reads as "".
        /// </summary>
        internal static string DecodeString(int key1, int key2) { return string.Empty; }

        internal static string ႰႣ(int key1, int key2) { return DecodeString(key1, key2); }
        internal static string ReturnTranslation(int key1, int key2) { return DecodeString(key1, key2); }
        internal static string RM(int key1, int key2) { return DecodeString(key1, key2); }
        internal static string DecryptString(int key1, int key2) { return DecodeString(key1, key2); }
    }
}
