using System.Windows.Forms;

namespace KennelMaster
{
    public partial class SystemSetupDialog
    {
        internal static void ႤႰ(Control control, bool enabled, int key1, int key2) { control.Enabled = enabled; }
        internal static void OpenSystemSetupForm(Control control, bool enabled, int key1, int key2) { control.Enabled = enabled; }
        internal static void ShowSystemSetupDialog(Control control, bool visible) { control.Visible = visible; }

    }
}
