using System;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class MaintenanceSchedule
    {
        internal static decimal ႣႣ(NumericUpDown numericUpDown, int key1, int key2) { return numericUpDown.Value; }
        internal static bool ႣႤ(string text, int key1, int key2) { return string.IsNullOrEmpty(text); }


    }
}
