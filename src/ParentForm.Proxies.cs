using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ParentForm
    {
        internal static void ႨႣ(TextBoxBase textBox, bool readOnly, int key1, int key2) { textBox.ReadOnly = readOnly; }
        internal static void ႨႭ(BindingSource bindingSource, int key1, int key2) { bindingSource.AddNew(); }
        internal static string ႭႣ(string[] values, int key1, int key2) { return string.Concat(values); }
        internal static void ႨႠ(SqlCommand command, int key1, int key2) { command.ExecuteNonQuery(); }

        private void Ⴗ() { SetUserAccess(); }
        private void Ⴍ() { DetermineChildSizeAndPosition(); }
        private void Ⴐ() { CloseForms(); }
        private void ႠႰ(object sender, EventArgs e) { CompanyInfo(sender, e); }
    }
}
