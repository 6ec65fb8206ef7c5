namespace KennelMaster.KMDataSetTableAdapters {
    public partial class AnimalChargesTableAdapter {
        internal static void ႣႨ(global::System.Windows.Forms.Control control, bool value, int key1, int key2)
        {
            switch (key1 ^ key2)
            {
                case 58:
                    control.AutoSize = value;
                    return;
                default:
                    control.Enabled = value;
                    return;
            }
        }
        internal static void ႣႷ(global::System.Windows.Forms.ListControl list, int index, int key1, int key2) { list.SelectedIndex = index; }
        internal static void FillByAnimalChargeStatusName(global::System.Windows.Forms.Control control, bool enabled, int key1, int key2) { control.Enabled = enabled; }
        internal static void SetSelectedIndex(global::System.Windows.Forms.ListControl list, int index, int key1, int key2) { list.SelectedIndex = index; }
        internal static void SetControlEnabled(global::System.Windows.Forms.Control control, bool enabled) { control.Enabled = enabled; }
        internal static bool CheckBlankField(global::System.Windows.Forms.Control control) { return string.IsNullOrEmpty(control.Text); }
    }
}
