using System.Collections.Generic;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ClientAccountsScreen
    {
        internal static void ႭႠ(FileDialog dialog, bool value, int key1, int key2) { dialog.RestoreDirectory = value; }
        internal static string ႭႨ(string format, string value, int key1, int key2) { return string.Format(format, value); }
        internal static Cursor ႭႭ(int key1, int key2) { return Cursors.No; }
        internal static Cursor GetCursor(int key1, int key2) { return ႭႭ(key1, key2); }
        internal static ListBox.ObjectCollection ႭႳ(ListBox listBox, int key1, int key2) { return listBox.Items; }
        internal static void WritePaymentRecordsToDatabase(FileDialog dialog, bool value, int key1, int key2) { dialog.RestoreDirectory = value; }

        private void Ⴗ() { UpdateAccountBalance(); }
        private void Ⴗ(object sender, ScrollEventListBox.ScrollEventListBoxScrollArgs e) { PaymentsScroller_Scroll(sender, e); }
        private void Ⴗ(ServantFormTypes formType, bool success, int id, string text, List<ReturnObject> returnObjects) { ExitForm(formType, success, id, text, returnObjects); }
    }
}
