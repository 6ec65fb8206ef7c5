using System.Drawing;
using System.Windows.Forms;
using Microsoft.SqlServer.Management.Smo;

namespace KennelMaster
{
    public partial class CalendarKey
    {
        internal static Brush ႰႣ(int key1, int key2) { return Brushes.Navy; }
        internal static void ႰႨ(Server server, string database, int key1, int key2) { server.KillAllProcesses(database); }
        internal static string ႰႭ(Control control, int key1, int key2) { return control.Text; }
        internal static int ႰႰ(Control control, int key1, int key2) { return control.Width; }
    }
}
