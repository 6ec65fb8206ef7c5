/*
 * Runs a dialog that lists vaccine type records for one animal type and lets the user add, rename
 * or delete them through a LINQ to SQL data context. The combo box holds non-archived animal types
 * and the list box holds vaccine types, each in the same order as its backing list, so a selected
 * index picks the matching record. Choosing an animal type reloads the vaccine list and resets the
 * editor. Choosing a vaccine makes it the current record for Save or Delete. Each save or delete
 * submits with ContinueOnConflict, resolves conflicts keeping local changes, retries once, then
 * rebuilds the lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Linq;
using System.Linq;
using System.Drawing.Drawing2D;

namespace KennelMaster
{
    public partial class ManageVaccineTypes : Form
    {
        /// <summary>
        /// Called by the Close and Done handlers, with false and true respectively, just before the
        /// form disposes itself.
        /// </summary>
        private CloseServantFormCallBackDelegate masterFormCallBackDelegate;
        /// <summary>
        /// Set by New and cleared once the insert is queued; Save uses it to choose between
        /// inserting and editing currentVacType.
        /// </summary>
        private bool newVacType;
        /// <summary>
        /// Record picked in the list box; Delete and the edit branch of Save act on it, and it is
        /// cleared after New, a save or a delete.
        /// </summary>
        private VacType currentVacType;
        private AnimalType currentAnimalType;
        /// <summary>
        /// FillVacTypeList filters on this ID and new records take it; the combo handler keeps it
        /// in step with the selected animal type.
        /// </summary>
        private int animalTypeID;
        /// <summary>
        /// Same order as the list box items, so listBoxVaccineTypes.SelectedIndex indexes straight
        /// into it.
        /// </summary>
        List<VacType> vacTypes;
        /// <summary>
        /// Same order as the combo items, so comboBoxAnimalTypeName.SelectedIndex indexes straight
        /// into it.
        /// </summary>
        List<AnimalType> animalTypes;
        private Form parent;
        /// <summary>
        /// Replaced with a new context whenever the lists reload, so submits run against the
        /// context that most recently loaded the records.
        /// </summary>
        private KMLinqSQLDataContext kmdc;
        /// <summary>
        /// In wizard mode the Done button and wizard label are shown and Close is retitled.
        /// </summary>
        private bool wizard;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label labelVaccineName;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Button buttonNewCharge;
        private System.Windows.Forms.Label labelVaccineTypes;
        private System.Windows.Forms.TextBox textBoxChargeAmount;
        private ScrollEventListBox listBoxVaccineTypes;
        private System.Windows.Forms.ComboBox comboBoxAnimalTypeName;
        private System.Windows.Forms.Label labelWizard;
        private System.Windows.Forms.Button buttonDone;
        private System.Windows.Forms.GroupBox groupBoxVaccineTypes;

        public ManageVaccineTypes(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, int animalTypeID, bool wizard)
        {
            InitializeComponent();
            kmdc = new KMLinqSQLDataContext();
            this.parent = parentForm;
            this.masterFormCallBackDelegate = masterFormCallBack;
            this.wizard = wizard;
            FillAnimalTypeComboBox();
            CustFillList();
            this.textBoxChargeAmount.Text = BookingPopUp.RM(180393334, 6);

            // A positive ID selects the matching combo entry, and the SelectedIndexChanged handler
            // then copies that ID into the field and reloads the list. For example, with animal
            // types 3 and 7 and a parameter of 7, index 1 is selected and the field becomes 7.
            // With no positive ID, the field takes the first type's ID but no entry is selected.
            if (animalTypes.Count() > 0)
            {
                if(animalTypeID > 0)
                    this.comboBoxAnimalTypeName.SelectedIndex = animalTypes.IndexOf(animalTypes.Find(delegate(AnimalType type) { return type.AnimalTypeID == animalTypeID; }));
                else
                    this.animalTypeID = animalTypes[0].AnimalTypeID;
            }
            SetupFormText();
        }

        void SetupFormText()
        {
            if (wizard)
            {
                this.buttonDone.Visible = true;
                this.labelWizard.Visible = true;
                this.buttonClose.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.RM(1200424837, 1);
            }
        }

        /// <summary>
        /// Reselects the current animal type by its ID so the combo handler can reload the vaccine
        /// list, then resets the editor. Any exception from the reselect is swallowed so that
        /// ToggleHelpText still runs.
        /// </summary>
        void RefreshLists()
        {
            kmdc = new KMLinqSQLDataContext();
            FillAnimalTypeComboBox();

            if (animalTypes.Count() > 0)
            {
                this.currentAnimalType = this.animalTypes.Find(delegate(AnimalType type) { return type.AnimalTypeID == this.animalTypeID; });
                try { this.comboBoxAnimalTypeName.SelectedIndex = this.animalTypes.IndexOf(this.currentAnimalType); }
                catch (Exception) { }
            }
            ToggleHelpText();
        }


        public void FillAnimalTypeList()
        {
            animalTypes = new List<AnimalType>();
            var query = kmdc.AnimalTypes.Where(at => at.Archived == false);
            animalTypes = query.ToList();
        }

        /// <summary>
        /// Items are added in list order to keep combo indexes aligned with animalTypes.
        /// </summary>
        public void FillAnimalTypeComboBox()
        {
            FillAnimalTypeList();

            comboBoxAnimalTypeName.Items.Clear();

            foreach (AnimalType at in this.animalTypes)
            {
                comboBoxAnimalTypeName.Items.Add(at.AnimalTypeName);
            }
        }

        /// <summary>
        /// The query filters on the animalTypeID field as it stands when this runs.
        /// </summary>
        void FillVacTypeList()
        {
            kmdc = new KMLinqSQLDataContext();
            vacTypes = new List<VacType>();

            var query = from vac in kmdc.VacTypes.Cast<VacType>()
                        where vac.AnimalTypeID == animalTypeID
                        select vac;

            vacTypes = query.ToList();
        }

        /// <summary>
        /// Items are added in the same order as vacTypes, which the list selection handler relies
        /// on.
        /// </summary>
        void CustFillList()
        {
            FillVacTypeList();
          
            this.listBoxVaccineTypes.Items.Clear();

            foreach (VacType vaccineType in vacTypes)
            {
                this.listBoxVaccineTypes.Items.Add(vaccineType.VaccType);
            }
        }

        /// <summary>
        /// Only called while an item is selected, because SelectedItem would otherwise be null.
        /// Setting Text fires TextChanged, which enables Save.
        /// </summary>
        void ClearTextBoxFillValue()
        {
            this.textBoxChargeAmount.Enabled = true;
            this.textBoxChargeAmount.Text = this.listBoxVaccineTypes.SelectedItem.ToString();
        }

        /// <summary>
        /// Setting Text fires TextChanged, which enables Save, so Save is disabled only after the
        /// text is set.
        /// </summary>
        void ToggleHelpText()
        {
            this.textBoxChargeAmount.Text = BookingPopUp.RM(180393333, 5);

            this.textBoxChargeAmount.Enabled = false;

            this.buttonDelete.Enabled = false;
            this.buttonSave.Enabled = false;
            this.buttonSave.ForeColor = Color.DarkSlateGray;
        }

        /// <summary>
        /// Rejects the request when the combo text matches the guard string; otherwise it puts the
        /// editor into insert mode.
        /// </summary>
        private void buttonNewCharge_Click(object sender, EventArgs e)
        {
            if (this.comboBoxAnimalTypeName.Text == BookingPopUp.RM(180393330, 2))
            {
                MessageBox.Show(ManageKennelsDialog.RM(1754885596, 2), KMDataSetTableAdapters.VetDetailsTableAdapter.RM(886230481, 8), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // This assignment enables Save through TextChanged, which is why Save is disabled
            // again below; typing then re-enables it.
            this.textBoxChargeAmount.Text = BookingPopUp.RM(180393334, 6);
            this.textBoxChargeAmount.Enabled = false;

            this.buttonSave.Enabled = false;
            this.buttonSave.ForeColor = Color.DarkSlateGray;
            this.buttonDelete.Enabled = false;

            this.textBoxChargeAmount.Enabled = true;
            this.textBoxChargeAmount.Focus();

            newVacType = true;
            currentVacType = null;
        }

        /// <summary>
        /// Asks for confirmation first and does nothing unless the answer is Yes.
        /// </summary>
        private void buttonDelete_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))
                return;

            DialogResult dr = MessageBox.Show(
                KMDataSetTableAdapters.ChargeObjectsTableAdapter.RS(818197437, 7),
                KMDataSetTableAdapters.ChargeObjectsTableAdapter.RM(1200442174, 6),
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (dr == DialogResult.Yes)
            {
                try
                {
                    kmdc.VacTypes.DeleteOnSubmit(currentVacType);
                    kmdc.SubmitChanges(ConflictMode.ContinueOnConflict);//Will send back list of errors to resolve.
                }
                catch (ChangeConflictException)
                {
                    foreach (ObjectChangeConflict objConflict in kmdc.ChangeConflicts)
                    {
                        // KeepChanges keeps the pending delete over the values just read from the
                        // database. If resolution throws, the message and refresh run, but this
                        // branch does not return, so the loop and the retry below continue.
                        try { objConflict.Resolve(RefreshMode.KeepChanges); }
                        catch (InvalidOperationException)
                        {
                            MessageBox.Show(NetworkWizard.RM(882814976, 3), KMDataSetTableAdapters.VetDetailsTableAdapter.RM(886230493, 4),
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            currentVacType = null;
                            RefreshLists();
                        }
                    }

                    // The retry uses FailOnFirstConflict, so any new conflict fails at once and
                    // shows the general error rather than looping.
                    try { kmdc.SubmitChanges(ConflictMode.FailOnFirstConflict); }
                    catch (Exception)
                    {
                        MessageBox.Show(MaintenanceSchedule.RM(832485487, 1),
                            KMDataSetTableAdapters.VetDetailsTableAdapter.RM(886230489, 0), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show(MaintenanceSchedule.RM(832485487, 1),
                        KMDataSetTableAdapters.VetDetailsTableAdapter.RM(886230489, 0), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                // Reached only after a successful submit, either on the first attempt or on the
                // retry.
                currentVacType = null;
                RefreshLists();
            }
        }

        /// <summary>
        /// The checks run in order: connection, animal type text, guard text, then length. The
        /// first one that fails shows its message and stops.
        /// </summary>
        private void buttonSave_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))
                return;

            if (this.comboBoxAnimalTypeName.Text == BookingPopUp.RM(180393328, 0))
            {
                MessageBox.Show(ManageKennelsDialog.RM(1754885596, 2),
                    KMDataSetTableAdapters.VetDetailsTableAdapter.RM(886230495, 6),
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            if (this.textBoxChargeAmount.Text == BookingPopUp.RM(180393336, 8))
            {
                MessageBox.Show(KMDataSetTableAdapters.VetDetailsTableAdapter.RM(886220286, 7),
                    KMDataSetTableAdapters.VetDetailsTableAdapter.RM(886230490, 3),
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            try
            {
                // The text box MaxLength is also 24, so a 25-character value only reaches this
                // check if it was set in code; such a value is rejected and nothing is queued.
                if (this.textBoxChargeAmount.TextLength > 24)
                {
                    MessageBox.Show(KMDataSetTableAdapters.ChargeObjectsTableAdapter.RS(818196585, 5),
                        KMDataSetTableAdapters.VetDetailsTableAdapter.RM(886230491, 2),
                        MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                // A new record takes the animal type currently selected, and the flag is cleared
                // as soon as the insert is queued.
                if (newVacType)
                {
                    VacType newType = new VacType();
                    newType.AnimalTypeID = this.animalTypeID;
                    newType.VaccType = this.textBoxChargeAmount.Text;
                    kmdc.VacTypes.InsertOnSubmit(newType);
                    newVacType = false;
                }
                else
                {
                    // Editing the tracked entity is enough for SubmitChanges to issue the update.
                    currentVacType.VaccType = this.textBoxChargeAmount.Text;
                }
                kmdc.SubmitChanges(ConflictMode.ContinueOnConflict);
            }
            catch (ChangeConflictException)
            {
                foreach (ObjectChangeConflict objConflict in kmdc.ChangeConflicts)
                {
                    // Unlike the delete path, a failed resolution here returns right after
                    // refreshing and skips the retry.
                    try { objConflict.Resolve(RefreshMode.KeepChanges); }
                    catch (InvalidOperationException)
                    {
                        MessageBox.Show(NetworkWizard.RM(882814983, 4), KMDataSetTableAdapters.VetDetailsTableAdapter.RM(886230494, 7),
                            MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        currentVacType = null;
                        RefreshLists();
                        return;
                    }
                }

                // A single retry; any failure here shows the save error and leaves the lists
                // unrefreshed.
                try { kmdc.SubmitChanges(ConflictMode.FailOnFirstConflict); }
                catch (Exception)
                {
                    MessageBox.Show(KMDataSetTableAdapters.VetDetailsTableAdapter.RM(886220244, 3),
                        KMDataSetTableAdapters.VetDetailsTableAdapter.RM(886230492, 5), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
            }
            catch (Exception)
            {
                MessageBox.Show(KMDataSetTableAdapters.VetDetailsTableAdapter.RM(886220244, 3),
                    KMDataSetTableAdapters.VetDetailsTableAdapter.RM(886230492, 5), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            currentVacType = null;
            RefreshLists();
        }
            

        /// <summary>
        /// Reports false and 0 to the owner, then disposes this form.
        /// </summary>
        private void ButtonClose_Click(object sender, EventArgs e)
        {
            this.masterFormCallBackDelegate(ServantFormTypes.ManageVaccinesTypeDialog, false, 0, BookingPopUp.RM(180393335, 7), null);
            this.Dispose();
        }


        /// <summary>
        /// Reports true with NextProcess.NextForm so the owner can continue to its next step.
        /// </summary>
        private void buttonDone_Click(object sender, EventArgs e)
        {
            this.masterFormCallBackDelegate(ServantFormTypes.ManageVaccinesTypeDialog, true, NextProcess.NextForm, BookingPopUp.RM(180393328, 0), null);
            this.Dispose();
        }

        /// <summary>
        /// A SelectedIndex of -1 is ignored; any other value maps directly into animalTypes.
        /// </summary>
        private void comboBoxAnimalTypeName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAnimalTypeName.SelectedIndex > -1)
            {
                this.animalTypeID = animalTypes[comboBoxAnimalTypeName.SelectedIndex].AnimalTypeID;
                CustFillList();
                ToggleHelpText();
            }
        }

        private void listBoxVaccineTypes_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.listBoxVaccineTypes.SelectedIndex >= 0)
            {
                // Items equal to the guard string do not become the current record.
                if (this.listBoxVaccineTypes.SelectedItem.ToString() != BookingPopUp.RM(180393336, 8))
                {
                    // That call enables Save through TextChanged, so Save is disabled right after
                    // it; only a real edit re-enables it.
                    ClearTextBoxFillValue();

                    this.buttonSave.Enabled = false;
                    this.buttonSave.ForeColor = Color.DarkSlateGray;
                    this.buttonDelete.Enabled = true;

                    this.currentVacType = vacTypes[this.listBoxVaccineTypes.SelectedIndex];
                    this.newVacType = false;
                }
            }
        }

        /// <summary>
        /// Fires for programmatic text changes too, so any code that sets the text must disable
        /// Save afterwards.
        /// </summary>
        private void textBoxChargeAmount_TextChanged(object sender, EventArgs e)
        {
            this.buttonSave.Enabled = true;
            this.buttonSave.ForeColor = Color.DarkRed;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Save and Delete start disabled, and Done and the wizard label start hidden. The text box
        /// sits inside the group box, while the list box and buttons are placed directly on the
        /// form.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.Label labelAnimalType;
            this.labelVaccineName = new System.Windows.Forms.Label();
            this.buttonClose = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.buttonSave = new System.Windows.Forms.Button();
            this.buttonNewCharge = new System.Windows.Forms.Button();
            this.labelVaccineTypes = new System.Windows.Forms.Label();
            this.textBoxChargeAmount = new System.Windows.Forms.TextBox();
            this.comboBoxAnimalTypeName = new System.Windows.Forms.ComboBox();
            this.labelWizard = new System.Windows.Forms.Label();
            this.buttonDone = new System.Windows.Forms.Button();
            this.groupBoxVaccineTypes = new System.Windows.Forms.GroupBox();
            this.listBoxVaccineTypes = new ScrollEventListBox();
            labelAnimalType = new System.Windows.Forms.Label();
            this.groupBoxVaccineTypes.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelAnimalType
            // 
            labelAnimalType.AutoSize = true;
            labelAnimalType.Font = new System.Drawing.Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.RF(653671169, 0), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            labelAnimalType.Location = new System.Drawing.Point(100, 66);
            labelAnimalType.Name = "labelAnimalType";
            labelAnimalType.Size = new System.Drawing.Size(83, 16);
            labelAnimalType.TabIndex = 86;
            labelAnimalType.Text = ManageKennelsDialog.RM(1754884564, 2);
            // 
            // labelVaccineName
            // 
            this.labelVaccineName.AutoSize = true;
            this.labelVaccineName.Font = new System.Drawing.Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.RF(653671177, 8), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelVaccineName.ForeColor = System.Drawing.Color.Gray;
            this.labelVaccineName.Location = new System.Drawing.Point(100, 367);
            this.labelVaccineName.Name = "labelVaccineName";
            this.labelVaccineName.Size = new System.Drawing.Size(96, 16);
            this.labelVaccineName.TabIndex = 86;
            this.labelVaccineName.Text = MaintenanceSchedule.RM(832485466, 4);
            // 
            // buttonClose
            // 
            this.buttonClose.BackColor = System.Drawing.Color.DarkSlateGray;
            this.buttonClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonClose.Font = new System.Drawing.Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.RF(653671168, 1), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.buttonClose.ForeColor = System.Drawing.Color.White;
            this.buttonClose.Location = new System.Drawing.Point(543, 462);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(120, 26);
            this.buttonClose.TabIndex = 6;
            this.buttonClose.Text = MaintenanceSchedule.RM(832476171, 3);
            this.buttonClose.UseVisualStyleBackColor = false;
            this.buttonClose.Click += new System.EventHandler(this.ButtonClose_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonDelete.Enabled = false;
            this.buttonDelete.Font = new System.Drawing.Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.RF(653671169, 0), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.buttonDelete.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.buttonDelete.Location = new System.Drawing.Point(368, 353);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(150, 25);
            this.buttonDelete.TabIndex = 3;
            this.buttonDelete.Text = ManageKennelsDialog.RM(1754877679, 3);
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonSave.Enabled = false;
            this.buttonSave.Font = new System.Drawing.Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.RF(653671168, 1), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.buttonSave.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.buttonSave.Location = new System.Drawing.Point(368, 384);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(150, 25);
            this.buttonSave.TabIndex = 5;
            this.buttonSave.Text = BookingPopUp.RM(180406140, 5);
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // buttonNewCharge
            // 
            this.buttonNewCharge.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonNewCharge.Font = new System.Drawing.Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.RF(653671169, 0), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.buttonNewCharge.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.buttonNewCharge.Location = new System.Drawing.Point(368, 163);
            this.buttonNewCharge.Name = "buttonNewCharge";
            this.buttonNewCharge.Size = new System.Drawing.Size(150, 25);
            this.buttonNewCharge.TabIndex = 2;
            this.buttonNewCharge.Text = ManageKennelsDialog.RM(1754877662, 1);
            this.buttonNewCharge.UseVisualStyleBackColor = true;
            this.buttonNewCharge.Click += new System.EventHandler(this.buttonNewCharge_Click);
            // 
            // labelVaccineTypes
            // 
            this.labelVaccineTypes.AutoSize = true;
            this.labelVaccineTypes.BackColor = System.Drawing.Color.Transparent;
            this.labelVaccineTypes.Font = new System.Drawing.Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.RF(653671169, 0), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelVaccineTypes.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.labelVaccineTypes.Location = new System.Drawing.Point(341, 119);
            this.labelVaccineTypes.Name = "labelVaccineTypes";
            this.labelVaccineTypes.Size = new System.Drawing.Size(209, 32);
            this.labelVaccineTypes.TabIndex = 81;
            this.labelVaccineTypes.Text = KMDataSetTableAdapters.VetDetailsTableAdapter.RM(886220147, 7);
            this.labelVaccineTypes.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // textBoxChargeAmount
            // 
            this.textBoxChargeAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.textBoxChargeAmount.Cursor = System.Windows.Forms.Cursors.Hand;
            this.textBoxChargeAmount.Enabled = false;
            this.textBoxChargeAmount.Font = new System.Drawing.Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.RF(653671171, 2), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.textBoxChargeAmount.ForeColor = System.Drawing.Color.Black;
            this.textBoxChargeAmount.Location = new System.Drawing.Point(62, 362);
            this.textBoxChargeAmount.MaxLength = 24;
            this.textBoxChargeAmount.Name = "textBoxChargeAmount";
            this.textBoxChargeAmount.Size = new System.Drawing.Size(190, 22);
            this.textBoxChargeAmount.TabIndex = 4;
            this.textBoxChargeAmount.TextChanged += new System.EventHandler(this.textBoxChargeAmount_TextChanged);
            // 
            // comboBoxAnimalTypeName
            // 
            this.comboBoxAnimalTypeName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAnimalTypeName.Font = new System.Drawing.Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.RF(653671172, 5), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.comboBoxAnimalTypeName.FormattingEnabled = true;
            this.comboBoxAnimalTypeName.Location = new System.Drawing.Point(201, 63);
            this.comboBoxAnimalTypeName.Name = "comboBoxAnimalTypeName";
            this.comboBoxAnimalTypeName.Size = new System.Drawing.Size(212, 24);
            this.comboBoxAnimalTypeName.TabIndex = 0;
            this.comboBoxAnimalTypeName.SelectedIndexChanged += new System.EventHandler(this.comboBoxAnimalTypeName_SelectedIndexChanged);
            // 
            // labelWizard
            // 
            this.labelWizard.AutoSize = true;
            this.labelWizard.Font = new System.Drawing.Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.RF(653671174, 7), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelWizard.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.labelWizard.Location = new System.Drawing.Point(326, 468);
            this.labelWizard.Name = "labelWizard";
            this.labelWizard.Size = new System.Drawing.Size(59, 15);
            this.labelWizard.TabIndex = 118;
            this.labelWizard.Text = MaintenanceSchedule.RM(832485421, 3);
            this.labelWizard.Visible = false;
            // 
            // buttonDone
            // 
            this.buttonDone.BackColor = System.Drawing.Color.Transparent;
            this.buttonDone.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonDone.Font = new System.Drawing.Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.RF(653671168, 1), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.buttonDone.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.buttonDone.Location = new System.Drawing.Point(417, 462);
            this.buttonDone.Name = "buttonDone";
            this.buttonDone.Size = new System.Drawing.Size(120, 26);
            this.buttonDone.TabIndex = 8;
            this.buttonDone.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.RS(818185456, 2);
            this.buttonDone.UseVisualStyleBackColor = false;
            this.buttonDone.Visible = false;
            this.buttonDone.Click += new System.EventHandler(this.buttonDone_Click);
            // 
            // groupBoxVaccineTypes
            // 
            this.groupBoxVaccineTypes.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxVaccineTypes.Controls.Add(this.textBoxChargeAmount);
            this.groupBoxVaccineTypes.Font = new System.Drawing.Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.RF(653671170, 3), 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.groupBoxVaccineTypes.ForeColor = System.Drawing.Color.DarkOliveGreen;
            this.groupBoxVaccineTypes.Location = new System.Drawing.Point(41, 25);
            this.groupBoxVaccineTypes.Name = "groupBoxVaccineTypes";
            this.groupBoxVaccineTypes.Size = new System.Drawing.Size(583, 413);
            this.groupBoxVaccineTypes.TabIndex = 0;
            this.groupBoxVaccineTypes.TabStop = false;
            this.groupBoxVaccineTypes.Text = MaintenanceSchedule.RM(832485437, 6);
            // 
            // listBoxVaccineTypes
            // 
            this.listBoxVaccineTypes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.listBoxVaccineTypes.ForeColor = System.Drawing.Color.Black;
            this.listBoxVaccineTypes.FormattingEnabled = true;
            this.listBoxVaccineTypes.ItemHeight = 16;
            this.listBoxVaccineTypes.Location = new System.Drawing.Point(103, 109);
            this.listBoxVaccineTypes.Name = "listBoxVaccineTypes";
            this.listBoxVaccineTypes.Size = new System.Drawing.Size(190, 244);
            this.listBoxVaccineTypes.TabIndex = 1;
            this.listBoxVaccineTypes.SelectedIndexChanged += new System.EventHandler(this.listBoxVaccineTypes_SelectedIndexChanged);
            // 
            // ManageVaccineTypes
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ClientSize = new System.Drawing.Size(675, 524);
            this.ControlBox = false;
            this.Controls.Add(this.labelWizard);
            this.Controls.Add(this.buttonDone);
            this.Controls.Add(labelAnimalType);
            this.Controls.Add(this.comboBoxAnimalTypeName);
            this.Controls.Add(this.labelVaccineName);
            this.Controls.Add(this.buttonDelete);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.buttonNewCharge);
            this.Controls.Add(this.labelVaccineTypes);
            this.Controls.Add(this.listBoxVaccineTypes);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.groupBoxVaccineTypes);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.RF(653671173, 4), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ManageVaccineTypes";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = MaintenanceSchedule.RM(832485391, 0);
            this.groupBoxVaccineTypes.ResumeLayout(false);
            this.groupBoxVaccineTypes.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
