namespace KennelMaster
{
    partial class ManageAnimalTypePeakPeriodDialog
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
            this.closeButton = new System.Windows.Forms.Button();
            this.setupWizardLabel = new System.Windows.Forms.Label();
            this.previousButton = new System.Windows.Forms.Button();
            this.nextButton = new System.Windows.Forms.Button();
            this.saveAnimalButton = new System.Windows.Forms.Button();
            this.animalTypeNameLabel = new System.Windows.Forms.Label();
            this.addAnimalLabel = new System.Windows.Forms.Label();
            this.animalTypeName = new System.Windows.Forms.TextBox();
            this.addAnimalButton = new System.Windows.Forms.Button();
            this.animalTypeBox = new System.Windows.Forms.GroupBox();
            this.chargeMatrixButton = new System.Windows.Forms.Button();
            this.archiveAnimalButton = new System.Windows.Forms.Button();
            this.archivedLabel = new System.Windows.Forms.Label();
            this.animalTypeLabel = new System.Windows.Forms.Label();
            this.showArchivedCheck = new System.Windows.Forms.CheckBox();
            this.peakPeriodBox = new System.Windows.Forms.GroupBox();
            this.endDateLabel = new System.Windows.Forms.Label();
            this.peakPeriodOptionBox = new System.Windows.Forms.GroupBox();
            this.startDatePicker = new System.Windows.Forms.DateTimePicker();
            this.chooseStartDateLabel = new System.Windows.Forms.Label();
            this.endDatePicker = new System.Windows.Forms.DateTimePicker();
            this.chooseEndDateLabel = new System.Windows.Forms.Label();
            this.savePeakPeriodButton = new System.Windows.Forms.Button();
            this.startDateLabel = new System.Windows.Forms.Label();
            this.peakPeriodInformationLabel = new System.Windows.Forms.Label();
            this.deletePeakPeriodButton = new System.Windows.Forms.Button();
            this.addPeakPeriodButton = new System.Windows.Forms.Button();
            this.endDateListBox = new KennelMaster.NonScrollBarListBox();
            this.peakPeriodListBox = new KennelMaster.ScrollEventListBox();
            this.animalTypeArchiveListing = new KennelMaster.NonScrollBarListBox();
            this.animalTypeSelectionList = new KennelMaster.ScrollEventListBox();
            this.animalTypeBox.SuspendLayout();
            this.peakPeriodBox.SuspendLayout();
            this.peakPeriodOptionBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // closeButton
            // 
            this.closeButton.BackColor = System.Drawing.Color.DarkSlateGray;
            this.closeButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.closeButton.Font = new System.Drawing.Font("Verdana", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.closeButton.ForeColor = System.Drawing.Color.White;
            this.closeButton.Location = new System.Drawing.Point(824, 416);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(120, 26);
            this.closeButton.TabIndex = 4;
            this.closeButton.Text = "Return to Main Menu";
            this.closeButton.UseVisualStyleBackColor = false;
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // setupWizardLabel
            // 
            this.setupWizardLabel.AutoSize = true;
            this.setupWizardLabel.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.setupWizardLabel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.setupWizardLabel.Location = new System.Drawing.Point(480, 421);
            this.setupWizardLabel.Name = "setupWizardLabel";
            this.setupWizardLabel.Size = new System.Drawing.Size(59, 15);
            this.setupWizardLabel.TabIndex = 112;
            this.setupWizardLabel.Text = "Wizard";
            this.setupWizardLabel.Visible = false;
            // 
            // previousButton
            // 
            this.previousButton.BackColor = System.Drawing.Color.Transparent;
            this.previousButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.previousButton.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.previousButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.previousButton.Location = new System.Drawing.Point(572, 416);
            this.previousButton.Name = "previousButton";
            this.previousButton.Size = new System.Drawing.Size(120, 26);
            this.previousButton.TabIndex = 2;
            this.previousButton.Text = "Previous";
            this.previousButton.UseVisualStyleBackColor = false;
            this.previousButton.Visible = false;
            this.previousButton.Click += new System.EventHandler(this.previousButton_Click);
            // 
            // nextButton
            // 
            this.nextButton.BackColor = System.Drawing.Color.Transparent;
            this.nextButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.nextButton.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.nextButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.nextButton.Location = new System.Drawing.Point(698, 416);
            this.nextButton.Name = "nextButton";
            this.nextButton.Size = new System.Drawing.Size(120, 26);
            this.nextButton.TabIndex = 3;
            this.nextButton.Text = "Next";
            this.nextButton.UseVisualStyleBackColor = false;
            this.nextButton.Visible = false;
            this.nextButton.Click += new System.EventHandler(this.nextButton_Click);
            // 
            // saveAnimalButton
            // 
            this.saveAnimalButton.AutoSize = true;
            this.saveAnimalButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.saveAnimalButton.Enabled = false;
            this.saveAnimalButton.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.saveAnimalButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.saveAnimalButton.Location = new System.Drawing.Point(251, 211);
            this.saveAnimalButton.Name = "saveAnimalButton";
            this.saveAnimalButton.Size = new System.Drawing.Size(150, 26);
            this.saveAnimalButton.TabIndex = 4;
            this.saveAnimalButton.Text = "Save";
            this.saveAnimalButton.UseVisualStyleBackColor = true;
            this.saveAnimalButton.Click += new System.EventHandler(this.saveAnimalButton_Click);
            // 
            // animalTypeNameLabel
            // 
            this.animalTypeNameLabel.AutoSize = true;
            this.animalTypeNameLabel.Font = new System.Drawing.Font("Verdana", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.animalTypeNameLabel.ForeColor = System.Drawing.Color.Gray;
            this.animalTypeNameLabel.Location = new System.Drawing.Point(37, 192);
            this.animalTypeNameLabel.Name = "animalTypeNameLabel";
            this.animalTypeNameLabel.Size = new System.Drawing.Size(91, 16);
            this.animalTypeNameLabel.TabIndex = 104;
            this.animalTypeNameLabel.Text = "Type Name";
            // 
            // addAnimalLabel
            // 
            this.addAnimalLabel.AutoSize = true;
            this.addAnimalLabel.BackColor = System.Drawing.Color.Transparent;
            this.addAnimalLabel.Font = new System.Drawing.Font("Verdana", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.addAnimalLabel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.addAnimalLabel.Location = new System.Drawing.Point(248, 103);
            this.addAnimalLabel.Name = "addAnimalLabel";
            this.addAnimalLabel.Size = new System.Drawing.Size(151, 32);
            this.addAnimalLabel.TabIndex = 103;
            this.addAnimalLabel.Text = "Add a new\r\nanimal type";
            // 
            // animalTypeName
            // 
            this.animalTypeName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.animalTypeName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.animalTypeName.Enabled = false;
            this.animalTypeName.Font = new System.Drawing.Font("Verdana", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.animalTypeName.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.animalTypeName.Location = new System.Drawing.Point(40, 213);
            this.animalTypeName.MaxLength = 12;
            this.animalTypeName.Name = "animalTypeName";
            this.animalTypeName.Size = new System.Drawing.Size(123, 22);
            this.animalTypeName.TabIndex = 2;
            this.animalTypeName.TextChanged += new System.EventHandler(this.animalTypeName_TextChanged);
            // 
            // addAnimalButton
            // 
            this.addAnimalButton.AutoSize = true;
            this.addAnimalButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.addAnimalButton.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.addAnimalButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.addAnimalButton.Location = new System.Drawing.Point(251, 138);
            this.addAnimalButton.Name = "addAnimalButton";
            this.addAnimalButton.Size = new System.Drawing.Size(150, 26);
            this.addAnimalButton.TabIndex = 1;
            this.addAnimalButton.Text = "Add";
            this.addAnimalButton.UseVisualStyleBackColor = true;
            this.addAnimalButton.Click += new System.EventHandler(this.addAnimalButton_Click);
            // 
            // animalTypeBox
            // 
            this.animalTypeBox.Controls.Add(this.chargeMatrixButton);
            this.animalTypeBox.Controls.Add(this.archiveAnimalButton);
            this.animalTypeBox.Controls.Add(this.archivedLabel);
            this.animalTypeBox.Controls.Add(this.animalTypeLabel);
            this.animalTypeBox.Controls.Add(this.animalTypeArchiveListing);
            this.animalTypeBox.Controls.Add(this.showArchivedCheck);
            this.animalTypeBox.Controls.Add(this.addAnimalButton);
            this.animalTypeBox.Controls.Add(this.animalTypeSelectionList);
            this.animalTypeBox.Controls.Add(this.animalTypeName);
            this.animalTypeBox.Controls.Add(this.addAnimalLabel);
            this.animalTypeBox.Controls.Add(this.animalTypeNameLabel);
            this.animalTypeBox.Controls.Add(this.saveAnimalButton);
            this.animalTypeBox.Font = new System.Drawing.Font("Verdana", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.animalTypeBox.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.animalTypeBox.Location = new System.Drawing.Point(26, 18);
            this.animalTypeBox.Name = "animalTypeBox";
            this.animalTypeBox.Size = new System.Drawing.Size(427, 363);
            this.animalTypeBox.TabIndex = 0;
            this.animalTypeBox.TabStop = false;
            this.animalTypeBox.Text = "Animal Types";
            // 
            // chargeMatrixButton
            // 
            this.chargeMatrixButton.AutoSize = true;
            this.chargeMatrixButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chargeMatrixButton.Enabled = false;
            this.chargeMatrixButton.Font = new System.Drawing.Font("Verdana", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.chargeMatrixButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.chargeMatrixButton.Location = new System.Drawing.Point(191, 293);
            this.chargeMatrixButton.Name = "chargeMatrixButton";
            this.chargeMatrixButton.Size = new System.Drawing.Size(210, 47);
            this.chargeMatrixButton.TabIndex = 5;
            this.chargeMatrixButton.Text = "Charge Matrix";
            this.chargeMatrixButton.UseVisualStyleBackColor = true;
            this.chargeMatrixButton.Click += new System.EventHandler(this.chargeMatrixButton_Click);
            // 
            // archiveAnimalButton
            // 
            this.archiveAnimalButton.Enabled = false;
            this.archiveAnimalButton.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.archiveAnimalButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.archiveAnimalButton.Location = new System.Drawing.Point(40, 239);
            this.archiveAnimalButton.Name = "archiveAnimalButton";
            this.archiveAnimalButton.Size = new System.Drawing.Size(70, 21);
            this.archiveAnimalButton.TabIndex = 3;
            this.archiveAnimalButton.Text = "Archive";
            this.archiveAnimalButton.UseVisualStyleBackColor = true;
            this.archiveAnimalButton.Click += new System.EventHandler(this.archiveAnimalButton_Click);
            // 
            // archivedLabel
            // 
            this.archivedLabel.AutoSize = true;
            this.archivedLabel.Font = new System.Drawing.Font("Verdana", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.archivedLabel.ForeColor = System.Drawing.Color.Gray;
            this.archivedLabel.Location = new System.Drawing.Point(171, 45);
            this.archivedLabel.Name = "archivedLabel";
            this.archivedLabel.Size = new System.Drawing.Size(68, 16);
            this.archivedLabel.TabIndex = 114;
            this.archivedLabel.Text = "Archived";
            // 
            // animalTypeLabel
            // 
            this.animalTypeLabel.AutoSize = true;
            this.animalTypeLabel.Font = new System.Drawing.Font("Verdana", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.animalTypeLabel.ForeColor = System.Drawing.Color.Gray;
            this.animalTypeLabel.Location = new System.Drawing.Point(37, 45);
            this.animalTypeLabel.Name = "animalTypeLabel";
            this.animalTypeLabel.Size = new System.Drawing.Size(91, 16);
            this.animalTypeLabel.TabIndex = 113;
            this.animalTypeLabel.Text = "Animal Type";
            // 
            // showArchivedCheck
            // 
            this.showArchivedCheck.AutoSize = true;
            this.showArchivedCheck.Enabled = false;
            this.showArchivedCheck.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.showArchivedCheck.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.showArchivedCheck.Location = new System.Drawing.Point(40, 266);
            this.showArchivedCheck.Name = "showArchivedCheck";
            this.showArchivedCheck.Size = new System.Drawing.Size(67, 17);
            this.showArchivedCheck.TabIndex = 3;
            this.showArchivedCheck.Text = "Archived";
            this.showArchivedCheck.UseVisualStyleBackColor = true;
            this.showArchivedCheck.CheckedChanged += new System.EventHandler(this.showArchivedCheck_CheckedChanged);
            // 
            // peakPeriodBox
            // 
            this.peakPeriodBox.Controls.Add(this.endDateListBox);
            this.peakPeriodBox.Controls.Add(this.endDateLabel);
            this.peakPeriodBox.Controls.Add(this.peakPeriodOptionBox);
            this.peakPeriodBox.Controls.Add(this.startDateLabel);
            this.peakPeriodBox.Controls.Add(this.peakPeriodListBox);
            this.peakPeriodBox.Controls.Add(this.peakPeriodInformationLabel);
            this.peakPeriodBox.Controls.Add(this.deletePeakPeriodButton);
            this.peakPeriodBox.Controls.Add(this.addPeakPeriodButton);
            this.peakPeriodBox.Font = new System.Drawing.Font("Verdana", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.peakPeriodBox.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.peakPeriodBox.Location = new System.Drawing.Point(488, 18);
            this.peakPeriodBox.Name = "peakPeriodBox";
            this.peakPeriodBox.Size = new System.Drawing.Size(446, 310);
            this.peakPeriodBox.TabIndex = 1;
            this.peakPeriodBox.TabStop = false;
            this.peakPeriodBox.Text = "Peak Periods";
            // 
            // endDateLabel
            // 
            this.endDateLabel.AutoSize = true;
            this.endDateLabel.Font = new System.Drawing.Font("Verdana", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.endDateLabel.ForeColor = System.Drawing.Color.Gray;
            this.endDateLabel.Location = new System.Drawing.Point(140, 45);
            this.endDateLabel.Name = "endDateLabel";
            this.endDateLabel.Size = new System.Drawing.Size(69, 16);
            this.endDateLabel.TabIndex = 138;
            this.endDateLabel.Text = "End Date";
            // 
            // peakPeriodOptionBox
            // 
            this.peakPeriodOptionBox.Controls.Add(this.startDatePicker);
            this.peakPeriodOptionBox.Controls.Add(this.chooseStartDateLabel);
            this.peakPeriodOptionBox.Controls.Add(this.endDatePicker);
            this.peakPeriodOptionBox.Controls.Add(this.chooseEndDateLabel);
            this.peakPeriodOptionBox.Controls.Add(this.savePeakPeriodButton);
            this.peakPeriodOptionBox.Font = new System.Drawing.Font("Verdana", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.peakPeriodOptionBox.Location = new System.Drawing.Point(246, 45);
            this.peakPeriodOptionBox.Name = "peakPeriodOptionBox";
            this.peakPeriodOptionBox.Size = new System.Drawing.Size(170, 188);
            this.peakPeriodOptionBox.TabIndex = 3;
            this.peakPeriodOptionBox.TabStop = false;
            this.peakPeriodOptionBox.Text = "Peak Period";
            // 
            // startDatePicker
            // 
            this.startDatePicker.Enabled = false;
            this.startDatePicker.Font = new System.Drawing.Font("Verdana", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.startDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.startDatePicker.Location = new System.Drawing.Point(31, 48);
            this.startDatePicker.Name = "startDatePicker";
            this.startDatePicker.Size = new System.Drawing.Size(105, 22);
            this.startDatePicker.TabIndex = 0;
            this.startDatePicker.ValueChanged += new System.EventHandler(this.startDatePicker_ValueChange);
            // 
            // chooseStartDateLabel
            // 
            this.chooseStartDateLabel.AutoSize = true;
            this.chooseStartDateLabel.Font = new System.Drawing.Font("Verdana", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.chooseStartDateLabel.ForeColor = System.Drawing.Color.Gray;
            this.chooseStartDateLabel.Location = new System.Drawing.Point(29, 30);
            this.chooseStartDateLabel.Name = "chooseStartDateLabel";
            this.chooseStartDateLabel.Size = new System.Drawing.Size(75, 16);
            this.chooseStartDateLabel.TabIndex = 131;
            this.chooseStartDateLabel.Text = "Start Date";
            // 
            // endDatePicker
            // 
            this.endDatePicker.Enabled = false;
            this.endDatePicker.Font = new System.Drawing.Font("Verdana", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.endDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.endDatePicker.Location = new System.Drawing.Point(31, 97);
            this.endDatePicker.Name = "endDatePicker";
            this.endDatePicker.Size = new System.Drawing.Size(104, 22);
            this.endDatePicker.TabIndex = 1;
            this.endDatePicker.ValueChanged += new System.EventHandler(this.endDatePicker_ValueChange);
            // 
            // chooseEndDateLabel
            // 
            this.chooseEndDateLabel.AutoSize = true;
            this.chooseEndDateLabel.Font = new System.Drawing.Font("Verdana", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.chooseEndDateLabel.ForeColor = System.Drawing.Color.Gray;
            this.chooseEndDateLabel.Location = new System.Drawing.Point(29, 79);
            this.chooseEndDateLabel.Name = "chooseEndDateLabel";
            this.chooseEndDateLabel.Size = new System.Drawing.Size(69, 16);
            this.chooseEndDateLabel.TabIndex = 132;
            this.chooseEndDateLabel.Text = "End Date";
            // 
            // savePeakPeriodButton
            // 
            this.savePeakPeriodButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.savePeakPeriodButton.Enabled = false;
            this.savePeakPeriodButton.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.savePeakPeriodButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.savePeakPeriodButton.Location = new System.Drawing.Point(11, 143);
            this.savePeakPeriodButton.Name = "savePeakPeriodButton";
            this.savePeakPeriodButton.Size = new System.Drawing.Size(150, 26);
            this.savePeakPeriodButton.TabIndex = 2;
            this.savePeakPeriodButton.Text = "Save Option";
            this.savePeakPeriodButton.UseVisualStyleBackColor = true;
            this.savePeakPeriodButton.Click += new System.EventHandler(this.savePeakPeriodButton_Click);
            // 
            // startDateLabel
            // 
            this.startDateLabel.AutoSize = true;
            this.startDateLabel.Font = new System.Drawing.Font("Verdana", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.startDateLabel.ForeColor = System.Drawing.Color.Gray;
            this.startDateLabel.Location = new System.Drawing.Point(44, 45);
            this.startDateLabel.Name = "startDateLabel";
            this.startDateLabel.Size = new System.Drawing.Size(75, 16);
            this.startDateLabel.TabIndex = 103;
            this.startDateLabel.Text = "Start Date";
            // 
            // peakPeriodInformationLabel
            // 
            this.peakPeriodInformationLabel.AutoSize = true;
            this.peakPeriodInformationLabel.BackColor = System.Drawing.Color.Transparent;
            this.peakPeriodInformationLabel.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            this.peakPeriodInformationLabel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.peakPeriodInformationLabel.Location = new System.Drawing.Point(73, 170);
            this.peakPeriodInformationLabel.Name = "peakPeriodInformationLabel";
            this.peakPeriodInformationLabel.Size = new System.Drawing.Size(138, 28);
            this.peakPeriodInformationLabel.TabIndex = 99;
            this.peakPeriodInformationLabel.Text = "Select a period\r\nto edit or delete";
            this.peakPeriodInformationLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // deletePeakPeriodButton
            // 
            this.deletePeakPeriodButton.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.deletePeakPeriodButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.deletePeakPeriodButton.Enabled = false;
            this.deletePeakPeriodButton.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.deletePeakPeriodButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.deletePeakPeriodButton.Location = new System.Drawing.Point(47, 236);
            this.deletePeakPeriodButton.Name = "deletePeakPeriodButton";
            this.deletePeakPeriodButton.Size = new System.Drawing.Size(150, 25);
            this.deletePeakPeriodButton.TabIndex = 2;
            this.deletePeakPeriodButton.Text = "Delete Peak Period";
            this.deletePeakPeriodButton.UseVisualStyleBackColor = true;
            this.deletePeakPeriodButton.Click += new System.EventHandler(this.deletePeakPeriodButton_Click);
            // 
            // addPeakPeriodButton
            // 
            this.addPeakPeriodButton.AutoSize = true;
            this.addPeakPeriodButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.addPeakPeriodButton.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.addPeakPeriodButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.addPeakPeriodButton.Location = new System.Drawing.Point(47, 204);
            this.addPeakPeriodButton.Name = "addPeakPeriodButton";
            this.addPeakPeriodButton.Size = new System.Drawing.Size(150, 26);
            this.addPeakPeriodButton.TabIndex = 1;
            this.addPeakPeriodButton.Text = "Add";
            this.addPeakPeriodButton.UseVisualStyleBackColor = true;
            this.addPeakPeriodButton.Click += new System.EventHandler(this.addPeakPeriodButton_Click);
            // 
            // endDateListBox
            // 
            this.endDateListBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.endDateListBox.Cursor = System.Windows.Forms.Cursors.No;
            this.endDateListBox.Font = new System.Drawing.Font("Verdana", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.endDateListBox.ForeColor = System.Drawing.Color.Black;
            this.endDateListBox.FormattingEnabled = true;
            this.endDateListBox.IntegralHeight = false;
            this.endDateListBox.ItemHeight = 16;
            this.endDateListBox.Location = new System.Drawing.Point(143, 64);
            this.endDateListBox.Name = "endDateListBox";
            this.endDateListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.endDateListBox.Size = new System.Drawing.Size(80, 100);
            this.endDateListBox.TabIndex = 137;
            this.endDateListBox.TabStop = false;
            // 
            // peakPeriodListBox
            // 
            this.peakPeriodListBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.peakPeriodListBox.Font = new System.Drawing.Font("Verdana", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.peakPeriodListBox.ForeColor = System.Drawing.Color.Black;
            this.peakPeriodListBox.FormattingEnabled = true;
            this.peakPeriodListBox.IntegralHeight = false;
            this.peakPeriodListBox.ItemHeight = 16;
            this.peakPeriodListBox.Location = new System.Drawing.Point(47, 64);
            this.peakPeriodListBox.Name = "peakPeriodListBox";
            this.peakPeriodListBox.Size = new System.Drawing.Size(87, 100);
            this.peakPeriodListBox.TabIndex = 0;
            this.peakPeriodListBox.Scroll += new KennelMaster.ScrollEventListBox.ScrollEventListBoxScrollDelegate(this.peakPeriodListBox_Scroll);
            this.peakPeriodListBox.SelectedIndexChanged += new System.EventHandler(this.peakPeriodListBox_SelectedIndexChanged);
            // 
            // animalTypeArchiveListing
            // 
            this.animalTypeArchiveListing.BackColor = System.Drawing.Color.WhiteSmoke;
            this.animalTypeArchiveListing.Cursor = System.Windows.Forms.Cursors.No;
            this.animalTypeArchiveListing.Font = new System.Drawing.Font("Verdana", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.animalTypeArchiveListing.ForeColor = System.Drawing.Color.Black;
            this.animalTypeArchiveListing.FormattingEnabled = true;
            this.animalTypeArchiveListing.ItemHeight = 16;
            this.animalTypeArchiveListing.Location = new System.Drawing.Point(174, 64);
            this.animalTypeArchiveListing.MinimumSize = new System.Drawing.Size(0, 116);
            this.animalTypeArchiveListing.Name = "animalTypeArchiveListing";
            this.animalTypeArchiveListing.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.animalTypeArchiveListing.Size = new System.Drawing.Size(63, 116);
            this.animalTypeArchiveListing.TabIndex = 112;
            this.animalTypeArchiveListing.TabStop = false;
            this.animalTypeArchiveListing.UseTabStops = false;
            // 
            // animalTypeSelectionList
            // 
            this.animalTypeSelectionList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.animalTypeSelectionList.Font = new System.Drawing.Font("Verdana", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.animalTypeSelectionList.ForeColor = System.Drawing.Color.Black;
            this.animalTypeSelectionList.FormattingEnabled = true;
            this.animalTypeSelectionList.ItemHeight = 16;
            this.animalTypeSelectionList.Location = new System.Drawing.Point(40, 64);
            this.animalTypeSelectionList.MinimumSize = new System.Drawing.Size(0, 116);
            this.animalTypeSelectionList.Name = "animalTypeSelectionList";
            this.animalTypeSelectionList.Size = new System.Drawing.Size(123, 116);
            this.animalTypeSelectionList.TabIndex = 0;
            this.animalTypeSelectionList.Scroll += new KennelMaster.ScrollEventListBox.ScrollEventListBoxScrollDelegate(this.animalTypeSelectionList_Scroll);
            this.animalTypeSelectionList.SelectedIndexChanged += new System.EventHandler(this.animalTypeSelectionList_SelectedIndexChanged);
            // 
            // ManageAnimalTypePeakPeriodDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ClientSize = new System.Drawing.Size(956, 480);
            this.ControlBox = false;
            this.Controls.Add(this.peakPeriodBox);
            this.Controls.Add(this.setupWizardLabel);
            this.Controls.Add(this.previousButton);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.nextButton);
            this.Controls.Add(this.animalTypeBox);
            this.Font = new System.Drawing.Font("Verdana", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ManageAnimalTypePeakPeriodDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Manage Prices/Animals/Peak Periods";
            this.animalTypeBox.ResumeLayout(false);
            this.animalTypeBox.PerformLayout();
            this.peakPeriodBox.ResumeLayout(false);
            this.peakPeriodBox.PerformLayout();
            this.peakPeriodOptionBox.ResumeLayout(false);
            this.peakPeriodOptionBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button closeButton;
        private System.Windows.Forms.Label setupWizardLabel;
        private System.Windows.Forms.Button previousButton;
        private System.Windows.Forms.Button nextButton;
        private System.Windows.Forms.Button saveAnimalButton;
        private System.Windows.Forms.Label animalTypeNameLabel;
        private System.Windows.Forms.Label addAnimalLabel;
        private System.Windows.Forms.TextBox animalTypeName;
        private ScrollEventListBox animalTypeSelectionList;
        private System.Windows.Forms.Button addAnimalButton;
        private System.Windows.Forms.GroupBox animalTypeBox;
        private System.Windows.Forms.GroupBox peakPeriodBox;
        private System.Windows.Forms.Label startDateLabel;
        private System.Windows.Forms.Button savePeakPeriodButton;
        private ScrollEventListBox peakPeriodListBox;
        private System.Windows.Forms.Label peakPeriodInformationLabel;
        private System.Windows.Forms.Button deletePeakPeriodButton;
        private System.Windows.Forms.Button addPeakPeriodButton;
        private System.Windows.Forms.DateTimePicker endDatePicker;
        private System.Windows.Forms.Label chooseStartDateLabel;
        private System.Windows.Forms.Label chooseEndDateLabel;
        private System.Windows.Forms.DateTimePicker startDatePicker;
        private System.Windows.Forms.GroupBox peakPeriodOptionBox;
        private NonScrollBarListBox endDateListBox;
        private System.Windows.Forms.Label endDateLabel;
        private System.Windows.Forms.Label archivedLabel;
        private System.Windows.Forms.Label animalTypeLabel;
        private NonScrollBarListBox animalTypeArchiveListing;
        private System.Windows.Forms.CheckBox showArchivedCheck;
        private System.Windows.Forms.Button archiveAnimalButton;
        private System.Windows.Forms.Button chargeMatrixButton;
    }
}
