using System;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class GoodsServicesDialog
    {
        internal static int ႨႳ(ref DateTime date, int key1, int key2) { return date.Day; }
        internal static string ႨႷ(int key1, int key2) { return Application.ExecutablePath; }
    }
}
