using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class FinancialReports
    {
        internal static string ႥႠ(Exception exception, int key1, int key2) { return exception.Message; }
        internal static void ႥႰ(string text, string caption, int key1, int key2) { MessageBox.Show(text, caption); }

        private void Ⴀ(ServantFormTypes formType, bool success, int id, string text, List<ReturnObject> returnObjects) { ServantFormCallBack(formType, success, id, text, returnObjects); }
        private void Ⴀ(object sender, EventArgs e) { dateTimePickerFirstDate_ValueChanged(sender, e); }
        private void InitializeComponent() { Ⴄ(); }
        private void Ⴄ(object sender, EventArgs e) { buttonNextGraph_Click(sender, e); }
    }
}
