namespace KennelMaster
{
    public partial class BookingPopUp
    {
        // The encoded table is not in the project: the data table is zero-filled, long enough for
        // every offset the callers reach, and the cache starts empty, so every string decodes as "".
        private static readonly char[] ႰႥ = new char[25663];
        private static readonly string[] ႰႣ = new string[1];
        private static readonly char[] ႰႰ = new char[0];

        internal static string DecodeString(int key1, int key2) { return DecryptString(key1, key2); }
        internal static string ႰႳ(int key1, int key2) { return DecryptString(key1, key2); }
        internal static string ReturnString(int key1, int key2) { return DecryptString(key1, key2); }
        internal static string RM(int key1, int key2) { return DecryptString(key1, key2); }
        internal static string title(int key1, int key2) { return DecryptString(key1, key2); }
    }
}
