namespace KennelMaster.KMDataSetTableAdapters {
    public partial class KennelStatusTableAdapter {
        internal static void Ⴜ(global::System.Windows.Forms.Control control, global::System.Drawing.Color foreColor, int key1, int key2) { control.ForeColor = foreColor; }
        internal static void SetControlForeColor(global::System.Windows.Forms.Control control, global::System.Drawing.Color foreColor) { control.ForeColor = foreColor; }
    }
}
