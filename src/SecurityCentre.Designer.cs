namespace KennelMaster {
    partial class SecurityCentre {

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SecurityCentre));
            this.MasterGroupBox = new System.Windows.Forms.GroupBox();
            this.AdminLevelLabel = new System.Windows.Forms.Label();
            this.PasswordTextBox = new System.Windows.Forms.TextBox();
            this.ServantFormPictureBox = new System.Windows.Forms.PictureBox();
            this.ResultsLabel = new System.Windows.Forms.Label();
            this.UserNameTextBox = new System.Windows.Forms.TextBox();
            this.UserNameLabel = new System.Windows.Forms.Label();
            this.PasswordLabel = new System.Windows.Forms.Label();
            this.ConformLabel = new System.Windows.Forms.Label();
            this.UsernameListBox = new ScrollEventListBox();
            this.PasswordLable = new System.Windows.Forms.Label();
            this.CancelButton = new System.Windows.Forms.Button();
            this.OKButton = new System.Windows.Forms.Button();
            this.CreateUserButton = new System.Windows.Forms.Button();
            this.DataTitleLabel = new System.Windows.Forms.Label();
            this.AdminTypeCombobox = new System.Windows.Forms.ComboBox();
            this.DeleteUserButton = new System.Windows.Forms.Button();
            this.ServantScreenTitlePic = new System.Windows.Forms.Label();
            this.UserNameListingBox = new NonScrollBarListBox();
            this.PasswordListingBox = new NonScrollBarListBox();
            this.MasterGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ServantFormPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // MasterGroupBox
            // 
            this.MasterGroupBox.Controls.Add(this.DataTitleLabel);
            this.MasterGroupBox.Controls.Add(this.PasswordTextBox);
            this.MasterGroupBox.Controls.Add(this.ServantFormPictureBox);
            this.MasterGroupBox.Controls.Add(this.UsernameListBox);
            this.MasterGroupBox.Controls.Add(this.PasswordLable);
            this.MasterGroupBox.Controls.Add(this.UserNameListingBox);
            this.MasterGroupBox.Controls.Add(this.UserNameTextBox);
            this.MasterGroupBox.Controls.Add(this.UserNameLabel);
            this.MasterGroupBox.Controls.Add(this.ResultsLabel);
            this.MasterGroupBox.Controls.Add(this.ConformLabel);
            this.MasterGroupBox.Controls.Add(this.PasswordListingBox);
            this.MasterGroupBox.Controls.Add(this.ServantScreenTitlePic);
            this.MasterGroupBox.Controls.Add(this.DeleteUserButton);
            this.MasterGroupBox.Controls.Add(this.CreateUserButton);
            this.MasterGroupBox.Controls.Add(this.PasswordLabel);
            this.MasterGroupBox.Controls.Add(this.OKButton);
            this.MasterGroupBox.Controls.Add(this.AdminLevelLabel);
            this.MasterGroupBox.Controls.Add(this.AdminTypeCombobox);
            this.MasterGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MasterGroupBox.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.MasterGroupBox.Location = new System.Drawing.Point(34, 26);
            this.MasterGroupBox.Name = "MasterGroupBox";
            this.MasterGroupBox.Size = new System.Drawing.Size(663, 433);
            this.MasterGroupBox.TabIndex = 0;
            this.MasterGroupBox.TabStop = false;
            this.MasterGroupBox.Text = "User Accounts";
            // 
            // AdminLevelLabel
            // 
            this.AdminLevelLabel.AutoSize = true;
            this.AdminLevelLabel.BackColor = System.Drawing.Color.Transparent;
            this.AdminLevelLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.AdminLevelLabel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.AdminLevelLabel.Location = new System.Drawing.Point(477, 186);
            this.AdminLevelLabel.Name = "AdminLevelLabel";
            this.AdminLevelLabel.Size = new System.Drawing.Size(133, 48);
            this.AdminLevelLabel.TabIndex = 48;
            this.AdminLevelLabel.Text = "Admin Level:";
            this.AdminLevelLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // PasswordTextBox
            // 
            this.PasswordTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.PasswordTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.PasswordTextBox.Enabled = false;
            this.PasswordTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.PasswordTextBox.ForeColor = System.Drawing.Color.Black;
            this.PasswordTextBox.Location = new System.Drawing.Point(181, 368);
            this.PasswordTextBox.MaxLength = 12;
            this.PasswordTextBox.Name = "PasswordTextBox";
            this.PasswordTextBox.Size = new System.Drawing.Size(119, 22);
            this.PasswordTextBox.TabIndex = 3;
            this.PasswordTextBox.TextChanged += new System.EventHandler(this.PasswordTextBox_TextChanged);
            // 
            // ServantFormPictureBox
            // 
            this.ServantFormPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("ServantFormPictureBox.Image")));
            this.ServantFormPictureBox.Location = new System.Drawing.Point(505, 55);
            this.ServantFormPictureBox.Name = "ServantFormPictureBox";
            this.ServantFormPictureBox.Size = new System.Drawing.Size(81, 69);
            this.ServantFormPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.ServantFormPictureBox.TabIndex = 60;
            this.ServantFormPictureBox.TabStop = false;
            // 
            // ResultsLabel
            // 
            this.ResultsLabel.AutoSize = true;
            this.ResultsLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResultsLabel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.ResultsLabel.Location = new System.Drawing.Point(45, 349);
            this.ResultsLabel.Name = "ResultsLabel";
            this.ResultsLabel.Size = new System.Drawing.Size(73, 15);
            this.ResultsLabel.TabIndex = 56;
            this.ResultsLabel.Text = "User Logins";
            // 
            // UserNameTextBox
            // 
            this.UserNameTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.UserNameTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.UserNameTextBox.Enabled = false;
            this.UserNameTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.UserNameTextBox.ForeColor = System.Drawing.Color.Black;
            this.UserNameTextBox.Location = new System.Drawing.Point(48, 368);
            this.UserNameTextBox.MaxLength = 12;
            this.UserNameTextBox.Name = "UserNameTextBox";
            this.UserNameTextBox.Size = new System.Drawing.Size(108, 22);
            this.UserNameTextBox.TabIndex = 2;
            this.UserNameTextBox.TextChanged += new System.EventHandler(this.UserNameTextBox_TextChanged);
            // 
            // UserNameLabel
            // 
            this.UserNameLabel.AutoSize = true;
            this.UserNameLabel.BackColor = System.Drawing.Color.Transparent;
            this.UserNameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.UserNameLabel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.UserNameLabel.Location = new System.Drawing.Point(43, 36);
            this.UserNameLabel.Name = "UserNameLabel";
            this.UserNameLabel.Size = new System.Drawing.Size(81, 16);
            this.UserNameLabel.TabIndex = 14;
            this.UserNameLabel.Text = "User Name:";
            // 
            // PasswordLabel
            // 
            this.PasswordLabel.AutoSize = true;
            this.PasswordLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.PasswordLabel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.PasswordLabel.Location = new System.Drawing.Point(181, 36);
            this.PasswordLabel.Name = "PasswordLabel";
            this.PasswordLabel.Size = new System.Drawing.Size(73, 16);
            this.PasswordLabel.TabIndex = 17;
            this.PasswordLabel.Text = "Password:";
            // 
            // ConformLabel
            // 
            this.ConformLabel.AutoSize = true;
            this.ConformLabel.BackColor = System.Drawing.Color.Transparent;
            this.ConformLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ConformLabel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.ConformLabel.Location = new System.Drawing.Point(314, 349);
            this.ConformLabel.Name = "ConformLabel";
            this.ConformLabel.Size = new System.Drawing.Size(90, 15);
            this.ConformLabel.TabIndex = 57;
            this.ConformLabel.Text = "Confirmation:";
            // 
            // UsernameListBox
            // 
            this.UsernameListBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.UsernameListBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.UsernameListBox.ForeColor = System.Drawing.Color.Black;
            this.UsernameListBox.FormattingEnabled = true;
            this.UsernameListBox.ItemHeight = 16;
            this.UsernameListBox.Location = new System.Drawing.Point(48, 56);
            this.UsernameListBox.Name = "UsernameListBox";
            this.UsernameListBox.Size = new System.Drawing.Size(108, 260);
            this.UsernameListBox.TabIndex = 0;
            this.UsernameListBox.Scroll += new ScrollEventListBox.ScrollEventListBoxScrollDelegate(this.UsernameListBox_Scroll);
            this.UsernameListBox.SelectedIndexChanged += new System.EventHandler(this.UsernameListBox_SelectedIndexChanged);
            // 
            // PasswordLable
            // 
            this.PasswordLable.AutoSize = true;
            this.PasswordLable.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PasswordLable.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.PasswordLable.Location = new System.Drawing.Point(178, 349);
            this.PasswordLable.Name = "PasswordLable";
            this.PasswordLable.Size = new System.Drawing.Size(68, 15);
            this.PasswordLable.TabIndex = 59;
            this.PasswordLable.Text = "Users Passwords";
            // 
            // CancelButton
            // 
            this.CancelButton.BackColor = System.Drawing.Color.DarkSlateGray;
            this.CancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CancelButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.CancelButton.ForeColor = System.Drawing.Color.White;
            this.CancelButton.Location = new System.Drawing.Point(601, 477);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(120, 26);
            this.CancelButton.TabIndex = 1;
            this.CancelButton.Text = "Done";
            this.CancelButton.UseVisualStyleBackColor = false;
            this.CancelButton.Click += new System.EventHandler(this.OKButton_Click);
            // 
            // OKButton
            // 
            this.OKButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.OKButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.OKButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.OKButton.Location = new System.Drawing.Point(471, 239);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(150, 27);
            this.OKButton.TabIndex = 1;
            this.OKButton.Text = "Add to Database";
            this.OKButton.UseVisualStyleBackColor = true;
            this.OKButton.Click += new System.EventHandler(this.OKButton_Click_1);
            // 
            // CreateUserButton
            // 
            this.CreateUserButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CreateUserButton.Enabled = false;
            this.CreateUserButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.CreateUserButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.CreateUserButton.Location = new System.Drawing.Point(471, 366);
            this.CreateUserButton.Name = "CreateUserButton";
            this.CreateUserButton.Size = new System.Drawing.Size(150, 27);
            this.CreateUserButton.TabIndex = 5;
            this.CreateUserButton.Text = "Edit Password";
            this.CreateUserButton.UseVisualStyleBackColor = true;
            this.CreateUserButton.Click += new System.EventHandler(this.CreateUserButton_Click);
            // 
            // DataTitleLabel
            // 
            this.DataTitleLabel.AutoSize = true;
            this.DataTitleLabel.BackColor = System.Drawing.Color.Transparent;
            this.DataTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DataTitleLabel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.DataTitleLabel.Location = new System.Drawing.Point(45, 404);
            this.DataTitleLabel.Name = "DataTitleLabel";
            this.DataTitleLabel.Size = new System.Drawing.Size(205, 15);
            this.DataTitleLabel.TabIndex = 61;
            this.DataTitleLabel.Text = "KennelMaster_Data";
            // 
            // AdminTypeCombobox
            // 
            this.AdminTypeCombobox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(237)))), ((int)(((byte)(224)))));
            this.AdminTypeCombobox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AdminTypeCombobox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AdminTypeCombobox.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.AdminTypeCombobox.ForeColor = System.Drawing.Color.Black;
            this.AdminTypeCombobox.FormattingEnabled = true;
            this.AdminTypeCombobox.Location = new System.Drawing.Point(317, 369);
            this.AdminTypeCombobox.Name = "AdminTypeCombobox";
            this.AdminTypeCombobox.Size = new System.Drawing.Size(116, 24);
            this.AdminTypeCombobox.TabIndex = 4;
            this.AdminTypeCombobox.SelectedIndexChanged += new System.EventHandler(this.AdminTypeCombobox_SelectedIndexChanged);
            // 
            // DeleteUserButton
            // 
            this.DeleteUserButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DeleteUserButton.Enabled = false;
            this.DeleteUserButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.DeleteUserButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.DeleteUserButton.Location = new System.Drawing.Point(471, 332);
            this.DeleteUserButton.Name = "DeleteUserButton";
            this.DeleteUserButton.Size = new System.Drawing.Size(150, 27);
            this.DeleteUserButton.TabIndex = 6;
            this.DeleteUserButton.Text = "Delete This User";
            this.DeleteUserButton.UseVisualStyleBackColor = true;
            this.DeleteUserButton.Click += new System.EventHandler(this.DeleteUserButton_Click);
            // 
            // ServantScreenTitlePic
            // 
            this.ServantScreenTitlePic.AutoSize = true;
            this.ServantScreenTitlePic.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ServantScreenTitlePic.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.ServantScreenTitlePic.Location = new System.Drawing.Point(314, 37);
            this.ServantScreenTitlePic.Name = "ServantScreenTitlePic";
            this.ServantScreenTitlePic.Size = new System.Drawing.Size(103, 16);
            this.ServantScreenTitlePic.TabIndex = 15;
            this.ServantScreenTitlePic.Text = "Admin Level:";
            // 
            // UserNameListingBox
            // 
            this.UserNameListingBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.UserNameListingBox.Cursor = System.Windows.Forms.Cursors.No;
            this.UserNameListingBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.UserNameListingBox.ForeColor = System.Drawing.Color.Black;
            this.UserNameListingBox.FormattingEnabled = true;
            this.UserNameListingBox.ItemHeight = 16;
            this.UserNameListingBox.Location = new System.Drawing.Point(317, 56);
            this.UserNameListingBox.Name = "UserNameListingBox";
            this.UserNameListingBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.UserNameListingBox.Size = new System.Drawing.Size(116, 260);
            this.UserNameListingBox.TabIndex = 1;
            this.UserNameListingBox.TabStop = false;
            // 
            // PasswordListingBox
            // 
            this.PasswordListingBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.PasswordListingBox.Cursor = System.Windows.Forms.Cursors.No;
            this.PasswordListingBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.PasswordListingBox.ForeColor = System.Drawing.Color.Black;
            this.PasswordListingBox.FormattingEnabled = true;
            this.PasswordListingBox.ItemHeight = 16;
            this.PasswordListingBox.Location = new System.Drawing.Point(181, 56);
            this.PasswordListingBox.Name = "PasswordListingBox";
            this.PasswordListingBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.PasswordListingBox.Size = new System.Drawing.Size(119, 260);
            this.PasswordListingBox.TabIndex = 3;
            this.PasswordListingBox.TabStop = false;
            // 
            // SecurityCentre
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(733, 539);
            this.ControlBox = false;
            this.Controls.Add(this.CancelButton);
            this.Controls.Add(this.MasterGroupBox);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SecurityCentre";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Manage Users";
            this.MasterGroupBox.ResumeLayout(false);
            this.MasterGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ServantFormPictureBox)).EndInit();
            this.ResumeLayout(false);

    }

        #endregion

        private System.Windows.Forms.GroupBox MasterGroupBox;
        private System.Windows.Forms.PictureBox ServantFormPictureBox;
        private ScrollEventListBox UsernameListBox;
        private System.Windows.Forms.Label PasswordLable;
        private NonScrollBarListBox UserNameListingBox;
        private System.Windows.Forms.TextBox UserNameTextBox;
        private System.Windows.Forms.Label UserNameLabel;
        private System.Windows.Forms.Label ResultsLabel;
        private System.Windows.Forms.Label ConformLabel;
        private NonScrollBarListBox PasswordListingBox;
        private System.Windows.Forms.Label ServantScreenTitlePic;
        private System.Windows.Forms.Button DeleteUserButton;
        private System.Windows.Forms.Button CreateUserButton;
        private System.Windows.Forms.Label PasswordLabel;
        private System.Windows.Forms.Button OKButton;
        private System.Windows.Forms.Label AdminLevelLabel;
        private System.Windows.Forms.ComboBox AdminTypeCombobox;
        private System.Windows.Forms.Button CancelButton;
        private System.Windows.Forms.TextBox PasswordTextBox;
        private System.Windows.Forms.Label DataTitleLabel;
    }
}
