namespace KennelMaster.KMDataSetTableAdapters {
    public partial class ChargeObjectsTableAdapter {
        internal static decimal ႰႣ(decimal value, int key1, int key2) { return global::System.Math.Floor(value); }
    }
}
