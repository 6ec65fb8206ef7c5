/*
 * Builds the kennel dialog's controls, dataset bindings and event handlers, holding layout and
 * initialization until everything is placed.
 */
namespace KennelMaster
{
    public partial class ManageKennelsDialog : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.kennelListBox = new KennelMaster.ScrollEventListBox();
            this.column2ListBox = new KennelMaster.NonScrollBarListBox();
            this.column4ListBox = new KennelMaster.NonScrollBarListBox();
            this.column3ListBox = new KennelMaster.NonScrollBarListBox();
            this.column1HeaderLabel = new System.Windows.Forms.Label();
            this.column2HeaderLabel = new System.Windows.Forms.Label();
            this.column4HeaderLabel = new System.Windows.Forms.Label();
            this.column3HeaderLabel = new System.Windows.Forms.Label();
            this.kennelNameTextBox = new System.Windows.Forms.TextBox();
            this.column2ComboBox = new System.Windows.Forms.ComboBox();
            this.kmDataSet = new KennelMaster.KMDataSet();
            this.column4ComboBox = new System.Windows.Forms.ComboBox();
            this.column4BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.frequencyComboBox = new System.Windows.Forms.ComboBox();
            this.frequencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.firstActionButton = new System.Windows.Forms.Button();
            this.infoLabel = new System.Windows.Forms.Label();
            this.secondActionButton = new System.Windows.Forms.Button();
            this.thirdActionButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.column3EditLabel = new System.Windows.Forms.Label();
            this.column4EditLabel = new System.Windows.Forms.Label();
            this.column2EditLabel = new System.Windows.Forms.Label();
            this.column1EditLabel = new System.Windows.Forms.Label();
            this.kennelsGroupBox = new System.Windows.Forms.GroupBox();
            this.column6EditLabel = new System.Windows.Forms.Label();
            this.column6ComboBox = new System.Windows.Forms.ComboBox();
            this.column6ListBox = new KennelMaster.NonScrollBarListBox();
            this.column6HeaderLabel = new System.Windows.Forms.Label();
            this.column5EditLabel = new System.Windows.Forms.Label();
            this.column5NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.column5ListBox = new KennelMaster.NonScrollBarListBox();
            this.column5HeaderLabel = new System.Windows.Forms.Label();
            this.kennelPictureBox = new System.Windows.Forms.PictureBox();
            this.recurringGroupBox = new System.Windows.Forms.GroupBox();
            this.recurringButton = new System.Windows.Forms.Button();
            this.kennelStatusTableAdapter = new KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter();
            this.sizesTableAdapter = new KennelMaster.KMDataSetTableAdapters.SizesTableAdapter();
            this.addNewLabel = new System.Windows.Forms.Label();
            this.addNewButton = new System.Windows.Forms.Button();
            this.secondAddNewButton = new System.Windows.Forms.Button();
            this.footnoteLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.kmDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.column4BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frequencyBindingSource)).BeginInit();
            this.kennelsGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.column5NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kennelPictureBox)).BeginInit();
            this.recurringGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // kennelListBox
            // 
            this.kennelListBox.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.kennelListBox.Font = new global::System.Drawing.Font("Klavika Lc", 13F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this.kennelListBox.ForeColor = global::System.Drawing.Color.Black;
            this.kennelListBox.FormattingEnabled = true;
            this.kennelListBox.ItemHeight = 16;
            this.kennelListBox.Location = new System.Drawing.Point(29, 56);
            this.kennelListBox.Name = "kennelListBox";
            this.kennelListBox.Size = new System.Drawing.Size(108, 356);
            this.kennelListBox.TabIndex = 0;
            this.kennelListBox.Scroll += new KennelMaster.ScrollEventListBox.ScrollEventListBoxScrollDelegate(this.kennelListBox_Scroll);
            this.kennelListBox.Click += new System.EventHandler(this.KennelListBox_SelectedIndexChanged);
            // 
            // column2ListBox
            // 
            this.column2ListBox.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.column2ListBox.Cursor = global::System.Windows.Forms.Cursors.No;
            this.column2ListBox.Font = new global::System.Drawing.Font("Klavika Lc", 13F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this.column2ListBox.ForeColor = global::System.Drawing.Color.Black;
            this.column2ListBox.FormattingEnabled = true;
            this.column2ListBox.ItemHeight = 16;
            this.column2ListBox.Location = new System.Drawing.Point(148, 56);
            this.column2ListBox.Name = "column2ListBox";
            this.column2ListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.column2ListBox.Size = new System.Drawing.Size(120, 356);
            this.column2ListBox.TabIndex = 1;
            this.column2ListBox.TabStop = false;
            // 
            // column4ListBox
            // 
            this.column4ListBox.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.column4ListBox.Cursor = global::System.Windows.Forms.Cursors.No;
            this.column4ListBox.Font = new global::System.Drawing.Font("Klavika Lc", 13F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this.column4ListBox.ForeColor = global::System.Drawing.Color.Black;
            this.column4ListBox.FormattingEnabled = true;
            this.column4ListBox.ItemHeight = 16;
            this.column4ListBox.Location = new System.Drawing.Point(425, 56);
            this.column4ListBox.Name = "column4ListBox";
            this.column4ListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.column4ListBox.Size = new System.Drawing.Size(107, 356);
            this.column4ListBox.TabIndex = 2;
            this.column4ListBox.TabStop = false;
            // 
            // column3ListBox
            // 
            this.column3ListBox.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.column3ListBox.Cursor = global::System.Windows.Forms.Cursors.No;
            this.column3ListBox.Font = new global::System.Drawing.Font("Klavika Lc", 13F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this.column3ListBox.ForeColor = global::System.Drawing.Color.Black;
            this.column3ListBox.FormattingEnabled = true;
            this.column3ListBox.ItemHeight = 16;
            this.column3ListBox.Location = new System.Drawing.Point(279, 56);
            this.column3ListBox.Name = "column3ListBox";
            this.column3ListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.column3ListBox.Size = new System.Drawing.Size(135, 356);
            this.column3ListBox.TabIndex = 3;
            this.column3ListBox.TabStop = false;
            // 
            // column1HeaderLabel
            // 
            this.column1HeaderLabel.AutoSize = true;
            this.column1HeaderLabel.BackColor = global::System.Drawing.Color.Transparent;
            this.column1HeaderLabel.Font = new global::System.Drawing.Font("Klavika Lc", 13F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Pixel);
            this.column1HeaderLabel.ForeColor = global::System.Drawing.Color.DarkOliveGreen;
            this.column1HeaderLabel.Location = new System.Drawing.Point(26, 37);
            this.column1HeaderLabel.Name = "column1HeaderLabel";
            this.column1HeaderLabel.Size = new System.Drawing.Size(111, 16);
            this.column1HeaderLabel.TabIndex = 14;
            this.column1HeaderLabel.Text = "";
            // 
            // column2HeaderLabel
            // 
            this.column2HeaderLabel.AutoSize = true;
            this.column2HeaderLabel.Font = new global::System.Drawing.Font("Klavika Lc", 13F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.column2HeaderLabel.ForeColor = global::System.Drawing.Color.Gray;
            this.column2HeaderLabel.Location = new System.Drawing.Point(145, 37);
            this.column2HeaderLabel.Name = "column2HeaderLabel";
            this.column2HeaderLabel.Size = new System.Drawing.Size(91, 16);
            this.column2HeaderLabel.TabIndex = 15;
            this.column2HeaderLabel.Text = "";
            // 
            // column4HeaderLabel
            // 
            this.column4HeaderLabel.AutoSize = true;
            this.column4HeaderLabel.BackColor = global::System.Drawing.Color.Transparent;
            this.column4HeaderLabel.Font = new global::System.Drawing.Font("Klavika Lc", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Pixel);
            this.column4HeaderLabel.ForeColor = global::System.Drawing.Color.Gray;
            this.column4HeaderLabel.Location = new System.Drawing.Point(422, 37);
            this.column4HeaderLabel.Name = "column4HeaderLabel";
            this.column4HeaderLabel.Size = new System.Drawing.Size(101, 15);
            this.column4HeaderLabel.TabIndex = 16;
            this.column4HeaderLabel.Text = "";
            // 
            // column3HeaderLabel
            // 
            this.column3HeaderLabel.AutoSize = true;
            this.column3HeaderLabel.Font = new global::System.Drawing.Font("Klavika Lc", 13F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.column3HeaderLabel.ForeColor = global::System.Drawing.Color.Gray;
            this.column3HeaderLabel.Location = new System.Drawing.Point(276, 37);
            this.column3HeaderLabel.Name = "column3HeaderLabel";
            this.column3HeaderLabel.Size = new System.Drawing.Size(51, 16);
            this.column3HeaderLabel.TabIndex = 17;
            this.column3HeaderLabel.Text = "";
            // 
            // kennelNameTextBox
            // 
            this.kennelNameTextBox.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.kennelNameTextBox.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.kennelNameTextBox.Enabled = false;
            this.kennelNameTextBox.Font = new global::System.Drawing.Font("Klavika Lc", 13F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.kennelNameTextBox.ForeColor = global::System.Drawing.Color.Black;
            this.kennelNameTextBox.Location = new System.Drawing.Point(29, 448);
            this.kennelNameTextBox.MaxLength = 12;
            this.kennelNameTextBox.Name = "kennelNameTextBox";
            this.kennelNameTextBox.Size = new System.Drawing.Size(108, 22);
            this.kennelNameTextBox.TabIndex = 1;
            this.kennelNameTextBox.TextChanged += new System.EventHandler(this.KennelDetails_Changed);
            // 
            // column2ComboBox
            // 
            this.column2ComboBox.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(237)))), ((int)(((byte)(224)))));
            this.column2ComboBox.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.column2ComboBox.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.column2ComboBox.Font = new global::System.Drawing.Font("Klavika Lc", 13F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.column2ComboBox.ForeColor = global::System.Drawing.Color.Black;
            this.column2ComboBox.FormattingEnabled = true;
            this.column2ComboBox.Location = new System.Drawing.Point(148, 446);
            this.column2ComboBox.Name = "column2ComboBox";
            this.column2ComboBox.Size = new System.Drawing.Size(120, 24);
            this.column2ComboBox.TabIndex = 2;
            this.column2ComboBox.SelectedIndexChanged += new System.EventHandler(this.SizeComboBox_SelectedIndexChanged);
            // 
            // kmDataSet
            // 
            this.kmDataSet.DataSetName = "KMDataSet";
            this.kmDataSet.Locale = new global::System.Globalization.CultureInfo("");
            this.kmDataSet.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // column4ComboBox
            // 
            this.column4ComboBox.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(237)))), ((int)(((byte)(224)))));
            this.column4ComboBox.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.column4ComboBox.DataSource = this.column4BindingSource;
            this.column4ComboBox.DisplayMember = "Description";
            this.column4ComboBox.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.column4ComboBox.Font = new global::System.Drawing.Font("Klavika Lc", 13F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.column4ComboBox.ForeColor = global::System.Drawing.Color.Black;
            this.column4ComboBox.FormattingEnabled = true;
            this.column4ComboBox.Location = new System.Drawing.Point(425, 446);
            this.column4ComboBox.Name = "column4ComboBox";
            this.column4ComboBox.Size = new System.Drawing.Size(110, 24);
            this.column4ComboBox.TabIndex = 4;
            this.column4ComboBox.SelectedIndexChanged += new System.EventHandler(this.KennelOptionComboBox_SelectedIndexChanged);
            // 
            // column4BindingSource
            // 
            this.column4BindingSource.DataMember = "AccountTypes";
            this.column4BindingSource.DataSource = this.kmDataSet;
            // 
            // frequencyComboBox
            // 
            this.frequencyComboBox.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(237)))), ((int)(((byte)(224)))));
            this.frequencyComboBox.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.frequencyComboBox.DataSource = this.frequencyBindingSource;
            this.frequencyComboBox.DisplayMember = "FrequencyDescription";
            this.frequencyComboBox.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.frequencyComboBox.Font = new global::System.Drawing.Font("Klavika Lc", 13F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.frequencyComboBox.ForeColor = global::System.Drawing.Color.Black;
            this.frequencyComboBox.FormattingEnabled = true;
            this.frequencyComboBox.Location = new System.Drawing.Point(279, 446);
            this.frequencyComboBox.Name = "frequencyComboBox";
            this.frequencyComboBox.Size = new System.Drawing.Size(135, 24);
            this.frequencyComboBox.TabIndex = 3;
            this.frequencyComboBox.SelectedIndexChanged += new System.EventHandler(this.AnimalTypeComboBox_SelectedIndexChanged);
            // 
            // frequencyBindingSource
            // 
            this.frequencyBindingSource.DataMember = "Frequency";
            this.frequencyBindingSource.DataSource = this.kmDataSet;
            // 
            // firstActionButton
            // 
            this.firstActionButton.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.firstActionButton.Font = new global::System.Drawing.Font("Klavika Lc", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.firstActionButton.ForeColor = global::System.Drawing.Color.DarkSlateGray;
            this.firstActionButton.Location = new System.Drawing.Point(697, 301);
            this.firstActionButton.Name = "firstActionButton";
            this.firstActionButton.Size = new System.Drawing.Size(150, 27);
            this.firstActionButton.TabIndex = 0;
            this.firstActionButton.Text = "";
            this.firstActionButton.UseVisualStyleBackColor = true;
            this.firstActionButton.Click += new System.EventHandler(this.newBtn_Click);
            // 
            // infoLabel
            // 
            this.infoLabel.AutoSize = true;
            this.infoLabel.BackColor = global::System.Drawing.Color.Transparent;
            this.infoLabel.Font = new global::System.Drawing.Font("Klavika Lc", 13F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.infoLabel.ForeColor = global::System.Drawing.Color.DarkSlateGray;
            this.infoLabel.Location = new System.Drawing.Point(682, 256);
            this.infoLabel.Name = "infoLabel";
            this.infoLabel.Size = new System.Drawing.Size(179, 32);
            this.infoLabel.TabIndex = 48;
            this.infoLabel.Text = "";
            this.infoLabel.TextAlign = global::System.Drawing.ContentAlignment.TopCenter;
            // 
            // secondActionButton
            // 
            this.secondActionButton.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.secondActionButton.Enabled = false;
            this.secondActionButton.Font = new global::System.Drawing.Font("Klavika Lc", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.secondActionButton.ForeColor = global::System.Drawing.Color.DarkSlateGray;
            this.secondActionButton.Location = new System.Drawing.Point(697, 411);
            this.secondActionButton.Name = "secondActionButton";
            this.secondActionButton.Size = new System.Drawing.Size(150, 27);
            this.secondActionButton.TabIndex = 8;
            this.secondActionButton.Text = "";
            this.secondActionButton.UseVisualStyleBackColor = true;
            this.secondActionButton.Click += new System.EventHandler(this.DeleteKennelButton_Click);
            // 
            // thirdActionButton
            // 
            this.thirdActionButton.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.thirdActionButton.Enabled = false;
            this.thirdActionButton.Font = new global::System.Drawing.Font("Klavika Lc", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.thirdActionButton.ForeColor = global::System.Drawing.Color.DarkSlateGray;
            this.thirdActionButton.Location = new System.Drawing.Point(697, 444);
            this.thirdActionButton.Name = "thirdActionButton";
            this.thirdActionButton.Size = new System.Drawing.Size(150, 27);
            this.thirdActionButton.TabIndex = 7;
            this.thirdActionButton.Text = "";
            this.thirdActionButton.UseVisualStyleBackColor = true;
            this.thirdActionButton.Click += new System.EventHandler(this.saveBtn_Click);
            // 
            // closeButton
            // 
            this.closeButton.BackColor = global::System.Drawing.Color.Transparent;
            this.closeButton.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.closeButton.Font = new global::System.Drawing.Font("Klavika Lc", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.closeButton.ForeColor = global::System.Drawing.Color.DarkSlateGray;
            this.closeButton.Location = new System.Drawing.Point(794, 594);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(120, 26);
            this.closeButton.TabIndex = 4;
            this.closeButton.Text = "";
            this.closeButton.UseVisualStyleBackColor = false;
            this.closeButton.Click += new System.EventHandler(this.CancelKennelsButton_Click);
            // 
            // column3EditLabel
            // 
            this.column3EditLabel.AutoSize = true;
            this.column3EditLabel.Font = new global::System.Drawing.Font("Klavika Lc", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.column3EditLabel.ForeColor = global::System.Drawing.Color.Gray;
            this.column3EditLabel.Location = new System.Drawing.Point(276, 429);
            this.column3EditLabel.Name = "column3EditLabel";
            this.column3EditLabel.Size = new System.Drawing.Size(47, 15);
            this.column3EditLabel.TabIndex = 59;
            this.column3EditLabel.Text = "";
            // 
            // column4EditLabel
            // 
            this.column4EditLabel.AutoSize = true;
            this.column4EditLabel.BackColor = global::System.Drawing.Color.Transparent;
            this.column4EditLabel.Font = new global::System.Drawing.Font("Klavika Lc", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.column4EditLabel.ForeColor = global::System.Drawing.Color.Gray;
            this.column4EditLabel.Location = new System.Drawing.Point(422, 429);
            this.column4EditLabel.Name = "column4EditLabel";
            this.column4EditLabel.Size = new System.Drawing.Size(101, 15);
            this.column4EditLabel.TabIndex = 58;
            this.column4EditLabel.Text = "";
            // 
            // column2EditLabel
            // 
            this.column2EditLabel.AutoSize = true;
            this.column2EditLabel.BackColor = global::System.Drawing.Color.Transparent;
            this.column2EditLabel.Font = new global::System.Drawing.Font("Klavika Lc", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.column2EditLabel.ForeColor = global::System.Drawing.Color.Gray;
            this.column2EditLabel.Location = new System.Drawing.Point(145, 429);
            this.column2EditLabel.Name = "column2EditLabel";
            this.column2EditLabel.Size = new System.Drawing.Size(78, 15);
            this.column2EditLabel.TabIndex = 57;
            this.column2EditLabel.Text = "";
            // 
            // column1EditLabel
            // 
            this.column1EditLabel.AutoSize = true;
            this.column1EditLabel.Font = new global::System.Drawing.Font("Klavika Lc", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.column1EditLabel.ForeColor = global::System.Drawing.Color.Gray;
            this.column1EditLabel.Location = new System.Drawing.Point(26, 429);
            this.column1EditLabel.Name = "column1EditLabel";
            this.column1EditLabel.Size = new System.Drawing.Size(96, 15);
            this.column1EditLabel.TabIndex = 56;
            this.column1EditLabel.Text = "";
            // 
            // kennelsGroupBox
            // 
            this.kennelsGroupBox.Controls.Add(this.column6EditLabel);
            this.kennelsGroupBox.Controls.Add(this.column6ComboBox);
            this.kennelsGroupBox.Controls.Add(this.column6ListBox);
            this.kennelsGroupBox.Controls.Add(this.column6HeaderLabel);
            this.kennelsGroupBox.Controls.Add(this.column5EditLabel);
            this.kennelsGroupBox.Controls.Add(this.column5NumericUpDown);
            this.kennelsGroupBox.Controls.Add(this.column5ListBox);
            this.kennelsGroupBox.Controls.Add(this.column5HeaderLabel);
            this.kennelsGroupBox.Controls.Add(this.kennelPictureBox);
            this.kennelsGroupBox.Controls.Add(this.kennelListBox);
            this.kennelsGroupBox.Controls.Add(this.column3EditLabel);
            this.kennelsGroupBox.Controls.Add(this.column2ListBox);
            this.kennelsGroupBox.Controls.Add(this.kennelNameTextBox);
            this.kennelsGroupBox.Controls.Add(this.column4EditLabel);
            this.kennelsGroupBox.Controls.Add(this.column1HeaderLabel);
            this.kennelsGroupBox.Controls.Add(this.column4ListBox);
            this.kennelsGroupBox.Controls.Add(this.column1EditLabel);
            this.kennelsGroupBox.Controls.Add(this.column2EditLabel);
            this.kennelsGroupBox.Controls.Add(this.column3ListBox);
            this.kennelsGroupBox.Controls.Add(this.column2HeaderLabel);
            this.kennelsGroupBox.Controls.Add(this.secondActionButton);
            this.kennelsGroupBox.Controls.Add(this.column4HeaderLabel);
            this.kennelsGroupBox.Controls.Add(this.thirdActionButton);
            this.kennelsGroupBox.Controls.Add(this.column3HeaderLabel);
            this.kennelsGroupBox.Controls.Add(this.firstActionButton);
            this.kennelsGroupBox.Controls.Add(this.infoLabel);
            this.kennelsGroupBox.Controls.Add(this.column2ComboBox);
            this.kennelsGroupBox.Controls.Add(this.frequencyComboBox);
            this.kennelsGroupBox.Controls.Add(this.column4ComboBox);
            this.kennelsGroupBox.Font = new global::System.Drawing.Font("Klavika Lc", 18F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Pixel);
            this.kennelsGroupBox.ForeColor = global::System.Drawing.Color.DarkOliveGreen;
            this.kennelsGroupBox.Location = new System.Drawing.Point(27, 19);
            this.kennelsGroupBox.Name = "kennelsGroupBox";
            this.kennelsGroupBox.Size = new System.Drawing.Size(873, 492);
            this.kennelsGroupBox.TabIndex = 0;
            this.kennelsGroupBox.TabStop = false;
            this.kennelsGroupBox.Text = "";
            // 
            // column6EditLabel
            // 
            this.column6EditLabel.AutoSize = true;
            this.column6EditLabel.BackColor = global::System.Drawing.Color.Transparent;
            this.column6EditLabel.Font = new global::System.Drawing.Font("Klavika Lc", 8F, global::System.Drawing.FontStyle.Bold);
            this.column6EditLabel.ForeColor = global::System.Drawing.Color.Gray;
            this.column6EditLabel.Location = new System.Drawing.Point(603, 415);
            this.column6EditLabel.Name = "column6EditLabel";
            this.column6EditLabel.Size = new System.Drawing.Size(65, 28);
            this.column6EditLabel.TabIndex = 68;
            this.column6EditLabel.Text = "";
            // 
            // column6ComboBox
            // 
            this.column6ComboBox.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(237)))), ((int)(((byte)(224)))));
            this.column6ComboBox.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.column6ComboBox.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.column6ComboBox.Font = new global::System.Drawing.Font("Klavika Lc", 13F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.column6ComboBox.ForeColor = global::System.Drawing.Color.Black;
            this.column6ComboBox.FormattingEnabled = true;
            this.column6ComboBox.Items.AddRange(new object[] {
            "Ok",
            "Special Note"});
            this.column6ComboBox.Location = new System.Drawing.Point(606, 446);
            this.column6ComboBox.Name = "column6ComboBox";
            this.column6ComboBox.Size = new System.Drawing.Size(52, 24);
            this.column6ComboBox.TabIndex = 6;
            this.column6ComboBox.SelectedIndexChanged += new System.EventHandler(this.StatusComboBox_SelectedIndexChanged);
            // 
            // column6ListBox
            // 
            this.column6ListBox.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.column6ListBox.Cursor = global::System.Windows.Forms.Cursors.No;
            this.column6ListBox.Font = new global::System.Drawing.Font("Klavika Lc", 13F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this.column6ListBox.ForeColor = global::System.Drawing.Color.Black;
            this.column6ListBox.FormattingEnabled = true;
            this.column6ListBox.ItemHeight = 16;
            this.column6ListBox.Location = new System.Drawing.Point(606, 56);
            this.column6ListBox.Name = "column6ListBox";
            this.column6ListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.column6ListBox.Size = new System.Drawing.Size(52, 356);
            this.column6ListBox.TabIndex = 65;
            this.column6ListBox.TabStop = false;
            // 
            // column6HeaderLabel
            // 
            this.column6HeaderLabel.AutoSize = true;
            this.column6HeaderLabel.BackColor = global::System.Drawing.Color.Transparent;
            this.column6HeaderLabel.Font = new global::System.Drawing.Font("Klavika Lc", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Pixel);
            this.column6HeaderLabel.ForeColor = global::System.Drawing.Color.Gray;
            this.column6HeaderLabel.Location = new System.Drawing.Point(603, 21);
            this.column6HeaderLabel.Name = "column6HeaderLabel";
            this.column6HeaderLabel.Size = new System.Drawing.Size(77, 30);
            this.column6HeaderLabel.TabIndex = 66;
            this.column6HeaderLabel.Text = "Billing";
            // 
            // column5EditLabel
            // 
            this.column5EditLabel.AutoSize = true;
            this.column5EditLabel.BackColor = global::System.Drawing.Color.Transparent;
            this.column5EditLabel.Font = new global::System.Drawing.Font("Klavika Lc", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.column5EditLabel.ForeColor = global::System.Drawing.Color.Gray;
            this.column5EditLabel.Location = new System.Drawing.Point(540, 429);
            this.column5EditLabel.Name = "column5EditLabel";
            this.column5EditLabel.Size = new System.Drawing.Size(60, 15);
            this.column5EditLabel.TabIndex = 64;
            this.column5EditLabel.Text = "Details";
            // 
            // column5NumericUpDown
            // 
            this.column5NumericUpDown.Font = new global::System.Drawing.Font("Klavika Lc", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Pixel);
            this.column5NumericUpDown.Location = new System.Drawing.Point(543, 448);
            this.column5NumericUpDown.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.column5NumericUpDown.Name = "column5NumericUpDown";
            this.column5NumericUpDown.Size = new System.Drawing.Size(52, 21);
            this.column5NumericUpDown.TabIndex = 5;
            this.column5NumericUpDown.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.column5NumericUpDown.ValueChanged += new System.EventHandler(this.KennelField_Changed);
            // 
            // column5ListBox
            // 
            this.column5ListBox.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.column5ListBox.Cursor = global::System.Windows.Forms.Cursors.No;
            this.column5ListBox.Font = new global::System.Drawing.Font("Klavika Lc", 13F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this.column5ListBox.ForeColor = global::System.Drawing.Color.Black;
            this.column5ListBox.FormattingEnabled = true;
            this.column5ListBox.ItemHeight = 16;
            this.column5ListBox.Location = new System.Drawing.Point(543, 56);
            this.column5ListBox.Name = "column5ListBox";
            this.column5ListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.column5ListBox.Size = new System.Drawing.Size(52, 356);
            this.column5ListBox.TabIndex = 61;
            this.column5ListBox.TabStop = false;
            // 
            // column5HeaderLabel
            // 
            this.column5HeaderLabel.AutoSize = true;
            this.column5HeaderLabel.BackColor = global::System.Drawing.Color.Transparent;
            this.column5HeaderLabel.Font = new global::System.Drawing.Font("Klavika Lc", 13F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.column5HeaderLabel.ForeColor = global::System.Drawing.Color.Gray;
            this.column5HeaderLabel.Location = new System.Drawing.Point(540, 21);
            this.column5HeaderLabel.Name = "column5HeaderLabel";
            this.column5HeaderLabel.Size = new System.Drawing.Size(36, 32);
            this.column5HeaderLabel.TabIndex = 62;
            this.column5HeaderLabel.Text = "Units";
            // 
            // kennelPictureBox
            // 
            this.kennelPictureBox.Image = global::KennelMaster.Properties.Resources.catanddogblack;
            this.kennelPictureBox.Location = new System.Drawing.Point(723, 56);
            this.kennelPictureBox.Name = "kennelPictureBox";
            this.kennelPictureBox.Size = new System.Drawing.Size(119, 100);
            this.kennelPictureBox.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.kennelPictureBox.TabIndex = 60;
            this.kennelPictureBox.TabStop = false;
            // 
            // recurringGroupBox
            // 
            this.recurringGroupBox.Controls.Add(this.recurringButton);
            this.recurringGroupBox.Font = new global::System.Drawing.Font("Klavika Lc", 10F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.recurringGroupBox.ForeColor = global::System.Drawing.Color.DarkOliveGreen;
            this.recurringGroupBox.Location = new System.Drawing.Point(27, 524);
            this.recurringGroupBox.Name = "recurringGroupBox";
            this.recurringGroupBox.Size = new System.Drawing.Size(328, 96);
            this.recurringGroupBox.TabIndex = 1;
            this.recurringGroupBox.TabStop = false;
            this.recurringGroupBox.Text = "";
            // 
            // recurringButton
            // 
            this.recurringButton.AutoSize = true;
            this.recurringButton.BackColor = global::System.Drawing.Color.White;
            this.recurringButton.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.recurringButton.Font = new global::System.Drawing.Font("Klavika Lc", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.recurringButton.ForeColor = global::System.Drawing.Color.DarkSlateGray;
            this.recurringButton.Location = new System.Drawing.Point(46, 35);
            this.recurringButton.Name = "recurringButton";
            this.recurringButton.Size = new System.Drawing.Size(224, 26);
            this.recurringButton.TabIndex = 0;
            this.recurringButton.Text = "Recurring Every Day";
            this.recurringButton.UseVisualStyleBackColor = false;
            this.recurringButton.Click += new System.EventHandler(this.MaintenanceButton_Click);
            // 
            // kennelStatusTableAdapter
            // 
            this.kennelStatusTableAdapter.ClearBeforeFill = true;
            // 
            // sizesTableAdapter
            // 
            this.sizesTableAdapter.ClearBeforeFill = true;
            // 
            // addNewLabel
            // 
            this.addNewLabel.AutoSize = true;
            this.addNewLabel.Font = new global::System.Drawing.Font("Klavika Lc", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.addNewLabel.ForeColor = global::System.Drawing.Color.DarkSlateGray;
            this.addNewLabel.Location = new System.Drawing.Point(539, 565);
            this.addNewLabel.Name = "addNewLabel";
            this.addNewLabel.Size = new System.Drawing.Size(59, 15);
            this.addNewLabel.TabIndex = 109;
            this.addNewLabel.Text = "Add New";
            this.addNewLabel.Visible = false;
            // 
            // addNewButton
            // 
            this.addNewButton.BackColor = global::System.Drawing.Color.Transparent;
            this.addNewButton.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.addNewButton.Font = new global::System.Drawing.Font("Klavika Lc", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.addNewButton.ForeColor = global::System.Drawing.Color.DarkSlateGray;
            this.addNewButton.Location = new System.Drawing.Point(542, 594);
            this.addNewButton.Name = "addNewButton";
            this.addNewButton.Size = new System.Drawing.Size(120, 26);
            this.addNewButton.TabIndex = 2;
            this.addNewButton.Text = "Add New";
            this.addNewButton.UseVisualStyleBackColor = false;
            this.addNewButton.Visible = false;
            this.addNewButton.Click += new System.EventHandler(this.FinishButton_Click);
            // 
            // secondAddNewButton
            // 
            this.secondAddNewButton.BackColor = global::System.Drawing.Color.Transparent;
            this.secondAddNewButton.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.secondAddNewButton.Font = new global::System.Drawing.Font("Klavika Lc", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.secondAddNewButton.ForeColor = global::System.Drawing.Color.DarkSlateGray;
            this.secondAddNewButton.Location = new System.Drawing.Point(668, 594);
            this.secondAddNewButton.Name = "secondAddNewButton";
            this.secondAddNewButton.Size = new System.Drawing.Size(120, 26);
            this.secondAddNewButton.TabIndex = 3;
            this.secondAddNewButton.Text = "Add New";
            this.secondAddNewButton.UseVisualStyleBackColor = false;
            this.secondAddNewButton.Visible = false;
            this.secondAddNewButton.Click += new System.EventHandler(this.FinishAlternateButton_Click);
            // 
            // footnoteLabel
            // 
            this.footnoteLabel.AutoSize = true;
            this.footnoteLabel.BackColor = global::System.Drawing.Color.Transparent;
            this.footnoteLabel.Font = new global::System.Drawing.Font("Klavika Lc", 11F, (global::System.Drawing.FontStyle.Bold | global::System.Drawing.FontStyle.Italic), global::System.Drawing.GraphicsUnit.Pixel);
            this.footnoteLabel.ForeColor = global::System.Drawing.Color.DarkGray;
            this.footnoteLabel.Location = new System.Drawing.Point(556, 9);
            this.footnoteLabel.Name = "footnoteLabel";
            this.footnoteLabel.Size = new System.Drawing.Size(344, 13);
            this.footnoteLabel.TabIndex = 110;
            this.footnoteLabel.Text = "(Subtotals and Extra Charges are added to your customers  invoice)";
            this.footnoteLabel.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
            // 
            // ManageKennelsDialog
            // 
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = global::System.Drawing.Color.White;
            this.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Zoom;
            this.ClientSize = new System.Drawing.Size(926, 657);
            this.ControlBox = false;
            this.Controls.Add(this.footnoteLabel);
            this.Controls.Add(this.addNewLabel);
            this.Controls.Add(this.addNewButton);
            this.Controls.Add(this.recurringGroupBox);
            this.Controls.Add(this.kennelsGroupBox);
            this.Controls.Add(this.secondAddNewButton);
            this.Controls.Add(this.closeButton);
            this.DoubleBuffered = true;
            this.Font = new global::System.Drawing.Font("Klavika Lc", 13F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ForeColor = global::System.Drawing.Color.Black;
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ManageKennelsDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Manage kennel map";
            this.Load += new System.EventHandler(this.ManageKennelsDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kmDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.column4BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frequencyBindingSource)).EndInit();
            this.kennelsGroupBox.ResumeLayout(false);
            this.kennelsGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.column5NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kennelPictureBox)).EndInit();
            this.recurringGroupBox.ResumeLayout(false);
            this.recurringGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
