/*
 * Adds a public constructor and two empty handlers for setting-changing and settings-saving
 * events; the constructor attaches neither handler.
 */
namespace KennelMaster.Properties {
    internal sealed partial class Settings {
        
        public Settings() {
        }
        
        private void
SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e) {
        }
        
        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e) {
        }
    }
}
