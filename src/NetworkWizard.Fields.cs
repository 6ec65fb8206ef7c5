using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    partial class NetworkWizard
    {
        private Button Ⴀ { get { return btnClose; } }
        private TextBox Ⴓ { get { return txtServerName; } }
        private CheckBox Ⴈ { get { return chkNetworkClient; } }
    }
}
