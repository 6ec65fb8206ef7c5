/*
 * Resolves strings for the form from two keyed character tables, and wraps three WinForms reads
 * behind a key check. Each string wrapper forwards its key pair to one of two decoders. The
 * decoder locates a record in its table, XORs the record's characters with a key array and caches
 * the result by slot. The three accessor helpers spin until their check value matches before
 * reading the control.
 */
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class MaintenanceSchedule : Form
    {
        // The encoded tables of both key ranges are not in the project: the data tables are
        // zero-filled, long enough for every offset the callers reach, and the caches start empty,
        // so every string decodes as "".
        private static readonly char[] ႤႤ = new char[14592];
        private static readonly string[] ႤႣ = new string[1];
        private static readonly char[] ႤႰ = new char[0];
        private static readonly char[] ႤႠ = new char[33685];
        private static readonly string[] ႤႼ = new string[1];
        private static readonly char[] ႤႥ = new char[0];

        /// <summary>
        /// The first six wrappers route to DecodeString and the remaining five to DecodeText, so
        /// the table used depends only on which wrapper is called.
        /// </summary>
        internal static string ႤႨ(int key1, int key2) { return DecodeString(key1, key2); }
        internal static string DecodeStringA(int key1, int key2) { return DecodeString(key1, key2); }
        internal static string ReturnTranslation(int key1, int key2) { return DecodeString(key1, key2); }
        internal static string DecryptString(int key1, int key2) { return DecodeString(key1, key2); }
        internal static string RM(int key1, int key2) { return DecodeString(key1, key2); }
        internal static string title(int key1, int key2) { return DecodeString(key1, key2); }
        internal static string ႤႳ(int key1, int key2) { return DecodeText(key1, key2); }
        internal static string DecodeStringB(int key1, int key2) { return DecodeText(key1, key2); }
        internal static string DecryptText(int key1, int key2) { return DecodeText(key1, key2); }
        internal static string GetString(int key1, int key2) { return DecodeText(key1, key2); }
        internal static string text(int key1, int key2) { return DecodeText(key1, key2); }

        internal static string DecodeString(int index, int key)
        {
            // Both arguments are XORed with a fixed constant to give the record offset, so any
            // index/key pair with the same index ^ key reaches the same record.
            int offset = index ^ 832476648 ^ key;
            char[] data = ႤႤ;
            // A record holds its cache slot, then the low 16 bits of its length, then the high 16
            // bits, then the encoded characters.
            int slot = data[offset];
            string str = ႤႣ[slot];
            if (str != null)
            {
                return str;
            }
            int length = data[offset + 1];
            // For example, a low word of 5 and a high word of 1 give 65536 + 5 = 65541 characters.
            length = (data[offset + 2] << 16) + length;
            char[] cArr = new char[length];
            char[] keyChars = ႤႰ;
            int keyLength = keyChars.Length;
            offset += 3;
            for (int num = 0; num < length; num++)
            {
                // The key position is shifted by the slot, so two records with identical encoded
                // text but different slots decode differently.
                cArr[num] = (char)(data[offset + num] ^ keyChars[(num + slot) % keyLength]);
            }
            str = new string(cArr);
            // Later calls whose record carries the same slot return this string without reading
            // the table again.
            ႤႣ[slot] = str;
            return str;
        }

        internal static string DecodeText(int index, int key)
        {
            // Uses the same record layout and caching as DecodeString, but with its own constant,
            // table, cache and key array, so offsets for one table do not apply to the other.
            int offset = index ^ 260614206 ^ key;
            char[] data = ႤႠ;
            int slot = data[offset];
            string str = ႤႼ[slot];
            if (str != null)
            {
                return str;
            }
            int length = data[offset + 1];
            length = (data[offset + 2] << 16) + length;
            char[] cArr = new char[length];
            char[] keyChars = ႤႥ;
            int keyLength = keyChars.Length;
            offset += 3;
            for (int num = 0; num < length; num++)
            {
                cArr[num] = (char)(data[offset + num] ^ keyChars[(num + slot) % keyLength]);
            }
            str = new string(cArr);
            ႤႼ[slot] = str;
            return str;
        }

        internal static bool IsNullOrEmpty(string text, int key, int check)
        {
            // Loops with no exit until check ^ key equals 0x13, so callers must pass a matching
            // pair, such as key 0x10 with check 0x03, or the call never returns.
            while ((check ^ key) != 0x13)
            {
            }
            return string.IsNullOrEmpty(text);
        }

        internal static decimal GetValue(NumericUpDown numericUpDown, int key, int check)
        {
            // Same wait as in IsNullOrEmpty, here for check ^ key equal to 0x1d.
            while ((check ^ key) != 0x1d)
            {
            }
            return numericUpDown.Value;
        }

        internal static Control.ControlCollection GetControls(Control control, int key, int check)
        {
            // Same wait, here for check ^ key equal to 0x40.
            while ((check ^ key) != 0x40)
            {
            }
            return control.Controls;
        }
    }
}
