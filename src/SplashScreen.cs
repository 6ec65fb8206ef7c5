using System;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    /// <summary>
    /// Borderless window with the product name and version, centred on the screen while the
    /// program starts.
    /// </summary>
    public partial class SplashScreen : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label productLabel;
        private System.Windows.Forms.Label versionLabel;

        public SplashScreen()
        {
            InitializeComponent();
            // Both values are read from this assembly.
            this.productLabel.Text = this.ProductName;
            this.versionLabel.Text = this.ProductVersion;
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
            this.SuspendLayout();
            // 
            // productLabel
            // 
            this.productLabel.Font = new System.Drawing.Font("Segoe UI", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.productLabel.ForeColor = System.Drawing.Color.DarkOliveGreen;
            this.productLabel.Location = new System.Drawing.Point(20, 80);
            this.productLabel.Name = "productLabel";
            this.productLabel.Size = new System.Drawing.Size(420, 40);
            this.productLabel.TabIndex = 0;
            this.productLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // versionLabel
            // 
            this.versionLabel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.versionLabel.Location = new System.Drawing.Point(20, 130);
            this.versionLabel.Name = "versionLabel";
            this.versionLabel.Size = new System.Drawing.Size(420, 20);
            this.versionLabel.TabIndex = 1;
            this.versionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SplashScreen
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(460, 240);
            this.ControlBox = false;
            this.Controls.Add(this.productLabel);
            this.Controls.Add(this.versionLabel);
            this.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SplashScreen";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SplashScreen";
            this.ResumeLayout(false);
        }
    }
}
