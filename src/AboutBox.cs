using System;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    /// <summary>
    /// Shows the product name, version, description and copyright passed in by the parent. OK
    /// closes it and tells the parent through the callback.
    /// </summary>
    public partial class AboutBox : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label productLabel;
        private System.Windows.Forms.Label versionLabel;
        private System.Windows.Forms.Label copyrightLabel;
        private System.Windows.Forms.TextBox descriptionTextBox;
        private System.Windows.Forms.Button okButton;

        private Form parentForm;
        private CloseServantFormCallBackDelegate masterFormCallBack;

        public AboutBox(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, string product, string description, string copyright)
        {
            InitializeComponent();
            this.parentForm = parentForm;
            this.masterFormCallBack = masterFormCallBack;
            this.productLabel.Text = product;
            this.descriptionTextBox.Text = description;
            this.copyrightLabel.Text = copyright;
            // The version is read from this assembly, the same value ParentForm compares at
            // start-up.
            this.versionLabel.Text = this.ProductVersion;
        }

        internal static System.Drawing.Pen GetPen(int key1, int key2) { return Ⴜ(key1, key2); }

        private void okButton_Click(object sender, EventArgs e)
        {
            masterFormCallBack(ServantFormTypes.AboutBox, false, 0, "", null);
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
            this.productLabel = new System.Windows.Forms.Label();
            this.versionLabel = new System.Windows.Forms.Label();
            this.copyrightLabel = new System.Windows.Forms.Label();
            this.descriptionTextBox = new System.Windows.Forms.TextBox();
            this.okButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // productLabel
            // 
            this.productLabel.AutoSize = true;
            this.productLabel.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.productLabel.ForeColor = System.Drawing.Color.DarkOliveGreen;
            this.productLabel.Location = new System.Drawing.Point(30, 25);
            this.productLabel.Name = "productLabel";
            this.productLabel.Size = new System.Drawing.Size(120, 24);
            this.productLabel.TabIndex = 1;
            // 
            // versionLabel
            // 
            this.versionLabel.AutoSize = true;
            this.versionLabel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.versionLabel.Location = new System.Drawing.Point(30, 60);
            this.versionLabel.Name = "versionLabel";
            this.versionLabel.Size = new System.Drawing.Size(80, 16);
            this.versionLabel.TabIndex = 2;
            // 
            // copyrightLabel
            // 
            this.copyrightLabel.AutoSize = true;
            this.copyrightLabel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.copyrightLabel.Location = new System.Drawing.Point(30, 85);
            this.copyrightLabel.Name = "copyrightLabel";
            this.copyrightLabel.Size = new System.Drawing.Size(80, 16);
            this.copyrightLabel.TabIndex = 3;
            // 
            // descriptionTextBox
            // 
            this.descriptionTextBox.BackColor = System.Drawing.Color.White;
            this.descriptionTextBox.Location = new System.Drawing.Point(30, 115);
            this.descriptionTextBox.Multiline = true;
            this.descriptionTextBox.Name = "descriptionTextBox";
            this.descriptionTextBox.ReadOnly = true;
            this.descriptionTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.descriptionTextBox.Size = new System.Drawing.Size(440, 150);
            this.descriptionTextBox.TabIndex = 4;
            this.descriptionTextBox.TabStop = false;
            // 
            // okButton
            // 
            this.okButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.okButton.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.okButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.okButton.Location = new System.Drawing.Point(350, 280);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(120, 26);
            this.okButton.TabIndex = 0;
            this.okButton.Text = "okButton";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // AboutBox
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(500, 330);
            this.ControlBox = false;
            this.Controls.Add(this.productLabel);
            this.Controls.Add(this.versionLabel);
            this.Controls.Add(this.copyrightLabel);
            this.Controls.Add(this.descriptionTextBox);
            this.Controls.Add(this.okButton);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBox";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "AboutBox";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
