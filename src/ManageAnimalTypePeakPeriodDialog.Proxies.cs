using System;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ManageAnimalTypePeakPeriodDialog
    {
        internal static void ႤႤ(ToolStripItem item, EventHandler handler, int key1, int key2) { item.Click -= handler; }
        internal static bool ႤႰ(string left, string right, int key1, int key2) { return left == right; }
        internal static bool ႤႷ(decimal left, decimal right, int key1, int key2)
        {
            switch (key1 ^ key2)
            {
                case 114:
                    return left == right;
                default:
                    return left > right;
            }
        }
        internal static bool AreDecimalValuesTheSame(decimal left, decimal right) { return left == right; }
    }
}
