using System;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class SplitBookingTransfers
    {
        internal static bool ႳႣ(DateTime left, DateTime right, int key1, int key2) { return left <= right; }
        internal static void ႳႤ(Microsoft.VisualBasic.PowerPacks.LineShape line, int value, int key1, int key2) { line.X1 = value; }
        internal static void ႳႭ(ToolStripItem item, bool visible, int key1, int key2) { item.Visible = visible; }
        internal static void ႳႳ(TabControl tabControl, int index, int key1, int key2) { tabControl.SelectedIndex = index; }
        internal static void Ⴜ(Control control, global::System.Drawing.Size size, int key1, int key2) { control.Size = size; }
    }
}
