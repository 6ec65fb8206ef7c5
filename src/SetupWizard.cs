using System;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    /// <summary>
    /// First page of the setup wizard. Start tells the parent to open the first setup step, the
    /// company details; Cancel closes the wizard.
    /// </summary>
    public partial class SetupWizard : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.Label introLabel;
        private System.Windows.Forms.Label wizardLabel;
        private System.Windows.Forms.Button startButton;
        private System.Windows.Forms.Button cancelButton;

        private Form parentForm;
        private CloseServantFormCallBackDelegate masterFormCallBack;

        public SetupWizard(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack)
        {
            InitializeComponent();
            this.parentForm = parentForm;
            this.masterFormCallBack = masterFormCallBack;
        }


        private void startButton_Click(object sender, EventArgs e)
        {
            // true makes the parent go on to the company details in wizard mode.
            masterFormCallBack(ServantFormTypes.SetupWizard, true, 0, "", null);
            Dispose();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            masterFormCallBack(ServantFormTypes.SetupWizard, false, 0, "", null);
            Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.titleLabel = new System.Windows.Forms.Label();
            this.introLabel = new System.Windows.Forms.Label();
            this.wizardLabel = new System.Windows.Forms.Label();
            this.startButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.titleLabel.ForeColor = System.Drawing.Color.DarkOliveGreen;
            this.titleLabel.Location = new System.Drawing.Point(40, 30);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(120, 24);
            this.titleLabel.TabIndex = 2;
            this.titleLabel.Text = "titleLabel";
            // 
            // introLabel
            // 
            this.introLabel.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.introLabel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.introLabel.Location = new System.Drawing.Point(40, 80);
            this.introLabel.Name = "introLabel";
            this.introLabel.Size = new System.Drawing.Size(540, 200);
            this.introLabel.TabIndex = 3;
            this.introLabel.Text = "introLabel";
            // 
            // wizardLabel
            // 
            this.wizardLabel.AutoSize = true;
            this.wizardLabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.wizardLabel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.wizardLabel.Location = new System.Drawing.Point(40, 318);
            this.wizardLabel.Name = "wizardLabel";
            this.wizardLabel.Size = new System.Drawing.Size(80, 15);
            this.wizardLabel.TabIndex = 4;
            this.wizardLabel.Text = "wizardLabel";
            // 
            // startButton
            // 
            this.startButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.startButton.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.startButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.startButton.Location = new System.Drawing.Point(334, 312);
            this.startButton.Name = "startButton";
            this.startButton.Size = new System.Drawing.Size(120, 26);
            this.startButton.TabIndex = 0;
            this.startButton.Text = "startButton";
            this.startButton.UseVisualStyleBackColor = true;
            this.startButton.Click += new System.EventHandler(this.startButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.BackColor = System.Drawing.Color.DimGray;
            this.cancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancelButton.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cancelButton.ForeColor = System.Drawing.Color.White;
            this.cancelButton.Location = new System.Drawing.Point(460, 312);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(120, 26);
            this.cancelButton.TabIndex = 1;
            this.cancelButton.Text = "cancelButton";
            this.cancelButton.UseVisualStyleBackColor = false;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // SetupWizard
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(620, 360);
            this.ControlBox = false;
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.introLabel);
            this.Controls.Add(this.wizardLabel);
            this.Controls.Add(this.startButton);
            this.Controls.Add(this.cancelButton);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SetupWizard";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "SetupWizard";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
