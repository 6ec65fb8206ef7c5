using System.Data;

namespace KennelMaster
{
    public partial class GraphForm
    {
        internal static System.Drawing.Brush ႨႰ(int key1, int key2) { return System.Drawing.Brushes.LightSalmon; }
        internal static void SetRowValue(DataRow row, DataColumn column, object value, int key1, int key2) { row[column] = value; }
    }
}
