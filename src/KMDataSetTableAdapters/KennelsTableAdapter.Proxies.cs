namespace KennelMaster.KMDataSetTableAdapters {
    public partial class KennelsTableAdapter {
        internal static void Ⴜ(global::System.Windows.Forms.Control control, global::System.Drawing.Point location, int key1, int key2) { control.Location = location; }
    }
}
