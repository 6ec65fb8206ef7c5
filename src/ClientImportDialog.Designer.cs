using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{

    public partial class ClientImportDialog : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.CheckBox optionCheckBox;
        private System.Windows.Forms.Button browseButton;
        private System.Windows.Forms.TextBox fileNameTextBox;
        private System.Windows.Forms.Label fileLabel;
        private System.Windows.Forms.Label instructionsLabel;
        private System.Windows.Forms.Button importButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Label titleLabel;
        private CloseServantFormCallBackDelegate callBack;

        static ClientImportDialog()
        {
            KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.ႥႨ();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                if (components != null)
                    components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClientImportDialog));
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.optionCheckBox = new System.Windows.Forms.CheckBox();
            this.browseButton = new System.Windows.Forms.Button();
            this.fileNameTextBox = new System.Windows.Forms.TextBox();
            this.fileLabel = new System.Windows.Forms.Label();
            this.instructionsLabel = new System.Windows.Forms.Label();
            this.importButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.titleLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // openFileDialog
            // 
            PrintvsEmailDialog.ႨႭ(this.openFileDialog, MaintenanceSchedule.ႤႳ(260615254, 4), 174, 159);
            // 
            // optionCheckBox
            // 
            this.optionCheckBox.AutoSize = true;
            this.optionCheckBox.Checked = true;
            this.optionCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.optionCheckBox.Font = new System.Drawing.Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671174, 7), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.optionCheckBox.Location = new Point(272, 357);
            this.optionCheckBox.Name = KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886224931, 0);
            this.optionCheckBox.Size = new System.Drawing.Size(288, 20);
            this.optionCheckBox.TabIndex = 2;
            this.optionCheckBox.Text = ManageKennelsDialog.ႰႣ(1754880376, 3);
            this.optionCheckBox.UseVisualStyleBackColor = true;
            // 
            // browseButton
            // 
            this.browseButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.browseButton.Font = new System.Drawing.Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671169, 0), 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.browseButton.ForeColor = SplitAvailabilityCheck.ႭႰ(0, 69);
            this.browseButton.Location = new Point(567, 310);
            this.browseButton.Name = KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818200890, 7);
            this.browseButton.Size = new System.Drawing.Size(72, 27);
            this.browseButton.TabIndex = 1;
            this.browseButton.Text = MaintenanceSchedule.ႤႨ(832484107, 0);
            this.browseButton.UseVisualStyleBackColor = true;
            this.browseButton.Click += new EventHandler(browseButton_Click);
            // 
            // fileNameTextBox
            // 
            this.fileNameTextBox.BackColor = System.Drawing.Color.FromArgb(216, 216, 191);
            this.fileNameTextBox.ForeColor = AvailabilityCheck.ႤႰ(611, 552);
            this.fileNameTextBox.Location = new Point(439, 282);
            this.fileNameTextBox.Name = KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102308829, 2);
            this.fileNameTextBox.Size = new System.Drawing.Size(200, 22);
            this.fileNameTextBox.TabIndex = 0;
            // 
            // fileLabel
            // 
            this.fileLabel.AutoSize = true;
            this.fileLabel.BackColor = SetupWizard.Ⴀ(303, 299);
            this.fileLabel.ForeColor = AvailabilityCheck.ႤႰ(834, 777);
            this.fileLabel.Location = new Point(269, 285);
            this.fileLabel.Name = KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886233921, 5);
            this.fileLabel.Size = new System.Drawing.Size(132, 16);
            this.fileLabel.TabIndex = 40;
            this.fileLabel.Text = KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886224959, 6);
            // 
            // instructionsLabel
            // 
            this.instructionsLabel.AutoSize = true;
            this.instructionsLabel.BackColor = SetupWizard.Ⴀ(612, 608);
            this.instructionsLabel.Font = new System.Drawing.Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671177, 8), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.instructionsLabel.ForeColor = SplitAvailabilityCheck.ႭႰ(495, 426);
            this.instructionsLabel.Location = new Point(62, 48);
            this.instructionsLabel.Name = BookingPopUp.ႰႳ(180393281, 8);
            this.instructionsLabel.Size = new System.Drawing.Size(832, 208);
            this.instructionsLabel.TabIndex = 42;
            this.instructionsLabel.Text = resources.GetString(MaintenanceSchedule.ႤႳ(260628148, 0));
            // 
            // importButton
            // 
            this.importButton.BackColor = SetupWizard.Ⴀ(372, 368);
            this.importButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.importButton.Font = new System.Drawing.Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671173, 4), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.importButton.ForeColor = SplitAvailabilityCheck.ႭႰ(256, 325);
            this.importButton.Location = new Point(645, 395);
            this.importButton.Name = BookingPopUp.ႰႳ(180405953, 8);
            this.importButton.Size = new System.Drawing.Size(150, 26);
            this.importButton.TabIndex = 4;
            this.importButton.Text = NetworkWizard.Ⴜ(882809156, 4);
            this.importButton.UseVisualStyleBackColor = false;
            this.importButton.Click += new EventHandler(importButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.BackColor = SplitAvailabilityCheck.ႭႰ(7, 66);
            this.cancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancelButton.Font = new System.Drawing.Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671174, 7), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cancelButton.ForeColor = System.Drawing.Color.White;
            this.cancelButton.Location = new Point(801, 395);
            this.cancelButton.Name = MaintenanceSchedule.ႤႳ(260614168, 3);
            this.cancelButton.Size = new System.Drawing.Size(120, 26);
            this.cancelButton.TabIndex = 3;
            this.cancelButton.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671218, 5);
            this.cancelButton.UseVisualStyleBackColor = false;
            this.cancelButton.Click += new EventHandler(cancelButton_Click);
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.BackColor = System.Drawing.Color.Transparent;
            this.titleLabel.Font = new System.Drawing.Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671172, 5), 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.titleLabel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.titleLabel.Location = new Point(17, 15);
            this.titleLabel.Name = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441629, 5);
            this.titleLabel.Size = new System.Drawing.Size(322, 19);
            this.titleLabel.TabIndex = 56;
            this.titleLabel.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818200875, 7);
            // 
            // ClientImportDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(933, 459);
            this.ControlBox = false;
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.importButton);
            this.Controls.Add(this.instructionsLabel);
            this.Controls.Add(this.browseButton);
            this.Controls.Add(this.fileNameTextBox);
            this.Controls.Add(this.fileLabel);
            this.Controls.Add(this.optionCheckBox);
            this.Font = new System.Drawing.Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671177, 8), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200427466, 0);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200425289, 1);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public ClientImportDialog(CloseServantFormCallBackDelegate masterFormCallBack)
        {
            InitializeComponent();
            callBack = masterFormCallBack;
        }

        private void browseButton_Click(object sender, EventArgs e)
        {
            ClientDetailForm.ႠႣ(openFileDialog, KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200427519, 0), 490, 428);
            PrintvsEmailDialog.ႨႭ(openFileDialog, KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200427330, 2), 880, 832);
            PrintvsEmailDialog.ႨႭ(openFileDialog, BookingPopUp.ႰႳ(180393335, 7), 373, 324);
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                fileNameTextBox.Text = openFileDialog.FileName;
            }
        }

        private void importButton_Click(object sender, EventArgs e)
        {
            if (!FindAnimalDialog.ႰႰ(fileNameTextBox.Text, BookingPopUp.ႰႳ(180393331, 3), 160, 227))
            {
                System.Windows.Forms.MessageBox.Show(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200427513, 8), KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230492, 5), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
            else
            {
                if (StaticMethods.IsFileLocked(fileNameTextBox.Text))
                {
                    MessageBox.Show(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653682692, 1), KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818196560, 5), MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    return;
                }
                callBack(ServantFormTypes.ImportClientDialog, optionCheckBox.Checked, 0, fileNameTextBox.Text, null);
                Dispose();
            }
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            callBack(ServantFormTypes.ImportClientDialog, false, 0, BookingPopUp.ႰႳ(180393334, 6), null);
            Dispose();
        }
    }

}
