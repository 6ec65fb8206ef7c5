/*
 * Maps pairs of integer keys to strings read from a static char table and caches them, and wraps
 * several framework calls (conflict resolution, a color, text box clearing, shape lookup, database
 * restore, keystrokes). Each wrapper acts only when the XOR of its two keys matches a value it
 * checks. The string methods share one cache array, indexed by a slot number read from the table.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Data.Linq;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.VisualBasic.PowerPacks;
namespace KennelMaster
{
    public partial class NetworkWizard : System.Windows.Forms.Form
    {
        // The encoded table is not in the project: the data table is zero-filled, long enough for
        // every offset the callers reach, and the cache starts empty, so every string decodes as "".
        private static readonly char[] ႣႣ = new char[13487];
        /// <summary>
        /// Decoded strings cached by the slot value stored at the start of each entry; with one
        /// element, only slot 0 fits.
        /// </summary>
        private static readonly string[] ႣႠ = new string[1];
        private static readonly char[] ႣႨ = new char[0];

        /// <summary>
        /// All four names forward their keys unchanged to DecryptString.
        /// </summary>
        internal static string Ⴜ(int key1, int key2) { return DecryptString(key1, key2); }
        internal static string DecodeString(int key1, int key2) { return DecryptString(key1, key2); }
        internal static string GetString(int key1, int key2) { return DecryptString(key1, key2); }
        internal static string RM(int key1, int key2) { return DecryptString(key1, key2); }

        internal static string DecryptString(int key1, int key2)
        {
            // The XOR of both keys and the constant gives the start of the entry in the table; the
            // order of the XORs has no effect.
            int index = key1 ^ 882813762 ^ key2;
            char[] data = ႣႣ;
            int slot = data[index];
            string str = ႣႠ[slot];
            if (str != null)
            {
                return str;
            }
            int length = data[index + 1];
            // The length spans two chars, low 16 bits first and high 16 bits second; for example,
            // 5 and 1 give 65541.
            length = (data[index + 2] << 16) + length;
            char[] chars = new char[length];
            char[] key = ႣႨ;
            int keyLength = key.Length;
            index += 3;
            for (int i = 0; i < length; i++)
            {
                // Each char is XORed with a key char, starting at position slot and wrapping
                // around at the key length.
                chars[i] = (char)(data[index + i] ^ key[(i + slot) % keyLength]);
            }
            str = new string(chars);
            // Later calls whose keys reach this slot return this string without decoding again.
            ႣႠ[slot] = str;
            return str;
        }

        internal static void ResolveConflict(ObjectChangeConflict conflict, RefreshMode mode, int key1, int key2)
        {
            // Proceeds only when key1 XOR key2 is 55; for any other pair the loop spins and the
            // call never returns.
            while ((key2 ^ key1) != 55)
            {
            }
            conflict.Resolve(mode);
        }

        internal static Color GetTealColor(int key1, int key2)
        {
            while ((key2 ^ key1) != 28)
            {
            }
            return Color.Teal;
        }

        internal static void ClearTextBox(TextBoxBase textBox, int key1, int key2)
        {
            while (true)
            {
                // XOR 1 clears only the undo buffer and XOR 0 empties the text; any other value
                // keeps looping.
                switch (key2 ^ key1)
                {
                    case 1:
                        textBox.ClearUndo();
                        return;
                    case 0:
                        textBox.Clear();
                        return;
                }
            }
        }

        internal static ShapeCollection GetShapes(ShapeContainer container, int key1, int key2)
        {
            while ((key2 ^ key1) != 59)
            {
            }
            return container.Shapes;
        }

        internal static void RestoreDatabase(Restore restore, Server server, int key1, int key2)
        {
            while ((key2 ^ key1) != 44)
            {
            }
            restore.SqlRestore(server);
        }

        internal static void SendKeystrokes(string keys, int key1, int key2)
        {
            while ((key2 ^ key1) != 61)
            {
            }
            SendKeys.Send(keys);
        }
    }
}
