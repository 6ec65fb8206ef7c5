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

        private void enterButton_Click(ServantFormTypes formType, bool check, int result, string text, List<ReturnObject> returnObjects) { ServantFormClosed(formType, check, result, text, returnObjects); }
    }
}
