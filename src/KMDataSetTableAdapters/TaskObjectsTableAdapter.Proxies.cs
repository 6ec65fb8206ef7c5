namespace KennelMaster.KMDataSetTableAdapters {
    public partial class TaskObjectsTableAdapter {
        internal static void ႥႣ(global::System.Windows.Forms.Control control, int tabIndex, int key1, int key2) { control.TabIndex = tabIndex; }
    }
}
