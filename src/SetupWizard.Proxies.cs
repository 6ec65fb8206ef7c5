using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class SetupWizard
    {
        internal static Brush ႰႰ(int key1, int key2) { return Brushes.Plum; }
        internal static Color Ⴀ(int key1, int key2) { return Color.Transparent; }
        internal static Color GetColor(int key1, int key2) { return Color.Transparent; }
        internal static void Ⴅ(Control control, ImageLayout layout, int key1, int key2) { control.BackgroundImageLayout = layout; }
        internal static int ႰႭ(ScrollBar scrollBar, int key1, int key2) { return scrollBar.Value; }
        internal static void Ⴓ(Control control, int key1, int key2) { control.SuspendLayout(); }
    }
}
