using System;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ArrivalsDepartures
    {
        internal static void ႭႭ(Control control, Padding padding, int key1, int key2) { control.Padding = padding; }
        internal static int ႭႳ(ref DateTime date, int key1, int key2) { return date.Year; }
    }
}
