namespace KennelMaster
{
    public partial class ClientAccountsScreen
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClientAccountsScreen));
            this.btnBottom = new System.Windows.Forms.Button();
            this.btnInfo = new System.Windows.Forms.Button();
            this.txtInfo = new System.Windows.Forms.TextBox();
            this.lblInfo = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblAccountCol5 = new System.Windows.Forms.Label();
            this.lblAccountCol4 = new System.Windows.Forms.Label();
            this.lblAccountCol1 = new System.Windows.Forms.Label();
            this.grpAccount = new System.Windows.Forms.GroupBox();
            this.lblAccountCol5Top = new System.Windows.Forms.Label();
            this.lblAccountCol4Top = new System.Windows.Forms.Label();
            this.lblAccountCol6Sub = new System.Windows.Forms.Label();
            this.lblAccountCol1Top = new System.Windows.Forms.Label();
            this.lblAccountCol7 = new System.Windows.Forms.Label();
            this.lblAccountCol6 = new System.Windows.Forms.Label();
            this.lblAccountCol8 = new System.Windows.Forms.Label();
            this.lblAccountNote = new System.Windows.Forms.Label();
            this.lblAccountCol2 = new System.Windows.Forms.Label();
            this.lblAccountCol3 = new System.Windows.Forms.Label();
            this.txtSummary = new System.Windows.Forms.TextBox();
            this.lblSummary = new System.Windows.Forms.Label();
            this.lblHeader = new System.Windows.Forms.Label();
            this.btnTop = new System.Windows.Forms.Button();
            this.cmbClientStatus = new System.Windows.Forms.ComboBox();
            this.btnTab1Hidden = new System.Windows.Forms.Button();
            this.lblTab1Note = new System.Windows.Forms.Label();
            this.lblTab1Col4Sub = new System.Windows.Forms.Label();
            this.lblTab1Hidden = new System.Windows.Forms.Label();
            this.lblTab1Message = new System.Windows.Forms.Label();
            this.lblTab1Col3 = new System.Windows.Forms.Label();
            this.lblTab1Col6 = new System.Windows.Forms.Label();
            this.lblTab1Col1 = new System.Windows.Forms.Label();
            this.txtTab1Total = new System.Windows.Forms.TextBox();
            this.lblTab1Total = new System.Windows.Forms.Label();
            this.lblTab1Col4 = new System.Windows.Forms.Label();
            this.lblTab1Col5 = new System.Windows.Forms.Label();
            this.lblTab1Col2 = new System.Windows.Forms.Label();
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.btnImage = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnExtra2 = new System.Windows.Forms.Button();
            this.btnExtra1 = new System.Windows.Forms.Button();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.lblTab2Message = new System.Windows.Forms.Label();
            this.lblTab2Col6 = new System.Windows.Forms.Label();
            this.btnTab2Hidden = new System.Windows.Forms.Button();
            this.lblTab2Note = new System.Windows.Forms.Label();
            this.lblTab2Col2 = new System.Windows.Forms.Label();
            this.lblTab2Col3Sub = new System.Windows.Forms.Label();
            this.lblTab2Hidden = new System.Windows.Forms.Label();
            this.lblTab2Col4 = new System.Windows.Forms.Label();
            this.lblTab2Col3 = new System.Windows.Forms.Label();
            this.lblTab2Total = new System.Windows.Forms.Label();
            this.txtTab2Total = new System.Windows.Forms.TextBox();
            this.lblTab2Col1 = new System.Windows.Forms.Label();
            this.lblTab2Col5 = new System.Windows.Forms.Label();
            this.btnVacTypes = new System.Windows.Forms.Button();
            this.btnMaintenance = new System.Windows.Forms.Button();
            this.btnStatus = new System.Windows.Forms.Button();
            this.lblAccountCol3Top = new System.Windows.Forms.Label();
            this.lblAccountCol3Sub = new System.Windows.Forms.Label();
            this.lstTab1Col4 = new NonScrollBarListBox();
            this.lstTab1Col5 = new NonScrollBarListBox();
            this.lstTab1Col2 = new NonScrollBarListBox();
            this.lstTab1Col3 = new NonScrollBarListBox();
            this.lstTab1Col1 = new ScrollEventListBox();
            this.lstTab1Col6 = new NonScrollBarListBox();
            this.lstTab2Col6 = new NonScrollBarListBox();
            this.lstTab2Col3 = new NonScrollBarListBox();
            this.lstTab2Col4 = new NonScrollBarListBox();
            this.lstTab2Col2 = new NonScrollBarListBox();
            this.lstTab2Col1 = new ScrollEventListBox();
            this.lstTab2Col5 = new NonScrollBarListBox();
            this.lstAccountCol7 = new NonScrollBarListBox();
            this.lstAccountCol6 = new NonScrollBarListBox();
            this.lstAccountCol8 = new NonScrollBarListBox();
            this.lstAccountCol2 = new NonScrollBarListBox();
            this.lstAccountCol3 = new NonScrollBarListBox();
            this.lstAccountCol5 = new NonScrollBarListBox();
            this.lstAccountCol1 = new ScrollEventListBox();
            this.lstAccountCol4 = new NonScrollBarListBox();
            this.grpAccount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Calibri", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label1.Location = new System.Drawing.Point(854, 5);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(151, 70);
            label1.TabIndex = 32;
            label1.Text = "";
            // 
            // btnBottom
            // 
            this.btnBottom.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.btnBottom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBottom.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnBottom.ForeColor = System.Drawing.Color.White;
            this.btnBottom.Location = new System.Drawing.Point(884, 626);
            this.btnBottom.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnBottom.Name = "btnBottom";
            this.btnBottom.Size = new System.Drawing.Size(120, 26);
            this.btnBottom.TabIndex = 8;
            this.btnBottom.Text = "";
            this.btnBottom.UseVisualStyleBackColor = false;
            this.btnBottom.Click += new System.EventHandler(this.FinanceSummaryButton_Click);
            // 
            // btnInfo
            // 
            this.btnInfo.AutoSize = true;
            this.btnInfo.BackColor = System.Drawing.Color.White;
            this.btnInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnInfo.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnInfo.ForeColor = System.Drawing.SystemColors.ScrollBar;
            this.btnInfo.Location = new System.Drawing.Point(206, 43);
            this.btnInfo.Name = "btnInfo";
            this.btnInfo.Size = new System.Drawing.Size(171, 26);
            this.btnInfo.TabIndex = 1;
            this.btnInfo.Text = "";
            this.btnInfo.UseVisualStyleBackColor = false;
            this.btnInfo.Click += new System.EventHandler(this.FindClientButton_Click);
            // 
            // txtInfo
            // 
            this.txtInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtInfo.Cursor = System.Windows.Forms.Cursors.No;
            this.txtInfo.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.txtInfo.ForeColor = System.Drawing.Color.Black;
            this.txtInfo.Location = new System.Drawing.Point(142, 43);
            this.txtInfo.Name = "txtInfo";
            this.txtInfo.ReadOnly = true;
            this.txtInfo.Size = new System.Drawing.Size(51, 19);
            this.txtInfo.TabIndex = 25;
            this.txtInfo.TabStop = false;
            // 
            // lblInfo
            // 
            this.lblInfo.AutoSize = true;
            this.lblInfo.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblInfo.ForeColor = System.Drawing.Color.Gray;
            this.lblInfo.Location = new System.Drawing.Point(70, 46);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(51, 13);
            this.lblInfo.TabIndex = 30;
            this.lblInfo.Text = "";
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 17F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblTitle.Location = new System.Drawing.Point(14, 14);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(109, 19);
            this.lblTitle.TabIndex = 28;
            this.lblTitle.Text = "";
            // 
            // lblAccountCol5
            // 
            this.lblAccountCol5.AutoSize = true;
            this.lblAccountCol5.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblAccountCol5.ForeColor = System.Drawing.Color.Gray;
            this.lblAccountCol5.Location = new System.Drawing.Point(416, 45);
            this.lblAccountCol5.Name = "lblAccountCol5";
            this.lblAccountCol5.Size = new System.Drawing.Size(36, 16);
            this.lblAccountCol5.TabIndex = 16;
            this.lblAccountCol5.Text = "";
            // 
            // lblAccountCol4
            // 
            this.lblAccountCol4.AutoSize = true;
            this.lblAccountCol4.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblAccountCol4.ForeColor = System.Drawing.Color.Gray;
            this.lblAccountCol4.Location = new System.Drawing.Point(321, 45);
            this.lblAccountCol4.Name = "lblAccountCol4";
            this.lblAccountCol4.Size = new System.Drawing.Size(42, 16);
            this.lblAccountCol4.TabIndex = 14;
            this.lblAccountCol4.Text = "";
            // 
            // lblAccountCol1
            // 
            this.lblAccountCol1.AutoSize = true;
            this.lblAccountCol1.BackColor = System.Drawing.Color.White;
            this.lblAccountCol1.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblAccountCol1.ForeColor = System.Drawing.Color.Gray;
            this.lblAccountCol1.Location = new System.Drawing.Point(21, 47);
            this.lblAccountCol1.Name = "lblAccountCol1";
            this.lblAccountCol1.Size = new System.Drawing.Size(25, 16);
            this.lblAccountCol1.TabIndex = 12;
            this.lblAccountCol1.Text = "";
            // 
            // grpAccount
            // 
            this.grpAccount.BackColor = System.Drawing.Color.White;
            this.grpAccount.Controls.Add(this.lblAccountCol3Sub);
            this.grpAccount.Controls.Add(this.lblAccountCol3Top);
            this.grpAccount.Controls.Add(this.lblAccountCol5Top);
            this.grpAccount.Controls.Add(this.lblAccountCol4Top);
            this.grpAccount.Controls.Add(this.lblAccountCol6Sub);
            this.grpAccount.Controls.Add(this.lblAccountCol1Top);
            this.grpAccount.Controls.Add(this.lblAccountCol7);
            this.grpAccount.Controls.Add(this.lstAccountCol7);
            this.grpAccount.Controls.Add(this.lblAccountCol6);
            this.grpAccount.Controls.Add(this.lstAccountCol6);
            this.grpAccount.Controls.Add(this.lblAccountCol8);
            this.grpAccount.Controls.Add(this.lblAccountNote);
            this.grpAccount.Controls.Add(this.lstAccountCol8);
            this.grpAccount.Controls.Add(this.lblAccountCol2);
            this.grpAccount.Controls.Add(this.lblAccountCol3);
            this.grpAccount.Controls.Add(this.lstAccountCol2);
            this.grpAccount.Controls.Add(this.lstAccountCol3);
            this.grpAccount.Controls.Add(this.lstAccountCol5);
            this.grpAccount.Controls.Add(this.lstAccountCol1);
            this.grpAccount.Controls.Add(this.lstAccountCol4);
            this.grpAccount.Controls.Add(this.lblAccountCol5);
            this.grpAccount.Controls.Add(this.lblAccountCol1);
            this.grpAccount.Controls.Add(this.lblAccountCol4);
            this.grpAccount.Font = new System.Drawing.Font("Calibri", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.grpAccount.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.grpAccount.Location = new System.Drawing.Point(13, 83);
            this.grpAccount.Name = "grpAccount";
            this.grpAccount.Size = new System.Drawing.Size(822, 256);
            this.grpAccount.TabIndex = 2;
            this.grpAccount.TabStop = false;
            this.grpAccount.Text = "";
            // 
            // lblAccountCol5Top
            // 
            this.lblAccountCol5Top.AutoSize = true;
            this.lblAccountCol5Top.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblAccountCol5Top.ForeColor = System.Drawing.Color.Gray;
            this.lblAccountCol5Top.Location = new System.Drawing.Point(416, 28);
            this.lblAccountCol5Top.Name = "lblAccountCol5Top";
            this.lblAccountCol5Top.Size = new System.Drawing.Size(70, 16);
            this.lblAccountCol5Top.TabIndex = 72;
            this.lblAccountCol5Top.Text = "";
            // 
            // lblAccountCol4Top
            // 
            this.lblAccountCol4Top.AutoSize = true;
            this.lblAccountCol4Top.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblAccountCol4Top.ForeColor = System.Drawing.Color.Gray;
            this.lblAccountCol4Top.Location = new System.Drawing.Point(321, 28);
            this.lblAccountCol4Top.Name = "lblAccountCol4Top";
            this.lblAccountCol4Top.Size = new System.Drawing.Size(70, 16);
            this.lblAccountCol4Top.TabIndex = 71;
            this.lblAccountCol4Top.Text = "";
            // 
            // lblAccountCol6Sub
            // 
            this.lblAccountCol6Sub.AutoSize = true;
            this.lblAccountCol6Sub.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblAccountCol6Sub.ForeColor = System.Drawing.Color.Gray;
            this.lblAccountCol6Sub.Location = new System.Drawing.Point(560, 46);
            this.lblAccountCol6Sub.Name = "lblAccountCol6Sub";
            this.lblAccountCol6Sub.Size = new System.Drawing.Size(17, 16);
            this.lblAccountCol6Sub.TabIndex = 69;
            this.lblAccountCol6Sub.Text = "";
            // 
            // lblAccountCol1Top
            // 
            this.lblAccountCol1Top.AutoSize = true;
            this.lblAccountCol1Top.BackColor = System.Drawing.Color.White;
            this.lblAccountCol1Top.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblAccountCol1Top.ForeColor = System.Drawing.Color.Gray;
            this.lblAccountCol1Top.Location = new System.Drawing.Point(21, 30);
            this.lblAccountCol1Top.Name = "lblAccountCol1Top";
            this.lblAccountCol1Top.Size = new System.Drawing.Size(54, 16);
            this.lblAccountCol1Top.TabIndex = 68;
            this.lblAccountCol1Top.Text = "";
            // 
            // lblAccountCol7
            // 
            this.lblAccountCol7.AutoSize = true;
            this.lblAccountCol7.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblAccountCol7.ForeColor = System.Drawing.Color.Gray;
            this.lblAccountCol7.Location = new System.Drawing.Point(614, 45);
            this.lblAccountCol7.Name = "lblAccountCol7";
            this.lblAccountCol7.Size = new System.Drawing.Size(64, 16);
            this.lblAccountCol7.TabIndex = 66;
            this.lblAccountCol7.Text = "";
            // 
            // lblAccountCol6
            // 
            this.lblAccountCol6.AutoSize = true;
            this.lblAccountCol6.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblAccountCol6.ForeColor = System.Drawing.Color.Gray;
            this.lblAccountCol6.Location = new System.Drawing.Point(511, 46);
            this.lblAccountCol6.Name = "lblAccountCol6";
            this.lblAccountCol6.Size = new System.Drawing.Size(43, 16);
            this.lblAccountCol6.TabIndex = 64;
            this.lblAccountCol6.Text = "";
            // 
            // lblAccountCol8
            // 
            this.lblAccountCol8.AutoSize = true;
            this.lblAccountCol8.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblAccountCol8.ForeColor = System.Drawing.Color.Gray;
            this.lblAccountCol8.Location = new System.Drawing.Point(717, 30);
            this.lblAccountCol8.Name = "lblAccountCol8";
            this.lblAccountCol8.Size = new System.Drawing.Size(64, 32);
            this.lblAccountCol8.TabIndex = 62;
            this.lblAccountCol8.Text = "";
            // 
            // lblAccountNote
            // 
            this.lblAccountNote.AutoSize = true;
            this.lblAccountNote.Font = new System.Drawing.Font("Calibri", 11F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblAccountNote.ForeColor = System.Drawing.SystemColors.ScrollBar;
            this.lblAccountNote.Location = new System.Drawing.Point(21, 233);
            this.lblAccountNote.Name = "lblAccountNote";
            this.lblAccountNote.Size = new System.Drawing.Size(436, 13);
            this.lblAccountNote.TabIndex = 67;
            this.lblAccountNote.Text = "";
            this.lblAccountNote.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblAccountNote.Visible = false;
            // 
            // lblAccountCol2
            // 
            this.lblAccountCol2.AutoSize = true;
            this.lblAccountCol2.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblAccountCol2.ForeColor = System.Drawing.Color.Gray;
            this.lblAccountCol2.Location = new System.Drawing.Point(105, 45);
            this.lblAccountCol2.Name = "lblAccountCol2";
            this.lblAccountCol2.Size = new System.Drawing.Size(88, 16);
            this.lblAccountCol2.TabIndex = 60;
            this.lblAccountCol2.Text = "";
            // 
            // lblAccountCol3
            // 
            this.lblAccountCol3.AutoSize = true;
            this.lblAccountCol3.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblAccountCol3.ForeColor = System.Drawing.Color.Gray;
            this.lblAccountCol3.Location = new System.Drawing.Point(217, 45);
            this.lblAccountCol3.Name = "lblAccountCol3";
            this.lblAccountCol3.Size = new System.Drawing.Size(96, 16);
            this.lblAccountCol3.TabIndex = 59;
            this.lblAccountCol3.Text = "";
            // 
            // txtSummary
            // 
            this.txtSummary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSummary.Cursor = System.Windows.Forms.Cursors.No;
            this.txtSummary.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.txtSummary.ForeColor = System.Drawing.Color.Black;
            this.txtSummary.Location = new System.Drawing.Point(855, 248);
            this.txtSummary.Name = "txtSummary";
            this.txtSummary.ReadOnly = true;
            this.txtSummary.Size = new System.Drawing.Size(143, 24);
            this.txtSummary.TabIndex = 34;
            this.txtSummary.TabStop = false;
            // 
            // lblSummary
            // 
            this.lblSummary.AutoSize = true;
            this.lblSummary.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblSummary.ForeColor = System.Drawing.Color.Black;
            this.lblSummary.Location = new System.Drawing.Point(852, 229);
            this.lblSummary.Name = "lblSummary";
            this.lblSummary.Size = new System.Drawing.Size(129, 16);
            this.lblSummary.TabIndex = 35;
            this.lblSummary.Text = "";
            // 
            // lblHeader
            // 
            this.lblHeader.AutoSize = true;
            this.lblHeader.BackColor = System.Drawing.Color.White;
            this.lblHeader.Font = new System.Drawing.Font("Calibri", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblHeader.ForeColor = System.Drawing.Color.Gray;
            this.lblHeader.Location = new System.Drawing.Point(444, 43);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new System.Drawing.Size(180, 30);
            this.lblHeader.TabIndex = 74;
            this.lblHeader.Text = "";
            this.lblHeader.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // btnTop
            // 
            this.btnTop.Enabled = false;
            this.btnTop.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnTop.ForeColor = System.Drawing.Color.Black;
            this.btnTop.Location = new System.Drawing.Point(440, 14);
            this.btnTop.Name = "btnTop";
            this.btnTop.Size = new System.Drawing.Size(189, 26);
            this.btnTop.TabIndex = 0;
            this.btnTop.Text = "";
            this.btnTop.UseVisualStyleBackColor = true;
            this.btnTop.Click += new System.EventHandler(this.AddButtonHandler1);
            // 
            // cmbClientStatus
            // 
            this.cmbClientStatus.BackColor = System.Drawing.Color.White;
            this.cmbClientStatus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbClientStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbClientStatus.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cmbClientStatus.ForeColor = System.Drawing.Color.Black;
            this.cmbClientStatus.FormattingEnabled = true;
            this.cmbClientStatus.Location = new System.Drawing.Point(142, 14);
            this.cmbClientStatus.Name = "cmbClientStatus";
            this.cmbClientStatus.Size = new System.Drawing.Size(235, 24);
            this.cmbClientStatus.TabIndex = 0;
            this.cmbClientStatus.SelectedIndexChanged += new System.EventHandler(this.ClientPickList_SelectedIndexChanged);
            // 
            // btnTab1Hidden
            // 
            this.btnTab1Hidden.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnTab1Hidden.Location = new System.Drawing.Point(205, 15);
            this.btnTab1Hidden.Name = "btnTab1Hidden";
            this.btnTab1Hidden.Size = new System.Drawing.Size(75, 23);
            this.btnTab1Hidden.TabIndex = 1;
            this.btnTab1Hidden.Text = "";
            this.btnTab1Hidden.UseVisualStyleBackColor = true;
            this.btnTab1Hidden.Visible = false;
            this.btnTab1Hidden.Click += new System.EventHandler(this.RemovePaymentButton_Click);
            // 
            // lblTab1Note
            // 
            this.lblTab1Note.AutoSize = true;
            this.lblTab1Note.Font = new System.Drawing.Font("Calibri", 11F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblTab1Note.ForeColor = System.Drawing.SystemColors.ScrollBar;
            this.lblTab1Note.Location = new System.Drawing.Point(29, 22);
            this.lblTab1Note.Name = "lblTab1Note";
            this.lblTab1Note.Size = new System.Drawing.Size(165, 13);
            this.lblTab1Note.TabIndex = 77;
            this.lblTab1Note.Text = "";
            this.lblTab1Note.Visible = false;
            // 
            // lblTab1Col4Sub
            // 
            this.lblTab1Col4Sub.AutoSize = true;
            this.lblTab1Col4Sub.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblTab1Col4Sub.ForeColor = System.Drawing.Color.Gray;
            this.lblTab1Col4Sub.Location = new System.Drawing.Point(321, 41);
            this.lblTab1Col4Sub.Name = "lblTab1Col4Sub";
            this.lblTab1Col4Sub.Size = new System.Drawing.Size(17, 16);
            this.lblTab1Col4Sub.TabIndex = 76;
            this.lblTab1Col4Sub.Text = "";
            // 
            // lblTab1Hidden
            // 
            this.lblTab1Hidden.AutoSize = true;
            this.lblTab1Hidden.BackColor = System.Drawing.Color.White;
            this.lblTab1Hidden.Font = new System.Drawing.Font("Calibri", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblTab1Hidden.ForeColor = System.Drawing.Color.Black;
            this.lblTab1Hidden.Location = new System.Drawing.Point(421, 228);
            this.lblTab1Hidden.Name = "lblTab1Hidden";
            this.lblTab1Hidden.Size = new System.Drawing.Size(128, 15);
            this.lblTab1Hidden.TabIndex = 75;
            this.lblTab1Hidden.Text = "";
            this.lblTab1Hidden.Visible = false;
            // 
            // lblTab1Message
            // 
            this.lblTab1Message.AutoSize = true;
            this.lblTab1Message.BackColor = System.Drawing.Color.White;
            this.lblTab1Message.Font = new System.Drawing.Font("Calibri", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblTab1Message.ForeColor = System.Drawing.Color.Gray;
            this.lblTab1Message.Location = new System.Drawing.Point(626, 102);
            this.lblTab1Message.Name = "lblTab1Message";
            this.lblTab1Message.Size = new System.Drawing.Size(130, 45);
            this.lblTab1Message.TabIndex = 73;
            this.lblTab1Message.Text = "";
            // 
            // lblTab1Col3
            // 
            this.lblTab1Col3.AutoSize = true;
            this.lblTab1Col3.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblTab1Col3.ForeColor = System.Drawing.Color.Gray;
            this.lblTab1Col3.Location = new System.Drawing.Point(216, 41);
            this.lblTab1Col3.Name = "lblTab1Col3";
            this.lblTab1Col3.Size = new System.Drawing.Size(55, 16);
            this.lblTab1Col3.TabIndex = 72;
            this.lblTab1Col3.Text = "";
            // 
            // lblTab1Col6
            // 
            this.lblTab1Col6.AutoSize = true;
            this.lblTab1Col6.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblTab1Col6.ForeColor = System.Drawing.Color.Gray;
            this.lblTab1Col6.Location = new System.Drawing.Point(469, 41);
            this.lblTab1Col6.Name = "lblTab1Col6";
            this.lblTab1Col6.Size = new System.Drawing.Size(134, 16);
            this.lblTab1Col6.TabIndex = 70;
            this.lblTab1Col6.Text = "";
            // 
            // lblTab1Col1
            // 
            this.lblTab1Col1.AutoSize = true;
            this.lblTab1Col1.BackColor = System.Drawing.Color.White;
            this.lblTab1Col1.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblTab1Col1.ForeColor = System.Drawing.Color.Gray;
            this.lblTab1Col1.Location = new System.Drawing.Point(32, 41);
            this.lblTab1Col1.Name = "lblTab1Col1";
            this.lblTab1Col1.Size = new System.Drawing.Size(25, 16);
            this.lblTab1Col1.TabIndex = 62;
            this.lblTab1Col1.Text = "";
            // 
            // txtTab1Total
            // 
            this.txtTab1Total.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTab1Total.Cursor = System.Windows.Forms.Cursors.No;
            this.txtTab1Total.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.txtTab1Total.ForeColor = System.Drawing.Color.Black;
            this.txtTab1Total.Location = new System.Drawing.Point(281, 224);
            this.txtTab1Total.Name = "txtTab1Total";
            this.txtTab1Total.ReadOnly = true;
            this.txtTab1Total.Size = new System.Drawing.Size(120, 24);
            this.txtTab1Total.TabIndex = 34;
            this.txtTab1Total.TabStop = false;
            // 
            // lblTab1Total
            // 
            this.lblTab1Total.AutoSize = true;
            this.lblTab1Total.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblTab1Total.ForeColor = System.Drawing.Color.Black;
            this.lblTab1Total.Location = new System.Drawing.Point(180, 227);
            this.lblTab1Total.Name = "lblTab1Total";
            this.lblTab1Total.Size = new System.Drawing.Size(79, 16);
            this.lblTab1Total.TabIndex = 35;
            this.lblTab1Total.Text = "";
            // 
            // lblTab1Col4
            // 
            this.lblTab1Col4.AutoSize = true;
            this.lblTab1Col4.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblTab1Col4.ForeColor = System.Drawing.Color.Gray;
            this.lblTab1Col4.Location = new System.Drawing.Point(278, 41);
            this.lblTab1Col4.Name = "lblTab1Col4";
            this.lblTab1Col4.Size = new System.Drawing.Size(37, 16);
            this.lblTab1Col4.TabIndex = 60;
            this.lblTab1Col4.Text = "";
            // 
            // lblTab1Col5
            // 
            this.lblTab1Col5.AutoSize = true;
            this.lblTab1Col5.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblTab1Col5.ForeColor = System.Drawing.Color.Gray;
            this.lblTab1Col5.Location = new System.Drawing.Point(381, 41);
            this.lblTab1Col5.Name = "lblTab1Col5";
            this.lblTab1Col5.Size = new System.Drawing.Size(42, 16);
            this.lblTab1Col5.TabIndex = 59;
            this.lblTab1Col5.Text = "";
            // 
            // lblTab1Col2
            // 
            this.lblTab1Col2.AutoSize = true;
            this.lblTab1Col2.BackColor = System.Drawing.Color.White;
            this.lblTab1Col2.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblTab1Col2.ForeColor = System.Drawing.Color.Gray;
            this.lblTab1Col2.Location = new System.Drawing.Point(123, 41);
            this.lblTab1Col2.Name = "lblTab1Col2";
            this.lblTab1Col2.Size = new System.Drawing.Size(41, 16);
            this.lblTab1Col2.TabIndex = 12;
            this.lblTab1Col2.Text = "";
            // 
            // picLogo
            // 
            this.picLogo.Image = ((System.Drawing.Image)(resources.GetObject("picLogo.Image")));
            this.picLogo.Location = new System.Drawing.Point(729, 12);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(111, 57);
            this.picLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLogo.TabIndex = 33;
            this.picLogo.TabStop = false;
            // 
            // btnImage
            // 
            this.btnImage.BackColor = System.Drawing.Color.White;
            this.btnImage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnImage.BackgroundImage")));
            this.btnImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnImage.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImage.ForeColor = System.Drawing.SystemColors.ScrollBar;
            this.btnImage.Location = new System.Drawing.Point(890, 149);
            this.btnImage.Name = "btnImage";
            this.btnImage.Size = new System.Drawing.Size(66, 56);
            this.btnImage.TabIndex = 4;
            this.btnImage.UseVisualStyleBackColor = false;
            this.btnImage.Click += new System.EventHandler(this.WebLinkButton_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.White;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.btnClose.Location = new System.Drawing.Point(847, 626);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(32, 27);
            this.btnClose.TabIndex = 7;
            this.btnClose.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.ReturnToMainMenu_Click);
            // 
            // btnExtra2
            // 
            this.btnExtra2.Enabled = false;
            this.btnExtra2.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnExtra2.ForeColor = System.Drawing.Color.Black;
            this.btnExtra2.Location = new System.Drawing.Point(855, 542);
            this.btnExtra2.Name = "btnExtra2";
            this.btnExtra2.Size = new System.Drawing.Size(143, 45);
            this.btnExtra2.TabIndex = 6;
            this.btnExtra2.Text = "";
            this.btnExtra2.UseVisualStyleBackColor = true;
            this.btnExtra2.Click += new System.EventHandler(this.btnCloseDialog1_Click);
            // 
            // btnExtra1
            // 
            this.btnExtra1.Enabled = false;
            this.btnExtra1.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnExtra1.ForeColor = System.Drawing.Color.Black;
            this.btnExtra1.Location = new System.Drawing.Point(855, 491);
            this.btnExtra1.Name = "btnExtra1";
            this.btnExtra1.Size = new System.Drawing.Size(143, 45);
            this.btnExtra1.TabIndex = 5;
            this.btnExtra1.Text = "";
            this.btnExtra1.UseVisualStyleBackColor = true;
            this.btnExtra1.Click += new System.EventHandler(this.PrintReceiptButton_Click);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPage1);
            this.tabControl.Controls.Add(this.tabPage2);
            this.tabControl.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tabControl.Location = new System.Drawing.Point(26, 353);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(809, 295);
            this.tabControl.TabIndex = 75;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.btnTab1Hidden);
            this.tabPage1.Controls.Add(this.lstTab1Col4);
            this.tabPage1.Controls.Add(this.lblTab1Note);
            this.tabPage1.Controls.Add(this.lblTab1Col2);
            this.tabPage1.Controls.Add(this.lblTab1Col4Sub);
            this.tabPage1.Controls.Add(this.lstTab1Col5);
            this.tabPage1.Controls.Add(this.lblTab1Hidden);
            this.tabPage1.Controls.Add(this.lblTab1Col5);
            this.tabPage1.Controls.Add(this.lstTab1Col2);
            this.tabPage1.Controls.Add(this.lblTab1Col4);
            this.tabPage1.Controls.Add(this.lblTab1Message);
            this.tabPage1.Controls.Add(this.lblTab1Total);
            this.tabPage1.Controls.Add(this.lblTab1Col3);
            this.tabPage1.Controls.Add(this.txtTab1Total);
            this.tabPage1.Controls.Add(this.lstTab1Col3);
            this.tabPage1.Controls.Add(this.lblTab1Col1);
            this.tabPage1.Controls.Add(this.lblTab1Col6);
            this.tabPage1.Controls.Add(this.lstTab1Col1);
            this.tabPage1.Controls.Add(this.lstTab1Col6);
            this.tabPage1.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tabPage1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(801, 266);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.lblTab2Message);
            this.tabPage2.Controls.Add(this.lblTab2Col6);
            this.tabPage2.Controls.Add(this.btnTab2Hidden);
            this.tabPage2.Controls.Add(this.lblTab2Note);
            this.tabPage2.Controls.Add(this.lblTab2Col2);
            this.tabPage2.Controls.Add(this.lblTab2Col3Sub);
            this.tabPage2.Controls.Add(this.lblTab2Hidden);
            this.tabPage2.Controls.Add(this.lblTab2Col4);
            this.tabPage2.Controls.Add(this.lblTab2Col3);
            this.tabPage2.Controls.Add(this.lblTab2Total);
            this.tabPage2.Controls.Add(this.txtTab2Total);
            this.tabPage2.Controls.Add(this.lblTab2Col1);
            this.tabPage2.Controls.Add(this.lblTab2Col5);
            this.tabPage2.Controls.Add(this.lstTab2Col6);
            this.tabPage2.Controls.Add(this.lstTab2Col3);
            this.tabPage2.Controls.Add(this.lstTab2Col4);
            this.tabPage2.Controls.Add(this.lstTab2Col2);
            this.tabPage2.Controls.Add(this.lstTab2Col1);
            this.tabPage2.Controls.Add(this.lstTab2Col5);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(801, 266);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // lblTab2Message
            // 
            this.lblTab2Message.AutoSize = true;
            this.lblTab2Message.BackColor = System.Drawing.Color.White;
            this.lblTab2Message.Font = new System.Drawing.Font("Calibri", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblTab2Message.ForeColor = System.Drawing.Color.Gray;
            this.lblTab2Message.Location = new System.Drawing.Point(581, 221);
            this.lblTab2Message.Name = "lblTab2Message";
            this.lblTab2Message.Size = new System.Drawing.Size(182, 30);
            this.lblTab2Message.TabIndex = 99;
            this.lblTab2Message.Text = "";
            // 
            // lblTab2Col6
            // 
            this.lblTab2Col6.AutoSize = true;
            this.lblTab2Col6.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblTab2Col6.ForeColor = System.Drawing.Color.Gray;
            this.lblTab2Col6.Location = new System.Drawing.Point(550, 41);
            this.lblTab2Col6.Name = "lblTab2Col6";
            this.lblTab2Col6.Size = new System.Drawing.Size(47, 16);
            this.lblTab2Col6.TabIndex = 98;
            this.lblTab2Col6.Text = "";
            // 
            // btnTab2Hidden
            // 
            this.btnTab2Hidden.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnTab2Hidden.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.btnTab2Hidden.Location = new System.Drawing.Point(205, 15);
            this.btnTab2Hidden.Name = "btnTab2Hidden";
            this.btnTab2Hidden.Size = new System.Drawing.Size(75, 23);
            this.btnTab2Hidden.TabIndex = 79;
            this.btnTab2Hidden.Text = "";
            this.btnTab2Hidden.UseVisualStyleBackColor = true;
            this.btnTab2Hidden.Visible = false;
            this.btnTab2Hidden.Click += new System.EventHandler(this.btnEditPayment_Click);
            // 
            // lblTab2Note
            // 
            this.lblTab2Note.AutoSize = true;
            this.lblTab2Note.Font = new System.Drawing.Font("Calibri", 11F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblTab2Note.ForeColor = System.Drawing.SystemColors.ScrollBar;
            this.lblTab2Note.Location = new System.Drawing.Point(29, 22);
            this.lblTab2Note.Name = "lblTab2Note";
            this.lblTab2Note.Size = new System.Drawing.Size(165, 13);
            this.lblTab2Note.TabIndex = 96;
            this.lblTab2Note.Text = "";
            this.lblTab2Note.Visible = false;
            // 
            // lblTab2Col2
            // 
            this.lblTab2Col2.AutoSize = true;
            this.lblTab2Col2.BackColor = System.Drawing.Color.White;
            this.lblTab2Col2.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblTab2Col2.ForeColor = System.Drawing.Color.Gray;
            this.lblTab2Col2.Location = new System.Drawing.Point(123, 41);
            this.lblTab2Col2.Name = "lblTab2Col2";
            this.lblTab2Col2.Size = new System.Drawing.Size(41, 16);
            this.lblTab2Col2.TabIndex = 80;
            this.lblTab2Col2.Text = "";
            // 
            // lblTab2Col3Sub
            // 
            this.lblTab2Col3Sub.AutoSize = true;
            this.lblTab2Col3Sub.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblTab2Col3Sub.ForeColor = System.Drawing.Color.Gray;
            this.lblTab2Col3Sub.Location = new System.Drawing.Point(259, 41);
            this.lblTab2Col3Sub.Name = "lblTab2Col3Sub";
            this.lblTab2Col3Sub.Size = new System.Drawing.Size(17, 16);
            this.lblTab2Col3Sub.TabIndex = 95;
            this.lblTab2Col3Sub.Text = "";
            // 
            // lblTab2Hidden
            // 
            this.lblTab2Hidden.AutoSize = true;
            this.lblTab2Hidden.BackColor = System.Drawing.Color.White;
            this.lblTab2Hidden.Font = new System.Drawing.Font("Calibri", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblTab2Hidden.ForeColor = System.Drawing.Color.Black;
            this.lblTab2Hidden.Location = new System.Drawing.Point(359, 228);
            this.lblTab2Hidden.Name = "lblTab2Hidden";
            this.lblTab2Hidden.Size = new System.Drawing.Size(128, 15);
            this.lblTab2Hidden.TabIndex = 94;
            this.lblTab2Hidden.Text = "";
            this.lblTab2Hidden.Visible = false;
            // 
            // lblTab2Col4
            // 
            this.lblTab2Col4.AutoSize = true;
            this.lblTab2Col4.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblTab2Col4.ForeColor = System.Drawing.Color.Gray;
            this.lblTab2Col4.Location = new System.Drawing.Point(319, 41);
            this.lblTab2Col4.Name = "lblTab2Col4";
            this.lblTab2Col4.Size = new System.Drawing.Size(42, 16);
            this.lblTab2Col4.TabIndex = 85;
            this.lblTab2Col4.Text = "";
            // 
            // lblTab2Col3
            // 
            this.lblTab2Col3.AutoSize = true;
            this.lblTab2Col3.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblTab2Col3.ForeColor = System.Drawing.Color.Gray;
            this.lblTab2Col3.Location = new System.Drawing.Point(216, 41);
            this.lblTab2Col3.Name = "lblTab2Col3";
            this.lblTab2Col3.Size = new System.Drawing.Size(37, 16);
            this.lblTab2Col3.TabIndex = 86;
            this.lblTab2Col3.Text = "";
            // 
            // lblTab2Total
            // 
            this.lblTab2Total.AutoSize = true;
            this.lblTab2Total.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblTab2Total.ForeColor = System.Drawing.Color.Black;
            this.lblTab2Total.Location = new System.Drawing.Point(118, 227);
            this.lblTab2Total.Name = "lblTab2Total";
            this.lblTab2Total.Size = new System.Drawing.Size(79, 16);
            this.lblTab2Total.TabIndex = 82;
            this.lblTab2Total.Text = "";
            // 
            // txtTab2Total
            // 
            this.txtTab2Total.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTab2Total.Cursor = System.Windows.Forms.Cursors.No;
            this.txtTab2Total.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.txtTab2Total.ForeColor = System.Drawing.Color.Black;
            this.txtTab2Total.Location = new System.Drawing.Point(219, 224);
            this.txtTab2Total.Name = "txtTab2Total";
            this.txtTab2Total.ReadOnly = true;
            this.txtTab2Total.Size = new System.Drawing.Size(120, 24);
            this.txtTab2Total.TabIndex = 81;
            this.txtTab2Total.TabStop = false;
            // 
            // lblTab2Col1
            // 
            this.lblTab2Col1.AutoSize = true;
            this.lblTab2Col1.BackColor = System.Drawing.Color.White;
            this.lblTab2Col1.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblTab2Col1.ForeColor = System.Drawing.Color.Gray;
            this.lblTab2Col1.Location = new System.Drawing.Point(32, 41);
            this.lblTab2Col1.Name = "lblTab2Col1";
            this.lblTab2Col1.Size = new System.Drawing.Size(25, 16);
            this.lblTab2Col1.TabIndex = 87;
            this.lblTab2Col1.Text = "";
            // 
            // lblTab2Col5
            // 
            this.lblTab2Col5.AutoSize = true;
            this.lblTab2Col5.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblTab2Col5.ForeColor = System.Drawing.Color.Gray;
            this.lblTab2Col5.Location = new System.Drawing.Point(407, 41);
            this.lblTab2Col5.Name = "lblTab2Col5";
            this.lblTab2Col5.Size = new System.Drawing.Size(134, 16);
            this.lblTab2Col5.TabIndex = 89;
            this.lblTab2Col5.Text = "";
            // 
            // btnVacTypes
            // 
            this.btnVacTypes.Enabled = false;
            this.btnVacTypes.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnVacTypes.ForeColor = System.Drawing.Color.Black;
            this.btnVacTypes.Location = new System.Drawing.Point(855, 358);
            this.btnVacTypes.Name = "btnVacTypes";
            this.btnVacTypes.Size = new System.Drawing.Size(143, 45);
            this.btnVacTypes.TabIndex = 76;
            this.btnVacTypes.Text = "";
            this.btnVacTypes.UseVisualStyleBackColor = true;
            this.btnVacTypes.Click += new System.EventHandler(this.TaxInvoiceButton_Click);
            // 
            // btnMaintenance
            // 
            this.btnMaintenance.Enabled = false;
            this.btnMaintenance.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnMaintenance.ForeColor = System.Drawing.Color.Black;
            this.btnMaintenance.Location = new System.Drawing.Point(855, 307);
            this.btnMaintenance.Name = "btnMaintenance";
            this.btnMaintenance.Size = new System.Drawing.Size(143, 45);
            this.btnMaintenance.TabIndex = 77;
            this.btnMaintenance.Text = "";
            this.btnMaintenance.UseVisualStyleBackColor = true;
            this.btnMaintenance.Click += new System.EventHandler(this.NewChargeButton_Click);
            // 
            // btnStatus
            // 
            this.btnStatus.Enabled = false;
            this.btnStatus.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnStatus.ForeColor = System.Drawing.Color.Black;
            this.btnStatus.Location = new System.Drawing.Point(855, 410);
            this.btnStatus.Name = "btnStatus";
            this.btnStatus.Size = new System.Drawing.Size(143, 45);
            this.btnStatus.TabIndex = 78;
            this.btnStatus.Text = "";
            this.btnStatus.UseVisualStyleBackColor = true;
            this.btnStatus.Click += new System.EventHandler(this.SetForeignCharge1);
            // 
            // lblAccountCol3Top
            // 
            this.lblAccountCol3Top.AutoSize = true;
            this.lblAccountCol3Top.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblAccountCol3Top.ForeColor = System.Drawing.Color.Gray;
            this.lblAccountCol3Top.Location = new System.Drawing.Point(217, 15);
            this.lblAccountCol3Top.Name = "lblAccountCol3Top";
            this.lblAccountCol3Top.Size = new System.Drawing.Size(95, 16);
            this.lblAccountCol3Top.TabIndex = 73;
            this.lblAccountCol3Top.Text = "";
            // 
            // lblAccountCol3Sub
            // 
            this.lblAccountCol3Sub.AutoSize = true;
            this.lblAccountCol3Sub.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblAccountCol3Sub.ForeColor = System.Drawing.Color.Gray;
            this.lblAccountCol3Sub.Location = new System.Drawing.Point(254, 31);
            this.lblAccountCol3Sub.Name = "lblAccountCol3Sub";
            this.lblAccountCol3Sub.Size = new System.Drawing.Size(19, 14);
            this.lblAccountCol3Sub.TabIndex = 74;
            this.lblAccountCol3Sub.Text = "";
            // 
            // lstTab1Col4
            // 
            this.lstTab1Col4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lstTab1Col4.Cursor = System.Windows.Forms.Cursors.No;
            this.lstTab1Col4.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lstTab1Col4.ForeColor = System.Drawing.Color.Black;
            this.lstTab1Col4.FormattingEnabled = true;
            this.lstTab1Col4.IntegralHeight = false;
            this.lstTab1Col4.ItemHeight = 16;
            this.lstTab1Col4.Location = new System.Drawing.Point(281, 61);
            this.lstTab1Col4.Name = "lstTab1Col4";
            this.lstTab1Col4.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.lstTab1Col4.Size = new System.Drawing.Size(90, 148);
            this.lstTab1Col4.TabIndex = 58;
            this.lstTab1Col4.TabStop = false;
            // 
            // lstTab1Col5
            // 
            this.lstTab1Col5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lstTab1Col5.Cursor = System.Windows.Forms.Cursors.No;
            this.lstTab1Col5.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lstTab1Col5.ForeColor = System.Drawing.Color.Black;
            this.lstTab1Col5.FormattingEnabled = true;
            this.lstTab1Col5.IntegralHeight = false;
            this.lstTab1Col5.ItemHeight = 16;
            this.lstTab1Col5.Location = new System.Drawing.Point(384, 61);
            this.lstTab1Col5.Name = "lstTab1Col5";
            this.lstTab1Col5.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.lstTab1Col5.Size = new System.Drawing.Size(77, 148);
            this.lstTab1Col5.TabIndex = 57;
            this.lstTab1Col5.TabStop = false;
            // 
            // lstTab1Col2
            // 
            this.lstTab1Col2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lstTab1Col2.Cursor = System.Windows.Forms.Cursors.No;
            this.lstTab1Col2.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lstTab1Col2.ForeColor = System.Drawing.Color.Black;
            this.lstTab1Col2.FormattingEnabled = true;
            this.lstTab1Col2.IntegralHeight = false;
            this.lstTab1Col2.ItemHeight = 16;
            this.lstTab1Col2.Location = new System.Drawing.Point(124, 61);
            this.lstTab1Col2.Name = "lstTab1Col2";
            this.lstTab1Col2.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.lstTab1Col2.Size = new System.Drawing.Size(82, 148);
            this.lstTab1Col2.TabIndex = 74;
            this.lstTab1Col2.TabStop = false;
            // 
            // lstTab1Col3
            // 
            this.lstTab1Col3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lstTab1Col3.Cursor = System.Windows.Forms.Cursors.No;
            this.lstTab1Col3.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lstTab1Col3.ForeColor = System.Drawing.Color.Black;
            this.lstTab1Col3.FormattingEnabled = true;
            this.lstTab1Col3.IntegralHeight = false;
            this.lstTab1Col3.ItemHeight = 16;
            this.lstTab1Col3.Location = new System.Drawing.Point(219, 61);
            this.lstTab1Col3.Name = "lstTab1Col3";
            this.lstTab1Col3.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.lstTab1Col3.Size = new System.Drawing.Size(49, 148);
            this.lstTab1Col3.TabIndex = 71;
            this.lstTab1Col3.TabStop = false;
            // 
            // lstTab1Col1
            // 
            this.lstTab1Col1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.lstTab1Col1.Cursor = System.Windows.Forms.Cursors.Default;
            this.lstTab1Col1.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lstTab1Col1.ForeColor = System.Drawing.Color.Black;
            this.lstTab1Col1.FormattingEnabled = true;
            this.lstTab1Col1.IntegralHeight = false;
            this.lstTab1Col1.ItemHeight = 16;
            this.lstTab1Col1.Location = new System.Drawing.Point(35, 61);
            this.lstTab1Col1.Name = "lstTab1Col1";
            this.lstTab1Col1.Size = new System.Drawing.Size(76, 148);
            this.lstTab1Col1.TabIndex = 0;
            this.lstTab1Col1.Scroll += new ScrollEventListBox.ScrollEventListBoxScrollDelegate(this.PaymentsScroller_Scroll);
            this.lstTab1Col1.SelectedIndexChanged += new System.EventHandler(this.PaymentsList_SelectedIndexChanged);
            // 
            // lstTab1Col6
            // 
            this.lstTab1Col6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lstTab1Col6.Cursor = System.Windows.Forms.Cursors.No;
            this.lstTab1Col6.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lstTab1Col6.ForeColor = System.Drawing.Color.Black;
            this.lstTab1Col6.FormattingEnabled = true;
            this.lstTab1Col6.IntegralHeight = false;
            this.lstTab1Col6.ItemHeight = 16;
            this.lstTab1Col6.Location = new System.Drawing.Point(474, 61);
            this.lstTab1Col6.Name = "lstTab1Col6";
            this.lstTab1Col6.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.lstTab1Col6.Size = new System.Drawing.Size(129, 148);
            this.lstTab1Col6.TabIndex = 69;
            this.lstTab1Col6.TabStop = false;
            // 
            // lstTab2Col6
            // 
            this.lstTab2Col6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lstTab2Col6.Cursor = System.Windows.Forms.Cursors.No;
            this.lstTab2Col6.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lstTab2Col6.ForeColor = System.Drawing.Color.Black;
            this.lstTab2Col6.FormattingEnabled = true;
            this.lstTab2Col6.IntegralHeight = false;
            this.lstTab2Col6.ItemHeight = 16;
            this.lstTab2Col6.Location = new System.Drawing.Point(554, 61);
            this.lstTab2Col6.Name = "lstTab2Col6";
            this.lstTab2Col6.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.lstTab2Col6.Size = new System.Drawing.Size(220, 148);
            this.lstTab2Col6.TabIndex = 97;
            this.lstTab2Col6.TabStop = false;
            // 
            // lstTab2Col3
            // 
            this.lstTab2Col3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lstTab2Col3.Cursor = System.Windows.Forms.Cursors.No;
            this.lstTab2Col3.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lstTab2Col3.ForeColor = System.Drawing.Color.Black;
            this.lstTab2Col3.FormattingEnabled = true;
            this.lstTab2Col3.IntegralHeight = false;
            this.lstTab2Col3.ItemHeight = 16;
            this.lstTab2Col3.Location = new System.Drawing.Point(219, 61);
            this.lstTab2Col3.Name = "lstTab2Col3";
            this.lstTab2Col3.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.lstTab2Col3.Size = new System.Drawing.Size(90, 148);
            this.lstTab2Col3.TabIndex = 84;
            this.lstTab2Col3.TabStop = false;
            // 
            // lstTab2Col4
            // 
            this.lstTab2Col4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lstTab2Col4.Cursor = System.Windows.Forms.Cursors.No;
            this.lstTab2Col4.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lstTab2Col4.ForeColor = System.Drawing.Color.Black;
            this.lstTab2Col4.FormattingEnabled = true;
            this.lstTab2Col4.IntegralHeight = false;
            this.lstTab2Col4.ItemHeight = 16;
            this.lstTab2Col4.Location = new System.Drawing.Point(322, 61);
            this.lstTab2Col4.Name = "lstTab2Col4";
            this.lstTab2Col4.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.lstTab2Col4.Size = new System.Drawing.Size(77, 148);
            this.lstTab2Col4.TabIndex = 83;
            this.lstTab2Col4.TabStop = false;
            // 
            // lstTab2Col2
            // 
            this.lstTab2Col2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lstTab2Col2.Cursor = System.Windows.Forms.Cursors.No;
            this.lstTab2Col2.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lstTab2Col2.ForeColor = System.Drawing.Color.Black;
            this.lstTab2Col2.FormattingEnabled = true;
            this.lstTab2Col2.IntegralHeight = false;
            this.lstTab2Col2.ItemHeight = 16;
            this.lstTab2Col2.Location = new System.Drawing.Point(124, 61);
            this.lstTab2Col2.Name = "lstTab2Col2";
            this.lstTab2Col2.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.lstTab2Col2.Size = new System.Drawing.Size(82, 148);
            this.lstTab2Col2.TabIndex = 93;
            this.lstTab2Col2.TabStop = false;
            // 
            // lstTab2Col1
            // 
            this.lstTab2Col1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.lstTab2Col1.Cursor = System.Windows.Forms.Cursors.Default;
            this.lstTab2Col1.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lstTab2Col1.ForeColor = System.Drawing.Color.Black;
            this.lstTab2Col1.FormattingEnabled = true;
            this.lstTab2Col1.IntegralHeight = false;
            this.lstTab2Col1.ItemHeight = 16;
            this.lstTab2Col1.Location = new System.Drawing.Point(35, 61);
            this.lstTab2Col1.Name = "lstTab2Col1";
            this.lstTab2Col1.Size = new System.Drawing.Size(76, 148);
            this.lstTab2Col1.TabIndex = 78;
            this.lstTab2Col1.Scroll += new ScrollEventListBox.ScrollEventListBoxScrollDelegate(this.ChargeDetailsScroller_Scroll);
            this.lstTab2Col1.SelectedIndexChanged += new System.EventHandler(this.lstPayments_SelectedIndexChanged);
            // 
            // lstTab2Col5
            // 
            this.lstTab2Col5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lstTab2Col5.Cursor = System.Windows.Forms.Cursors.No;
            this.lstTab2Col5.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lstTab2Col5.ForeColor = System.Drawing.Color.Black;
            this.lstTab2Col5.FormattingEnabled = true;
            this.lstTab2Col5.IntegralHeight = false;
            this.lstTab2Col5.ItemHeight = 16;
            this.lstTab2Col5.Location = new System.Drawing.Point(412, 61);
            this.lstTab2Col5.Name = "lstTab2Col5";
            this.lstTab2Col5.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.lstTab2Col5.Size = new System.Drawing.Size(129, 148);
            this.lstTab2Col5.TabIndex = 88;
            this.lstTab2Col5.TabStop = false;
            // 
            // lstAccountCol7
            // 
            this.lstAccountCol7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lstAccountCol7.Cursor = System.Windows.Forms.Cursors.No;
            this.lstAccountCol7.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lstAccountCol7.ForeColor = System.Drawing.Color.Black;
            this.lstAccountCol7.FormattingEnabled = true;
            this.lstAccountCol7.IntegralHeight = false;
            this.lstAccountCol7.ItemHeight = 16;
            this.lstAccountCol7.Location = new System.Drawing.Point(617, 65);
            this.lstAccountCol7.Name = "lstAccountCol7";
            this.lstAccountCol7.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.lstAccountCol7.Size = new System.Drawing.Size(90, 164);
            this.lstAccountCol7.TabIndex = 65;
            this.lstAccountCol7.TabStop = false;
            // 
            // lstAccountCol6
            // 
            this.lstAccountCol6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lstAccountCol6.Cursor = System.Windows.Forms.Cursors.No;
            this.lstAccountCol6.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lstAccountCol6.ForeColor = System.Drawing.Color.Black;
            this.lstAccountCol6.FormattingEnabled = true;
            this.lstAccountCol6.IntegralHeight = false;
            this.lstAccountCol6.ItemHeight = 16;
            this.lstAccountCol6.Location = new System.Drawing.Point(514, 65);
            this.lstAccountCol6.Name = "lstAccountCol6";
            this.lstAccountCol6.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.lstAccountCol6.Size = new System.Drawing.Size(90, 164);
            this.lstAccountCol6.TabIndex = 63;
            this.lstAccountCol6.TabStop = false;
            // 
            // lstAccountCol8
            // 
            this.lstAccountCol8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lstAccountCol8.Cursor = System.Windows.Forms.Cursors.No;
            this.lstAccountCol8.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lstAccountCol8.ForeColor = System.Drawing.Color.Black;
            this.lstAccountCol8.FormattingEnabled = true;
            this.lstAccountCol8.IntegralHeight = false;
            this.lstAccountCol8.ItemHeight = 16;
            this.lstAccountCol8.Location = new System.Drawing.Point(720, 65);
            this.lstAccountCol8.Name = "lstAccountCol8";
            this.lstAccountCol8.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.lstAccountCol8.Size = new System.Drawing.Size(72, 164);
            this.lstAccountCol8.TabIndex = 61;
            this.lstAccountCol8.TabStop = false;
            // 
            // lstAccountCol2
            // 
            this.lstAccountCol2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lstAccountCol2.Cursor = System.Windows.Forms.Cursors.No;
            this.lstAccountCol2.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lstAccountCol2.ForeColor = System.Drawing.Color.Black;
            this.lstAccountCol2.FormattingEnabled = true;
            this.lstAccountCol2.IntegralHeight = false;
            this.lstAccountCol2.ItemHeight = 16;
            this.lstAccountCol2.Location = new System.Drawing.Point(108, 65);
            this.lstAccountCol2.Name = "lstAccountCol2";
            this.lstAccountCol2.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.lstAccountCol2.Size = new System.Drawing.Size(99, 164);
            this.lstAccountCol2.TabIndex = 58;
            this.lstAccountCol2.TabStop = false;
            // 
            // lstAccountCol3
            // 
            this.lstAccountCol3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lstAccountCol3.Cursor = System.Windows.Forms.Cursors.No;
            this.lstAccountCol3.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lstAccountCol3.ForeColor = System.Drawing.Color.Black;
            this.lstAccountCol3.FormattingEnabled = true;
            this.lstAccountCol3.IntegralHeight = false;
            this.lstAccountCol3.ItemHeight = 16;
            this.lstAccountCol3.Location = new System.Drawing.Point(220, 65);
            this.lstAccountCol3.Name = "lstAccountCol3";
            this.lstAccountCol3.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.lstAccountCol3.Size = new System.Drawing.Size(91, 164);
            this.lstAccountCol3.TabIndex = 57;
            this.lstAccountCol3.TabStop = false;
            // 
            // lstAccountCol5
            // 
            this.lstAccountCol5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lstAccountCol5.Cursor = System.Windows.Forms.Cursors.No;
            this.lstAccountCol5.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lstAccountCol5.ForeColor = System.Drawing.Color.Black;
            this.lstAccountCol5.FormattingEnabled = true;
            this.lstAccountCol5.IntegralHeight = false;
            this.lstAccountCol5.ItemHeight = 16;
            this.lstAccountCol5.Location = new System.Drawing.Point(419, 65);
            this.lstAccountCol5.Name = "lstAccountCol5";
            this.lstAccountCol5.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.lstAccountCol5.Size = new System.Drawing.Size(82, 164);
            this.lstAccountCol5.TabIndex = 10;
            this.lstAccountCol5.TabStop = false;
            // 
            // lstAccountCol1
            // 
            this.lstAccountCol1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.lstAccountCol1.Cursor = System.Windows.Forms.Cursors.Default;
            this.lstAccountCol1.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lstAccountCol1.ForeColor = System.Drawing.Color.Black;
            this.lstAccountCol1.FormattingEnabled = true;
            this.lstAccountCol1.IntegralHeight = false;
            this.lstAccountCol1.ItemHeight = 16;
            this.lstAccountCol1.Location = new System.Drawing.Point(24, 65);
            this.lstAccountCol1.Name = "lstAccountCol1";
            this.lstAccountCol1.Size = new System.Drawing.Size(71, 164);
            this.lstAccountCol1.TabIndex = 1;
            this.lstAccountCol1.Scroll += new ScrollEventListBox.ScrollEventListBoxScrollDelegate(this.ChargesScroller_Scroll);
            this.lstAccountCol1.SelectedIndexChanged += new System.EventHandler(this.ChargesList_SelectedIndexChanged);
            this.lstAccountCol1.DoubleClick += new System.EventHandler(this.ChargesList_SelectedIndexChanged);
            // 
            // lstAccountCol4
            // 
            this.lstAccountCol4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lstAccountCol4.Cursor = System.Windows.Forms.Cursors.No;
            this.lstAccountCol4.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lstAccountCol4.ForeColor = System.Drawing.Color.Black;
            this.lstAccountCol4.FormattingEnabled = true;
            this.lstAccountCol4.IntegralHeight = false;
            this.lstAccountCol4.ItemHeight = 16;
            this.lstAccountCol4.Location = new System.Drawing.Point(324, 65);
            this.lstAccountCol4.Name = "lstAccountCol4";
            this.lstAccountCol4.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.lstAccountCol4.Size = new System.Drawing.Size(82, 164);
            this.lstAccountCol4.TabIndex = 8;
            this.lstAccountCol4.TabStop = false;
            // 
            // ClientAccountsScreen
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ClientSize = new System.Drawing.Size(1015, 653);
            this.ControlBox = false;
            this.Controls.Add(this.btnStatus);
            this.Controls.Add(this.btnMaintenance);
            this.Controls.Add(this.btnVacTypes);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.lblHeader);
            this.Controls.Add(this.btnExtra2);
            this.Controls.Add(this.btnExtra1);
            this.Controls.Add(this.txtSummary);
            this.Controls.Add(this.lblSummary);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnTop);
            this.Controls.Add(this.btnImage);
            this.Controls.Add(this.btnBottom);
            this.Controls.Add(this.btnInfo);
            this.Controls.Add(this.txtInfo);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.picLogo);
            this.Controls.Add(label1);
            this.Controls.Add(this.grpAccount);
            this.Controls.Add(this.cmbClientStatus);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ClientAccountsScreen";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "";
            this.grpAccount.ResumeLayout(false);
            this.grpAccount.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button btnBottom;
        private System.Windows.Forms.Button btnInfo;
        private System.Windows.Forms.TextBox txtInfo;
        private System.Windows.Forms.Label lblInfo;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblAccountCol5;
        private System.Windows.Forms.Label lblAccountCol4;
        private System.Windows.Forms.Label lblAccountCol1;
        private System.Windows.Forms.GroupBox grpAccount;
        private System.Windows.Forms.Label lblAccountCol5Top;
        private System.Windows.Forms.Label lblAccountCol4Top;
        private System.Windows.Forms.Label lblAccountCol6Sub;
        private System.Windows.Forms.Label lblAccountCol1Top;
        private System.Windows.Forms.Label lblAccountCol7;
        private System.Windows.Forms.Label lblAccountCol6;
        private System.Windows.Forms.Label lblAccountCol8;
        private System.Windows.Forms.Label lblAccountNote;
        private System.Windows.Forms.Label lblAccountCol2;
        private System.Windows.Forms.Label lblAccountCol3;
        private System.Windows.Forms.TextBox txtSummary;
        private System.Windows.Forms.Label lblSummary;
        private System.Windows.Forms.Label lblHeader;
        private System.Windows.Forms.Button btnTop;
        private System.Windows.Forms.ComboBox cmbClientStatus;
        private System.Windows.Forms.Button btnTab1Hidden;
        private System.Windows.Forms.Label lblTab1Note;
        private System.Windows.Forms.Label lblTab1Col4Sub;
        private System.Windows.Forms.Label lblTab1Hidden;
        private System.Windows.Forms.Label lblTab1Message;
        private System.Windows.Forms.Label lblTab1Col3;
        private System.Windows.Forms.Label lblTab1Col6;
        private System.Windows.Forms.Label lblTab1Col1;
        private System.Windows.Forms.TextBox txtTab1Total;
        private System.Windows.Forms.Label lblTab1Total;
        private System.Windows.Forms.Label lblTab1Col4;
        private System.Windows.Forms.Label lblTab1Col5;
        private System.Windows.Forms.Label lblTab1Col2;
        public System.Windows.Forms.PictureBox picLogo;
        private System.Windows.Forms.Button btnImage;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnExtra2;
        private System.Windows.Forms.Button btnExtra1;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label lblTab2Message;
        private System.Windows.Forms.Label lblTab2Col6;
        private System.Windows.Forms.Button btnTab2Hidden;
        private System.Windows.Forms.Label lblTab2Note;
        private System.Windows.Forms.Label lblTab2Col2;
        private System.Windows.Forms.Label lblTab2Col3Sub;
        private System.Windows.Forms.Label lblTab2Hidden;
        private System.Windows.Forms.Label lblTab2Col4;
        private System.Windows.Forms.Label lblTab2Col3;
        private System.Windows.Forms.Label lblTab2Total;
        private System.Windows.Forms.TextBox txtTab2Total;
        private System.Windows.Forms.Label lblTab2Col1;
        private System.Windows.Forms.Label lblTab2Col5;
        private System.Windows.Forms.Button btnVacTypes;
        private System.Windows.Forms.Button btnMaintenance;
        private System.Windows.Forms.Button btnStatus;
        private System.Windows.Forms.Label lblAccountCol3Top;
        private System.Windows.Forms.Label lblAccountCol3Sub;
        private NonScrollBarListBox lstTab1Col4;
        private NonScrollBarListBox lstTab1Col5;
        private NonScrollBarListBox lstTab1Col2;
        private NonScrollBarListBox lstTab1Col3;
        private ScrollEventListBox lstTab1Col1;
        private NonScrollBarListBox lstTab1Col6;
        private NonScrollBarListBox lstTab2Col6;
        private NonScrollBarListBox lstTab2Col3;
        private NonScrollBarListBox lstTab2Col4;
        private NonScrollBarListBox lstTab2Col2;
        private ScrollEventListBox lstTab2Col1;
        private NonScrollBarListBox lstTab2Col5;
        private NonScrollBarListBox lstAccountCol7;
        private NonScrollBarListBox lstAccountCol6;
        private NonScrollBarListBox lstAccountCol8;
        private NonScrollBarListBox lstAccountCol2;
        private NonScrollBarListBox lstAccountCol3;
        private NonScrollBarListBox lstAccountCol5;
        private ScrollEventListBox lstAccountCol1;
        private NonScrollBarListBox lstAccountCol4;
    }
}
