using System.Drawing;
using System.Windows.Forms;
using Microsoft.SqlServer.Management.Smo;

namespace KennelMaster
{
    public partial class CompanyInfoDialog
    {
        internal static void ႷႣ(Restore restore, string database, int key1, int key2) { restore.Database = database; }
        internal static Image ႷႭ(Control control, int key1, int key2) { return control.BackgroundImage; }
    }
}
