using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ManageVaccinationsDialog
    {
        internal static void ႰႤ(ToolStripItem item, string text, int key1, int key2) { item.Text = text; }
        internal static Point Ⴜ(Control control, int key1, int key2) { return control.Location; }
        internal static Point Method(Control control, int key1, int key2) { return control.Location; }
    }
}
