using System.Data;

namespace KennelMaster
{
    public partial class ManageMedicationsDialog
    {
        internal static decimal ႷႣ(double value, int key1, int key2) { return (decimal)value; }
        internal static DataRowAction ႷႷ(DataRowChangeEventArgs e, int key1, int key2) { return e.Action; }
    }
}
