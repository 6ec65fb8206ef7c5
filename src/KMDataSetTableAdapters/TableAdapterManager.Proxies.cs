namespace KennelMaster.KMDataSetTableAdapters {
    public partial class TableAdapterManager {
        internal static global::System.Drawing.Pen ႠႤ(int key1, int key2) { return global::System.Drawing.Pens.LightGray; }
    }
}
