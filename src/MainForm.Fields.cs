using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    partial class MainForm
    {
        internal System.Windows.Forms.GroupBox managementPanel;
        internal System.Windows.Forms.Label mailLabel;
        internal System.Windows.Forms.Button mailMergeButton;
        internal System.Windows.Forms.GroupBox bookingsGroupBox;
        internal System.Windows.Forms.Label requestKennelLabel;
        internal System.Windows.Forms.Label newBookingLabel;
        internal System.Windows.Forms.Label chargesLabel;
        internal System.Windows.Forms.Button chargesButton;
        internal System.Windows.Forms.Button requestKennelButton;
        internal System.Windows.Forms.Button bookingButton;
        internal System.Windows.Forms.Label maintenanceLabel;
        internal System.Windows.Forms.Button maintenanceButton;
        internal System.Windows.Forms.Label moveLabel;
        internal System.Windows.Forms.Button moveButton;
        internal System.Windows.Forms.Button kennelsButton;
        internal System.Windows.Forms.Label kennelsLabel;
        internal System.Windows.Forms.Label documentsLabel;
        internal System.Windows.Forms.Button documentsButton;
        internal System.Windows.Forms.Label footerLabel;
        internal System.Windows.Forms.Label footerNoteLabel;
        internal System.Windows.Forms.Button ownerButton;
        internal System.Windows.Forms.Label ownerLabel;
        internal System.Windows.Forms.Label searchLabel;
        internal System.Windows.Forms.Button searchButton;
        internal System.Windows.Forms.Button deleteButton;
        internal System.Windows.Forms.Label deleteLabel;
        internal System.Windows.Forms.GroupBox menuPanel;
        internal System.Windows.Forms.CheckBox cancelBookingCheckBox;
        internal System.Windows.Forms.Label setupManageLabel;
        internal System.Windows.Forms.Label settingslabel;
        internal System.Windows.Forms.Button settingsbutton;
        internal System.Windows.Forms.Label cancelBookingLabel;
        internal System.Windows.Forms.PictureBox copperLogopictureBox;
        internal System.Windows.Forms.PictureBox kennelMasterPictureBox;
        internal System.Windows.Forms.GroupBox maintenanceGroupBox;
        internal System.Windows.Forms.PictureBox maintenanceEyepic;


    }
}
