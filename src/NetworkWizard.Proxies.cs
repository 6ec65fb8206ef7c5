using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class NetworkWizard
    {
        internal static void ႠႨ(string keys, int key1, int key2) { SendKeys.Send(keys); }
        internal static void ႣႳ(ObjectChangeConflict conflict, RefreshMode mode, int key1, int key2) { conflict.Resolve(mode); }
        internal static Color GetColor(int key1, int key2) { return Color.Teal; }

        private void btnAbout_Click(object sender, EventArgs e) { setupButton_Click(sender, e); }
        private void txtServerName_TextChanged(object sender, EventArgs e) { highlightNextButton(sender, e); }
        private void chkNetworkClient_CheckStateChanged(object sender, EventArgs e) { enterButton_Click(sender, e); }
        private void btnConvert_Click(object sender, EventArgs e) { nextButton_Click(sender, e); }
        private void enterButton_Click(ServantFormTypes formType, bool check, int result, string text, List<ReturnObject> returnObjects) { ServantFormClosed(formType, check, result, text, returnObjects); }
    }
}
