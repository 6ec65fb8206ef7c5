using System.Windows.Forms;

namespace KennelMaster
{
    public partial class SystemSetupDialog
    {
        internal static void ႤႰ(Control control, bool enabled, int key1, int key2) { control.Enabled = enabled; }
        internal static void OpenSystemSetupForm(Control control, bool enabled, int key1, int key2) { control.Enabled = enabled; }
        internal static void ShowSystemSetupDialog(Control control, bool visible) { control.Visible = visible; }

        private void Ⴗ() { InitializeComponent(); }
        private void Ⴃ() { ResetEmptyValues(); }
        private bool Ⴅ() { return HasAdminUser(); }
        private bool Ⴓ() { return SaveSettings(); }
        private void Ⴄ(ServantFormTypes formType, bool success, int id, string text, System.Collections.Generic.List<ReturnObject> returnObjects) { ServantFormClosed(formType, success, id, text, returnObjects); }
    }
}
