using System.Data;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class MainForm
    {
        internal static object ႥႭ(ListControl listControl, int key1, int key2) { return listControl.SelectedValue; }
        internal static DataTable GetRowTable(DataRow row, int key1, int key2) { return row.Table; }

        private void Ⴐ() { InitializeComponent(); }
        private void Ⴃ(bool emails, string fileName) { CreateMailMergeFile(emails, fileName); }
        private void Ⴄ(bool emails, string fileName) { ProcessCustom(emails, fileName); }
    }
}
