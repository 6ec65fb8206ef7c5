namespace KennelMaster.KMDataSetTableAdapters {
    public partial class TaskTypesTableAdapter {
        internal static void Ⴃ(global::System.Windows.Forms.Control control, global::System.Drawing.SizeF factor, int key1, int key2) { control.Scale(factor); }
        internal static string ႰႰ(global::Microsoft.SqlServer.Management.Smo.Server server, int key1, int key2) { return server.MasterDBPath; }
        internal static int ႰႳ(global::System.Windows.Forms.TabControl tabControl, int key1, int key2) { return tabControl.SelectedIndex; }
        internal static void InitaliseFormData(global::System.Windows.Forms.Control control, global::System.Drawing.SizeF factor, int key1, int key2) { control.Scale(factor); }
        internal static void Method(global::System.Windows.Forms.Control control, global::System.Drawing.SizeF factor, int key1, int key2) { control.Scale(factor); }
    }
}
