using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ManageIncidents
    {
        internal static void ႭႭ(Control control, bool enabled, int key1, int key2) { control.Enabled = enabled; }
    }
}
