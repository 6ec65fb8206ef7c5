using System.Data;

namespace KennelMaster
{
    public partial class ManageChargeMatrixDialog
    {
        internal static bool ႷႠ(string text, string value, int key1, int key2) { return text.Contains(value); }
        internal static bool IsRowValueNull(DataRow row, DataColumn column, int key1, int key2) { return row.IsNull(column); }
    }
}
