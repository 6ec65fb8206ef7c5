using System.IO;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ManageBreeds
    {
        internal static string ႷႭ(string path, int key1, int key2) { return Path.GetDirectoryName(path); }
        internal static string ႷႰ(string first, string second, int key1, int key2) { return first + second; }
        internal static void ႷႳ(Control control, int key1, int key2) { control.Invalidate(); }
        internal static void ႷႷ(NumericUpDown numericUpDown, decimal value, int key1, int key2) { numericUpDown.Value = value; }
    }
}
