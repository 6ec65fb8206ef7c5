using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    partial class NetworkWizard
    {
        private Button Ⴀ { get { return btnClose; } }
        private Button adj { get { return btnAbout; } }
        private TextBox Ⴓ { get { return txtServerName; } }
        private Label adk { get { return lblServer; } }
        private CheckBox Ⴈ { get { return chkNetworkClient; } }
        private Label adm { get { return lblConvertInfo; } }
        private Button adn { get { return btnConvert; } }
        private Label adp { get { return lblFreeUpgrade; } }
        private AccountPrintoutSetupDialog adr { get { return accountPrintoutSetupDialog; } set { accountPrintoutSetupDialog = value; } }
        private bool adt { get { return settingsChanged; } set { settingsChanged = value; } }
    }
}
