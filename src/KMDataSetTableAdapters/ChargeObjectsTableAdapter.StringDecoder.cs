/*
 * Turns pairs of integer keys into strings by reading records from three static char tables, and
 * also holds three small helpers for toolbar items, list drawing and decimals. Each key pair goes
 * through an alias to DecodeStringA, B or C, which combine the keys into an offset and call the
 * shared DecodeString with that decoder's table, key array and cache. A record holds a cache slot,
 * a two-part length and a body XORed with a repeating key. Each decoded string is stored in its
 * slot, so later calls that reach the same slot skip decoding.
 */
namespace KennelMaster.KMDataSetTableAdapters {
    public partial class ChargeObjectsTableAdapter : global::System.ComponentModel.Component {
        
        // The encoded tables are not in the project: each data table is zero-filled, long enough
        // for every offset its callers reach, and each cache starts empty, so every string
        // decodes as "".
        private static readonly char[] EncodedDataA = new char[16577];
        private static readonly char[] EncodedDataB = new char[23121];
        private static readonly char[] EncodedDataC = new char[23029];
        private static readonly char[] SeparatorsOne = new char[0];
        private static readonly char[] SeparatorsThree = new char[0];
        private static readonly char[] SeparatorsFive = new char[0];
        private static readonly string[] PatternsOne = new string[1];
        private static readonly string[] PatternsTwo = new string[1];
        private static readonly string[] PatternsThree = new string[1];

        /// <summary>
        /// The aliases differ only in name and forward both keys unchanged, so the alias chosen
        /// fixes which table, key array and cache are used.
        /// </summary>
        internal static string Ⴄ(int key1, int key2) { return DecodeStringA(key1, key2); }
        internal static string DecodeLabel(int key1, int key2) { return DecodeStringA(key1, key2); }
        internal static string DecryptText(int key1, int key2) { return DecodeStringA(key1, key2); }
        internal static string RS(int key1, int key2) { return DecodeStringA(key1, key2); }
        internal static string text(int key1, int key2) { return DecodeStringA(key1, key2); }
        internal static string ႨႥ(int key1, int key2) { return DecodeStringB(key1, key2); }
        internal static string DecodeString(int key1, int key2) { return DecodeStringB(key1, key2); }
        internal static string DecryptString(int key1, int key2) { return DecodeStringB(key1, key2); }
        internal static string RF(int key1, int key2) { return DecodeStringB(key1, key2); }
        internal static string ReturnTranslation(int key1, int key2) { return DecodeStringB(key1, key2); }
        internal static string GetString(int key1, int key2) { return DecodeStringB(key1, key2); }
        internal static string DecodeName(int key1, int key2) { return DecodeStringB(key1, key2); }
        internal static string title(int key1, int key2) { return DecodeStringB(key1, key2); }
        internal static string ႰႷ(int key1, int key2) { return DecodeStringC(key1, key2); }
        internal static string DecodeText(int key1, int key2) { return DecodeStringC(key1, key2); }
        internal static string DecryptValue(int key1, int key2) { return DecodeStringC(key1, key2); }
        internal static string RM(int key1, int key2) { return DecodeStringC(key1, key2); }
        internal static string Method(int key1, int key2) { return DecodeStringC(key1, key2); }

        internal static string DecodeStringA(int key1, int key2) {
            // XOR is order-free, so swapping key1 and key2 gives the same offset, and a key pair
            // only decodes correctly against this constant and table.
            return DecodeString(key1 ^ 818184593 ^ key2, EncodedDataA, SeparatorsOne, PatternsOne);
        }
        
        internal static string DecodeStringB(int key1, int key2) {
            return DecodeString(key1 ^ 653671169 ^ key2, EncodedDataB, SeparatorsThree, PatternsTwo);
        }
        
        internal static string DecodeStringC(int key1, int key2) {
            return DecodeString(key1 ^ 1200441690 ^ key2, EncodedDataC, SeparatorsFive, PatternsThree);
        }
        
        private static string DecodeString(int offset, char[] data, char[] separators, string[] cache) {
            // The record's first char is its cache slot, so a string that is already cached
            // returns without its length or body being read.
            int index = data[offset];
            string text = cache[index];
            if (text != null) {
                return text;
            }
            // The length is split over two chars, low half first: a high char of 1 and a low char
            // of 5 give 65536 + 5 = 65541.
            int length = (data[offset + 2] << 16) + data[offset + 1];
            char[] chars = new char[length];
            int separatorCount = separators.Length;
            // Skips the three header chars so that position 0 addresses the first body char.
            offset += 3;
            for (int position = 0; position < length; position++) {
                // The key char is picked by (position + index) % separatorCount, so the slot
                // number shifts the key: with index 2 and three key chars, positions 0, 1, 2 use
                // key chars 2, 0, 1.
                chars[position] = (char) (data[offset + position] ^ separators[(position + index) % separatorCount]);
            }
            text = new string(chars);
            // Any later record that names this slot returns this string, whatever its offset.
            cache[index] = text;
            return text;
        }
        
        /// <summary>
        /// Both keys are ignored and only the item's Size is set.
        /// </summary>
        internal static void SetItemSize(global::System.Windows.Forms.ToolStripItem item, global::System.Drawing.Size size, int key1, int key2) {
            item.Size = size;
        }
        
        internal static int GetItemIndex(global::System.Windows.Forms.DrawItemEventArgs e, int key1, int key2) {
            return e.Index;
        }
        
        /// <summary>
        /// The decimal is decremented as a local copy, so the caller's variable keeps its value; 5
        /// returns 4.
        /// </summary>
        internal static decimal DecrementValue(decimal value, int key1, int key2) {
            return --value;
        }
    }
}
