using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    internal partial class KennelCommitteeDialog
    {
        internal static void Method(Form form, Point location, int key1, int key2) { form.Location = location; }
    }
}
