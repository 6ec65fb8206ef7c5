using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class SetupWizard
    {
        internal static Brush ႰႰ(int key1, int key2) { return Brushes.Plum; }
        /// <summary>
        /// The key pair picks the colour: 6 gives the red of an overdue row, 4 the transparent
        /// background of labels and buttons.
        /// </summary>
        internal static Color Ⴀ(int key1, int key2)
        {
            switch (key1 ^ key2)
            {
                case 6:
                    return Color.Red;
                case 4:
                default:
                    return Color.Transparent;
            }
        }
        internal static Color GetColor(int key1, int key2) { return Color.Transparent; }
        internal static void Ⴅ(Control control, ImageLayout layout, int key1, int key2) { control.BackgroundImageLayout = layout; }
        internal static int ႰႭ(ScrollBar scrollBar, int key1, int key2) { return scrollBar.Value; }
        /// <summary>
        /// The key pair picks the call: 13 repaints the control, 12 suspends its layout.
        /// </summary>
        internal static void Ⴓ(Control control, int key1, int key2)
        {
            switch (key1 ^ key2)
            {
                case 13:
                    control.Refresh();
                    return;
                case 12:
                default:
                    control.SuspendLayout();
                    return;
            }
        }
    }
}
