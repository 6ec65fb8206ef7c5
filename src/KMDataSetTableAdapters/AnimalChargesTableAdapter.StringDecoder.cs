namespace KennelMaster.KMDataSetTableAdapters
{
    public partial class AnimalChargesTableAdapter
    {
        /// <summary>
        /// No encoded table of this key range is in the project, so every string reads as "".
        /// </summary>
        internal static string DecodeString(int key1, int key2) { return string.Empty; }

        internal static string Ⴈ(int key1, int key2) { return DecodeString(key1, key2); }
        internal static string GetString(int key1, int key2) { return DecodeString(key1, key2); }
        internal static string DecryptString(int key1, int key2) { return DecodeString(key1, key2); }
        internal static string title(int key1, int key2) { return DecodeString(key1, key2); }
    }
}
