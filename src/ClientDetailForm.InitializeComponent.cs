namespace KennelMaster
{
    public partial class ClientDetailForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Creates the data components and the controls the form's code uses, binds the client and
        /// animal fields the code reads back, and hooks the handlers to their controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.kMDataSet = new KennelMaster.KMDataSet();
            this.clientDetailsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.animalsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.clientDetailsTableAdapter = new KennelMaster.KMDataSetTableAdapters.ClientDetailsTableAdapter();
            this.animalsTableAdapter = new KennelMaster.KMDataSetTableAdapters.AnimalsTableAdapter();
            this.titleTableAdapter = new KennelMaster.KMDataSetTableAdapters.TitleTableAdapter();
            this.animalTypesTableAdapter = new KennelMaster.KMDataSetTableAdapters.AnimalTypesTableAdapter();
            this.tableAdapterManager = new KennelMaster.KMDataSetTableAdapters.TableAdapterManager();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.txtClientID = new System.Windows.Forms.TextBox();
            this.txtSurname = new System.Windows.Forms.TextBox();
            this.txtZipCode = new System.Windows.Forms.TextBox();
            this.txtVetID = new System.Windows.Forms.TextBox();
            this.dch = new System.Windows.Forms.TextBox();
            this.dcl = new System.Windows.Forms.TextBox();
            this.dcs = new System.Windows.Forms.TextBox();
            this.dct = new System.Windows.Forms.TextBox();
            this.dcw = new System.Windows.Forms.TextBox();
            this.dcx = new System.Windows.Forms.TextBox();
            this.dcy = new System.Windows.Forms.TextBox();
            this.dcz = new System.Windows.Forms.TextBox();
            this.dda = new System.Windows.Forms.TextBox();
            this.ddb = new System.Windows.Forms.TextBox();
            this.ddc = new System.Windows.Forms.TextBox();
            this.ႤႥ = new System.Windows.Forms.TextBox();
            this.ႤႨ = new System.Windows.Forms.TextBox();
            this.ႤႭ = new System.Windows.Forms.TextBox();
            this.ႤႰ = new System.Windows.Forms.TextBox();
            this.cboClientSearch = new System.Windows.Forms.ComboBox();
            this.cboPetSelector = new System.Windows.Forms.ComboBox();
            this.cboVet = new System.Windows.Forms.ComboBox();
            this.chkActive = new System.Windows.Forms.CheckBox();
            this.chkArchived = new System.Windows.Forms.CheckBox();
            this.nudClientValue = new System.Windows.Forms.NumericUpDown();
            this.lblNewClient = new System.Windows.Forms.Label();
            this.lblNoClients = new System.Windows.Forms.Label();
            this.lblClientStatus = new System.Windows.Forms.Label();
            this.labelBalance = new System.Windows.Forms.Label();
            this.lblAnimalCount = new System.Windows.Forms.Label();
            this.del = new System.Windows.Forms.Label();
            this.btnReturnToCaller = new System.Windows.Forms.Button();
            this.btnBack = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnFindClient = new System.Windows.Forms.Button();
            this.btnAccounts = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnAnimalDetails = new System.Windows.Forms.Button();
            this.btnBookAnimal = new System.Windows.Forms.Button();
            this.btnDocuments = new System.Windows.Forms.Button();
            this.cmdViewVet = new System.Windows.Forms.Button();
            this.dbw = new System.Windows.Forms.Button();
            this.dbx = new System.Windows.Forms.Button();
            this.dcn = new System.Windows.Forms.Button();
            this.dcp = new System.Windows.Forms.Button();
            this.dcq = new System.Windows.Forms.Button();
            this.dcv = new System.Windows.Forms.Button();
            this.ddp = new System.Windows.Forms.Button();
            this.ddq = new System.Windows.Forms.Button();
            this.ddr = new System.Windows.Forms.Button();
            this.dds = new System.Windows.Forms.Button();
            this.ddt = new System.Windows.Forms.Button();
            this.ddv = new System.Windows.Forms.Button();
            this.ddx = new System.Windows.Forms.Button();
            this.ddy = new System.Windows.Forms.Button();
            this.dec = new System.Windows.Forms.Button();
            this.deg = new System.Windows.Forms.Button();
            this.dek = new System.Windows.Forms.Button();
            this.ႠႷ = new System.Windows.Forms.Button();
            this.disableEditingButton = new System.Windows.Forms.Button();
            this.enableEditingButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.kMDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientDetailsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.animalsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudClientValue)).BeginInit();
            this.SuspendLayout();
            // 
            // clientDetailsBindingSource
            // 
            this.clientDetailsBindingSource.DataMember = "ClientDetails";
            this.clientDetailsBindingSource.DataSource = this.kMDataSet;
            this.clientDetailsBindingSource.CurrentChanged += new System.EventHandler(this.clientDetailsBindingSource_CurrentChanged);
            // 
            // animalsBindingSource
            // 
            this.animalsBindingSource.DataMember = "FK_Animals_ClientDetails";
            this.animalsBindingSource.DataSource = this.clientDetailsBindingSource;
            this.animalsBindingSource.CurrentChanged += new System.EventHandler(this.animalsBindingSource_CurrentChanged);
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.AnimalsTableAdapter = this.animalsTableAdapter;
            this.tableAdapterManager.ClientDetailsTableAdapter = this.clientDetailsTableAdapter;
            // 
            // txtClientID
            // 
            this.txtClientID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.clientDetailsBindingSource, "ClientID", true));
            // 
            // txtSurname
            // 
            this.txtSurname.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.clientDetailsBindingSource, "LastName", true));
            // 
            // txtZipCode
            // 
            this.txtZipCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.clientDetailsBindingSource, "PostcodeZIP", true));
            // 
            // txtVetID
            // 
            this.txtVetID.Visible = false;
            this.txtVetID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.clientDetailsBindingSource, "VetSurgeryID", true));
            // 
            // dch
            // 
            this.dch.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.clientDetailsBindingSource, "TelHome", true));
            // 
            // ႤႨ
            // 
            this.ႤႨ.TextChanged += new System.EventHandler(this.ChargeTag_TextChanged);
            // 
            // ႤႰ
            // 
            this.ႤႰ.Visible = false;
            this.ႤႰ.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.animalsBindingSource, "TypeID", true));
            this.ႤႰ.TextChanged += new System.EventHandler(this.AnimalTypeID_TextChanged);
            // 
            // cboPetSelector
            // 
            this.cboPetSelector.DataSource = this.animalsBindingSource;
            this.cboPetSelector.DisplayMember = "AnimalName";
            this.cboPetSelector.ValueMember = "AnimalName";
            // 
            // cboVet
            // 
            this.cboVet.SelectedIndexChanged += new System.EventHandler(this.VetComboBox_SelectedIndexChanged);
            // 
            // chkArchived
            // 
            this.chkArchived.AutoCheck = false;
            this.chkArchived.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.clientDetailsBindingSource, "Archived", true));
            this.chkArchived.Click += new System.EventHandler(this.ToggleButton_Click);
            // 
            // nudClientValue
            // 
            this.nudClientValue.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.clientDetailsBindingSource, "Discount", true));
            this.nudClientValue.Leave += new System.EventHandler(this.NumericValue_Leave);
            // 
            // lblNewClient
            // 
            this.lblNewClient.Visible = false;
            // 
            // lblNoClients
            // 
            this.lblNoClients.Visible = false;
            // 
            // del
            // 
            this.del.Visible = false;
            // 
            // btnReturnToCaller
            // 
            this.btnReturnToCaller.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // btnBack
            // 
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnFindClient
            // 
            this.btnFindClient.Click += new System.EventHandler(this.btnFindClient_Click);
            // 
            // btnAccounts
            // 
            this.btnAccounts.Click += new System.EventHandler(this.btnAccounts_Click);
            // 
            // btnSave
            // 
            this.btnSave.Click += new System.EventHandler(this.ClientRecord_Leave);
            // 
            // btnAnimalDetails
            // 
            this.btnAnimalDetails.Click += new System.EventHandler(this.btnAnimalDetails_Click);
            // 
            // btnDocuments
            // 
            this.btnDocuments.Click += new System.EventHandler(this.DocumentsButton_Click);
            // 
            // cmdViewVet
            // 
            this.cmdViewVet.Click += new System.EventHandler(this.VetDetailButton_Click);
            // 
            // dek
            // 
            this.dek.Click += new System.EventHandler(this.ChargeButton_Click);
            // 
            // disableEditingButton
            // 
            this.disableEditingButton.Click += new System.EventHandler(this.DisableEditing);
            // 
            // enableEditingButton
            // 
            this.enableEditingButton.Click += new System.EventHandler(this.EnableEditing);
            // 
            // ClientDetailForm
            // 
            this.Controls.Add(this.txtClientID);
            this.Controls.Add(this.txtSurname);
            this.Controls.Add(this.txtZipCode);
            this.Controls.Add(this.txtVetID);
            this.Controls.Add(this.dch);
            this.Controls.Add(this.dcl);
            this.Controls.Add(this.dcs);
            this.Controls.Add(this.dct);
            this.Controls.Add(this.dcw);
            this.Controls.Add(this.dcx);
            this.Controls.Add(this.dcy);
            this.Controls.Add(this.dcz);
            this.Controls.Add(this.dda);
            this.Controls.Add(this.ddb);
            this.Controls.Add(this.ddc);
            this.Controls.Add(this.ႤႥ);
            this.Controls.Add(this.ႤႨ);
            this.Controls.Add(this.ႤႭ);
            this.Controls.Add(this.ႤႰ);
            this.Controls.Add(this.cboClientSearch);
            this.Controls.Add(this.cboPetSelector);
            this.Controls.Add(this.cboVet);
            this.Controls.Add(this.chkActive);
            this.Controls.Add(this.chkArchived);
            this.Controls.Add(this.nudClientValue);
            this.Controls.Add(this.lblNewClient);
            this.Controls.Add(this.lblNoClients);
            this.Controls.Add(this.lblClientStatus);
            this.Controls.Add(this.labelBalance);
            this.Controls.Add(this.lblAnimalCount);
            this.Controls.Add(this.del);
            this.Controls.Add(this.btnReturnToCaller);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnFindClient);
            this.Controls.Add(this.btnAccounts);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnAnimalDetails);
            this.Controls.Add(this.btnBookAnimal);
            this.Controls.Add(this.btnDocuments);
            this.Controls.Add(this.cmdViewVet);
            this.Controls.Add(this.dbw);
            this.Controls.Add(this.dbx);
            this.Controls.Add(this.dcn);
            this.Controls.Add(this.dcp);
            this.Controls.Add(this.dcq);
            this.Controls.Add(this.dcv);
            this.Controls.Add(this.ddp);
            this.Controls.Add(this.ddq);
            this.Controls.Add(this.ddr);
            this.Controls.Add(this.dds);
            this.Controls.Add(this.ddt);
            this.Controls.Add(this.ddv);
            this.Controls.Add(this.ddx);
            this.Controls.Add(this.ddy);
            this.Controls.Add(this.dec);
            this.Controls.Add(this.deg);
            this.Controls.Add(this.dek);
            this.Controls.Add(this.ႠႷ);
            this.Controls.Add(this.disableEditingButton);
            this.Controls.Add(this.enableEditingButton);
            this.Name = "ClientDetailForm";
            this.Shown += new System.EventHandler(this.ClientDetailForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.kMDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientDetailsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.animalsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudClientValue)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
