namespace KennelMaster
{
    public partial class BookingEditSuite : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds the controls the editor reads and writes and wires their handlers. The two time
        /// pickers start disabled; their check boxes enable them.
        /// </summary>
        private void InitializeComponent()
        {
            this._components = new System.ComponentModel.Container();
            this.textBoxHeading = new System.Windows.Forms.TextBox();
            this.textBoxAnimals = new System.Windows.Forms.TextBox();
            this.textBoxClient = new System.Windows.Forms.TextBox();
            this.cobAnimals = new System.Windows.Forms.ComboBox();
            this.checkBoxDateDefined = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.labelClient = new System.Windows.Forms.Label();
            this._buttonAssignClient = new System.Windows.Forms.Button();
            this.cobAnimalType = new System.Windows.Forms.ComboBox();
            this._buttonAssignAnimal = new System.Windows.Forms.Button();
            this._panelDisplayAnimal = new System.Windows.Forms.Panel();
            this._calendar = new System.Windows.Forms.MonthCalendar();
            this._buttonBack = new System.Windows.Forms.Button();
            this._textBoxFrom = new System.Windows.Forms.TextBox();
            this.textBoxTo = new System.Windows.Forms.TextBox();
            this.kMDataSet = new KennelMaster.KMDataSet();
            this.sizesBindingSource = new System.Windows.Forms.BindingSource(this._components);
            this.sizesTableAdapter = new KennelMaster.KMDataSetTableAdapters.SizesTableAdapter();
            this._textBoxMarkings = new System.Windows.Forms.TextBox();
            this.labelMarkings = new System.Windows.Forms.Label();
            this.labelName = new System.Windows.Forms.Label();
            this.panelDesc = new System.Windows.Forms.Panel();
            this.comboBoxSex = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.labelBedsRequired = new System.Windows.Forms.Label();
            this.labelCost = new System.Windows.Forms.Label();
            this.labelLatest = new System.Windows.Forms.Label();
            this.labelEarliest = new System.Windows.Forms.Label();
            this.textBoxNumberOfBeds = new System.Windows.Forms.TextBox();
            this.labelVariance = new System.Windows.Forms.Label();
            this.labelCostWeek2 = new System.Windows.Forms.Label();
            this.labelCostWeek1 = new System.Windows.Forms.Label();
            this.cobKennelAssociation = new System.Windows.Forms.ComboBox();
            this._listBoxKennels = new System.Windows.Forms.ListBox();
            this.textBoxCommonBeds = new System.Windows.Forms.TextBox();
            this._dateTimePickerStart = new System.Windows.Forms.DateTimePicker();
            this._dateTimePickerEnd = new System.Windows.Forms.DateTimePicker();
            this.checkBoxOwnDiscount = new System.Windows.Forms.CheckBox();
            this.checkBoxOwnPrice = new System.Windows.Forms.CheckBox();
            this.ႥႰ = new System.Windows.Forms.Label();
            this.ႥႼ = new System.Windows.Forms.Label();
            this.ႰႠ = new System.Windows.Forms.Label();
            this.ႰႨ = new System.Windows.Forms.Label();
            this.ႰႭ = new System.Windows.Forms.Label();
            this.ႰႰ = new System.Windows.Forms.Label();
            this.ႰႳ = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.kMDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sizesBindingSource)).BeginInit();
            this.SuspendLayout();
            //
            //cobAnimals
            //
            this.cobAnimals.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAnimals.SelectedIndexChanged += new System.EventHandler(this.OnComboBox1Changed);
            //
            //checkBoxDateDefined
            //
            this.checkBoxDateDefined.CheckedChanged += new System.EventHandler(this.OnCheckBox1Changed);
            //
            //cobAnimalType
            //
            this.cobAnimalType.DataSource = this.sizesBindingSource;
            this.cobAnimalType.DisplayMember = "Size";
            //
            //sizesBindingSource
            //
            this.sizesBindingSource.DataMember = "Sizes";
            this.sizesBindingSource.DataSource = this.kMDataSet;
            //
            //kMDataSet
            //
            this.kMDataSet.DataSetName = "KMDataSet";
            this.kMDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            //sizesTableAdapter
            //
            this.sizesTableAdapter.ClearBeforeFill = true;
            //
            //_buttonAssignAnimal
            //
            this._buttonAssignAnimal.Click += new System.EventHandler(this.EditSuiteEditSuiteButton_Click);
            //
            //_calendar
            //
            this._calendar.DateChanged += new System.Windows.Forms.DateRangeEventHandler(this.ႣႤ);
            //
            //_buttonBack
            //
            this._buttonBack.Click += new System.EventHandler(this.OnFormClosed);
            //
            //comboBoxSex
            //
            this.comboBoxSex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSex.SelectedIndexChanged += new System.EventHandler(this.OnComboBox3Changed);
            //
            //labelLatest
            //
            this.labelLatest.TextChanged += new System.EventHandler(this.ႣႨ);
            //
            //cobKennelAssociation
            //
            this.cobKennelAssociation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobKennelAssociation.SelectedIndexChanged += new System.EventHandler(this.OnComboBox4Changed);
            //
            //_listBoxKennels
            //
            this._listBoxKennels.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            //
            //_dateTimePickerStart
            //
            this._dateTimePickerStart.Enabled = false;
            this._dateTimePickerStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this._dateTimePickerStart.ShowUpDown = true;
            //
            //_dateTimePickerEnd
            //
            this._dateTimePickerEnd.Enabled = false;
            this._dateTimePickerEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this._dateTimePickerEnd.ShowUpDown = true;
            //
            //checkBoxOwnDiscount
            //
            this.checkBoxOwnDiscount.CheckedChanged += new System.EventHandler(this.OnArrivalTimeChecked);
            //
            //checkBoxOwnPrice
            //
            this.checkBoxOwnPrice.CheckedChanged += new System.EventHandler(this.OnDepartureTimeChecked);
            //
            //BookingEditSuite
            //
            this.ClientSize = new System.Drawing.Size(1015, 677);
            this.Controls.Add(this.textBoxHeading);
            this.Controls.Add(this.textBoxAnimals);
            this.Controls.Add(this.textBoxClient);
            this.Controls.Add(this.cobAnimals);
            this.Controls.Add(this.checkBoxDateDefined);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelClient);
            this.Controls.Add(this._buttonAssignClient);
            this.Controls.Add(this.cobAnimalType);
            this.Controls.Add(this._buttonAssignAnimal);
            this.Controls.Add(this._panelDisplayAnimal);
            this.Controls.Add(this._calendar);
            this.Controls.Add(this._buttonBack);
            this.Controls.Add(this._textBoxFrom);
            this.Controls.Add(this.textBoxTo);
            this.Controls.Add(this._textBoxMarkings);
            this.Controls.Add(this.labelMarkings);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.panelDesc);
            this.Controls.Add(this.comboBoxSex);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.labelBedsRequired);
            this.Controls.Add(this.labelCost);
            this.Controls.Add(this.labelLatest);
            this.Controls.Add(this.labelEarliest);
            this.Controls.Add(this.textBoxNumberOfBeds);
            this.Controls.Add(this.labelVariance);
            this.Controls.Add(this.labelCostWeek2);
            this.Controls.Add(this.labelCostWeek1);
            this.Controls.Add(this.cobKennelAssociation);
            this.Controls.Add(this._listBoxKennels);
            this.Controls.Add(this.textBoxCommonBeds);
            this.Controls.Add(this._dateTimePickerStart);
            this.Controls.Add(this._dateTimePickerEnd);
            this.Controls.Add(this.checkBoxOwnDiscount);
            this.Controls.Add(this.checkBoxOwnPrice);
            this.Controls.Add(this.ႥႰ);
            this.Controls.Add(this.ႥႼ);
            this.Controls.Add(this.ႰႠ);
            this.Controls.Add(this.ႰႨ);
            this.Controls.Add(this.ႰႭ);
            this.Controls.Add(this.ႰႰ);
            this.Controls.Add(this.ႰႳ);
            this.Load += new System.EventHandler(this.OnFormLoad);
            ((System.ComponentModel.ISupportInitialize)(this.kMDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sizesBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
