namespace KennelMaster
{
    public partial class TaskPanel
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groveGB = new System.Windows.Forms.GroupBox();
            this.auf = new System.Windows.Forms.Label();
            this.aud = new System.Windows.Forms.Label();
            this.att = new System.Windows.Forms.Label();
            this.atw = new System.Windows.Forms.Label();
            this.atv = new System.Windows.Forms.Label();
            this.atu = new System.Windows.Forms.Label();
            this.taskListBox = new KennelMaster.ScrollEventListBox();
            this.servantsListBox = new KennelMaster.NonScrollBarListBox();
            this.completedByListBox = new KennelMaster.NonScrollBarListBox();
            this.taskReasonsListBox = new KennelMaster.NonScrollBarListBox();
            this.assignedToListBox = new KennelMaster.NonScrollBarListBox();
            this.updateInvItem = new KennelMaster.NonScrollBarListBox();
            this.aul = new System.Windows.Forms.Label();
            this.auk = new System.Windows.Forms.TextBox();
            this.itemsGB = new System.Windows.Forms.GroupBox();
            this.priorityComboBox = new System.Windows.Forms.ComboBox();
            this.aty = new System.Windows.Forms.TextBox();
            this.taskFrequencyComboBox = new System.Windows.Forms.ComboBox();
            this.dueDate = new System.Windows.Forms.DateTimePicker();
            this.ႷႣ = new System.Windows.Forms.Label();
            this.finishBy = new System.Windows.Forms.DateTimePicker();
            this.needShipping = new System.Windows.Forms.CheckBox();
            this.selectDeliveryDate = new System.Windows.Forms.DateTimePicker();
            this.ႳႥ = new System.Windows.Forms.Label();
            this.ႷႳ = new System.Windows.Forms.Label();
            this.numberOfClients = new System.Windows.Forms.NumericUpDown();
            this.ႷႼ = new System.Windows.Forms.Label();
            this.totalBox = new System.Windows.Forms.TextBox();
            this.instructionsBox = new System.Windows.Forms.TextBox();
            this.submitButton = new System.Windows.Forms.Button();
            this.deleteButton = new System.Windows.Forms.Button();
            this.startOfFeeding = new System.Windows.Forms.Button();
            this.updateInventory = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.kmDataSet = new KennelMaster.KMDataSet();
            this.frequencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.frequencyTableAdapter = new KennelMaster.KMDataSetTableAdapters.FrequencyTableAdapter();
            this.groveGB.SuspendLayout();
            this.itemsGB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kmDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frequencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberOfClients)).BeginInit();
            this.SuspendLayout();
            // 
            // groveGB
            // 
            this.groveGB.Controls.Add(this.auf);
            this.groveGB.Controls.Add(this.aud);
            this.groveGB.Controls.Add(this.att);
            this.groveGB.Controls.Add(this.atw);
            this.groveGB.Controls.Add(this.atv);
            this.groveGB.Controls.Add(this.atu);
            this.groveGB.Location = new System.Drawing.Point(20, 10);
            this.groveGB.Name = "groveGB";
            this.groveGB.Size = new System.Drawing.Size(860, 60);
            this.groveGB.TabIndex = 0;
            this.groveGB.TabStop = false;
            // 
            // auf
            // 
            this.auf.Location = new System.Drawing.Point(10, 25);
            this.auf.Name = "auf";
            this.auf.Size = new System.Drawing.Size(200, 20);
            this.auf.TabIndex = 1;
            // 
            // aud
            // 
            this.aud.Location = new System.Drawing.Point(220, 25);
            this.aud.Name = "aud";
            this.aud.Size = new System.Drawing.Size(90, 20);
            this.aud.TabIndex = 2;
            // 
            // att
            // 
            this.att.Location = new System.Drawing.Point(320, 25);
            this.att.Name = "att";
            this.att.Size = new System.Drawing.Size(120, 20);
            this.att.TabIndex = 3;
            // 
            // atw
            // 
            this.atw.Location = new System.Drawing.Point(450, 25);
            this.atw.Name = "atw";
            this.atw.Size = new System.Drawing.Size(80, 20);
            this.atw.TabIndex = 4;
            // 
            // atv
            // 
            this.atv.Location = new System.Drawing.Point(540, 25);
            this.atv.Name = "atv";
            this.atv.Size = new System.Drawing.Size(120, 20);
            this.atv.TabIndex = 5;
            // 
            // atu
            // 
            this.atu.Location = new System.Drawing.Point(670, 25);
            this.atu.Name = "atu";
            this.atu.Size = new System.Drawing.Size(80, 20);
            this.atu.TabIndex = 6;
            // 
            // taskListBox
            // 
            this.taskListBox.FormattingEnabled = true;
            this.taskListBox.Location = new System.Drawing.Point(20, 80);
            this.taskListBox.Name = "taskListBox";
            this.taskListBox.Size = new System.Drawing.Size(150, 260);
            this.taskListBox.TabIndex = 7;
            this.taskListBox.SelectedIndexChanged += new System.EventHandler(this.TaskListSelectedIndexChanged);
            this.taskListBox.Scroll += new KennelMaster.ScrollEventListBox.ScrollEventListBoxScrollDelegate(this.s_Scroll);
            // 
            // servantsListBox
            // 
            this.servantsListBox.FormattingEnabled = true;
            this.servantsListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.servantsListBox.Location = new System.Drawing.Point(170, 80);
            this.servantsListBox.Name = "servantsListBox";
            this.servantsListBox.Size = new System.Drawing.Size(110, 260);
            this.servantsListBox.TabIndex = 8;
            // 
            // completedByListBox
            // 
            this.completedByListBox.FormattingEnabled = true;
            this.completedByListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.completedByListBox.Location = new System.Drawing.Point(280, 80);
            this.completedByListBox.Name = "completedByListBox";
            this.completedByListBox.Size = new System.Drawing.Size(100, 260);
            this.completedByListBox.TabIndex = 9;
            // 
            // taskReasonsListBox
            // 
            this.taskReasonsListBox.FormattingEnabled = true;
            this.taskReasonsListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.taskReasonsListBox.Location = new System.Drawing.Point(380, 80);
            this.taskReasonsListBox.Name = "taskReasonsListBox";
            this.taskReasonsListBox.Size = new System.Drawing.Size(100, 260);
            this.taskReasonsListBox.TabIndex = 10;
            // 
            // assignedToListBox
            // 
            this.assignedToListBox.FormattingEnabled = true;
            this.assignedToListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.assignedToListBox.Location = new System.Drawing.Point(480, 80);
            this.assignedToListBox.Name = "assignedToListBox";
            this.assignedToListBox.Size = new System.Drawing.Size(90, 260);
            this.assignedToListBox.TabIndex = 11;
            // 
            // updateInvItem
            // 
            this.updateInvItem.FormattingEnabled = true;
            this.updateInvItem.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.updateInvItem.Location = new System.Drawing.Point(570, 80);
            this.updateInvItem.Name = "updateInvItem";
            this.updateInvItem.Size = new System.Drawing.Size(90, 260);
            this.updateInvItem.TabIndex = 12;
            // 
            // aul
            // 
            this.aul.Location = new System.Drawing.Point(550, 348);
            this.aul.Name = "aul";
            this.aul.Size = new System.Drawing.Size(20, 20);
            this.aul.TabIndex = 13;
            // 
            // auk
            // 
            this.auk.ReadOnly = true;
            this.auk.TabStop = false;
            this.auk.Location = new System.Drawing.Point(570, 345);
            this.auk.Name = "auk";
            this.auk.Size = new System.Drawing.Size(90, 22);
            this.auk.TabIndex = 14;
            // 
            // itemsGB
            // 
            this.itemsGB.Controls.Add(this.priorityComboBox);
            this.itemsGB.Controls.Add(this.aty);
            this.itemsGB.Controls.Add(this.taskFrequencyComboBox);
            this.itemsGB.Controls.Add(this.dueDate);
            this.itemsGB.Controls.Add(this.ႷႣ);
            this.itemsGB.Controls.Add(this.finishBy);
            this.itemsGB.Controls.Add(this.needShipping);
            this.itemsGB.Controls.Add(this.selectDeliveryDate);
            this.itemsGB.Controls.Add(this.ႳႥ);
            this.itemsGB.Controls.Add(this.ႷႳ);
            this.itemsGB.Controls.Add(this.numberOfClients);
            this.itemsGB.Controls.Add(this.ႷႼ);
            this.itemsGB.Controls.Add(this.totalBox);
            this.itemsGB.Controls.Add(this.instructionsBox);
            this.itemsGB.Controls.Add(this.submitButton);
            this.itemsGB.Controls.Add(this.deleteButton);
            this.itemsGB.Location = new System.Drawing.Point(20, 380);
            this.itemsGB.Name = "itemsGB";
            this.itemsGB.Size = new System.Drawing.Size(860, 190);
            this.itemsGB.TabIndex = 15;
            this.itemsGB.TabStop = false;
            // 
            // priorityComboBox
            // 
            this.priorityComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.priorityComboBox.FormattingEnabled = true;
            this.priorityComboBox.Location = new System.Drawing.Point(10, 25);
            this.priorityComboBox.Name = "priorityComboBox";
            this.priorityComboBox.Size = new System.Drawing.Size(200, 24);
            this.priorityComboBox.TabIndex = 16;
            this.priorityComboBox.SelectedIndexChanged += new System.EventHandler(this.TaskItemSelectedIndexChanged);
            // 
            // aty
            // 
            this.aty.ReadOnly = true;
            this.aty.Visible = false;
            this.aty.Location = new System.Drawing.Point(10, 25);
            this.aty.Name = "aty";
            this.aty.Size = new System.Drawing.Size(200, 22);
            this.aty.TabIndex = 17;
            // 
            // taskFrequencyComboBox
            // 
            this.taskFrequencyComboBox.DataSource = this.frequencyBindingSource;
            this.taskFrequencyComboBox.DisplayMember = "Frequency";
            this.taskFrequencyComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.taskFrequencyComboBox.FormattingEnabled = true;
            this.taskFrequencyComboBox.Location = new System.Drawing.Point(220, 25);
            this.taskFrequencyComboBox.Name = "taskFrequencyComboBox";
            this.taskFrequencyComboBox.Size = new System.Drawing.Size(140, 24);
            this.taskFrequencyComboBox.TabIndex = 18;
            this.taskFrequencyComboBox.SelectedIndexChanged += new System.EventHandler(this.FrequencySelectedIndexChanged);
            // 
            // dueDate
            // 
            this.dueDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dueDate.Location = new System.Drawing.Point(370, 25);
            this.dueDate.Name = "dueDate";
            this.dueDate.Size = new System.Drawing.Size(120, 22);
            this.dueDate.TabIndex = 19;
            this.dueDate.ValueChanged += new System.EventHandler(this.StartDateValueChanged);
            // 
            // ႷႣ
            // 
            this.ႷႣ.Location = new System.Drawing.Point(500, 28);
            this.ႷႣ.Name = "ႷႣ";
            this.ႷႣ.Size = new System.Drawing.Size(20, 20);
            this.ႷႣ.TabIndex = 20;
            // 
            // finishBy
            // 
            this.finishBy.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.finishBy.Location = new System.Drawing.Point(520, 25);
            this.finishBy.Name = "finishBy";
            this.finishBy.Size = new System.Drawing.Size(120, 22);
            this.finishBy.TabIndex = 21;
            this.finishBy.ValueChanged += new System.EventHandler(this.EndDateValueChanged);
            // 
            // needShipping
            // 
            this.needShipping.Location = new System.Drawing.Point(10, 62);
            this.needShipping.Name = "needShipping";
            this.needShipping.Size = new System.Drawing.Size(20, 20);
            this.needShipping.TabIndex = 22;
            this.needShipping.CheckedChanged += new System.EventHandler(this.TimeCheckBoxCheckedChanged);
            // 
            // selectDeliveryDate
            // 
            this.selectDeliveryDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.selectDeliveryDate.ShowUpDown = true;
            this.selectDeliveryDate.Location = new System.Drawing.Point(35, 60);
            this.selectDeliveryDate.Name = "selectDeliveryDate";
            this.selectDeliveryDate.Size = new System.Drawing.Size(100, 22);
            this.selectDeliveryDate.TabIndex = 23;
            this.selectDeliveryDate.ValueChanged += new System.EventHandler(this.TimeValueChanged);
            // 
            // ႳႥ
            // 
            this.ႳႥ.Location = new System.Drawing.Point(370, 63);
            this.ႳႥ.Name = "ႳႥ";
            this.ႳႥ.Size = new System.Drawing.Size(120, 20);
            this.ႳႥ.TabIndex = 24;
            // 
            // ႷႳ
            // 
            this.ႷႳ.Location = new System.Drawing.Point(500, 63);
            this.ႷႳ.Name = "ႷႳ";
            this.ႷႳ.Size = new System.Drawing.Size(20, 20);
            this.ႷႳ.TabIndex = 25;
            // 
            // numberOfClients
            // 
            this.numberOfClients.DecimalPlaces = 2;
            this.numberOfClients.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            this.numberOfClients.Location = new System.Drawing.Point(520, 60);
            this.numberOfClients.Name = "numberOfClients";
            this.numberOfClients.Size = new System.Drawing.Size(90, 22);
            this.numberOfClients.TabIndex = 26;
            this.numberOfClients.ValueChanged += new System.EventHandler(this.unitUpDown_ValueChanged);
            this.numberOfClients.Leave += new System.EventHandler(this.UnitChargeLeave);
            // 
            // ႷႼ
            // 
            this.ႷႼ.Location = new System.Drawing.Point(620, 63);
            this.ႷႼ.Name = "ႷႼ";
            this.ႷႼ.Size = new System.Drawing.Size(20, 20);
            this.ႷႼ.TabIndex = 27;
            // 
            // totalBox
            // 
            this.totalBox.ReadOnly = true;
            this.totalBox.TabStop = false;
            this.totalBox.Location = new System.Drawing.Point(640, 60);
            this.totalBox.Name = "totalBox";
            this.totalBox.Size = new System.Drawing.Size(90, 22);
            this.totalBox.TabIndex = 28;
            // 
            // instructionsBox
            // 
            this.instructionsBox.Multiline = true;
            this.instructionsBox.Location = new System.Drawing.Point(10, 95);
            this.instructionsBox.Name = "instructionsBox";
            this.instructionsBox.Size = new System.Drawing.Size(480, 80);
            this.instructionsBox.TabIndex = 29;
            this.instructionsBox.TextChanged += new System.EventHandler(this.TaskDetailChanged);
            // 
            // submitButton
            // 
            this.submitButton.UseVisualStyleBackColor = true;
            this.submitButton.Location = new System.Drawing.Point(730, 110);
            this.submitButton.Name = "submitButton";
            this.submitButton.Size = new System.Drawing.Size(120, 26);
            this.submitButton.TabIndex = 30;
            this.submitButton.Click += new System.EventHandler(this.btnAddTask_Click);
            // 
            // deleteButton
            // 
            this.deleteButton.UseVisualStyleBackColor = true;
            this.deleteButton.Location = new System.Drawing.Point(730, 145);
            this.deleteButton.Name = "deleteButton";
            this.deleteButton.Size = new System.Drawing.Size(120, 26);
            this.deleteButton.TabIndex = 31;
            this.deleteButton.Click += new System.EventHandler(this.DeleteButtonClick);
            // 
            // startOfFeeding
            // 
            this.startOfFeeding.UseVisualStyleBackColor = true;
            this.startOfFeeding.Location = new System.Drawing.Point(20, 580);
            this.startOfFeeding.Name = "startOfFeeding";
            this.startOfFeeding.Size = new System.Drawing.Size(120, 26);
            this.startOfFeeding.TabIndex = 32;
            this.startOfFeeding.Click += new System.EventHandler(this.Init_AddNewTasksToBookings);
            // 
            // updateInventory
            // 
            this.updateInventory.UseVisualStyleBackColor = true;
            this.updateInventory.Location = new System.Drawing.Point(150, 580);
            this.updateInventory.Name = "updateInventory";
            this.updateInventory.Size = new System.Drawing.Size(150, 26);
            this.updateInventory.TabIndex = 33;
            this.updateInventory.Click += new System.EventHandler(this.ManageInventoryButtonClick);
            // 
            // cancelButton
            // 
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Location = new System.Drawing.Point(760, 580);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(120, 26);
            this.cancelButton.TabIndex = 34;
            this.cancelButton.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // kmDataSet
            // 
            this.kmDataSet.DataSetName = "KMDataSet";
            this.kmDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frequencyBindingSource
            // 
            this.frequencyBindingSource.DataMember = "Frequency";
            this.frequencyBindingSource.DataSource = this.kmDataSet;
            // 
            // frequencyTableAdapter
            // 
            this.frequencyTableAdapter.ClearBeforeFill = true;
            // 
            // TaskPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(900, 620);
            this.ControlBox = false;
            this.Controls.Add(this.groveGB);
            this.Controls.Add(this.taskListBox);
            this.Controls.Add(this.servantsListBox);
            this.Controls.Add(this.completedByListBox);
            this.Controls.Add(this.taskReasonsListBox);
            this.Controls.Add(this.assignedToListBox);
            this.Controls.Add(this.updateInvItem);
            this.Controls.Add(this.aul);
            this.Controls.Add(this.auk);
            this.Controls.Add(this.itemsGB);
            this.Controls.Add(this.startOfFeeding);
            this.Controls.Add(this.updateInventory);
            this.Controls.Add(this.cancelButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TaskPanel";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Load += new System.EventHandler(this.frmTask_Load);
            this.groveGB.ResumeLayout(false);
            this.itemsGB.ResumeLayout(false);
            this.itemsGB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kmDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frequencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberOfClients)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
