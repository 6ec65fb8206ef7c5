namespace KennelMaster.KMDataSetTableAdapters {
    public partial class ChargeObjectsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Both keys are XORed with a fixed constant to give the start of an entry in EncodedDataA,
        /// so the same key pair always reaches the same entry.
        /// </summary>
        internal static string DecodeStringA(int key1, int key2) {
            return DecodeString(key1 ^ 818184593 ^ key2, EncodedDataA, SeparatorsOne, PatternsOne);
        }
        
        internal static string DecodeStringB(int key1, int key2) {
            return DecodeString(key1 ^ 653671169 ^ key2, EncodedDataB, SeparatorsThree, PatternsTwo);
        }
        
        internal static string DecodeStringC(int key1, int key2) {
            return DecodeString(key1 ^ 1200441690 ^ key2, EncodedDataC, SeparatorsFive, PatternsThree);
        }
        
        /// <summary>
        /// The entry starts with a cache slot, then a length split over two chars, low 16 bits
        /// first, then the encoded chars. For example, chars 5 and 1 give a length of 65541.
        /// </summary>
        private static string DecodeString(int offset, char[] data, char[] separators, string[] cache) {
            int index = data[offset];
            string text = cache[index];
            if (text != null) {
                return text;
            }
            int length = (data[offset + 2] << 16) + data[offset + 1];
            char[] chars = new char[length];
            int separatorCount = separators.Length;
            offset += 3;
            for (int position = 0; position < length; position++) {
                // The separator index is shifted by the cache slot and wraps with modulo, so
                // entries start at different points in the separators.
                chars[position] = (char) (data[offset + position] ^ separators[(position + index) % separatorCount]);
            }
            text = new string(chars);
            cache[index] = text;
            return text;
        }
        
        internal static void SetItemSize(global::System.Windows.Forms.ToolStripItem item, global::System.Drawing.Size size, int key1, int key2) {
            item.Size = size;
        }
        
        internal static int GetItemIndex(global::System.Windows.Forms.DrawItemEventArgs e, int key1, int key2) {
            return e.Index;
        }
        
        internal static decimal DecrementValue(decimal value, int key1, int key2) {
            // Decimal subtracts exactly one, and the caller's value is left unchanged.
            return --value;
        }
    }
}
