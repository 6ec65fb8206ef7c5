namespace KennelMaster.KMDataSetTableAdapters {
    public partial class MedicationRecordObjectsTableAdapter {
        internal static void Ⴃ(global::System.Windows.Forms.Control control, int key1, int key2) { control.Focus(); }
        internal static void Method() { RegisterResourceResolver(); }
        internal static global::System.Configuration.SettingsBase ႥႥ(global::System.Configuration.SettingsBase settings, int key1, int key2) { return global::System.Configuration.SettingsBase.Synchronized(settings); }
    }
}
