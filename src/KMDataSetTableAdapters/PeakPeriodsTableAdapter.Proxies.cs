namespace KennelMaster.KMDataSetTableAdapters {
    public partial class PeakPeriodsTableAdapter {
        internal static void ႣႷ(global::System.Windows.Forms.ScrollBar scrollBar, int value, int key1, int key2)
        {
            switch (key1 ^ key2)
            {
                case 7:
                    scrollBar.SmallChange = value;
                    return;
                default:
                    scrollBar.Maximum = value;
                    return;
            }
        }
        internal static global::System.Data.DataRelationCollection GetParentRelations(global::System.Data.DataTable table, int key1, int key2) { return table.ParentRelations; }
    }
}
