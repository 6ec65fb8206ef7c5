using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class PrintvsEmailDialog : Form
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button cmdPrint;
        private System.Windows.Forms.Button cmdEmail;
        private System.Windows.Forms.Label lblPeople;
        private System.Windows.Forms.CheckBox chkSelectAll;
        private System.Windows.Forms.CheckBox chkGroup;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblAccountNo;
        private System.Windows.Forms.Button cmdPrinterSetup;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblHeader;

        private CloseServantFormCallBackDelegate formCallBack;
        private System.Windows.Forms.Form formParent;
        private List<ReturnObject> recipientList;
        private int versionNo;
        private AccountPrintoutSetupDialog printOutForm;
        private KMLinqSQLDataContext dataContext;
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.cmdPrint = new System.Windows.Forms.Button();
            this.cmdEmail = new System.Windows.Forms.Button();
            this.lblPeople = new System.Windows.Forms.Label();
            this.chkSelectAll = new System.Windows.Forms.CheckBox();
            this.chkGroup = new System.Windows.Forms.CheckBox();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblAccountNo = new System.Windows.Forms.Label();
            this.cmdPrinterSetup = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.lblHeader = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdPrint
            // 
            this.cmdPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdPrint.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cmdPrint.ForeColor = System.Drawing.Color.Black;
            this.cmdPrint.Location = new System.Drawing.Point(366, 286);
            this.cmdPrint.Name = "cmdPrint";
            this.cmdPrint.Size = new System.Drawing.Size(150, 26);
            this.cmdPrint.TabIndex = 4;
            this.cmdPrint.Text = "PRINT";
            this.cmdPrint.UseVisualStyleBackColor = true;
            this.cmdPrint.Click += new System.EventHandler(this.cmdPrint_Click);
            // 
            // cmdEmail
            // 
            this.cmdEmail.BackColor = System.Drawing.Color.Black;
            this.cmdEmail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdEmail.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cmdEmail.ForeColor = System.Drawing.Color.White;
            this.cmdEmail.Location = new System.Drawing.Point(522, 286);
            this.cmdEmail.Name = "cmdEmail";
            this.cmdEmail.Size = new System.Drawing.Size(120, 26);
            this.cmdEmail.TabIndex = 3;
            this.cmdEmail.Text = "EMAIL";
            this.cmdEmail.UseVisualStyleBackColor = false;
            this.cmdEmail.Click += new System.EventHandler(this.cmdEmail_Click);
            // 
            // lblPeople
            // 
            this.lblPeople.AutoSize = true;
            this.lblPeople.Font = new System.Drawing.Font("Verdana", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblPeople.ForeColor = System.Drawing.Color.Black;
            this.lblPeople.Location = new System.Drawing.Point(21, 71);
            this.lblPeople.Name = "lblPeople";
            this.lblPeople.Size = new System.Drawing.Size(148, 16);
            this.lblPeople.TabIndex = 90;
            this.lblPeople.Text = "label1";
            // 
            // chkSelectAll
            // 
            this.chkSelectAll.AutoSize = true;
            this.chkSelectAll.Checked = true;
            this.chkSelectAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSelectAll.Location = new System.Drawing.Point(40, 100);
            this.chkSelectAll.Name = "chkSelectAll";
            this.chkSelectAll.Size = new System.Drawing.Size(88, 20);
            this.chkSelectAll.TabIndex = 0;
            this.chkSelectAll.Text = "Select All";
            this.chkSelectAll.UseVisualStyleBackColor = true;
            // 
            // chkGroup
            // 
            this.chkGroup.AutoSize = true;
            this.chkGroup.Location = new System.Drawing.Point(40, 161);
            this.chkGroup.Name = "chkGroup";
            this.chkGroup.Size = new System.Drawing.Size(167, 20);
            this.chkGroup.TabIndex = 1;
            this.chkGroup.Text = "Split by Animal Type";
            this.chkGroup.UseVisualStyleBackColor = true;
            // 
            // lblDescription
            // 
            this.lblDescription.AutoSize = true;
            this.lblDescription.Font = new System.Drawing.Font("Verdana", 13F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            this.lblDescription.ForeColor = System.Drawing.Color.Black;
            this.lblDescription.Location = new System.Drawing.Point(21, 18);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(586, 16);
            this.lblDescription.TabIndex = 0;
            this.lblDescription.Text = "label2";
            // 
            // lblAccountNo
            // 
            this.lblAccountNo.AutoSize = true;
            this.lblAccountNo.ForeColor = System.Drawing.Color.Black;
            this.lblAccountNo.Location = new System.Drawing.Point(75, 187);
            this.lblAccountNo.Name = "lblAccountNo";
            this.lblAccountNo.Size = new System.Drawing.Size(400, 16);
            this.lblAccountNo.TabIndex = 94;
            this.lblAccountNo.Text = "label3";
            // 
            // cmdPrinterSetup
            // 
            this.cmdPrinterSetup.AutoSize = true;
            this.cmdPrinterSetup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdPrinterSetup.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cmdPrinterSetup.ForeColor = System.Drawing.Color.Black;
            this.cmdPrinterSetup.Location = new System.Drawing.Point(393, 237);
            this.cmdPrinterSetup.Name = "cmdPrinterSetup";
            this.cmdPrinterSetup.Size = new System.Drawing.Size(158, 27);
            this.cmdPrinterSetup.TabIndex = 2;
            this.cmdPrinterSetup.Text = "Printer Setup";
            this.cmdPrinterSetup.UseVisualStyleBackColor = true;
            this.cmdPrinterSetup.Click += new System.EventHandler(this.cmdPrinterSetup_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(75, 123);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(286, 16);
            this.label5.TabIndex = 96;
            this.label5.Text = "(PDF will be saved to My Documents > Kennel Master)";
            // 
            // lblHeader
            // 
            this.lblHeader.AutoSize = true;
            this.lblHeader.Font = new System.Drawing.Font("Verdana", 13F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            this.lblHeader.ForeColor = System.Drawing.Color.DimGray;
            this.lblHeader.Location = new System.Drawing.Point(21, 36);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new System.Drawing.Size(308, 16);
            this.lblHeader.TabIndex = 97;
            this.lblHeader.Text = "label6";
            // 
            // PrintvsEmailDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(654, 344);
            this.ControlBox = false;
            this.Controls.Add(this.lblHeader);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmdPrinterSetup);
            this.Controls.Add(this.lblAccountNo);
            this.Controls.Add(this.chkGroup);
            this.Controls.Add(this.chkSelectAll);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.lblPeople);
            this.Controls.Add(this.cmdEmail);
            this.Controls.Add(this.cmdPrint);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Verdana", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PrintvsEmailDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "ALL COMMUNCATIONS";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public PrintvsEmailDialog(System.Windows.Forms.Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, int version, string header)
        {
            InitializeComponent();
            this.dataContext = new KMLinqSQLDataContext();
            formParent = parentForm;
            formCallBack = masterFormCallBack;
            this.Text = header;
            versionNo = version;
            switch (version)
            {
                case 2:
                    lblDescription.Text = "The following pages will be created:\n\n\nINVOICES/RECEIPTS\nCASH & CARD RECEIPTS\nCLIENT STATEMENTS\nDETAILS AMENDMENTS\nMAILING LABELS";
                    break;
                case 3:
                    lblDescription.Text = "The following pages will be created:\n\n\nINVOICES\nDIRECT DEBITS\nMAILING LABELS";
                    break;
                default:
                    lblDescription.Text = "The following pages will be created:\n\n\nTRANSACTIONS RECONCILED\nINVOICES\nMAILING LABELS";
                    break;

            }
        }

        private void ClosingCallback(ServantFormTypes fromWhere, bool callDiscard, int actionID, string pathSuffix, List<ReturnObject> recipientList)
        {
            if (fromWhere != ServantFormTypes.HomeButton && StaticMethods.CheckDatabaseConnection(false))
            {
                this.Enabled = true;
                return;
            }

            this.Visible = false;
            Application.DoEvents();
            formCallBack(ServantFormTypes.HomeButton, false, 0, string.Empty, null);
            this.Dispose();
        }

        private void cmdPrint_Click(object sender, EventArgs e)
        {
            if (StaticMethods.CheckDatabaseConnection(false) == false)
                return;

            if (Global.UserFolderPath == null || Global.UserFolderPath == string.Empty)
            {
                System.Windows.Forms.MessageBox.Show("The user folder has not been set.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (Directory.Exists(Global.UserFolderPath) == false)
            {
                System.Windows.Forms.MessageBox.Show("The user folder could not be found.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            recipientList = new List<ReturnObject>();
            recipientList.Add(new ReturnObject(1, chkSelectAll.Checked, 0, string.Empty));
            recipientList.Add(new ReturnObject(2, chkGroup.Checked, 0, string.Empty));

            cmdPrint.Text = "PLEASE WAIT...";
            formCallBack(ServantFormTypes.PrintvsEmailDialog, true, versionNo, null, recipientList);
            Application.DoEvents();
            this.Dispose();
        }

        private void cmdEmail_Click(object sender, EventArgs e)
        {
            formCallBack(ServantFormTypes.PrintvsEmailDialog, false, 0, string.Empty, null);
            Application.DoEvents();
            this.Dispose();
        }

        private void cmdPrinterSetup_Click(object sender, EventArgs e)
        {
            if (StaticMethods.CheckDatabaseConnection(false) == false)
                return;

            try
            {
                printOutForm = new AccountPrintoutSetupDialog(this, new CloseServantFormCallBackDelegate(ClosingCallback), false);
                printOutForm.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                printOutForm.Location = new Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 40, Global.AppParentForm.Location.Y + 
                        Global.AppParentForm.ChildFormYCoord + 40);

                printOutForm.Show(Global.AppParentForm);
                this.Enabled = false;
            }
            catch (Exception)
            {
                this.Enabled = true;
            }
        }
    }
}
