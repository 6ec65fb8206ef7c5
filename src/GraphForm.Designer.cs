namespace KennelMaster
{
    partial class GraphForm
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.closeButton = new System.Windows.Forms.Button();
            this.monthComboBox = new System.Windows.Forms.ComboBox();
            this.monthLabel = new System.Windows.Forms.Label();
            this.graphTitleLabel = new System.Windows.Forms.Label();
            this.homeButton = new System.Windows.Forms.Button();
            this.showGraphPicturebox = new System.Windows.Forms.PictureBox();
            this.logoPictureBox = new System.Windows.Forms.PictureBox();
            this.graphButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.showGraphPicturebox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // closeButton
            // 
            this.closeButton.BackColor = System.Drawing.Color.DarkOliveGreen;
            this.closeButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.closeButton.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.closeButton.ForeColor = System.Drawing.Color.White;
            this.closeButton.Location = new System.Drawing.Point(883, 620);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(120, 26);
            this.closeButton.TabIndex = 3;
            this.closeButton.Text = "Close";
            this.closeButton.UseVisualStyleBackColor = false;
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // monthComboBox
            // 
            this.monthComboBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(237)))), ((int)(((byte)(224)))));
            this.monthComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.monthComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.monthComboBox.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.monthComboBox.ForeColor = System.Drawing.Color.Black;
            this.monthComboBox.FormattingEnabled = true;
            this.monthComboBox.Location = new System.Drawing.Point(782, 21);
            this.monthComboBox.Name = "monthComboBox";
            this.monthComboBox.Size = new System.Drawing.Size(171, 24);
            this.monthComboBox.TabIndex = 0;
            this.monthComboBox.SelectedIndexChanged += new System.EventHandler(this.monthComboBox_SelectedIndexChanged);
            // 
            // monthLabel
            // 
            this.monthLabel.AutoSize = true;
            this.monthLabel.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.monthLabel.ForeColor = System.Drawing.Color.Black;
            this.monthLabel.Location = new System.Drawing.Point(672, 25);
            this.monthLabel.Name = "monthLabel";
            this.monthLabel.Size = new System.Drawing.Size(96, 16);
            this.monthLabel.TabIndex = 104;
            this.monthLabel.Text = "Month:";
            this.monthLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // graphTitleLabel
            // 
            this.graphTitleLabel.AutoSize = true;
            this.graphTitleLabel.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 17F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.graphTitleLabel.Location = new System.Drawing.Point(104, 22);
            this.graphTitleLabel.Name = "graphTitleLabel";
            this.graphTitleLabel.Size = new System.Drawing.Size(418, 19);
            this.graphTitleLabel.TabIndex = 105;
            this.graphTitleLabel.Text = "Bookings per Day";
            // 
            // homeButton
            // 
            this.homeButton.BackColor = System.Drawing.Color.White;
            this.homeButton.BackgroundImage = global::KennelMaster.Properties.Resources.HomeV4;
            this.homeButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.homeButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.homeButton.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 10F, System.Drawing.FontStyle.Bold);
            this.homeButton.Location = new System.Drawing.Point(845, 620);
            this.homeButton.Name = "homeButton";
            this.homeButton.Size = new System.Drawing.Size(32, 27);
            this.homeButton.TabIndex = 2;
            this.homeButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.homeButton.UseVisualStyleBackColor = false;
            this.homeButton.Click += new System.EventHandler(this.BackHomeButton_Click);
            // 
            // showGraphPicturebox
            // 
            this.showGraphPicturebox.Location = new System.Drawing.Point(12, 60);
            this.showGraphPicturebox.Name = "showGraphPicturebox";
            this.showGraphPicturebox.Size = new System.Drawing.Size(941, 600);
            this.showGraphPicturebox.TabIndex = 108;
            this.showGraphPicturebox.TabStop = false;
            this.showGraphPicturebox.Paint += new System.Windows.Forms.PaintEventHandler(this.showGraphPicturebox_Paint);
            // 
            // logoPictureBox
            // 
            this.logoPictureBox.Image = global::KennelMaster.Properties.Resources.catanddogblack;
            this.logoPictureBox.Location = new System.Drawing.Point(21, -1);
            this.logoPictureBox.Name = "logoPictureBox";
            this.logoPictureBox.Size = new System.Drawing.Size(69, 69);
            this.logoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.logoPictureBox.TabIndex = 109;
            this.logoPictureBox.TabStop = false;
            // 
            // graphButton
            // 
            this.graphButton.BackColor = System.Drawing.Color.Transparent;
            this.graphButton.BackgroundImage = global::KennelMaster.Properties.Resources.printerTINY;
            this.graphButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.graphButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.graphButton.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.graphButton.ForeColor = System.Drawing.Color.Transparent;
            this.graphButton.Location = new System.Drawing.Point(21, 621);
            this.graphButton.Name = "graphButton";
            this.graphButton.Size = new System.Drawing.Size(30, 25);
            this.graphButton.TabIndex = 1;
            this.graphButton.UseVisualStyleBackColor = false;
            this.graphButton.Click += new System.EventHandler(this.graphButton_Click);
            // 
            // GraphForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1015, 653);
            this.ControlBox = false;
            this.Controls.Add(this.logoPictureBox);
            this.Controls.Add(this.graphButton);
            this.Controls.Add(this.homeButton);
            this.Controls.Add(this.graphTitleLabel);
            this.Controls.Add(this.monthLabel);
            this.Controls.Add(this.monthComboBox);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.showGraphPicturebox);
            this.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "GraphForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "GraphForm";
            ((System.ComponentModel.ISupportInitialize)(this.showGraphPicturebox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button closeButton;
        private System.Windows.Forms.ComboBox monthComboBox;
        private System.Windows.Forms.Label monthLabel;
        private System.Windows.Forms.Label graphTitleLabel;
        private System.Windows.Forms.Button homeButton;
        private System.Windows.Forms.PictureBox showGraphPicturebox;
        private System.Windows.Forms.PictureBox logoPictureBox;
        private System.Windows.Forms.Button graphButton;
    }
}
