using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class MainForm
    {
        internal static object ႥႭ(ListControl listControl, int key1, int key2) { return listControl.SelectedValue; }
        internal static DataTable GetRowTable(DataRow row, int key1, int key2) { return row.Table; }

        private void Ⴄ(bool emails, string fileName) { ProcessCustom(emails, fileName); }
        private void Ⴄ(ServantFormTypes formType, bool result, int id, string value, List<ReturnObject> returnObjects) { ServantFormClosed(formType, result, id, value, returnObjects); }
        private void OnCloseServantForm(ServantFormTypes formType, bool result, int id, string value, List<ReturnObject> returnObjects) { ServantFormClosed(formType, result, id, value, returnObjects); }
        private void OnCloseServantForm() { ServantFormClosed(ServantFormTypes.HomeButton, false, 0, "", null); }
        private void ႤႤ(object sender, EventArgs e) { OnCloseServantForm(); }

    }
}
