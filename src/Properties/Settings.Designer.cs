namespace KennelMaster.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance;
        
        static Settings() {
            global::KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.ႥႨ();
            defaultInstance = 
(Settings)global::KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.ႥႥ(new Settings(),881,768);
        }
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool NetworkClient {
            get {
                return
((bool)(global::Ⴀ.Ⴄ.Ⴓ(this, BookingPopUp.ႰႳ(180393032, 5), 330, 370)));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string NetworkServerName {
            get {
                return
((string)(global::Ⴀ.Ⴄ.Ⴓ(this, MaintenanceSchedule.ႤႨ(832476915, 5), 118, 78)));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UserFolderPath {
            get {
                return
((string)(global::Ⴀ.Ⴄ.Ⴓ(this, NetworkWizard.Ⴜ(882816759, 2), 207, 247)));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=.\\SQLEXPRESS;Initial Catalog=KMDB;Integrated Security=True;Connect Timeou" +
            "t=5")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string KMConnectString {
            get {
                return
((string)(global::Ⴀ.Ⴄ.Ⴓ(this, global::KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886215040, 7), 487, 479)));
            }
        }
    }
}
