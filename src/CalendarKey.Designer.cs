#pragma warning disable 1591

namespace KennelMaster
{
    public partial class CalendarKey
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.NotAvailableBrush = new System.Windows.Forms.Panel();
            this.AvailableBrush = new System.Windows.Forms.Panel();
            this.MaintenanceBrush = new System.Windows.Forms.Panel();
            this.CheckOutBrush = new System.Windows.Forms.Panel();
            this.CheckInBrush = new System.Windows.Forms.Panel();
            this.NotAvailableLabel = new System.Windows.Forms.Label();
            this.AvailableLabel = new System.Windows.Forms.Label();
            this.MaintenanceLabel = new System.Windows.Forms.Label();
            this.CheckOutLabel = new System.Windows.Forms.Label();
            this.CheckInLabel = new System.Windows.Forms.Label();
            this.DirtyLabel = new System.Windows.Forms.Label();
            this.DirtyBrush = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // NotAvailableBrush
            // 
            this.NotAvailableBrush.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.NotAvailableBrush.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NotAvailableBrush.Location = new System.Drawing.Point(22, 24);
            this.NotAvailableBrush.Name = "NotAvailableBrush";
            this.NotAvailableBrush.Size = new System.Drawing.Size(67, 21);
            this.NotAvailableBrush.TabIndex = 0;
            // 
            // AvailableBrush
            // 
            this.AvailableBrush.BackColor = System.Drawing.Color.DimGray;
            this.AvailableBrush.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AvailableBrush.Location = new System.Drawing.Point(22, 204);
            this.AvailableBrush.Name = "AvailableBrush";
            this.AvailableBrush.Size = new System.Drawing.Size(67, 21);
            this.AvailableBrush.TabIndex = 2;
            // 
            // MaintenanceBrush
            // 
            this.MaintenanceBrush.BackColor = System.Drawing.Color.Plum;
            this.MaintenanceBrush.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MaintenanceBrush.Location = new System.Drawing.Point(22, 168);
            this.MaintenanceBrush.Name = "MaintenanceBrush";
            this.MaintenanceBrush.Size = new System.Drawing.Size(67, 21);
            this.MaintenanceBrush.TabIndex = 3;
            // 
            // CheckOutBrush
            // 
            this.CheckOutBrush.BackColor = System.Drawing.Color.LightSalmon;
            this.CheckOutBrush.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CheckOutBrush.Location = new System.Drawing.Point(22, 96);
            this.CheckOutBrush.Name = "CheckOutBrush";
            this.CheckOutBrush.Size = new System.Drawing.Size(67, 21);
            this.CheckOutBrush.TabIndex = 4;
            // 
            // CheckInBrush
            // 
            this.CheckInBrush.BackColor = System.Drawing.Color.LightGreen;
            this.CheckInBrush.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CheckInBrush.Location = new System.Drawing.Point(22, 60);
            this.CheckInBrush.Name = "CheckInBrush";
            this.CheckInBrush.Size = new System.Drawing.Size(67, 21);
            this.CheckInBrush.TabIndex = 5;
            // 
            // NotAvailableLabel
            // 
            this.NotAvailableLabel.AutoSize = true;
            this.NotAvailableLabel.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.NotAvailableLabel.ForeColor = System.Drawing.Color.DimGray;
            this.NotAvailableLabel.Location = new System.Drawing.Point(113, 27);
            this.NotAvailableLabel.Name = "NotAvailableLabel";
            this.NotAvailableLabel.Size = new System.Drawing.Size(62, 16);
            this.NotAvailableLabel.TabIndex = 6;
            this.NotAvailableLabel.Text = "Not Available";
            // 
            // AvailableLabel
            // 
            this.AvailableLabel.AutoSize = true;
            this.AvailableLabel.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.AvailableLabel.ForeColor = System.Drawing.Color.DimGray;
            this.AvailableLabel.Location = new System.Drawing.Point(113, 207);
            this.AvailableLabel.Name = "AvailableLabel";
            this.AvailableLabel.Size = new System.Drawing.Size(136, 16);
            this.AvailableLabel.TabIndex = 7;
            this.AvailableLabel.Text = "Available";
            // 
            // MaintenanceLabel
            // 
            this.MaintenanceLabel.AutoSize = true;
            this.MaintenanceLabel.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.MaintenanceLabel.ForeColor = System.Drawing.Color.DimGray;
            this.MaintenanceLabel.Location = new System.Drawing.Point(113, 171);
            this.MaintenanceLabel.Name = "MaintenanceLabel";
            this.MaintenanceLabel.Size = new System.Drawing.Size(75, 16);
            this.MaintenanceLabel.TabIndex = 8;
            this.MaintenanceLabel.Text = "Maintenance Slot";
            // 
            // CheckOutLabel
            // 
            this.CheckOutLabel.AutoSize = true;
            this.CheckOutLabel.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.CheckOutLabel.ForeColor = System.Drawing.Color.DimGray;
            this.CheckOutLabel.Location = new System.Drawing.Point(113, 99);
            this.CheckOutLabel.Name = "CheckOutLabel";
            this.CheckOutLabel.Size = new System.Drawing.Size(131, 16);
            this.CheckOutLabel.TabIndex = 9;
            this.CheckOutLabel.Text = "Check Out Count";
            // 
            // CheckInLabel
            // 
            this.CheckInLabel.AutoSize = true;
            this.CheckInLabel.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.CheckInLabel.ForeColor = System.Drawing.Color.DimGray;
            this.CheckInLabel.Location = new System.Drawing.Point(113, 63);
            this.CheckInLabel.Name = "CheckInLabel";
            this.CheckInLabel.Size = new System.Drawing.Size(80, 16);
            this.CheckInLabel.TabIndex = 10;
            this.CheckInLabel.Text = "Check In Count";
            // 
            // DirtyLabel
            // 
            this.DirtyLabel.AutoSize = true;
            this.DirtyLabel.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.DirtyLabel.ForeColor = System.Drawing.Color.DimGray;
            this.DirtyLabel.Location = new System.Drawing.Point(113, 135);
            this.DirtyLabel.Name = "DirtyLabel";
            this.DirtyLabel.Size = new System.Drawing.Size(125, 16);
            this.DirtyLabel.TabIndex = 12;
            this.DirtyLabel.Text = "Dirty Kennels";
            // 
            // DirtyBrush
            // 
            this.DirtyBrush.BackColor = System.Drawing.Color.Olive;
            this.DirtyBrush.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DirtyBrush.Location = new System.Drawing.Point(22, 132);
            this.DirtyBrush.Name = "DirtyBrush";
            this.DirtyBrush.Size = new System.Drawing.Size(67, 21);
            this.DirtyBrush.TabIndex = 11;
            // 
            // CalendarKey
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(302, 257);
            this.ControlBox = false;
            this.Controls.Add(this.DirtyLabel);
            this.Controls.Add(this.DirtyBrush);
            this.Controls.Add(this.CheckInLabel);
            this.Controls.Add(this.CheckOutLabel);
            this.Controls.Add(this.MaintenanceLabel);
            this.Controls.Add(this.AvailableLabel);
            this.Controls.Add(this.NotAvailableLabel);
            this.Controls.Add(this.CheckInBrush);
            this.Controls.Add(this.CheckOutBrush);
            this.Controls.Add(this.MaintenanceBrush);
            this.Controls.Add(this.AvailableBrush);
            this.Controls.Add(this.NotAvailableBrush);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.Color.Black;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Key";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Kennel Occupancy Key";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Panel NotAvailableBrush;
        private System.Windows.Forms.Panel AvailableBrush;
        private System.Windows.Forms.Panel MaintenanceBrush;
        private System.Windows.Forms.Panel CheckOutBrush;
        private System.Windows.Forms.Panel CheckInBrush;
        private System.Windows.Forms.Label NotAvailableLabel;
        private System.Windows.Forms.Label AvailableLabel;
        private System.Windows.Forms.Label MaintenanceLabel;
        private System.Windows.Forms.Label CheckOutLabel;
        private System.Windows.Forms.Label CheckInLabel;
        private System.Windows.Forms.Label DirtyLabel;
        private System.Windows.Forms.Panel DirtyBrush;
    }
}

#pragma warning restore 1591
