using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    partial class ParentForm
    {
        internal ManageKennelsDialog KennelsServant;
        internal ManageAnimalTypePeakPeriodDialog PeakPeriodServant;
        internal ManageVaccineTypes VaccineTypesServant;
        internal CompanyInfoDialog CompanyInfoServant;
        internal SystemSetupDialog SystemSetupServant;
        internal MainForm bxc;
        internal NetworkWizard bxj;
        internal AccountPrintoutSetupDialog AccountPrintoutSetupServant;
        internal SetupWizard bxl;
        internal AboutBox bxm;
        internal LoginDialog bxn;
        internal ManageBreeds bxo;
        internal ManageAccountTypes AccountTypesServant;
        internal ManageGoodsTasksInventory GoodsTasksInventoryServant;
        internal System.ComponentModel.Container bxw;
        internal System.Windows.Forms.ToolTip bxx;
        internal System.Windows.Forms.MenuStrip ParentMenuStrip;
        internal System.Windows.Forms.ToolStripMenuItem bxz;
        internal System.Windows.Forms.ToolStripMenuItem ႷႭ;
        internal System.Windows.Forms.ToolStripMenuItem bya;
        internal System.Windows.Forms.ToolStripMenuItem byb;
        internal System.Windows.Forms.ToolStripMenuItem ႷႳ;
        internal System.Windows.Forms.ToolStripMenuItem ႷႨ;
        internal System.Windows.Forms.ToolStripMenuItem ႳႤ;
        internal System.Windows.Forms.ToolStripMenuItem returnToMainMenuToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem ႷႷ;
        internal System.Windows.Forms.ToolStripMenuItem byc;
        internal System.Windows.Forms.ToolStripMenuItem ႷႰ;
        internal System.Windows.Forms.ToolStripMenuItem byi;
        internal System.Windows.Forms.ToolStripMenuItem ႷႤ;
        internal System.Windows.Forms.ToolStripMenuItem ႷႥ;
        internal System.Windows.Forms.ToolStripMenuItem bye;
        internal System.Windows.Forms.ToolStripMenuItem byd;
        internal System.Windows.Forms.ToolStripMenuItem ႳႷ;
        internal System.Windows.Forms.ToolStripMenuItem byn;
        internal System.Windows.Forms.ToolStripMenuItem byh;
        internal System.Windows.Forms.ToolStripMenuItem ႷႼ;
        internal System.Windows.Forms.ToolStripMenuItem importClientsToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem byf;
        internal System.Windows.Forms.ToolStripMenuItem ႷႣ;
        internal System.Windows.Forms.ToolStripMenuItem ႷႠ;
        internal System.Windows.Forms.ToolStripMenuItem byg;
        internal System.Windows.Forms.OpenFileDialog byj;
        internal System.Windows.Forms.SaveFileDialog byk;
        internal System.Windows.Forms.StatusStrip byl;
        internal System.Windows.Forms.FolderBrowserDialog bym;
        internal ClientImportDialog bxi;
        internal KMLinqSQLDataContext bxt;
        internal int bxr;
        internal int bxs;
        internal bool bxv;
        internal MdiClient mdiClient;
        public float ChildScaleFactor;
        public float ChildFormWidth;
        public float ChildFormHeight;
        public int ChildFormXCoord;
        public int ChildFormYCoord;

    }
}
