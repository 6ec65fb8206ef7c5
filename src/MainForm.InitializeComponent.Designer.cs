using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class MainForm : Form
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.managementPanel = new System.Windows.Forms.GroupBox();
            this.reportsLabel = new System.Windows.Forms.Label();
            this.reportsButton = new System.Windows.Forms.Button();
            this.mailLabel = new System.Windows.Forms.Label();
            this.mailMergeButton = new System.Windows.Forms.Button();
            this.bookingsGroupBox = new System.Windows.Forms.GroupBox();
            this.requestKennelLabel = new System.Windows.Forms.Label();
            this.newBookingLabel = new System.Windows.Forms.Label();
            this.chargesLabel = new System.Windows.Forms.Label();
            this.chargesButton = new System.Windows.Forms.Button();
            this.requestKennelButton = new System.Windows.Forms.Button();
            this.titleLabel = new System.Windows.Forms.Label();
            this.availabilityButton = new System.Windows.Forms.Button();
            this.bookingButton = new System.Windows.Forms.Button();
            this.maintenanceLabel = new System.Windows.Forms.Label();
            this.maintenanceButton = new System.Windows.Forms.Button();
            this.moveLabel = new System.Windows.Forms.Label();
            this.moveButton = new System.Windows.Forms.Button();
            this.kennelsButton = new System.Windows.Forms.Button();
            this.kennelsLabel = new System.Windows.Forms.Label();
            this.documentsLabel = new System.Windows.Forms.Label();
            this.documentsButton = new System.Windows.Forms.Button();
            this.footerLabel = new System.Windows.Forms.Label();
            this.footerNoteLabel = new System.Windows.Forms.Label();
            this.ownerButton = new System.Windows.Forms.Button();
            this.animalButton = new System.Windows.Forms.Button();
            this.animalLabel = new System.Windows.Forms.Label();
            this.ownerLabel = new System.Windows.Forms.Label();
            this.searchLabel = new System.Windows.Forms.Label();
            this.searchButton = new System.Windows.Forms.Button();
            this.deleteButton = new System.Windows.Forms.Button();
            this.deleteLabel = new System.Windows.Forms.Label();
            this.menuPanel = new System.Windows.Forms.GroupBox();
            this.cancelBookingCheckBox = new System.Windows.Forms.CheckBox();
            this.setupManageLabel = new System.Windows.Forms.Label();
            this.settingslabel = new System.Windows.Forms.Label();
            this.settingsbutton = new System.Windows.Forms.Button();
            this.cancelBookingLabel = new System.Windows.Forms.Label();
            this.copperLogopictureBox = new System.Windows.Forms.PictureBox();
            this.kennelMasterPictureBox = new System.Windows.Forms.PictureBox();
            this.dateLabel = new System.Windows.Forms.Label();
            this.dayLabel = new System.Windows.Forms.Label();
            this.maintenanceGroupBox = new System.Windows.Forms.GroupBox();
            this.maintenanceEyepic = new System.Windows.Forms.PictureBox();
            this.managementPanel.SuspendLayout();
            this.bookingsGroupBox.SuspendLayout();
            this.menuPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.copperLogopictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kennelMasterPictureBox)).BeginInit();
            this.maintenanceGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.maintenanceEyepic)).BeginInit();
            this.SuspendLayout();
            // 
            // managementPanel
            // 
            this.managementPanel.BackColor = System.Drawing.Color.Transparent;
            this.managementPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.managementPanel.Controls.Add(this.reportsLabel);
            this.managementPanel.Controls.Add(this.reportsButton);
            this.managementPanel.Controls.Add(this.mailLabel);
            this.managementPanel.Controls.Add(this.mailMergeButton);
            this.managementPanel.Enabled = false;
            this.managementPanel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.managementPanel.Font = new System.Drawing.Font("Segoe UI", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.managementPanel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.managementPanel.Location = new System.Drawing.Point(502, 428);
            this.managementPanel.Name = "managementPanel";
            this.managementPanel.Size = new System.Drawing.Size(460, 192);
            this.managementPanel.TabIndex = 3;
            this.managementPanel.TabStop = false;
            this.managementPanel.Text = "Management";
            // 
            // reportsLabel
            // 
            this.reportsLabel.AutoSize = true;
            this.reportsLabel.BackColor = System.Drawing.Color.Transparent;
            this.reportsLabel.Font = new System.Drawing.Font("Segoe UI", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.reportsLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.reportsLabel.Location = new System.Drawing.Point(102, 50);
            this.reportsLabel.Name = "reportsLabel";
            this.reportsLabel.Size = new System.Drawing.Size(203, 31);
            this.reportsLabel.TabIndex = 16;
            this.reportsLabel.Text = "";
            // 
            // reportsButton
            // 
            this.reportsButton.BackColor = System.Drawing.Color.White;
            this.reportsButton.BackgroundImage = global::KennelMaster.Properties.Resources.IconReports4;
            this.reportsButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.reportsButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reportsButton.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reportsButton.ForeColor = System.Drawing.Color.Transparent;
            this.reportsButton.Location = new System.Drawing.Point(33, 45);
            this.reportsButton.Name = "reportsButton";
            this.reportsButton.Size = new System.Drawing.Size(50, 50);
            this.reportsButton.TabIndex = 0;
            this.reportsButton.UseVisualStyleBackColor = false;
            this.reportsButton.Click += new System.EventHandler(this.btnReports_Click);
            // 
            // mailLabel
            // 
            this.mailLabel.AutoSize = true;
            this.mailLabel.BackColor = System.Drawing.Color.Transparent;
            this.mailLabel.Font = new System.Drawing.Font("Segoe UI", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.mailLabel.ForeColor = System.Drawing.Color.DimGray;
            this.mailLabel.Location = new System.Drawing.Point(104, 121);
            this.mailLabel.Name = "mailLabel";
            this.mailLabel.Size = new System.Drawing.Size(125, 24);
            this.mailLabel.TabIndex = 13;
            this.mailLabel.Text = "MAIL";
            // 
            // mailMergeButton
            // 
            this.mailMergeButton.BackColor = System.Drawing.Color.White;
            this.mailMergeButton.BackgroundImage = global::KennelMaster.Properties.Resources.mailimagetiny;
            this.mailMergeButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.mailMergeButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mailMergeButton.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mailMergeButton.ForeColor = System.Drawing.Color.Transparent;
            this.mailMergeButton.Location = new System.Drawing.Point(33, 111);
            this.mailMergeButton.Name = "mailMergeButton";
            this.mailMergeButton.Size = new System.Drawing.Size(50, 50);
            this.mailMergeButton.TabIndex = 1;
            this.mailMergeButton.UseVisualStyleBackColor = false;
            this.mailMergeButton.Click += new System.EventHandler(this.btnSplitBookings_Click);
            // 
            // bookingsGroupBox
            // 
            this.bookingsGroupBox.BackColor = System.Drawing.Color.Transparent;
            this.bookingsGroupBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.bookingsGroupBox.Controls.Add(this.requestKennelLabel);
            this.bookingsGroupBox.Controls.Add(this.newBookingLabel);
            this.bookingsGroupBox.Controls.Add(this.chargesLabel);
            this.bookingsGroupBox.Controls.Add(this.chargesButton);
            this.bookingsGroupBox.Controls.Add(this.requestKennelButton);
            this.bookingsGroupBox.Controls.Add(this.titleLabel);
            this.bookingsGroupBox.Controls.Add(this.availabilityButton);
            this.bookingsGroupBox.Controls.Add(this.bookingButton);
            this.bookingsGroupBox.Enabled = false;
            this.bookingsGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bookingsGroupBox.Font = new System.Drawing.Font("Segoe UI", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bookingsGroupBox.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.bookingsGroupBox.Location = new System.Drawing.Point(54, 93);
            this.bookingsGroupBox.Name = "bookingsGroupBox";
            this.bookingsGroupBox.Size = new System.Drawing.Size(423, 314);
            this.bookingsGroupBox.TabIndex = 1;
            this.bookingsGroupBox.TabStop = false;
            this.bookingsGroupBox.Text = "";
            // 
            // requestKennelLabel
            // 
            this.requestKennelLabel.AutoSize = true;
            this.requestKennelLabel.BackColor = System.Drawing.Color.Transparent;
            this.requestKennelLabel.Font = new System.Drawing.Font("Segoe UI", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.requestKennelLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.requestKennelLabel.Location = new System.Drawing.Point(102, 120);
            this.requestKennelLabel.Name = "requestKennelLabel";
            this.requestKennelLabel.Size = new System.Drawing.Size(184, 31);
            this.requestKennelLabel.TabIndex = 19;
            this.requestKennelLabel.Text = "exampleLabel";
            // 
            // newBookingLabel
            // 
            this.newBookingLabel.AutoSize = true;
            this.newBookingLabel.BackColor = System.Drawing.Color.Transparent;
            this.newBookingLabel.Font = new System.Drawing.Font("Segoe UI", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.newBookingLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.newBookingLabel.Location = new System.Drawing.Point(102, 181);
            this.newBookingLabel.Name = "newBookingLabel";
            this.newBookingLabel.Size = new System.Drawing.Size(101, 31);
            this.newBookingLabel.TabIndex = 18;
            this.newBookingLabel.Text = "BOOKING";
            // 
            // chargesLabel
            // 
            this.chargesLabel.AutoSize = true;
            this.chargesLabel.BackColor = System.Drawing.Color.Transparent;
            this.chargesLabel.Font = new System.Drawing.Font("Segoe UI", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chargesLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.chargesLabel.Location = new System.Drawing.Point(102, 238);
            this.chargesLabel.Name = "chargesLabel";
            this.chargesLabel.Size = new System.Drawing.Size(225, 31);
            this.chargesLabel.TabIndex = 9;
            this.chargesLabel.Text = "label12";
            // 
            // chargesButton
            // 
            this.chargesButton.BackColor = System.Drawing.Color.White;
            this.chargesButton.BackgroundImage = global::KennelMaster.Properties.Resources.dollar2;
            this.chargesButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.chargesButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chargesButton.Font = new System.Drawing.Font("Segoe UI", 19F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.chargesButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.chargesButton.Location = new System.Drawing.Point(33, 232);
            this.chargesButton.Name = "chargesButton";
            this.chargesButton.Size = new System.Drawing.Size(50, 50);
            this.chargesButton.TabIndex = 3;
            this.chargesButton.UseVisualStyleBackColor = false;
            this.chargesButton.Click += new System.EventHandler(this.btnClientAccounts_Click);
            // 
            // requestKennelButton
            // 
            this.requestKennelButton.BackColor = System.Drawing.Color.White;
            this.requestKennelButton.BackgroundImage = global::KennelMaster.Properties.Resources.questionmark3;
            this.requestKennelButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.requestKennelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.requestKennelButton.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.requestKennelButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.requestKennelButton.Location = new System.Drawing.Point(33, 116);
            this.requestKennelButton.Name = "requestKennelButton";
            this.requestKennelButton.Size = new System.Drawing.Size(50, 50);
            this.requestKennelButton.TabIndex = 1;
            this.requestKennelButton.UseVisualStyleBackColor = false;
            this.requestKennelButton.Click += new System.EventHandler(this.btnPostBookingMailout_Click);
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.BackColor = System.Drawing.Color.Transparent;
            this.titleLabel.Font = new System.Drawing.Font("Segoe UI", 32F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.titleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.titleLabel.Location = new System.Drawing.Point(101, 46);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(227, 39);
            this.titleLabel.TabIndex = 7;
            this.titleLabel.Text = "KennelMaster";
            // 
            // availabilityButton
            // 
            this.availabilityButton.BackColor = System.Drawing.Color.White;
            this.availabilityButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("availabilityButton.BackgroundImage")));
            this.availabilityButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.availabilityButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.availabilityButton.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.availabilityButton.ForeColor = System.Drawing.Color.Black;
            this.availabilityButton.Location = new System.Drawing.Point(33, 42);
            this.availabilityButton.Name = "availabilityButton";
            this.availabilityButton.Size = new System.Drawing.Size(50, 50);
            this.availabilityButton.TabIndex = 0;
            this.availabilityButton.UseVisualStyleBackColor = false;
            this.availabilityButton.Click += new System.EventHandler(this.AvailabilityButton_Click);
            // 
            // bookingButton
            // 
            this.bookingButton.BackColor = System.Drawing.Color.White;
            this.bookingButton.BackgroundImage = global::KennelMaster.Properties.Resources.bookTINY;
            this.bookingButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.bookingButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bookingButton.ForeColor = System.Drawing.Color.Transparent;
            this.bookingButton.Location = new System.Drawing.Point(33, 174);
            this.bookingButton.Name = "bookingButton";
            this.bookingButton.Size = new System.Drawing.Size(50, 50);
            this.bookingButton.TabIndex = 2;
            this.bookingButton.UseVisualStyleBackColor = false;
            this.bookingButton.Click += new System.EventHandler(this.ManageButton_Click);
            // 
            // maintenanceLabel
            // 
            this.maintenanceLabel.AutoSize = true;
            this.maintenanceLabel.BackColor = System.Drawing.Color.Transparent;
            this.maintenanceLabel.Font = new System.Drawing.Font("Segoe UI", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.maintenanceLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.maintenanceLabel.Location = new System.Drawing.Point(102, 109);
            this.maintenanceLabel.Name = "maintenanceLabel";
            this.maintenanceLabel.Size = new System.Drawing.Size(215, 31);
            this.maintenanceLabel.TabIndex = 17;
            this.maintenanceLabel.Text = "MAINTENANCE";
            // 
            // maintenanceButton
            // 
            this.maintenanceButton.BackColor = System.Drawing.Color.White;
            this.maintenanceButton.BackgroundImage = global::KennelMaster.Properties.Resources.clock4;
            this.maintenanceButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.maintenanceButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.maintenanceButton.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maintenanceButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.maintenanceButton.Location = new System.Drawing.Point(33, 105);
            this.maintenanceButton.Name = "maintenanceButton";
            this.maintenanceButton.Size = new System.Drawing.Size(50, 50);
            this.maintenanceButton.TabIndex = 6;
            this.maintenanceButton.UseVisualStyleBackColor = false;
            this.maintenanceButton.Click += new System.EventHandler(this.btnTaskManager_Click);
            // 
            // moveLabel
            // 
            this.moveLabel.AutoSize = true;
            this.moveLabel.BackColor = System.Drawing.Color.Transparent;
            this.moveLabel.Font = new System.Drawing.Font("Segoe UI", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.moveLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.moveLabel.Location = new System.Drawing.Point(102, 235);
            this.moveLabel.Name = "moveLabel";
            this.moveLabel.Size = new System.Drawing.Size(323, 31);
            this.moveLabel.TabIndex = 14;
            this.moveLabel.Text = "";
            // 
            // moveButton
            // 
            this.moveButton.BackColor = System.Drawing.Color.White;
            this.moveButton.BackgroundImage = global::KennelMaster.Properties.Resources.curvearrow;
            this.moveButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.moveButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.moveButton.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.moveButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.moveButton.Location = new System.Drawing.Point(33, 231);
            this.moveButton.Name = "moveButton";
            this.moveButton.Size = new System.Drawing.Size(50, 50);
            this.moveButton.TabIndex = 5;
            this.moveButton.UseVisualStyleBackColor = false;
            this.moveButton.Click += new System.EventHandler(this.btnManageBookings_Click);
            // 
            // kennelsButton
            // 
            this.kennelsButton.BackColor = System.Drawing.Color.White;
            this.kennelsButton.BackgroundImage = global::KennelMaster.Properties.Resources.silverarrow;
            this.kennelsButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.kennelsButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.kennelsButton.ForeColor = System.Drawing.Color.Transparent;
            this.kennelsButton.Location = new System.Drawing.Point(33, 42);
            this.kennelsButton.Name = "kennelsButton";
            this.kennelsButton.Size = new System.Drawing.Size(50, 50);
            this.kennelsButton.TabIndex = 4;
            this.kennelsButton.UseVisualStyleBackColor = false;
            this.kennelsButton.Click += new System.EventHandler(this.BookingCalendarButton_Click);
            // 
            // kennelsLabel
            // 
            this.kennelsLabel.AutoSize = true;
            this.kennelsLabel.BackColor = System.Drawing.Color.Transparent;
            this.kennelsLabel.Font = new System.Drawing.Font("Segoe UI", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.kennelsLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.kennelsLabel.Location = new System.Drawing.Point(102, 49);
            this.kennelsLabel.Name = "kennelsLabel";
            this.kennelsLabel.Size = new System.Drawing.Size(224, 31);
            this.kennelsLabel.TabIndex = 7;
            this.kennelsLabel.Text = "KENNELS";
            // 
            // documentsLabel
            // 
            this.documentsLabel.AutoSize = true;
            this.documentsLabel.BackColor = System.Drawing.Color.Transparent;
            this.documentsLabel.Font = new System.Drawing.Font("Segoe UI", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.documentsLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.documentsLabel.Location = new System.Drawing.Point(102, 172);
            this.documentsLabel.Name = "documentsLabel";
            this.documentsLabel.Size = new System.Drawing.Size(267, 31);
            this.documentsLabel.TabIndex = 11;
            this.documentsLabel.Text = "";
            // 
            // documentsButton
            // 
            this.documentsButton.BackColor = System.Drawing.Color.White;
            this.documentsButton.BackgroundImage = global::KennelMaster.Properties.Resources.bookTINY;
            this.documentsButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.documentsButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.documentsButton.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.documentsButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.documentsButton.Location = new System.Drawing.Point(33, 168);
            this.documentsButton.Name = "documentsButton";
            this.documentsButton.Size = new System.Drawing.Size(50, 50);
            this.documentsButton.TabIndex = 7;
            this.documentsButton.UseVisualStyleBackColor = false;
            this.documentsButton.Click += new System.EventHandler(this.btnArrivalsDepartures_Click);
            // 
            // footerLabel
            // 
            this.footerLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.footerLabel.AutoSize = true;
            this.footerLabel.BackColor = System.Drawing.Color.Transparent;
            this.footerLabel.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.footerLabel.ForeColor = System.Drawing.Color.Gray;
            this.footerLabel.Location = new System.Drawing.Point(804, 910);
            this.footerLabel.Name = "footerLabel";
            this.footerLabel.Size = new System.Drawing.Size(166, 14);
            this.footerLabel.TabIndex = 92;
            this.footerLabel.Text = "";
            // 
            // footerNoteLabel
            // 
            this.footerNoteLabel.AutoSize = true;
            this.footerNoteLabel.BackColor = System.Drawing.Color.Transparent;
            this.footerNoteLabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            this.footerNoteLabel.ForeColor = System.Drawing.Color.Gray;
            this.footerNoteLabel.Location = new System.Drawing.Point(816, 632);
            this.footerNoteLabel.Name = "footerNoteLabel";
            this.footerNoteLabel.Size = new System.Drawing.Size(184, 15);
            this.footerNoteLabel.TabIndex = 93;
            this.footerNoteLabel.Text = "";
            // 
            // ownerButton
            // 
            this.ownerButton.BackColor = System.Drawing.Color.White;
            this.ownerButton.BackgroundImage = global::KennelMaster.Properties.Resources.peoplesTINY;
            this.ownerButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ownerButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ownerButton.Location = new System.Drawing.Point(33, 45);
            this.ownerButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ownerButton.Name = "ownerButton";
            this.ownerButton.Size = new System.Drawing.Size(50, 50);
            this.ownerButton.TabIndex = 0;
            this.ownerButton.UseVisualStyleBackColor = false;
            this.ownerButton.Click += new System.EventHandler(this.btnNewClient_Click);
            // 
            // animalButton
            // 
            this.animalButton.BackColor = System.Drawing.Color.White;
            this.animalButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("animalButton.BackgroundImage")));
            this.animalButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.animalButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.animalButton.Location = new System.Drawing.Point(249, 58);
            this.animalButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.animalButton.Name = "animalButton";
            this.animalButton.Size = new System.Drawing.Size(36, 23);
            this.animalButton.TabIndex = 2;
            this.animalButton.UseVisualStyleBackColor = false;
            this.animalButton.Click += new System.EventHandler(this.btnNewAnimal_Click);
            // 
            // animalLabel
            // 
            this.animalLabel.AutoSize = true;
            this.animalLabel.BackColor = System.Drawing.Color.Transparent;
            this.animalLabel.Font = new System.Drawing.Font("Segoe UI", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.animalLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.animalLabel.Location = new System.Drawing.Point(304, 50);
            this.animalLabel.Name = "animalLabel";
            this.animalLabel.Size = new System.Drawing.Size(91, 31);
            this.animalLabel.TabIndex = 9;
            this.animalLabel.Text = "ANIMALS";
            // 
            // ownerLabel
            // 
            this.ownerLabel.AutoSize = true;
            this.ownerLabel.BackColor = System.Drawing.Color.Transparent;
            this.ownerLabel.Font = new System.Drawing.Font("Segoe UI", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ownerLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.ownerLabel.Location = new System.Drawing.Point(102, 50);
            this.ownerLabel.Name = "ownerLabel";
            this.ownerLabel.Size = new System.Drawing.Size(79, 31);
            this.ownerLabel.TabIndex = 14;
            this.ownerLabel.Text = "O/WNERS";
            // 
            // searchLabel
            // 
            this.searchLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.searchLabel.AutoSize = true;
            this.searchLabel.BackColor = System.Drawing.Color.Transparent;
            this.searchLabel.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.searchLabel.ForeColor = System.Drawing.Color.DimGray;
            this.searchLabel.Location = new System.Drawing.Point(30, 134);
            this.searchLabel.Name = "searchLabel";
            this.searchLabel.Size = new System.Drawing.Size(53, 16);
            this.searchLabel.TabIndex = 8;
            this.searchLabel.Text = "";
            this.searchLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // searchButton
            // 
            this.searchButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.searchButton.BackColor = System.Drawing.Color.White;
            this.searchButton.BackgroundImage = global::KennelMaster.Properties.Resources.magnifyingTrans;
            this.searchButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.searchButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.searchButton.Location = new System.Drawing.Point(33, 102);
            this.searchButton.Name = "searchButton";
            this.searchButton.Size = new System.Drawing.Size(50, 29);
            this.searchButton.TabIndex = 1;
            this.searchButton.UseVisualStyleBackColor = false;
            this.searchButton.Click += new System.EventHandler(this.findClientButton_Click);
            // 
            // deleteButton
            // 
            this.deleteButton.BackColor = System.Drawing.Color.White;
            this.deleteButton.BackgroundImage = global::KennelMaster.Properties.Resources.cross1;
            this.deleteButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.deleteButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.deleteButton.Location = new System.Drawing.Point(249, 93);
            this.deleteButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.deleteButton.Name = "deleteButton";
            this.deleteButton.Size = new System.Drawing.Size(36, 23);
            this.deleteButton.TabIndex = 3;
            this.deleteButton.UseVisualStyleBackColor = false;
            this.deleteButton.Click += new System.EventHandler(this.ExitLinkLabel_Click);
            // 
            // deleteLabel
            // 
            this.deleteLabel.AutoSize = true;
            this.deleteLabel.BackColor = System.Drawing.Color.Transparent;
            this.deleteLabel.Font = new System.Drawing.Font("Segoe UI", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.deleteLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.deleteLabel.Location = new System.Drawing.Point(304, 87);
            this.deleteLabel.Name = "deleteLabel";
            this.deleteLabel.Size = new System.Drawing.Size(56, 31);
            this.deleteLabel.TabIndex = 16;
            this.deleteLabel.Text = "";
            // 
            // menuPanel
            // 
            this.menuPanel.BackColor = System.Drawing.Color.Transparent;
            this.menuPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.menuPanel.Controls.Add(this.cancelBookingCheckBox);
            this.menuPanel.Controls.Add(this.deleteLabel);
            this.menuPanel.Controls.Add(this.deleteButton);
            this.menuPanel.Controls.Add(this.searchButton);
            this.menuPanel.Controls.Add(this.searchLabel);
            this.menuPanel.Controls.Add(this.ownerLabel);
            this.menuPanel.Controls.Add(this.animalLabel);
            this.menuPanel.Controls.Add(this.animalButton);
            this.menuPanel.Controls.Add(this.ownerButton);
            this.menuPanel.Enabled = false;
            this.menuPanel.Font = new System.Drawing.Font("Segoe UI", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.menuPanel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.menuPanel.Location = new System.Drawing.Point(54, 428);
            this.menuPanel.Name = "menuPanel";
            this.menuPanel.Size = new System.Drawing.Size(423, 192);
            this.menuPanel.TabIndex = 2;
            this.menuPanel.TabStop = false;
            this.menuPanel.Text = "MENU";
            // 
            // cancelBookingCheckBox
            // 
            this.cancelBookingCheckBox.AutoSize = true;
            this.cancelBookingCheckBox.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            this.cancelBookingCheckBox.ForeColor = System.Drawing.Color.Gray;
            this.cancelBookingCheckBox.Location = new System.Drawing.Point(292, 149);
            this.cancelBookingCheckBox.Name = "cancelBookingCheckBox";
            this.cancelBookingCheckBox.Size = new System.Drawing.Size(122, 17);
            this.cancelBookingCheckBox.TabIndex = 4;
            this.cancelBookingCheckBox.Text = "CANCELLATION";
            this.cancelBookingCheckBox.UseVisualStyleBackColor = true;
            this.cancelBookingCheckBox.CheckedChanged += new System.EventHandler(this.ShowArchivedDataChecBox_CheckedChanged);
            // 
            // setupManageLabel
            // 
            this.setupManageLabel.AutoSize = true;
            this.setupManageLabel.BackColor = System.Drawing.Color.Transparent;
            this.setupManageLabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.setupManageLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.setupManageLabel.Location = new System.Drawing.Point(558, 42);
            this.setupManageLabel.Name = "setupManageLabel";
            this.setupManageLabel.Size = new System.Drawing.Size(65, 15);
            this.setupManageLabel.TabIndex = 94;
            this.setupManageLabel.Text = "VacTypes";
            // 
            // settingslabel
            // 
            this.settingslabel.AutoSize = true;
            this.settingslabel.BackColor = System.Drawing.Color.Transparent;
            this.settingslabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.settingslabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.settingslabel.Location = new System.Drawing.Point(629, 42);
            this.settingslabel.Name = "settingslabel";
            this.settingslabel.Size = new System.Drawing.Size(78, 15);
            this.settingslabel.TabIndex = 95;
            this.settingslabel.Text = "SETTINGS";
            // 
            // settingsbutton
            // 
            this.settingsbutton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.settingsbutton.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.settingsbutton.Location = new System.Drawing.Point(561, 12);
            this.settingsbutton.Name = "settingsbutton";
            this.settingsbutton.Size = new System.Drawing.Size(90, 23);
            this.settingsbutton.TabIndex = 0;
            this.settingsbutton.Text = "MANAGE";
            this.settingsbutton.UseVisualStyleBackColor = true;
            this.settingsbutton.Click += new System.EventHandler(this.loginToolStripMenuItem_Click);
            // 
            // cancelBookingLabel
            // 
            this.cancelBookingLabel.AutoSize = true;
            this.cancelBookingLabel.BackColor = System.Drawing.Color.Transparent;
            this.cancelBookingLabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            this.cancelBookingLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.cancelBookingLabel.Location = new System.Drawing.Point(629, 57);
            this.cancelBookingLabel.Name = "cancelBookingLabel";
            this.cancelBookingLabel.Size = new System.Drawing.Size(84, 15);
            this.cancelBookingLabel.TabIndex = 97;
            this.cancelBookingLabel.Text = "BOOKING";
            // 
            // copperLogopictureBox
            // 
            this.copperLogopictureBox.Image = global::KennelMaster.Properties.Resources.CopperLogoSmall2;
            this.copperLogopictureBox.Location = new System.Drawing.Point(919, 573);
            this.copperLogopictureBox.Name = "copperLogopictureBox";
            this.copperLogopictureBox.Size = new System.Drawing.Size(83, 56);
            this.copperLogopictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.copperLogopictureBox.TabIndex = 91;
            this.copperLogopictureBox.TabStop = false;
            // 
            // kennelMasterPictureBox
            // 
            this.kennelMasterPictureBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("kennelMasterPictureBox.BackgroundImage")));
            this.kennelMasterPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.kennelMasterPictureBox.Location = new System.Drawing.Point(32, 2);
            this.kennelMasterPictureBox.Name = "kennelMasterPictureBox";
            this.kennelMasterPictureBox.Size = new System.Drawing.Size(382, 77);
            this.kennelMasterPictureBox.TabIndex = 88;
            this.kennelMasterPictureBox.TabStop = false;
            // 
            // dateLabel
            // 
            this.dateLabel.AutoSize = true;
            this.dateLabel.BackColor = System.Drawing.Color.Transparent;
            this.dateLabel.Font = new System.Drawing.Font("Segoe UI", 22F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.dateLabel.ForeColor = System.Drawing.Color.Gray;
            this.dateLabel.Location = new System.Drawing.Point(792, 17);
            this.dateLabel.Name = "dateLabel";
            this.dateLabel.Size = new System.Drawing.Size(51, 27);
            this.dateLabel.TabIndex = 113;
            this.dateLabel.Text = "date";
            // 
            // dayLabel
            // 
            this.dayLabel.AutoSize = true;
            this.dayLabel.BackColor = System.Drawing.Color.Transparent;
            this.dayLabel.Font = new System.Drawing.Font("Segoe UI", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.dayLabel.ForeColor = System.Drawing.Color.Gray;
            this.dayLabel.Location = new System.Drawing.Point(794, 44);
            this.dayLabel.Name = "dayLabel";
            this.dayLabel.Size = new System.Drawing.Size(35, 21);
            this.dayLabel.TabIndex = 112;
            this.dayLabel.Text = "day";
            // 
            // maintenanceGroupBox
            // 
            this.maintenanceGroupBox.BackColor = System.Drawing.Color.Transparent;
            this.maintenanceGroupBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.maintenanceGroupBox.Controls.Add(this.kennelsLabel);
            this.maintenanceGroupBox.Controls.Add(this.documentsButton);
            this.maintenanceGroupBox.Controls.Add(this.documentsLabel);
            this.maintenanceGroupBox.Controls.Add(this.maintenanceLabel);
            this.maintenanceGroupBox.Controls.Add(this.kennelsButton);
            this.maintenanceGroupBox.Controls.Add(this.maintenanceButton);
            this.maintenanceGroupBox.Controls.Add(this.moveButton);
            this.maintenanceGroupBox.Controls.Add(this.moveLabel);
            this.maintenanceGroupBox.Enabled = false;
            this.maintenanceGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.maintenanceGroupBox.Font = new System.Drawing.Font("Segoe UI", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.maintenanceGroupBox.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.maintenanceGroupBox.Location = new System.Drawing.Point(502, 93);
            this.maintenanceGroupBox.Name = "maintenanceGroupBox";
            this.maintenanceGroupBox.Size = new System.Drawing.Size(460, 314);
            this.maintenanceGroupBox.TabIndex = 20;
            this.maintenanceGroupBox.TabStop = false;
            this.maintenanceGroupBox.Text = "DOCUMENTS";
            // 
            // maintenanceEyepic
            // 
            this.maintenanceEyepic.Image = global::KennelMaster.Properties.Resources.catanddogblack;
            this.maintenanceEyepic.Location = new System.Drawing.Point(933, 17);
            this.maintenanceEyepic.Name = "maintenanceEyepic";
            this.maintenanceEyepic.Size = new System.Drawing.Size(69, 58);
            this.maintenanceEyepic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.maintenanceEyepic.TabIndex = 114;
            this.maintenanceEyepic.TabStop = false;
            // 
            // MainForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = global::KennelMaster.Properties.Resources.PageHighlight2;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1015, 653);
            this.ControlBox = false;
            this.Controls.Add(this.maintenanceEyepic);
            this.Controls.Add(this.maintenanceGroupBox);
            this.Controls.Add(this.dateLabel);
            this.Controls.Add(this.dayLabel);
            this.Controls.Add(this.cancelBookingLabel);
            this.Controls.Add(this.copperLogopictureBox);
            this.Controls.Add(this.settingsbutton);
            this.Controls.Add(this.settingslabel);
            this.Controls.Add(this.setupManageLabel);
            this.Controls.Add(this.footerNoteLabel);
            this.Controls.Add(this.footerLabel);
            this.Controls.Add(this.menuPanel);
            this.Controls.Add(this.managementPanel);
            this.Controls.Add(this.kennelMasterPictureBox);
            this.Controls.Add(this.bookingsGroupBox);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "MainForm";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.managementPanel.ResumeLayout(false);
            this.managementPanel.PerformLayout();
            this.bookingsGroupBox.ResumeLayout(false);
            this.bookingsGroupBox.PerformLayout();
            this.menuPanel.ResumeLayout(false);
            this.menuPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.copperLogopictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kennelMasterPictureBox)).EndInit();
            this.maintenanceGroupBox.ResumeLayout(false);
            this.maintenanceGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.maintenanceEyepic)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
