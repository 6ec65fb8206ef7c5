namespace KennelMaster.KMDataSetTableAdapters {
    public partial class ClientAccountPaymentsTableAdapter {
        internal static global::System.Windows.Forms.DialogResult Ⴈ(string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, int key1, int key2) { return global::System.Windows.Forms.MessageBox.Show(text, caption, buttons, icon); }
        internal static string ႳႭ(string path, int key1, int key2) { return global::System.IO.Path.GetDirectoryName(path); }
        internal static global::System.Windows.Forms.DialogResult ShowMessageBox(string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon) { return global::System.Windows.Forms.MessageBox.Show(text, caption, buttons, icon); }
    }
}
