using System;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ArrivalsDepartures : Form
    {
        public ArrivalsDepartures(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack)
        {
            InitializeComponent();
            Global.AppParentForm.Resize += new EventHandler(AppParentForm_Resize);
            Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click += new EventHandler(returnToMainMenu_Click);
            czk = masterFormCallBack;
            LoadCombos();
            NewLoadFunction();
        }

        private void datePicker_ValueChanged(object sender, EventArgs e)
        {
            NewLoadFunction();
        }

        private void arrivalsActionButton_Click(object sender, EventArgs e)
        {
            CloseProcedure(true);
        }

        private void rightTopButton_Click(object sender, EventArgs e)
        {
            if (StaticMethods.CheckDatabaseConnection(false) == false)
            {
                return;
            }

            try
            {
                frmALDReport = null;
                frmALDReport = new ListReportForm(this, new CloseServantFormCallBackDelegate(ServantFormCallBack), 14, true, null, datePicker.Value.Date);

                frmALDReport.printButton_Click(this, new EventArgs());
                frmALDReport.Dispose();
            }
            catch (Exception)
            {
                if (frmALDReport != null)
                {
                    frmALDReport.Dispose();
                }
            }
        }
    }
}
