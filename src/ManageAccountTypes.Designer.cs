namespace KennelMaster
{
    partial class ManageAccountTypes
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.accountTypeLabel = new System.Windows.Forms.Label();
            this.cancelButton = new System.Windows.Forms.Button();
            this.deleteButton = new System.Windows.Forms.Button();
            this.acceptButton = new System.Windows.Forms.Button();
            this.editButton = new System.Windows.Forms.Button();
            this.instructionsLabel = new System.Windows.Forms.Label();
            this.accountTypeTextBox = new System.Windows.Forms.TextBox();
            this.wizardStepLabel = new System.Windows.Forms.Label();
            this.backButton = new System.Windows.Forms.Button();
            this.salesTaxGroupBox = new System.Windows.Forms.GroupBox();
            this.SalesTax3YesNoCombo = new System.Windows.Forms.ComboBox();
            this.SalesTax2YesNoCombo = new System.Windows.Forms.ComboBox();
            this.SalesTax1YesNoCombo = new System.Windows.Forms.ComboBox();
            this.availableTaxListBox = new NonScrollBarListBox();
            this.SalesOccuredWhenLabel = new System.Windows.Forms.Label();
            this.Sales = new System.Windows.Forms.Label();
            this.availableTaxObtTitleList = new NonScrollBarListBox();
            this.currentAccountsLabel = new System.Windows.Forms.Label();
            this.SalesWhereabouts = new System.Windows.Forms.Label();
            this.currentAccountsList = new NonScrollBarListBox();
            this.availableAccountsLabel = new System.Windows.Forms.Label();
            this.SalesTax1Label = new System.Windows.Forms.Label();
            this.SalesTaxOccurredAccountLabel = new System.Windows.Forms.Label();
            this.accountTypeListBox = new ScrollEventListBox();
            this.nextButton = new System.Windows.Forms.Button();
            this.salesTaxGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // accountTypeLabel
            // 
            this.accountTypeLabel.AutoSize = true;
            this.accountTypeLabel.Font = new System.Drawing.Font("Moon Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.accountTypeLabel.ForeColor = System.Drawing.Color.Gray;
            this.accountTypeLabel.Location = new System.Drawing.Point(29, 354);
            this.accountTypeLabel.Name = "accountTypeLabel";
            this.accountTypeLabel.Size = new System.Drawing.Size(125, 16);
            this.accountTypeLabel.TabIndex = 86;
            this.accountTypeLabel.Text = "Current form:";
            // 
            // cancelButton
            // 
            this.cancelButton.BackColor = System.Drawing.Color.DarkSlateGray;
            this.cancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancelButton.Font = new System.Drawing.Font("Moon Light", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cancelButton.ForeColor = System.Drawing.Color.White;
            this.cancelButton.Location = new System.Drawing.Point(760, 470);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(120, 26);
            this.cancelButton.TabIndex = 3;
            this.cancelButton.Text = "X";
            this.cancelButton.UseVisualStyleBackColor = false;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // deleteButton
            // 
            this.deleteButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.deleteButton.Enabled = false;
            this.deleteButton.Font = new System.Drawing.Font("Moon Light", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.deleteButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.deleteButton.Location = new System.Drawing.Point(611, 339);
            this.deleteButton.Name = "deleteButton";
            this.deleteButton.Size = new System.Drawing.Size(150, 25);
            this.deleteButton.TabIndex = 6;
            this.deleteButton.Text = "Delete account type";
            this.deleteButton.UseVisualStyleBackColor = true;
            this.deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
            // 
            // acceptButton
            // 
            this.acceptButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.acceptButton.Enabled = false;
            this.acceptButton.Font = new System.Drawing.Font("Moon Light", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.acceptButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.acceptButton.Location = new System.Drawing.Point(611, 370);
            this.acceptButton.Name = "acceptButton";
            this.acceptButton.Size = new System.Drawing.Size(150, 25);
            this.acceptButton.TabIndex = 7;
            this.acceptButton.Text = "Accept changes";
            this.acceptButton.UseVisualStyleBackColor = true;
            this.acceptButton.Click += new System.EventHandler(this.acceptButton_Click);
            // 
            // editButton
            // 
            this.editButton.AutoSize = true;
            this.editButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.editButton.Font = new System.Drawing.Font("Moon Light", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.editButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.editButton.Location = new System.Drawing.Point(611, 140);
            this.editButton.Name = "editButton";
            this.editButton.Size = new System.Drawing.Size(150, 26);
            this.editButton.TabIndex = 1;
            this.editButton.Text = "New account type";
            this.editButton.UseVisualStyleBackColor = true;
            this.editButton.Click += new System.EventHandler(this.editButton_Click);
            // 
            // instructionsLabel
            // 
            this.instructionsLabel.AutoSize = true;
            this.instructionsLabel.BackColor = System.Drawing.Color.Transparent;
            this.instructionsLabel.Font = new System.Drawing.Font("Moon Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.instructionsLabel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.instructionsLabel.Location = new System.Drawing.Point(594, 81);
            this.instructionsLabel.Name = "instructionsLabel";
            this.instructionsLabel.Size = new System.Drawing.Size(183, 48);
            this.instructionsLabel.TabIndex = 81;
            this.instructionsLabel.Text = "Select an account type to change it, or add a new one.";
            this.instructionsLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // accountTypeTextBox
            // 
            this.accountTypeTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.accountTypeTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.accountTypeTextBox.Enabled = false;
            this.accountTypeTextBox.Font = new System.Drawing.Font("Moon Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.accountTypeTextBox.ForeColor = System.Drawing.Color.Black;
            this.accountTypeTextBox.Location = new System.Drawing.Point(32, 373);
            this.accountTypeTextBox.MaxLength = 45;
            this.accountTypeTextBox.Name = "accountTypeTextBox";
            this.accountTypeTextBox.Size = new System.Drawing.Size(163, 22);
            this.accountTypeTextBox.TabIndex = 2;
            this.accountTypeTextBox.TextChanged += new System.EventHandler(this.accountTypeTextBoxt_TextChanged);
            // 
            // wizardStepLabel
            // 
            this.wizardStepLabel.AutoSize = true;
            this.wizardStepLabel.Font = new System.Drawing.Font("Moon Light", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.wizardStepLabel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.wizardStepLabel.Location = new System.Drawing.Point(393, 476);
            this.wizardStepLabel.Name = "wizardStepLabel";
            this.wizardStepLabel.Size = new System.Drawing.Size(59, 15);
            this.wizardStepLabel.TabIndex = 121;
            this.wizardStepLabel.Text = "Step";
            this.wizardStepLabel.Visible = false;
            // 
            // backButton
            // 
            this.backButton.BackColor = System.Drawing.Color.Transparent;
            this.backButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.backButton.Font = new System.Drawing.Font("Moon Light", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.backButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.backButton.Location = new System.Drawing.Point(504, 470);
            this.backButton.Name = "backButton";
            this.backButton.Size = new System.Drawing.Size(120, 26);
            this.backButton.TabIndex = 1;
            this.backButton.Text = "Go back";
            this.backButton.UseVisualStyleBackColor = false;
            this.backButton.Visible = false;
            this.backButton.Click += new System.EventHandler(this.backButton_Click);
            // 
            // salesTaxGroupBox
            // 
            this.salesTaxGroupBox.BackColor = System.Drawing.Color.Transparent;
            this.salesTaxGroupBox.Controls.Add(this.SalesTax3YesNoCombo);
            this.salesTaxGroupBox.Controls.Add(this.SalesTax2YesNoCombo);
            this.salesTaxGroupBox.Controls.Add(this.SalesTax1YesNoCombo);
            this.salesTaxGroupBox.Controls.Add(this.availableTaxListBox);
            this.salesTaxGroupBox.Controls.Add(this.SalesOccuredWhenLabel);
            this.salesTaxGroupBox.Controls.Add(this.Sales);
            this.salesTaxGroupBox.Controls.Add(this.availableTaxObtTitleList);
            this.salesTaxGroupBox.Controls.Add(this.currentAccountsLabel);
            this.salesTaxGroupBox.Controls.Add(this.SalesWhereabouts);
            this.salesTaxGroupBox.Controls.Add(this.currentAccountsList);
            this.salesTaxGroupBox.Controls.Add(this.availableAccountsLabel);
            this.salesTaxGroupBox.Controls.Add(this.SalesTax1Label);
            this.salesTaxGroupBox.Controls.Add(this.SalesTaxOccurredAccountLabel);
            this.salesTaxGroupBox.Controls.Add(this.acceptButton);
            this.salesTaxGroupBox.Controls.Add(this.accountTypeListBox);
            this.salesTaxGroupBox.Controls.Add(this.accountTypeLabel);
            this.salesTaxGroupBox.Controls.Add(this.accountTypeTextBox);
            this.salesTaxGroupBox.Controls.Add(this.instructionsLabel);
            this.salesTaxGroupBox.Controls.Add(this.deleteButton);
            this.salesTaxGroupBox.Controls.Add(this.editButton);
            this.salesTaxGroupBox.Font = new System.Drawing.Font("Moon Light", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.salesTaxGroupBox.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.salesTaxGroupBox.Location = new System.Drawing.Point(33, 26);
            this.salesTaxGroupBox.Name = "salesTaxGroupBox";
            this.salesTaxGroupBox.Size = new System.Drawing.Size(820, 425);
            this.salesTaxGroupBox.TabIndex = 0;
            this.salesTaxGroupBox.TabStop = false;
            this.salesTaxGroupBox.Text = "Client account types";
            // 
            // SalesTax3YesNoCombo
            // 
            this.SalesTax3YesNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SalesTax3YesNoCombo.Font = new System.Drawing.Font("Moon Light", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.SalesTax3YesNoCombo.ForeColor = System.Drawing.Color.Black;
            this.SalesTax3YesNoCombo.FormattingEnabled = true;
            this.SalesTax3YesNoCombo.Items.AddRange(new object[] {
            "On an account",
            "No account"});
            this.SalesTax3YesNoCombo.Location = new System.Drawing.Point(444, 372);
            this.SalesTax3YesNoCombo.Name = "SalesTax3YesNoCombo";
            this.SalesTax3YesNoCombo.Size = new System.Drawing.Size(86, 23);
            this.SalesTax3YesNoCombo.TabIndex = 5;
            this.SalesTax3YesNoCombo.SelectedIndexChanged += new System.EventHandler(this.SalesTax3ComboBoxChanged);
            // 
            // SalesTax2YesNoCombo
            // 
            this.SalesTax2YesNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SalesTax2YesNoCombo.Font = new System.Drawing.Font("Moon Light", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.SalesTax2YesNoCombo.ForeColor = System.Drawing.Color.Black;
            this.SalesTax2YesNoCombo.FormattingEnabled = true;
            this.SalesTax2YesNoCombo.Items.AddRange(new object[] {
            "On an account",
            "No account"});
            this.SalesTax2YesNoCombo.Location = new System.Drawing.Point(333, 372);
            this.SalesTax2YesNoCombo.Name = "SalesTax2YesNoCombo";
            this.SalesTax2YesNoCombo.Size = new System.Drawing.Size(86, 23);
            this.SalesTax2YesNoCombo.TabIndex = 4;
            this.SalesTax2YesNoCombo.SelectedIndexChanged += new System.EventHandler(this.SalesTax2ComboBoxChanged);
            // 
            // SalesTax1YesNoCombo
            // 
            this.SalesTax1YesNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SalesTax1YesNoCombo.Font = new System.Drawing.Font("Moon Light", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.SalesTax1YesNoCombo.ForeColor = System.Drawing.Color.Black;
            this.SalesTax1YesNoCombo.FormattingEnabled = true;
            this.SalesTax1YesNoCombo.Items.AddRange(new object[] {
            "On an account",
            "No account"});
            this.SalesTax1YesNoCombo.Location = new System.Drawing.Point(220, 372);
            this.SalesTax1YesNoCombo.Name = "SalesTax1YesNoCombo";
            this.SalesTax1YesNoCombo.Size = new System.Drawing.Size(86, 23);
            this.SalesTax1YesNoCombo.TabIndex = 3;
            this.SalesTax1YesNoCombo.SelectedIndexChanged += new System.EventHandler(this.SalesTax1ComboBoxChanged);
            // 
            // availableTaxListBox
            // 
            this.availableTaxListBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.availableTaxListBox.Cursor = System.Windows.Forms.Cursors.No;
            this.availableTaxListBox.Font = new System.Drawing.Font("Moon Light", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.availableTaxListBox.ForeColor = System.Drawing.Color.Black;
            this.availableTaxListBox.FormattingEnabled = true;
            this.availableTaxListBox.ItemHeight = 16;
            this.availableTaxListBox.Location = new System.Drawing.Point(444, 54);
            this.availableTaxListBox.Name = "availableTaxListBox";
            this.availableTaxListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.availableTaxListBox.Size = new System.Drawing.Size(83, 276);
            this.availableTaxListBox.TabIndex = 102;
            this.availableTaxListBox.TabStop = false;
            // 
            // SalesOccuredWhenLabel
            // 
            this.SalesOccuredWhenLabel.AutoSize = true;
            this.SalesOccuredWhenLabel.Font = new System.Drawing.Font("Moon Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.SalesOccuredWhenLabel.ForeColor = System.Drawing.Color.Gray;
            this.SalesOccuredWhenLabel.Location = new System.Drawing.Point(441, 34);
            this.SalesOccuredWhenLabel.Name = "SalesOccuredWhenLabel";
            this.SalesOccuredWhenLabel.Size = new System.Drawing.Size(77, 16);
            this.SalesOccuredWhenLabel.TabIndex = 101;
            this.SalesOccuredWhenLabel.Text = "Sales tax 3";
            // 
            // Sales
            // 
            this.Sales.AutoSize = true;
            this.Sales.Font = new System.Drawing.Font("Moon Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.Sales.ForeColor = System.Drawing.Color.Gray;
            this.Sales.Location = new System.Drawing.Point(441, 354);
            this.Sales.Name = "Sales";
            this.Sales.Size = new System.Drawing.Size(77, 16);
            this.Sales.TabIndex = 100;
            this.Sales.Text = "Sales tax 3";
            // 
            // availableTaxObtTitleList
            // 
            this.availableTaxObtTitleList.BackColor = System.Drawing.Color.WhiteSmoke;
            this.availableTaxObtTitleList.Cursor = System.Windows.Forms.Cursors.No;
            this.availableTaxObtTitleList.Font = new System.Drawing.Font("Moon Light", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.availableTaxObtTitleList.ForeColor = System.Drawing.Color.Black;
            this.availableTaxObtTitleList.FormattingEnabled = true;
            this.availableTaxObtTitleList.ItemHeight = 16;
            this.availableTaxObtTitleList.Location = new System.Drawing.Point(333, 54);
            this.availableTaxObtTitleList.Name = "availableTaxObtTitleList";
            this.availableTaxObtTitleList.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.availableTaxObtTitleList.Size = new System.Drawing.Size(83, 276);
            this.availableTaxObtTitleList.TabIndex = 98;
            this.availableTaxObtTitleList.TabStop = false;
            // 
            // currentAccountsLabel
            // 
            this.currentAccountsLabel.AutoSize = true;
            this.currentAccountsLabel.Font = new System.Drawing.Font("Moon Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.currentAccountsLabel.ForeColor = System.Drawing.Color.Gray;
            this.currentAccountsLabel.Location = new System.Drawing.Point(330, 34);
            this.currentAccountsLabel.Name = "currentAccountsLabel";
            this.currentAccountsLabel.Size = new System.Drawing.Size(77, 16);
            this.currentAccountsLabel.TabIndex = 97;
            this.currentAccountsLabel.Text = "Sales tax 2";
            // 
            // SalesWhereabouts
            // 
            this.SalesWhereabouts.AutoSize = true;
            this.SalesWhereabouts.Font = new System.Drawing.Font("Moon Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.SalesWhereabouts.ForeColor = System.Drawing.Color.Gray;
            this.SalesWhereabouts.Location = new System.Drawing.Point(330, 354);
            this.SalesWhereabouts.Name = "SalesWhereabouts";
            this.SalesWhereabouts.Size = new System.Drawing.Size(77, 16);
            this.SalesWhereabouts.TabIndex = 96;
            this.SalesWhereabouts.Text = "Sales tax 2";
            // 
            // currentAccountsList
            // 
            this.currentAccountsList.BackColor = System.Drawing.Color.WhiteSmoke;
            this.currentAccountsList.Cursor = System.Windows.Forms.Cursors.No;
            this.currentAccountsList.Font = new System.Drawing.Font("Moon Light", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.currentAccountsList.ForeColor = System.Drawing.Color.Black;
            this.currentAccountsList.FormattingEnabled = true;
            this.currentAccountsList.ItemHeight = 16;
            this.currentAccountsList.Location = new System.Drawing.Point(220, 54);
            this.currentAccountsList.Name = "currentAccountsList";
            this.currentAccountsList.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.currentAccountsList.Size = new System.Drawing.Size(83, 276);
            this.currentAccountsList.TabIndex = 94;
            this.currentAccountsList.TabStop = false;
            // 
            // availableAccountsLabel
            // 
            this.availableAccountsLabel.AutoSize = true;
            this.availableAccountsLabel.Font = new System.Drawing.Font("Moon Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.availableAccountsLabel.ForeColor = System.Drawing.Color.Gray;
            this.availableAccountsLabel.Location = new System.Drawing.Point(217, 35);
            this.availableAccountsLabel.Name = "availableAccountsLabel";
            this.availableAccountsLabel.Size = new System.Drawing.Size(77, 16);
            this.availableAccountsLabel.TabIndex = 91;
            this.availableAccountsLabel.Text = "Sales tax 1";
            // 
            // SalesTax1Label
            // 
            this.SalesTax1Label.AutoSize = true;
            this.SalesTax1Label.Font = new System.Drawing.Font("Moon Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.SalesTax1Label.ForeColor = System.Drawing.Color.Gray;
            this.SalesTax1Label.Location = new System.Drawing.Point(29, 34);
            this.SalesTax1Label.Name = "SalesTax1Label";
            this.SalesTax1Label.Size = new System.Drawing.Size(97, 16);
            this.SalesTax1Label.TabIndex = 90;
            this.SalesTax1Label.Text = "Current accounts:";
            // 
            // SalesTaxOccurredAccountLabel
            // 
            this.SalesTaxOccurredAccountLabel.AutoSize = true;
            this.SalesTaxOccurredAccountLabel.Font = new System.Drawing.Font("Moon Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.SalesTaxOccurredAccountLabel.ForeColor = System.Drawing.Color.Gray;
            this.SalesTaxOccurredAccountLabel.Location = new System.Drawing.Point(218, 354);
            this.SalesTaxOccurredAccountLabel.Name = "SalesTaxOccurredAccountLabel";
            this.SalesTaxOccurredAccountLabel.Size = new System.Drawing.Size(77, 16);
            this.SalesTaxOccurredAccountLabel.TabIndex = 89;
            this.SalesTaxOccurredAccountLabel.Text = "Sales tax 1";
            // 
            // accountTypeListBox
            // 
            this.accountTypeListBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.accountTypeListBox.Font = new System.Drawing.Font("Moon Light", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.accountTypeListBox.ForeColor = System.Drawing.Color.Black;
            this.accountTypeListBox.FormattingEnabled = true;
            this.accountTypeListBox.ItemHeight = 16;
            this.accountTypeListBox.Location = new System.Drawing.Point(32, 54);
            this.accountTypeListBox.Name = "accountTypeListBox";
            this.accountTypeListBox.Size = new System.Drawing.Size(163, 276);
            this.accountTypeListBox.TabIndex = 0;
            this.accountTypeListBox.Scroll += new ScrollEventListBox.ScrollEventListBoxScrollDelegate(this.accountTypeListBox_Scroll);
            this.accountTypeListBox.SelectedIndexChanged += new System.EventHandler(this.accountTypeListBox_SelectedIndexChanged);
            this.accountTypeListBox.Click += new System.EventHandler(this.accountTypeListBox_SelectedIndexChanged);
            // 
            // nextButton
            // 
            this.nextButton.BackColor = System.Drawing.Color.Transparent;
            this.nextButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.nextButton.Font = new System.Drawing.Font("Moon Light", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.nextButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.nextButton.Location = new System.Drawing.Point(630, 470);
            this.nextButton.Name = "nextButton";
            this.nextButton.Size = new System.Drawing.Size(120, 26);
            this.nextButton.TabIndex = 2;
            this.nextButton.Text = "Next";
            this.nextButton.UseVisualStyleBackColor = false;
            this.nextButton.Visible = false;
            this.nextButton.Click += new System.EventHandler(this.nextButton_Click);
            // 
            // ManageAccountTypes
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ClientSize = new System.Drawing.Size(892, 538);
            this.ControlBox = false;
            this.Controls.Add(this.nextButton);
            this.Controls.Add(this.wizardStepLabel);
            this.Controls.Add(this.backButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.salesTaxGroupBox);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Moon Light", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddAccountType";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Existing Account Types";
            this.salesTaxGroupBox.ResumeLayout(false);
            this.salesTaxGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label accountTypeLabel;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Button deleteButton;
        private System.Windows.Forms.Button acceptButton;
        private System.Windows.Forms.Button editButton;
        private System.Windows.Forms.Label instructionsLabel;
        private System.Windows.Forms.TextBox accountTypeTextBox;
        private ScrollEventListBox accountTypeListBox;
        private System.Windows.Forms.Label wizardStepLabel;
        private System.Windows.Forms.Button backButton;
        private System.Windows.Forms.GroupBox salesTaxGroupBox;
        private System.Windows.Forms.Label SalesTaxOccurredAccountLabel;
        private System.Windows.Forms.Label availableAccountsLabel;
        private System.Windows.Forms.Label SalesTax1Label;
        private NonScrollBarListBox currentAccountsList;
        private System.Windows.Forms.ComboBox SalesTax3YesNoCombo;
        private System.Windows.Forms.ComboBox SalesTax2YesNoCombo;
        private System.Windows.Forms.ComboBox SalesTax1YesNoCombo;
        private NonScrollBarListBox availableTaxListBox;
        private System.Windows.Forms.Label SalesOccuredWhenLabel;
        private System.Windows.Forms.Label Sales;
        private NonScrollBarListBox availableTaxObtTitleList;
        private System.Windows.Forms.Label currentAccountsLabel;
        private System.Windows.Forms.Label SalesWhereabouts;
        private System.Windows.Forms.Button nextButton;
    }
}
