namespace KennelMaster.KMDataSetTableAdapters {
    public partial class PeakPeriodsTableAdapter {
        internal static void ႣႷ(global::System.Windows.Forms.ScrollBar scrollBar, int maximum, int key1, int key2) { scrollBar.Maximum = maximum; }
        internal static global::System.Data.DataRelationCollection GetParentRelations(global::System.Data.DataTable table, int key1, int key2) { return table.ParentRelations; }
    }
}
