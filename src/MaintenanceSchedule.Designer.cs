namespace KennelMaster
{
    public partial class MaintenanceSchedule
    {
        private void InitializeComponent()
        {
            this.TaskHeaderLbl = new System.Windows.Forms.Label();
            this.LastDoneHeaderLbl = new System.Windows.Forms.Label();
            this.NextDueHeaderLbl = new System.Windows.Forms.Label();
            this.SecondInfoLbl = new System.Windows.Forms.Label();
            this.SecondPeriodCombo = new System.Windows.Forms.ComboBox();
            this.LastDoneTxt = new System.Windows.Forms.TextBox();
            this.LastDoneLbl = new System.Windows.Forms.Label();
            this.NextDueLbl = new System.Windows.Forms.Label();
            this.NextDueTxt = new System.Windows.Forms.TextBox();
            this.TaskGroupBox = new System.Windows.Forms.GroupBox();
            this.DateHintLbl2 = new System.Windows.Forms.Label();
            this.DateHintLbl1 = new System.Windows.Forms.Label();
            this.FirstPeriodLbl = new System.Windows.Forms.Label();
            this.SecondPeriodLbl = new System.Windows.Forms.Label();
            this.FirstPeriodCombo = new System.Windows.Forms.ComboBox();
            this.FirstInfoLbl = new System.Windows.Forms.Label();
            this.FirstInfoTxt = new System.Windows.Forms.TextBox();
            this.SecondInfoTxt = new System.Windows.Forms.TextBox();
            this.ClearButton = new System.Windows.Forms.Button();
            this.SaveButton = new System.Windows.Forms.Button();
            this.TitleLbl = new System.Windows.Forms.Label();
            this.UpdateButton = new System.Windows.Forms.Button();
            this.PeriodHeaderLbl = new System.Windows.Forms.Label();
            this.CalendarPanel = new System.Windows.Forms.Panel();
            this.ContinueCalendar = new System.Windows.Forms.MonthCalendar();
            this.CalendarCloseButton = new System.Windows.Forms.Button();
            this.CalendarTitleLbl = new System.Windows.Forms.Label();
            this.CalendarInfoLbl = new System.Windows.Forms.Label();
            this.ClearTableLbl = new System.Windows.Forms.Label();
            this.LogoPictureBox = new System.Windows.Forms.PictureBox();
            this.AlertEmailButton = new System.Windows.Forms.Button();
            this.PeriodListBox = new KennelMaster.NonScrollBarListBox();
            this.NextDueListBox = new KennelMaster.NonScrollBarListBox();
            this.LastDoneListBox = new KennelMaster.NonScrollBarListBox();
            this.TaskListBox = new KennelMaster.ScrollEventListBox();
            this.TaskGroupBox.SuspendLayout();
            this.CalendarPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // TaskHeaderLbl
            // 
            this.TaskHeaderLbl.AutoSize = true;
            this.TaskHeaderLbl.BackColor = System.Drawing.Color.Transparent;
            this.TaskHeaderLbl.Font = new System.Drawing.Font("Open Sans", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.TaskHeaderLbl.ForeColor = System.Drawing.Color.Black;
            this.TaskHeaderLbl.Location = new System.Drawing.Point(43, 37);
            this.TaskHeaderLbl.Name = "TaskHeaderLbl";
            this.TaskHeaderLbl.Size = new System.Drawing.Size(111, 16);
            this.TaskHeaderLbl.TabIndex = 94;
            this.TaskHeaderLbl.Text = "Frequency of\r\nGrooming";
            // 
            // LastDoneHeaderLbl
            // 
            this.LastDoneHeaderLbl.AutoSize = true;
            this.LastDoneHeaderLbl.Font = new System.Drawing.Font("Open Sans", 13F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel, 0);
            this.LastDoneHeaderLbl.ForeColor = System.Drawing.Color.DimGray;
            this.LastDoneHeaderLbl.Location = new System.Drawing.Point(356, 37);
            this.LastDoneHeaderLbl.Name = "LastDoneHeaderLbl";
            this.LastDoneHeaderLbl.Size = new System.Drawing.Size(72, 16);
            this.LastDoneHeaderLbl.TabIndex = 96;
            this.LastDoneHeaderLbl.Text = "Dates in\r\nService";
            // 
            // NextDueHeaderLbl
            // 
            this.NextDueHeaderLbl.AutoSize = true;
            this.NextDueHeaderLbl.Font = new System.Drawing.Font("Open Sans", 13F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel, 0);
            this.NextDueHeaderLbl.ForeColor = System.Drawing.Color.DimGray;
            this.NextDueHeaderLbl.Location = new System.Drawing.Point(458, 37);
            this.NextDueHeaderLbl.Name = "NextDueHeaderLbl";
            this.NextDueHeaderLbl.Size = new System.Drawing.Size(68, 16);
            this.NextDueHeaderLbl.TabIndex = 98;
            this.NextDueHeaderLbl.Text = "Frequency of\r\nBathing";
            // 
            // SecondInfoLbl
            // 
            this.SecondInfoLbl.AutoSize = true;
            this.SecondInfoLbl.Font = new System.Drawing.Font("Open Sans", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.SecondInfoLbl.ForeColor = System.Drawing.Color.DimGray;
            this.SecondInfoLbl.Location = new System.Drawing.Point(158, 117);
            this.SecondInfoLbl.Name = "SecondInfoLbl";
            this.SecondInfoLbl.Size = new System.Drawing.Size(111, 16);
            this.SecondInfoLbl.TabIndex = 100;
            this.SecondInfoLbl.Text = "Outside Local\r\nPernament Care";
            // 
            // SecondPeriodCombo
            // 
            this.SecondPeriodCombo.BackColor = System.Drawing.Color.FromArgb(239, 237, 224);
            this.SecondPeriodCombo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SecondPeriodCombo.DisplayMember = "Description";
            this.SecondPeriodCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SecondPeriodCombo.Enabled = false;
            this.SecondPeriodCombo.Font = new System.Drawing.Font("Open Sans", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.SecondPeriodCombo.ForeColor = System.Drawing.Color.Black;
            this.SecondPeriodCombo.FormattingEnabled = true;
            this.SecondPeriodCombo.Location = new System.Drawing.Point(129, 67);
            this.SecondPeriodCombo.Name = "SecondPeriodCombo";
            this.SecondPeriodCombo.Size = new System.Drawing.Size(157, 23);
            this.SecondPeriodCombo.TabIndex = 1;
            this.SecondPeriodCombo.SelectedIndexChanged += new System.EventHandler(this.bpj_SelectedIndexChanged);
            // 
            // LastDoneTxt
            // 
            this.LastDoneTxt.BackColor = System.Drawing.Color.FromArgb(216, 216, 191);
            this.LastDoneTxt.Font = new System.Drawing.Font("Open Sans", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.LastDoneTxt.Location = new System.Drawing.Point(325, 136);
            this.LastDoneTxt.Name = "LastDoneTxt";
            this.LastDoneTxt.Size = new System.Drawing.Size(94, 22);
            this.LastDoneTxt.TabIndex = 2;
            this.LastDoneTxt.Enter += new System.EventHandler(this.bpk_TextChanged);
            this.LastDoneTxt.Leave += new System.EventHandler(this.bpk_TextChanged);
            this.LastDoneTxt.MouseClick += new System.Windows.Forms.MouseEventHandler(this.bpk_MouseDoubleClick);
            // 
            // LastDoneLbl
            // 
            this.LastDoneLbl.AutoSize = true;
            this.LastDoneLbl.Font = new System.Drawing.Font("Open Sans", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.LastDoneLbl.ForeColor = System.Drawing.Color.DimGray;
            this.LastDoneLbl.Location = new System.Drawing.Point(322, 117);
            this.LastDoneLbl.Name = "LastDoneLbl";
            this.LastDoneLbl.Size = new System.Drawing.Size(75, 16);
            this.LastDoneLbl.TabIndex = 102;
            this.LastDoneLbl.Text = "Dates in\r\nService";
            // 
            // NextDueLbl
            // 
            this.NextDueLbl.AutoSize = true;
            this.NextDueLbl.Font = new System.Drawing.Font("Open Sans", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.NextDueLbl.ForeColor = System.Drawing.Color.DimGray;
            this.NextDueLbl.Location = new System.Drawing.Point(424, 117);
            this.NextDueLbl.Name = "NextDueLbl";
            this.NextDueLbl.Size = new System.Drawing.Size(69, 16);
            this.NextDueLbl.TabIndex = 104;
            this.NextDueLbl.Text = "Dates in\r\nService";
            // 
            // NextDueTxt
            // 
            this.NextDueTxt.BackColor = System.Drawing.Color.FromArgb(216, 216, 191);
            this.NextDueTxt.Font = new System.Drawing.Font("Open Sans", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.NextDueTxt.Location = new System.Drawing.Point(426, 136);
            this.NextDueTxt.Name = "NextDueTxt";
            this.NextDueTxt.Size = new System.Drawing.Size(94, 22);
            this.NextDueTxt.TabIndex = 3;
            this.NextDueTxt.Enter += new System.EventHandler(this.bpn_TextChanged);
            this.NextDueTxt.Leave += new System.EventHandler(this.bpn_TextChanged);
            this.NextDueTxt.MouseClick += new System.Windows.Forms.MouseEventHandler(this.bpn_MouseDoubleClick);
            // 
            // TaskGroupBox
            // 
            this.TaskGroupBox.Controls.Add(this.DateHintLbl2);
            this.TaskGroupBox.Controls.Add(this.DateHintLbl1);
            this.TaskGroupBox.Controls.Add(this.FirstPeriodLbl);
            this.TaskGroupBox.Controls.Add(this.SecondPeriodLbl);
            this.TaskGroupBox.Controls.Add(this.FirstPeriodCombo);
            this.TaskGroupBox.Controls.Add(this.FirstInfoLbl);
            this.TaskGroupBox.Controls.Add(this.FirstInfoTxt);
            this.TaskGroupBox.Controls.Add(this.SecondInfoTxt);
            this.TaskGroupBox.Controls.Add(this.NextDueTxt);
            this.TaskGroupBox.Controls.Add(this.NextDueLbl);
            this.TaskGroupBox.Controls.Add(this.LastDoneLbl);
            this.TaskGroupBox.Controls.Add(this.LastDoneTxt);
            this.TaskGroupBox.Controls.Add(this.SecondInfoLbl);
            this.TaskGroupBox.Controls.Add(this.SecondPeriodCombo);
            this.TaskGroupBox.Enabled = false;
            this.TaskGroupBox.Font = new System.Drawing.Font("Open Sans", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.TaskGroupBox.ForeColor = System.Drawing.Color.Gray;
            this.TaskGroupBox.Location = new System.Drawing.Point(34, 328);
            this.TaskGroupBox.Name = "TaskGroupBox";
            this.TaskGroupBox.Size = new System.Drawing.Size(545, 176);
            this.TaskGroupBox.TabIndex = 2;
            this.TaskGroupBox.TabStop = false;
            this.TaskGroupBox.Text = "Maintenance Details";
            // 
            // DateHintLbl2
            // 
            this.DateHintLbl2.AutoSize = true;
            this.DateHintLbl2.Font = new System.Drawing.Font("Open Sans", 13F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            this.DateHintLbl2.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.DateHintLbl2.Location = new System.Drawing.Point(322, 99);
            this.DateHintLbl2.Name = "DateHintLbl2";
            this.DateHintLbl2.Size = new System.Drawing.Size(67, 16);
            this.DateHintLbl2.TabIndex = 119;
            this.DateHintLbl2.Text = "Dates in\r\nService";
            // 
            // DateHintLbl1
            // 
            this.DateHintLbl1.AutoSize = true;
            this.DateHintLbl1.Font = new System.Drawing.Font("Open Sans", 13F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            this.DateHintLbl1.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.DateHintLbl1.Location = new System.Drawing.Point(322, 83);
            this.DateHintLbl1.Name = "DateHintLbl1";
            this.DateHintLbl1.Size = new System.Drawing.Size(124, 16);
            this.DateHintLbl1.TabIndex = 118;
            this.DateHintLbl1.Text = "Outside\r\nContractor";
            // 
            // FirstPeriodLbl
            // 
            this.FirstPeriodLbl.AutoSize = true;
            this.FirstPeriodLbl.Font = new System.Drawing.Font("Open Sans", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.FirstPeriodLbl.ForeColor = System.Drawing.Color.DimGray;
            this.FirstPeriodLbl.Location = new System.Drawing.Point(11, 39);
            this.FirstPeriodLbl.Name = "FirstPeriodLbl";
            this.FirstPeriodLbl.Size = new System.Drawing.Size(91, 16);
            this.FirstPeriodLbl.TabIndex = 117;
            this.FirstPeriodLbl.Text = "Frequency\r\nof Brushing";
            // 
            // SecondPeriodLbl
            // 
            this.SecondPeriodLbl.AutoSize = true;
            this.SecondPeriodLbl.Font = new System.Drawing.Font("Open Sans", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.SecondPeriodLbl.ForeColor = System.Drawing.Color.DimGray;
            this.SecondPeriodLbl.Location = new System.Drawing.Point(11, 69);
            this.SecondPeriodLbl.Name = "SecondPeriodLbl";
            this.SecondPeriodLbl.Size = new System.Drawing.Size(111, 16);
            this.SecondPeriodLbl.TabIndex = 116;
            this.SecondPeriodLbl.Text = "Outside Local\r\nGrooming\r\nContractor";
            // 
            // FirstPeriodCombo
            // 
            this.FirstPeriodCombo.BackColor = System.Drawing.Color.FromArgb(239, 237, 224);
            this.FirstPeriodCombo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FirstPeriodCombo.DisplayMember = "Description";
            this.FirstPeriodCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FirstPeriodCombo.Enabled = false;
            this.FirstPeriodCombo.Font = new System.Drawing.Font("Open Sans", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.FirstPeriodCombo.ForeColor = System.Drawing.Color.Black;
            this.FirstPeriodCombo.FormattingEnabled = true;
            this.FirstPeriodCombo.Location = new System.Drawing.Point(129, 37);
            this.FirstPeriodCombo.Name = "FirstPeriodCombo";
            this.FirstPeriodCombo.Size = new System.Drawing.Size(157, 23);
            this.FirstPeriodCombo.TabIndex = 0;
            this.FirstPeriodCombo.SelectedIndexChanged += new System.EventHandler(this.bpy_TextChanged);
            // 
            // FirstInfoLbl
            // 
            this.FirstInfoLbl.AutoSize = true;
            this.FirstInfoLbl.Font = new System.Drawing.Font("Open Sans", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.FirstInfoLbl.ForeColor = System.Drawing.Color.DimGray;
            this.FirstInfoLbl.Location = new System.Drawing.Point(11, 117);
            this.FirstInfoLbl.Name = "FirstInfoLbl";
            this.FirstInfoLbl.Size = new System.Drawing.Size(91, 16);
            this.FirstInfoLbl.TabIndex = 114;
            this.FirstInfoLbl.Text = "Last\r\nCombed";
            // 
            // FirstInfoTxt
            // 
            this.FirstInfoTxt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.FirstInfoTxt.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.FirstInfoTxt.Font = new System.Drawing.Font("Open Sans", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.FirstInfoTxt.ForeColor = System.Drawing.Color.Black;
            this.FirstInfoTxt.Location = new System.Drawing.Point(14, 136);
            this.FirstInfoTxt.Name = "FirstInfoTxt";
            this.FirstInfoTxt.ReadOnly = true;
            this.FirstInfoTxt.Size = new System.Drawing.Size(138, 22);
            this.FirstInfoTxt.TabIndex = 106;
            this.FirstInfoTxt.TabStop = false;
            // 
            // SecondInfoTxt
            // 
            this.SecondInfoTxt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.SecondInfoTxt.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.SecondInfoTxt.Font = new System.Drawing.Font("Open Sans", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.SecondInfoTxt.ForeColor = System.Drawing.Color.Black;
            this.SecondInfoTxt.Location = new System.Drawing.Point(161, 136);
            this.SecondInfoTxt.Name = "SecondInfoTxt";
            this.SecondInfoTxt.ReadOnly = true;
            this.SecondInfoTxt.Size = new System.Drawing.Size(124, 22);
            this.SecondInfoTxt.TabIndex = 105;
            this.SecondInfoTxt.TabStop = false;
            // 
            // ClearButton
            // 
            this.ClearButton.AutoSize = true;
            this.ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ClearButton.Enabled = false;
            this.ClearButton.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.ClearButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.ClearButton.Location = new System.Drawing.Point(619, 429);
            this.ClearButton.Name = "ClearButton";
            this.ClearButton.Size = new System.Drawing.Size(223, 26);
            this.ClearButton.TabIndex = 4;
            this.ClearButton.Text = "Clear";
            this.ClearButton.UseVisualStyleBackColor = true;
            this.ClearButton.Click += new System.EventHandler(this.DeleteButton_Click);
            // 
            // SaveButton
            // 
            this.SaveButton.AutoSize = true;
            this.SaveButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SaveButton.Enabled = false;
            this.SaveButton.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.SaveButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.SaveButton.Location = new System.Drawing.Point(619, 460);
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.Size = new System.Drawing.Size(223, 26);
            this.SaveButton.TabIndex = 3;
            this.SaveButton.Text = "Save";
            this.SaveButton.UseVisualStyleBackColor = true;
            this.SaveButton.Click += new System.EventHandler(this.SaveButton_Click);
            // 
            // TitleLbl
            // 
            this.TitleLbl.AutoSize = true;
            this.TitleLbl.BackColor = System.Drawing.Color.Transparent;
            this.TitleLbl.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.TitleLbl.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.TitleLbl.Location = new System.Drawing.Point(612, 95);
            this.TitleLbl.Name = "TitleLbl";
            this.TitleLbl.Size = new System.Drawing.Size(221, 30);
            this.TitleLbl.TabIndex = 106;
            this.TitleLbl.Text = "Animal Charges Table";
            this.TitleLbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // UpdateButton
            // 
            this.UpdateButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UpdateButton.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.UpdateButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.UpdateButton.Location = new System.Drawing.Point(619, 133);
            this.UpdateButton.Name = "UpdateButton";
            this.UpdateButton.Size = new System.Drawing.Size(223, 24);
            this.UpdateButton.TabIndex = 1;
            this.UpdateButton.Text = "Update";
            this.UpdateButton.UseVisualStyleBackColor = true;
            this.UpdateButton.Click += new System.EventHandler(this.ClearSelection_Click);
            // 
            // PeriodHeaderLbl
            // 
            this.PeriodHeaderLbl.AutoSize = true;
            this.PeriodHeaderLbl.Font = new System.Drawing.Font("Open Sans", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.PeriodHeaderLbl.ForeColor = System.Drawing.Color.DimGray;
            this.PeriodHeaderLbl.Location = new System.Drawing.Point(176, 37);
            this.PeriodHeaderLbl.Name = "PeriodHeaderLbl";
            this.PeriodHeaderLbl.Size = new System.Drawing.Size(91, 16);
            this.PeriodHeaderLbl.TabIndex = 113;
            this.PeriodHeaderLbl.Text = "This will update all Dates in Service for the following animals:";
            // 
            // CalendarPanel
            // 
            this.CalendarPanel.BackColor = System.Drawing.Color.White;
            this.CalendarPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CalendarPanel.Controls.Add(this.ContinueCalendar);
            this.CalendarPanel.Controls.Add(this.CalendarCloseButton);
            this.CalendarPanel.Controls.Add(this.CalendarTitleLbl);
            this.CalendarPanel.Controls.Add(this.CalendarInfoLbl);
            this.CalendarPanel.ForeColor = System.Drawing.Color.Black;
            this.CalendarPanel.Location = new System.Drawing.Point(345, 146);
            this.CalendarPanel.Name = "CalendarPanel";
            this.CalendarPanel.Size = new System.Drawing.Size(316, 272);
            this.CalendarPanel.TabIndex = 114;
            this.CalendarPanel.Visible = false;
            // 
            // ContinueCalendar
            // 
            this.ContinueCalendar.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ContinueCalendar.Location = new System.Drawing.Point(26, 26);
            this.ContinueCalendar.Margin = new System.Windows.Forms.Padding(10, 8, 10, 8);
            this.ContinueCalendar.MaxSelectionCount = 1;
            this.ContinueCalendar.Name = "ContinueCalendar";
            this.ContinueCalendar.TabIndex = 45;
            this.ContinueCalendar.TitleBackColor = System.Drawing.Color.LightSlateGray;
            this.ContinueCalendar.DateSelected += new System.Windows.Forms.DateRangeEventHandler(this.bqa_DateSelected);
            this.ContinueCalendar.DateChanged += new System.Windows.Forms.DateRangeEventHandler(this.bqb_DateChanged);
            // 
            // CalendarCloseButton
            // 
            this.CalendarCloseButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CalendarCloseButton.Font = new System.Drawing.Font("Open Sans", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CalendarCloseButton.Location = new System.Drawing.Point(208, 236);
            this.CalendarCloseButton.Name = "CalendarCloseButton";
            this.CalendarCloseButton.Size = new System.Drawing.Size(87, 20);
            this.CalendarCloseButton.TabIndex = 48;
            this.CalendarCloseButton.Text = "Close";
            this.CalendarCloseButton.UseVisualStyleBackColor = true;
            this.CalendarCloseButton.Click += new System.EventHandler(this.bqa_MouseClick);
            // 
            // CalendarTitleLbl
            // 
            this.CalendarTitleLbl.AutoSize = true;
            this.CalendarTitleLbl.Font = new System.Drawing.Font("Open Sans", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.CalendarTitleLbl.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.CalendarTitleLbl.Location = new System.Drawing.Point(78, 8);
            this.CalendarTitleLbl.Name = "CalendarTitleLbl";
            this.CalendarTitleLbl.Size = new System.Drawing.Size(135, 16);
            this.CalendarTitleLbl.TabIndex = 47;
            this.CalendarTitleLbl.Text = "Date To Continue From";
            // 
            // CalendarInfoLbl
            // 
            this.CalendarInfoLbl.AutoSize = true;
            this.CalendarInfoLbl.Location = new System.Drawing.Point(13, 196);
            this.CalendarInfoLbl.Name = "CalendarInfoLbl";
            this.CalendarInfoLbl.Size = new System.Drawing.Size(0, 16);
            this.CalendarInfoLbl.TabIndex = 46;
            // 
            // ClearTableLbl
            // 
            this.ClearTableLbl.AutoSize = true;
            this.ClearTableLbl.Font = new System.Drawing.Font("Open Sans", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.ClearTableLbl.ForeColor = System.Drawing.Color.Gray;
            this.ClearTableLbl.Location = new System.Drawing.Point(356, 17);
            this.ClearTableLbl.Name = "ClearTableLbl";
            this.ClearTableLbl.Size = new System.Drawing.Size(149, 16);
            this.ClearTableLbl.TabIndex = 115;
            this.ClearTableLbl.Text = "Clear Maintenance Table";
            // 
            // LogoPictureBox
            // 
            this.LogoPictureBox.Image = global::KennelMaster.Properties.Resources.catanddogblack;
            this.LogoPictureBox.Location = new System.Drawing.Point(682, 193);
            this.LogoPictureBox.Name = "LogoPictureBox";
            this.LogoPictureBox.Size = new System.Drawing.Size(113, 80);
            this.LogoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.LogoPictureBox.TabIndex = 116;
            this.LogoPictureBox.TabStop = false;
            // 
            // AlertEmailButton
            // 
            this.AlertEmailButton.BackColor = System.Drawing.Color.DarkSlateGray;
            this.AlertEmailButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AlertEmailButton.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.AlertEmailButton.ForeColor = System.Drawing.Color.White;
            this.AlertEmailButton.Location = new System.Drawing.Point(758, 530);
            this.AlertEmailButton.Name = "AlertEmailButton";
            this.AlertEmailButton.Size = new System.Drawing.Size(120, 26);
            this.AlertEmailButton.TabIndex = 5;
            this.AlertEmailButton.Text = "Maintenance Alert Email";
            this.AlertEmailButton.UseVisualStyleBackColor = false;
            this.AlertEmailButton.Click += new System.EventHandler(this.MaintenanceSchedule_Closed);
            // 
            // PeriodListBox
            // 
            this.PeriodListBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.PeriodListBox.Cursor = System.Windows.Forms.Cursors.No;
            this.PeriodListBox.Font = new System.Drawing.Font("Open Sans", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.PeriodListBox.ForeColor = System.Drawing.Color.Black;
            this.PeriodListBox.FormattingEnabled = true;
            this.PeriodListBox.ItemHeight = 16;
            this.PeriodListBox.Location = new System.Drawing.Point(181, 56);
            this.PeriodListBox.Name = "PeriodListBox";
            this.PeriodListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.PeriodListBox.Size = new System.Drawing.Size(138, 244);
            this.PeriodListBox.TabIndex = 112;
            this.PeriodListBox.TabStop = false;
            // 
            // NextDueListBox
            // 
            this.NextDueListBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.NextDueListBox.Cursor = System.Windows.Forms.Cursors.No;
            this.NextDueListBox.Font = new System.Drawing.Font("Open Sans", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.NextDueListBox.ForeColor = System.Drawing.Color.Black;
            this.NextDueListBox.FormattingEnabled = true;
            this.NextDueListBox.ItemHeight = 16;
            this.NextDueListBox.Location = new System.Drawing.Point(461, 56);
            this.NextDueListBox.Name = "NextDueListBox";
            this.NextDueListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.NextDueListBox.Size = new System.Drawing.Size(94, 244);
            this.NextDueListBox.TabIndex = 97;
            this.NextDueListBox.TabStop = false;
            // 
            // LastDoneListBox
            // 
            this.LastDoneListBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.LastDoneListBox.Cursor = System.Windows.Forms.Cursors.No;
            this.LastDoneListBox.Font = new System.Drawing.Font("Open Sans", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.LastDoneListBox.ForeColor = System.Drawing.Color.Black;
            this.LastDoneListBox.FormattingEnabled = true;
            this.LastDoneListBox.ItemHeight = 16;
            this.LastDoneListBox.Location = new System.Drawing.Point(358, 56);
            this.LastDoneListBox.Name = "LastDoneListBox";
            this.LastDoneListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.LastDoneListBox.Size = new System.Drawing.Size(94, 244);
            this.LastDoneListBox.TabIndex = 95;
            this.LastDoneListBox.TabStop = false;
            // 
            // TaskListBox
            // 
            this.TaskListBox.BackColor = System.Drawing.Color.FromArgb(216, 216, 191);
            this.TaskListBox.Font = new System.Drawing.Font("Open Sans", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.TaskListBox.ForeColor = System.Drawing.Color.Black;
            this.TaskListBox.FormattingEnabled = true;
            this.TaskListBox.ItemHeight = 16;
            this.TaskListBox.Location = new System.Drawing.Point(48, 56);
            this.TaskListBox.Name = "TaskListBox";
            this.TaskListBox.Size = new System.Drawing.Size(124, 244);
            this.TaskListBox.TabIndex = 0;
            this.TaskListBox.Scroll += new KennelMaster.ScrollEventListBox.ScrollEventListBoxScrollDelegate(this.MaintenanceSchedule_Scroll);
            this.TaskListBox.SelectedIndexChanged += new System.EventHandler(this.bpd_SelectedIndexChanged);
            // 
            // MaintenanceSchedule
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(890, 588);
            this.ControlBox = false;
            this.Controls.Add(this.CalendarPanel);
            this.Controls.Add(this.AlertEmailButton);
            this.Controls.Add(this.ClearTableLbl);
            this.Controls.Add(this.PeriodHeaderLbl);
            this.Controls.Add(this.PeriodListBox);
            this.Controls.Add(this.ClearButton);
            this.Controls.Add(this.SaveButton);
            this.Controls.Add(this.UpdateButton);
            this.Controls.Add(this.TitleLbl);
            this.Controls.Add(this.TaskGroupBox);
            this.Controls.Add(this.NextDueHeaderLbl);
            this.Controls.Add(this.NextDueListBox);
            this.Controls.Add(this.LastDoneHeaderLbl);
            this.Controls.Add(this.LastDoneListBox);
            this.Controls.Add(this.TaskHeaderLbl);
            this.Controls.Add(this.TaskListBox);
            this.Controls.Add(this.LogoPictureBox);
            this.Font = new System.Drawing.Font("Open Sans", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MaintenanceSchedule";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "MaintenanceSchedule";
            this.TaskGroupBox.ResumeLayout(false);
            this.TaskGroupBox.PerformLayout();
            this.CalendarPanel.ResumeLayout(false);
            this.CalendarPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label TaskHeaderLbl;
        private System.Windows.Forms.Label LastDoneHeaderLbl;
        private System.Windows.Forms.Label NextDueHeaderLbl;
        private System.Windows.Forms.Label SecondInfoLbl;
        private System.Windows.Forms.ComboBox SecondPeriodCombo;
        private System.Windows.Forms.TextBox LastDoneTxt;
        private System.Windows.Forms.Label LastDoneLbl;
        private System.Windows.Forms.Label NextDueLbl;
        private System.Windows.Forms.TextBox NextDueTxt;
        private System.Windows.Forms.GroupBox TaskGroupBox;
        private System.Windows.Forms.ComboBox FirstPeriodCombo;
        private System.Windows.Forms.TextBox FirstInfoTxt;
        private System.Windows.Forms.TextBox SecondInfoTxt;
        private System.Windows.Forms.Button ClearButton;
        private System.Windows.Forms.Button SaveButton;
        private System.Windows.Forms.Label TitleLbl;
        private System.Windows.Forms.Button UpdateButton;
        private System.Windows.Forms.Label PeriodHeaderLbl;
        private System.Windows.Forms.Panel CalendarPanel;
        private System.Windows.Forms.MonthCalendar ContinueCalendar;
        private System.Windows.Forms.Button CalendarCloseButton;
        private System.Windows.Forms.Label CalendarTitleLbl;
        private System.Windows.Forms.Label CalendarInfoLbl;
        private System.Windows.Forms.Label ClearTableLbl;
        private System.Windows.Forms.PictureBox LogoPictureBox;
        private System.Windows.Forms.Button AlertEmailButton;
        private NonScrollBarListBox PeriodListBox;
        private System.Windows.Forms.Label DateHintLbl2;
        private System.Windows.Forms.Label DateHintLbl1;
        private System.Windows.Forms.Label FirstPeriodLbl;
        private System.Windows.Forms.Label SecondPeriodLbl;
        private System.Windows.Forms.Label FirstInfoLbl;
        private NonScrollBarListBox NextDueListBox;
        private NonScrollBarListBox LastDoneListBox;
        private ScrollEventListBox TaskListBox;
    }
}
