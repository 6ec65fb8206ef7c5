using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace KennelMaster
{
    /// <summary>
    /// Servant form listing one animal's vaccination records, with add, change and delete written
    /// straight to the database. The vaccine types offered are those of the animal's type. On
    /// close the parent is told whether anything was saved.
    /// </summary>
    public partial class ManageVaccinationsDialog : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label animalNameLabel;
        private System.Windows.Forms.TextBox animalNameTextBox;
        private ScrollEventListBox vacTypeListBox;
        private NonScrollBarListBox expiryDateListBox;
        private System.Windows.Forms.Label vacTypeLabel;
        private System.Windows.Forms.ComboBox vacTypeComboBox;
        private System.Windows.Forms.Label expiryDateLabel;
        private System.Windows.Forms.DateTimePicker expiryDatePicker;
        private System.Windows.Forms.Button newButton;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Button deleteButton;
        private System.Windows.Forms.Button closeButton;

        private CloseServantFormCallBackDelegate masterFormCallBack;
        private KMLinqSQLDataContext dataContext;
        private int animalID;
        private Animal animal;
        // Every vaccine type, so a record whose type belongs to another animal type still shows
        // its name.
        private List<VacType> allVacTypes;
        // The vaccine types of this animal's type, in the order of vacTypeComboBox.
        private List<VacType> vacTypes;
        // The records of this animal, in the order of the two lists.
        private List<VaccinationRecord> vaccinationRecords;
        private VaccinationRecord currentRecord;
        private bool newRecord;
        private bool changesMade;

        public ManageVaccinationsDialog(CloseServantFormCallBackDelegate masterFormCallBack, KMDataSet.AnimalsRow animalRow)
        {
            InitializeComponent();
            this.masterFormCallBack = masterFormCallBack;
            this.animalID = animalRow.AnimalID;
            LoadLists();
        }

        private void LoadLists()
        {
            // A fresh context per reload drops any change left over from a failed submit, and the
            // entities in the lists belong to it.
            dataContext = new KMLinqSQLDataContext();
            animal = dataContext.Animals.Single(a => a.AnimalID == animalID);
            animalNameTextBox.Text = animal.AnimalName;

            allVacTypes = dataContext.VacTypes.ToList();
            vacTypes = allVacTypes.Where(vt => vt.AnimalTypeID == animal.TypeID).ToList();
            vacTypeComboBox.Items.Clear();
            foreach (VacType vacType in vacTypes)
            {
                vacTypeComboBox.Items.Add(vacType.VaccType);
            }

            vaccinationRecords = (from vr in dataContext.VaccinationRecords
                                  where vr.AnimalID == animalID
                                  orderby vr.ExpiryDate
                                  select vr).ToList();
            vacTypeListBox.Items.Clear();
            expiryDateListBox.Items.Clear();
            foreach (VaccinationRecord record in vaccinationRecords)
            {
                // Each record adds one row to both lists, so the indexes line up with
                // vaccinationRecords; a type that is not found shows as an empty name.
                VacType vacType = allVacTypes.Find(vt => vt.ID == record.VaccinationTypeID);
                vacTypeListBox.Items.Add(vacType == null ? "" : vacType.VaccType);
                expiryDateListBox.Items.Add(record.ExpiryDate.ToShortDateString());
            }

            ResetEntryFields();
        }

        private void ResetEntryFields()
        {
            currentRecord = null;
            newRecord = false;
            vacTypeComboBox.SelectedIndex = -1;
            expiryDatePicker.Value = DateTime.Today;
            vacTypeComboBox.Enabled = false;
            expiryDatePicker.Enabled = false;
            saveButton.Enabled = false;
            deleteButton.Enabled = false;
        }

        private void vacTypeListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (vacTypeListBox.SelectedIndex < 0)
            {
                return;
            }
            expiryDateListBox.SelectedIndex = vacTypeListBox.SelectedIndex;
            currentRecord = vaccinationRecords[vacTypeListBox.SelectedIndex];
            newRecord = false;
            // A record whose type is not one of this animal type's vaccines leaves the combo box
            // empty, and it must be given one before it can be saved.
            vacTypeComboBox.SelectedIndex = vacTypes.FindIndex(vt => vt.ID == currentRecord.VaccinationTypeID);
            expiryDatePicker.Value = currentRecord.ExpiryDate;
            vacTypeComboBox.Enabled = true;
            expiryDatePicker.Enabled = true;
            saveButton.Enabled = true;
            deleteButton.Enabled = true;
        }

        private void vacTypeListBox_Scroll(object sender, ScrollEventListBox.ScrollEventListBoxScrollArgs args)
        {
            try
            {
                expiryDateListBox.TopIndex = args.Top;
            }
            catch (Exception)
            {
            }
        }

        private void newButton_Click(object sender, EventArgs e)
        {
            vacTypeListBox.SelectedIndex = -1;
            expiryDateListBox.SelectedIndex = -1;
            ResetEntryFields();
            newRecord = true;
            vacTypeComboBox.Enabled = true;
            expiryDatePicker.Enabled = true;
            saveButton.Enabled = true;
            vacTypeComboBox.Focus();
        }

        private void SubmitChanges()
        {
            try
            {
                dataContext.SubmitChanges(ConflictMode.ContinueOnConflict);
            }
            catch (ChangeConflictException)
            {
                // KeepChanges keeps this user's change over values another user wrote meanwhile.
                foreach (ObjectChangeConflict objConflict in dataContext.ChangeConflicts)
                {
                    objConflict.Resolve(RefreshMode.KeepChanges);
                }
                dataContext.SubmitChanges(ConflictMode.FailOnFirstConflict);
            }
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))
                return;

            // Nothing is saved until a vaccine type is chosen.
            if (vacTypeComboBox.SelectedIndex < 0)
                return;

            try
            {
                VaccinationRecord record = currentRecord;
                if (newRecord)
                {
                    record = new VaccinationRecord();
                    record.AnimalID = animalID;
                    dataContext.VaccinationRecords.InsertOnSubmit(record);
                }
                record.VaccinationTypeID = vacTypes[vacTypeComboBox.SelectedIndex].ID;
                // Only the date is kept; the expiry checks elsewhere compare dates.
                record.ExpiryDate = expiryDatePicker.Value.Date;
                SubmitChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                LoadLists();
                return;
            }

            changesMade = true;
            LoadLists();
        }

        private void deleteButton_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))
                return;

            try
            {
                dataContext.VaccinationRecords.DeleteOnSubmit(currentRecord);
                SubmitChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                LoadLists();
                return;
            }

            changesMade = true;
            LoadLists();
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            // The parent reloads the animal's vaccinations when it is told of this form closing.
            masterFormCallBack(ServantFormTypes.ManageVaccinations, changesMade, animalID, "", null);
            Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.animalNameLabel = new System.Windows.Forms.Label();
            this.animalNameTextBox = new System.Windows.Forms.TextBox();
            this.vacTypeListBox = new ScrollEventListBox();
            this.expiryDateListBox = new NonScrollBarListBox();
            this.vacTypeLabel = new System.Windows.Forms.Label();
            this.vacTypeComboBox = new System.Windows.Forms.ComboBox();
            this.expiryDateLabel = new System.Windows.Forms.Label();
            this.expiryDatePicker = new System.Windows.Forms.DateTimePicker();
            this.newButton = new System.Windows.Forms.Button();
            this.saveButton = new System.Windows.Forms.Button();
            this.deleteButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // animalNameLabel
            // 
            this.animalNameLabel.AutoSize = true;
            this.animalNameLabel.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.animalNameLabel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.animalNameLabel.Location = new System.Drawing.Point(40, 33);
            this.animalNameLabel.Name = "animalNameLabel";
            this.animalNameLabel.Size = new System.Drawing.Size(100, 16);
            this.animalNameLabel.TabIndex = 8;
            this.animalNameLabel.Text = "animalNameLabel";
            // 
            // animalNameTextBox
            // 
            this.animalNameTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.animalNameTextBox.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.animalNameTextBox.Location = new System.Drawing.Point(180, 30);
            this.animalNameTextBox.Name = "animalNameTextBox";
            this.animalNameTextBox.ReadOnly = true;
            this.animalNameTextBox.Size = new System.Drawing.Size(220, 22);
            this.animalNameTextBox.TabIndex = 9;
            this.animalNameTextBox.TabStop = false;
            // 
            // vacTypeListBox
            // 
            this.vacTypeListBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.vacTypeListBox.ForeColor = System.Drawing.Color.Black;
            this.vacTypeListBox.FormattingEnabled = true;
            this.vacTypeListBox.ItemHeight = 16;
            this.vacTypeListBox.Location = new System.Drawing.Point(40, 75);
            this.vacTypeListBox.Name = "vacTypeListBox";
            this.vacTypeListBox.Size = new System.Drawing.Size(220, 196);
            this.vacTypeListBox.TabIndex = 0;
            this.vacTypeListBox.Scroll += new ScrollEventListBox.ScrollEventListBoxScrollDelegate(this.vacTypeListBox_Scroll);
            this.vacTypeListBox.SelectedIndexChanged += new System.EventHandler(this.vacTypeListBox_SelectedIndexChanged);
            // 
            // expiryDateListBox
            // 
            this.expiryDateListBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.expiryDateListBox.Cursor = System.Windows.Forms.Cursors.No;
            this.expiryDateListBox.ForeColor = System.Drawing.Color.Black;
            this.expiryDateListBox.FormattingEnabled = true;
            this.expiryDateListBox.ItemHeight = 16;
            this.expiryDateListBox.Location = new System.Drawing.Point(265, 75);
            this.expiryDateListBox.Name = "expiryDateListBox";
            this.expiryDateListBox.Size = new System.Drawing.Size(135, 196);
            this.expiryDateListBox.TabIndex = 10;
            this.expiryDateListBox.TabStop = false;
            // 
            // vacTypeLabel
            // 
            this.vacTypeLabel.AutoSize = true;
            this.vacTypeLabel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.vacTypeLabel.Location = new System.Drawing.Point(40, 290);
            this.vacTypeLabel.Name = "vacTypeLabel";
            this.vacTypeLabel.Size = new System.Drawing.Size(100, 16);
            this.vacTypeLabel.TabIndex = 11;
            this.vacTypeLabel.Text = "vacTypeLabel";
            // 
            // vacTypeComboBox
            // 
            this.vacTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vacTypeComboBox.Enabled = false;
            this.vacTypeComboBox.FormattingEnabled = true;
            this.vacTypeComboBox.Location = new System.Drawing.Point(40, 310);
            this.vacTypeComboBox.Name = "vacTypeComboBox";
            this.vacTypeComboBox.Size = new System.Drawing.Size(220, 24);
            this.vacTypeComboBox.TabIndex = 2;
            // 
            // expiryDateLabel
            // 
            this.expiryDateLabel.AutoSize = true;
            this.expiryDateLabel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.expiryDateLabel.Location = new System.Drawing.Point(265, 290);
            this.expiryDateLabel.Name = "expiryDateLabel";
            this.expiryDateLabel.Size = new System.Drawing.Size(100, 16);
            this.expiryDateLabel.TabIndex = 12;
            this.expiryDateLabel.Text = "expiryDateLabel";
            // 
            // expiryDatePicker
            // 
            this.expiryDatePicker.Enabled = false;
            this.expiryDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.expiryDatePicker.Location = new System.Drawing.Point(265, 310);
            this.expiryDatePicker.Name = "expiryDatePicker";
            this.expiryDatePicker.Size = new System.Drawing.Size(135, 22);
            this.expiryDatePicker.TabIndex = 3;
            // 
            // newButton
            // 
            this.newButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.newButton.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.newButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.newButton.Location = new System.Drawing.Point(430, 75);
            this.newButton.Name = "newButton";
            this.newButton.Size = new System.Drawing.Size(150, 25);
            this.newButton.TabIndex = 1;
            this.newButton.Text = "newButton";
            this.newButton.UseVisualStyleBackColor = true;
            this.newButton.Click += new System.EventHandler(this.newButton_Click);
            // 
            // saveButton
            // 
            this.saveButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.saveButton.Enabled = false;
            this.saveButton.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.saveButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.saveButton.Location = new System.Drawing.Point(430, 308);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(150, 25);
            this.saveButton.TabIndex = 4;
            this.saveButton.Text = "saveButton";
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // deleteButton
            // 
            this.deleteButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.deleteButton.Enabled = false;
            this.deleteButton.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.deleteButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.deleteButton.Location = new System.Drawing.Point(430, 246);
            this.deleteButton.Name = "deleteButton";
            this.deleteButton.Size = new System.Drawing.Size(150, 25);
            this.deleteButton.TabIndex = 5;
            this.deleteButton.Text = "deleteButton";
            this.deleteButton.UseVisualStyleBackColor = true;
            this.deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
            // 
            // closeButton
            // 
            this.closeButton.BackColor = System.Drawing.Color.DimGray;
            this.closeButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.closeButton.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.closeButton.ForeColor = System.Drawing.Color.White;
            this.closeButton.Location = new System.Drawing.Point(460, 365);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(120, 26);
            this.closeButton.TabIndex = 6;
            this.closeButton.Text = "closeButton";
            this.closeButton.UseVisualStyleBackColor = false;
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // ManageVaccinationsDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(620, 410);
            this.ControlBox = false;
            this.Controls.Add(this.animalNameLabel);
            this.Controls.Add(this.animalNameTextBox);
            this.Controls.Add(this.vacTypeListBox);
            this.Controls.Add(this.expiryDateListBox);
            this.Controls.Add(this.vacTypeLabel);
            this.Controls.Add(this.vacTypeComboBox);
            this.Controls.Add(this.expiryDateLabel);
            this.Controls.Add(this.expiryDatePicker);
            this.Controls.Add(this.newButton);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.deleteButton);
            this.Controls.Add(this.closeButton);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ManageVaccinationsDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "ManageVaccinationsDialog";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
