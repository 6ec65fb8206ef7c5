namespace KennelMaster.KMDataSetTableAdapters {
    public partial class UserLoginsTableAdapter {
        internal static void ႠႥ(global::System.Windows.Forms.RadioButton button, bool value, int key1, int key2) { button.Checked = value; }
        internal static void ႠႷ(global::System.Windows.Forms.ContainerControl control, int key1, int key2) { control.Validate(); }
        internal static bool Ⴜ(global::System.Windows.Forms.CheckBox checkBox, int key1, int key2) { return checkBox.Checked; }
        internal static bool Ⴜ(global::System.Windows.Forms.RadioButton button, int key1, int key2) { return button.Checked; }
        internal static bool Method(global::System.Windows.Forms.CheckBox checkBox, int key1, int key2) { return checkBox.Checked; }
    }
}
