namespace KennelMaster
{
    public partial class AnimalDetailsForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Creates the data components and the controls the form's code uses, binds the animal
        /// fields the code reads back, and hooks the handlers to their controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.bjs = new KennelMaster.KMDataSet();
            this.bjt = new System.Windows.Forms.BindingSource();
            this.tableAdapterManager = new KennelMaster.KMDataSetTableAdapters.TableAdapterManager();
            this.animalsTableAdapter = new KennelMaster.KMDataSetTableAdapters.AnimalsTableAdapter();
            this.animalColoursTableAdapter = new KennelMaster.KMDataSetTableAdapters.ColoursTableAdapter();
            this.animalTypesTableAdapter = new KennelMaster.KMDataSetTableAdapters.AnimalTypesTableAdapter();
            this.frequencyTableAdapter = new KennelMaster.KMDataSetTableAdapters.FrequencyTableAdapter();
            this.sexTableAdapter = new KennelMaster.KMDataSetTableAdapters.SexTableAdapter();
            this.sizesTableAdapter = new KennelMaster.KMDataSetTableAdapters.SizesTableAdapter();
            this.cLIENTDETAILSTableAdapter = new KennelMaster.KMDataSetTableAdapters.ClientDetailsTableAdapter();
            this.vetDetailsTableAdapter = new KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter();
            this.bki = new System.Windows.Forms.OpenFileDialog();
            this.bio = new System.Windows.Forms.CheckBox();
            this.bip = new System.Windows.Forms.TextBox();
            this.biq = new System.Windows.Forms.CheckBox();
            this.bir = new System.Windows.Forms.CheckBox();
            this.cmbAnimalType = new System.Windows.Forms.ComboBox();
            this.biz = new System.Windows.Forms.TextBox();
            this.bja = new System.Windows.Forms.TextBox();
            this.buttonForwardBooking = new System.Windows.Forms.Button();
            this.bji = new System.Windows.Forms.Button();
            this.pictureBoxAnimalGraphics = new System.Windows.Forms.PictureBox();
            this.bjl = new System.Windows.Forms.ComboBox();
            this.bjm = new System.Windows.Forms.Label();
            this.animalTypeIDTextBox = new System.Windows.Forms.TextBox();
            this.bjq = new System.Windows.Forms.TextBox();
            this.bjz = new System.Windows.Forms.Button();
            this.bka = new System.Windows.Forms.Button();
            this.bkv = new System.Windows.Forms.ComboBox();
            this.bkw = new System.Windows.Forms.ComboBox();
            this.bla = new System.Windows.Forms.TextBox();
            this.blb = new System.Windows.Forms.TextBox();
            this.blc = new System.Windows.Forms.TextBox();
            this.bld = new System.Windows.Forms.TextBox();
            this.blf = new System.Windows.Forms.CheckBox();
            this.blg = new KennelMaster.NonScrollBarListBox();
            this.blh = new KennelMaster.ScrollEventListBox();
            this.blk = new System.Windows.Forms.TextBox();
            this.bll = new System.Windows.Forms.Label();
            this.btnRemoveAnimalImage = new System.Windows.Forms.Button();
            this.checkBoxArchived = new System.Windows.Forms.CheckBox();
            this.labelArchiveStatus = new System.Windows.Forms.Label();
            this.blv = new System.Windows.Forms.Label();
            this.blw = new System.Windows.Forms.TextBox();
            this.blx = new System.Windows.Forms.Label();
            this.bly = new System.Windows.Forms.Label();
            this.blz = new System.Windows.Forms.Label();
            this.animalIDTextBox = new System.Windows.Forms.TextBox();
            this.lkpAnimalColour = new System.Windows.Forms.ComboBox();
            this.lkpAnimalBreed = new System.Windows.Forms.ComboBox();
            this.btnVaccinations = new System.Windows.Forms.Button();
            this.findAnimalButton = new System.Windows.Forms.Button();
            this.clientDetailsButton = new System.Windows.Forms.Button();
            this.cbxTreatsChews = new System.Windows.Forms.CheckBox();
            this.lblNoImageText = new System.Windows.Forms.Label();
            this.grpVaccinations = new System.Windows.Forms.GroupBox();
            this.cmbGender = new System.Windows.Forms.ComboBox();
            this.cmbKennelStatus = new System.Windows.Forms.ComboBox();
            this.checkBoxDOBUnknown = new System.Windows.Forms.CheckBox();
            this.labelReadOnly = new System.Windows.Forms.Label();
            this.textBoxAge = new System.Windows.Forms.TextBox();
            this.textBoxAgeUnit = new System.Windows.Forms.TextBox();
            this.dOBMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.comboBoxMedicationGroup = new System.Windows.Forms.ComboBox();
            this.listBoxCurrentMedications = new System.Windows.Forms.ListBox();
            this.listBoxAnimalMedications = new System.Windows.Forms.ListBox();
            this.toolStripButtonArchive = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonDeleteRecord = new System.Windows.Forms.ToolStripButton();
            this.resetToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.saveButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.exitButton = new System.Windows.Forms.Button();
            this.cancelAnimalButton = new System.Windows.Forms.Button();
            this.addNewAnimalButton = new System.Windows.Forms.Button();
            this.loadPictureButton = new System.Windows.Forms.Button();
            this.manageBreedsButton = new System.Windows.Forms.Button();
            this.manageGoodsTasksButton = new System.Windows.Forms.Button();
            this.manageClientsButton = new System.Windows.Forms.Button();
            this.animalToolStrip = new System.Windows.Forms.ToolStrip();
            ((System.ComponentModel.ISupportInitialize)(this.bjs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bjt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnimalGraphics)).BeginInit();
            this.SuspendLayout();
            // 
            // bjt
            // 
            this.bjt.DataMember = "Animals";
            this.bjt.DataSource = this.bjs;
            this.bjt.CurrentChanged += new System.EventHandler(this.AnimalsBindingSource_CurrentChanged);
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.AnimalsTableAdapter = this.animalsTableAdapter;
            this.tableAdapterManager.ClientDetailsTableAdapter = this.cLIENTDETAILSTableAdapter;
            // 
            // bip
            // 
            this.bip.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bjt, "AnimalName", true));
            // 
            // cmbAnimalType
            // 
            this.cmbAnimalType.Visible = false;
            this.cmbAnimalType.SelectedIndexChanged += new System.EventHandler(this.animalTypeComboBox_SelectedIndexChanged);
            // 
            // bja
            // 
            this.bja.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bjt, "ClientID", true));
            // 
            // buttonForwardBooking
            // 
            this.buttonForwardBooking.Click += new System.EventHandler(this.btnAnimalBookings_Click);
            // 
            // pictureBoxAnimalGraphics
            // 
            this.pictureBoxAnimalGraphics.Click += new System.EventHandler(this.PicSearchButton_Click);
            // 
            // bjl
            // 
            this.bjl.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bjt, "Size", true));
            this.bjl.SelectedIndexChanged += new System.EventHandler(this.clientComboBox_SelectedIndexChanged);
            // 
            // animalTypeIDTextBox
            // 
            this.animalTypeIDTextBox.Visible = false;
            this.animalTypeIDTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bjt, "TypeID", true));
            // 
            // bjq
            // 
            this.bjq.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bjt, "DailyCharge", true));
            // 
            // bkv
            // 
            this.bkv.SelectedIndexChanged += new System.EventHandler(this.litterMateSexComboBox_SelectedIndexChanged);
            // 
            // bkw
            // 
            this.bkw.SelectedIndexChanged += new System.EventHandler(this.primarySexComboBox_SelectedIndexChanged);
            // 
            // blg
            // 
            this.blg.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.blg.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.animalsListBox_DrawItem);
            // 
            // blh
            // 
            this.blh.Scroll += new KennelMaster.ScrollEventListBox.ScrollEventListBoxScrollDelegate(this.animalTypesListBox_Scroll);
            // 
            // blk
            // 
            this.blk.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bjt, "DayCareCharge", true));
            // 
            // btnRemoveAnimalImage
            // 
            this.btnRemoveAnimalImage.Visible = false;
            this.btnRemoveAnimalImage.Click += new System.EventHandler(this.removePictureButton_Click);
            // 
            // btnVaccinations
            // 
            this.btnVaccinations.Click += new System.EventHandler(this.btnVaccinations_Click);
            // 
            // findAnimalButton
            // 
            this.findAnimalButton.Click += new System.EventHandler(this.findAnimalButton_Click);
            // 
            // clientDetailsButton
            // 
            this.clientDetailsButton.Click += new System.EventHandler(this.clientDetailsButton_Click);
            // 
            // saveButton
            // 
            this.saveButton.Click += new System.EventHandler(this.saveMenuItem_Click);
            // 
            // closeButton
            // 
            this.closeButton.Click += new System.EventHandler(this.closeMenuItem_Click);
            // 
            // exitButton
            // 
            this.exitButton.Click += new System.EventHandler(this.exitButton_Click);
            // 
            // cancelAnimalButton
            // 
            this.cancelAnimalButton.Click += new System.EventHandler(this.cancelAnimalToolButton_Click);
            // 
            // addNewAnimalButton
            // 
            this.addNewAnimalButton.Click += new System.EventHandler(this.addNewAnimalToolButton_Click);
            // 
            // loadPictureButton
            // 
            this.loadPictureButton.Click += new System.EventHandler(this.loadPictureButton_Click);
            // 
            // manageBreedsButton
            // 
            this.manageBreedsButton.Click += new System.EventHandler(this.MngBreedsButton_Click);
            // 
            // manageGoodsTasksButton
            // 
            this.manageGoodsTasksButton.Click += new System.EventHandler(this.manageGoodsTasksButton_Click);
            // 
            // manageClientsButton
            // 
            this.manageClientsButton.Click += new System.EventHandler(this.manageClientsButton_Click);
            // 
            // animalToolStrip
            // 
            this.animalToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonArchive,
            this.toolStripButtonDeleteRecord,
            this.resetToolStripButton});
            // 
            // checkBoxArchived
            // 
            this.checkBoxArchived.AutoCheck = false;
            this.checkBoxArchived.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bjt, "Archived", true));
            this.checkBoxArchived.Click += new System.EventHandler(this.doNotBoardCheckBox_Click);
            // 
            // animalIDTextBox
            // 
            this.animalIDTextBox.Visible = false;
            this.animalIDTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bjt, "AnimalID", true));
            // 
            // lkpAnimalColour
            // 
            this.lkpAnimalColour.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bjt, "Colour", true));
            // 
            // lkpAnimalBreed
            // 
            this.lkpAnimalBreed.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bjt, "Breed", true));
            // 
            // cbxTreatsChews
            // 
            this.cbxTreatsChews.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bjt, "FoodChews", true));
            // 
            // cmbGender
            // 
            this.cmbGender.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bjt, "Sex", true));
            // 
            // labelReadOnly
            // 
            this.labelReadOnly.Visible = false;
            // 
            // dOBMaskedTextBox
            // 
            this.dOBMaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bjt, "DateOfBirth", true));
            // 
            // AnimalDetailsForm
            // 
            this.grpVaccinations.Controls.Add(this.blg);
            this.grpVaccinations.Controls.Add(this.blh);
            this.Controls.Add(this.bio);
            this.Controls.Add(this.bip);
            this.Controls.Add(this.biq);
            this.Controls.Add(this.bir);
            this.Controls.Add(this.cmbAnimalType);
            this.Controls.Add(this.biz);
            this.Controls.Add(this.bja);
            this.Controls.Add(this.buttonForwardBooking);
            this.Controls.Add(this.bji);
            this.Controls.Add(this.pictureBoxAnimalGraphics);
            this.Controls.Add(this.bjl);
            this.Controls.Add(this.bjm);
            this.Controls.Add(this.animalTypeIDTextBox);
            this.Controls.Add(this.bjq);
            this.Controls.Add(this.bjz);
            this.Controls.Add(this.bka);
            this.Controls.Add(this.bkv);
            this.Controls.Add(this.bkw);
            this.Controls.Add(this.bla);
            this.Controls.Add(this.blb);
            this.Controls.Add(this.blc);
            this.Controls.Add(this.bld);
            this.Controls.Add(this.blf);
            this.Controls.Add(this.blk);
            this.Controls.Add(this.bll);
            this.Controls.Add(this.btnRemoveAnimalImage);
            this.Controls.Add(this.checkBoxArchived);
            this.Controls.Add(this.labelArchiveStatus);
            this.Controls.Add(this.blv);
            this.Controls.Add(this.blw);
            this.Controls.Add(this.blx);
            this.Controls.Add(this.bly);
            this.Controls.Add(this.blz);
            this.Controls.Add(this.animalIDTextBox);
            this.Controls.Add(this.lkpAnimalColour);
            this.Controls.Add(this.lkpAnimalBreed);
            this.Controls.Add(this.cbxTreatsChews);
            this.Controls.Add(this.lblNoImageText);
            this.Controls.Add(this.grpVaccinations);
            this.Controls.Add(this.cmbGender);
            this.Controls.Add(this.cmbKennelStatus);
            this.Controls.Add(this.checkBoxDOBUnknown);
            this.Controls.Add(this.labelReadOnly);
            this.Controls.Add(this.textBoxAge);
            this.Controls.Add(this.textBoxAgeUnit);
            this.Controls.Add(this.dOBMaskedTextBox);
            this.Controls.Add(this.comboBoxMedicationGroup);
            this.Controls.Add(this.listBoxCurrentMedications);
            this.Controls.Add(this.listBoxAnimalMedications);
            this.Controls.Add(this.btnVaccinations);
            this.Controls.Add(this.findAnimalButton);
            this.Controls.Add(this.clientDetailsButton);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.exitButton);
            this.Controls.Add(this.cancelAnimalButton);
            this.Controls.Add(this.addNewAnimalButton);
            this.Controls.Add(this.loadPictureButton);
            this.Controls.Add(this.manageBreedsButton);
            this.Controls.Add(this.manageGoodsTasksButton);
            this.Controls.Add(this.manageClientsButton);
            this.Controls.Add(this.animalToolStrip);
            this.Name = "AnimalDetailsForm";
            this.Load += new System.EventHandler(this.AnimalDetailsScreen_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bjs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bjt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnimalGraphics)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
