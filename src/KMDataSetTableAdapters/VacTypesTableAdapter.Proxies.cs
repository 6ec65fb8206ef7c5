namespace KennelMaster.KMDataSetTableAdapters {
    public partial class VacTypesTableAdapter {
        internal static string Ⴃ(string first, string second, string third, int key1, int key2) { return string.Concat(first, second, third); }
        internal static void Ⴓ(global::System.Windows.Forms.Control control, global::System.Drawing.Color backColor, int key1, int key2) { control.BackColor = backColor; }
        internal static string ႷႣ(global::System.Reflection.Assembly assembly, int key1, int key2) { return assembly.Location; }
        internal static bool ႷႥ(global::System.DateTime left, global::System.DateTime right, int key1, int key2) { return left != right; }
        internal static global::System.Windows.Forms.FormWindowState ႷႭ(global::System.Windows.Forms.Form form, int key1, int key2) { return form.WindowState; }
        internal static void ႷႳ(global::System.Windows.Forms.Form form, global::System.Windows.Forms.IWin32Window owner, int key1, int key2) { form.Show(owner); }
        internal static void Ⴜ(global::System.Windows.Forms.Control control, global::System.Drawing.Image backgroundImage, int key1, int key2) { control.BackgroundImage = backgroundImage; }
    }
}
