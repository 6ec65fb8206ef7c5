using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ManageVaccineTypes
    {
        internal static Color ႠႥ(int key1, int key2) { return Color.Gray; }
        internal static Color GetColor(int key1, int key2) { return Color.Gray; }
        internal static bool ႠႰ(Control control, int key1, int key2)
        {
            switch (key1 ^ key2)
            {
                case 118:
                    return control.Enabled;
                default:
                    return control.Focus();
            }
        }
        internal static DataColumnCollection AddColumnTarget(DataTable table, int key1, int key2) { return table.Columns; }
    }
}
