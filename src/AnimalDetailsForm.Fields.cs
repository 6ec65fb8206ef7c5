using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    partial class AnimalDetailsForm
    {
        internal CheckBox bio;
        internal TextBox bip;
        internal CheckBox biq;
        internal CheckBox bir;
        internal ComboBox bix;
        internal TextBox biz;
        internal TextBox bja;
        internal Button bjg;
        internal Button bji;
        internal PictureBox bjk;
        internal ComboBox bjl;
        internal Label bjm;
        internal TextBox bjo;
        internal TextBox bjq;
        internal KMDataSet bjs;
        internal BindingSource bjt;
        internal Button bjz;
        internal Button bka;
        internal OpenFileDialog bki;
        internal ComboBox bkv;
        internal ComboBox bkw;
        internal TextBox bla;
        internal TextBox blb;
        internal TextBox blc;
        internal TextBox bld;
        internal CheckBox blf;
        internal NonScrollBarListBox blg;
        internal ScrollEventListBox blh;
        internal TextBox blk;
        internal Label bll;
        internal Button blm;
        internal CheckBox blp;
        internal Label blq;
        internal Label blv;
        internal TextBox blw;
        internal Label blx;
        internal Label bly;
        internal Label blz;
        internal Form bma;
        internal CloseServantFormCallBackDelegate bmb;
        internal ClientDetailForm bmc;
        internal ImagePopUp bmd;
        internal int bmg;
        internal List<int> bmh;
        internal List<VacType> bmi;
        internal List<VaccinationRecord> bmj;
        internal bool bmk;
        internal ManageGoodsTasksInventory bmm;
        internal FindAnimalDialog bmn;
        internal ManageBreeds bmo;
        internal List<AnimalType> bmq;
        internal bool bms;
        internal int bmt;
        internal int bmu;
        internal bool bmv;
        internal KMLinqSQLDataContext bmw;
        internal int bmx;

        internal KMDataSet.AnimalsRow currentAnimal;
        internal KMDataSet.ClientDetailsRow currentClient;
        internal KMDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        internal KMDataSetTableAdapters.AnimalsTableAdapter animalsTableAdapter;
        internal KMDataSetTableAdapters.ColoursTableAdapter animalColoursTableAdapter;
        internal KMDataSetTableAdapters.AnimalTypesTableAdapter animalTypesTableAdapter;
        internal KMDataSetTableAdapters.FrequencyTableAdapter frequencyTableAdapter;
        internal KMDataSetTableAdapters.SexTableAdapter sexTableAdapter;
        internal KMDataSetTableAdapters.SizesTableAdapter sizesTableAdapter;
        internal KMDataSetTableAdapters.ClientDetailsTableAdapter cLIENTDETAILSTableAdapter;
        internal KMDataSetTableAdapters.VetDetailsTableAdapter vetDetailsTableAdapter;
        internal ManageBookingForm manageBookingForm;
        internal List<InventoryItem> vaccinationItems;
        internal List<Breed> breeds;
        internal int pendingOperations;
        internal bool suppressRecordChange;
        internal bool bMightChange;
        internal bool viewOnly;
        internal TextBox animalIDTextBox;
        internal ComboBox lkpAnimalColour;
        internal ComboBox lkpAnimalBreed;
        internal CheckBox cbxTreatsChews;
        internal Label lblNoImageText;
        internal GroupBox grpVaccinations;
        internal ComboBox cmbGender;
        internal ComboBox cmbKennelStatus;
        internal CheckBox checkBoxDOBUnknown;
        internal ToolStripButton toolStripButtonArchive;
        internal ToolStripButton toolStripButtonDeleteRecord;
        internal ToolStripButton resetToolStripButton;
        internal Label labelReadOnly;
        internal TextBox textBoxAge;
        internal TextBox textBoxAgeUnit;
        internal MaskedTextBox dOBMaskedTextBox;
        internal ComboBox comboBoxMedicationGroup;
        internal ListBox listBoxCurrentMedications;
        internal ListBox listBoxAnimalMedications;
        internal Button btnVaccinations;
        internal Button findAnimalButton;
        internal Button clientDetailsButton;
        internal Button saveButton;
        internal Button closeButton;
        internal Button exitButton;
        internal Button cancelAnimalButton;
        internal Button addNewAnimalButton;
        internal Button loadPictureButton;
        internal Button manageBreedsButton;
        internal Button manageGoodsTasksButton;
        internal Button manageClientsButton;
        internal ToolStrip animalToolStrip;

        private KMDataSet kmDataSet { get { return bjs; } }
        private KMDataSet aNDMDataSet { get { return bjs; } }
        private BindingSource animalsBindingSource { get { return bjt; } }
        private BindingSource bindingSource1 { get { return bjt; } }
        private KMLinqSQLDataContext bsKM { get { return bmw; } set { bmw = value; } }
        private CloseServantFormCallBackDelegate callbackInstance { get { return bmb; } }
        private CloseServantFormCallBackDelegate showServantForm { get { return bmb; } }
        private Form rForm { get { return bma; } }
        private Form parentForm { get { return bma; } }
        private int clientIDFilter { get { return bmt; } }
        private int selectedAnimalID { get { return bmu; } }
        private int clientID { get { return bmg; } }
        private int currentClientID { get { return bmg; } set { bmg = value; } }
        private bool isAdding { get { return bms; } set { bms = value; } }
        private bool newAnimal { get { return bmk; } set { bmk = value; } }
        private List<AnimalType> animalTypes { get { return bmq; } }
        private PictureBox pictureBoxAnimalGraphics { get { return bjk; } }
        private PictureBox pbxAnimalImage { get { return bjk; } }
        private Button btnRemoveAnimalImage { get { return blm; } }
        private Button buttonForwardBooking { get { return bjg; } }
        private Button btnAnimalBookings { get { return bjg; } }
        private TextBox animalTypeIDTextBox { get { return bjo; } }
        private TextBox animalNameTextBox { get { return bip; } }
        private CheckBox checkBoxArchived { get { return blp; } }
        private Label labelArchiveStatus { get { return blq; } }
        private ComboBox cmbAnimalType { get { return bix; } }
    }
}
