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
        internal ComboBox cmbAnimalType;
        internal TextBox biz;
        internal TextBox bja;
        internal Button buttonForwardBooking;
        internal Button bji;
        internal PictureBox pictureBoxAnimalGraphics;
        internal ComboBox bjl;
        internal Label bjm;
        internal TextBox animalTypeIDTextBox;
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
        internal Button btnRemoveAnimalImage;
        internal CheckBox checkBoxArchived;
        internal Label labelArchiveStatus;
        internal Label blv;
        internal TextBox blw;
        internal Label blx;
        internal Label bly;
        internal Label blz;
        internal Form bma;
        internal CloseServantFormCallBackDelegate callbackInstance;
        internal ClientDetailForm bmc;
        internal ImagePopUp bmd;
        internal int clientID;
        internal List<int> bmh;
        internal List<VacType> bmi;
        internal List<VaccinationRecord> bmj;
        internal bool newAnimal;
        internal ManageGoodsTasksInventory bmm;
        internal FindAnimalDialog bmn;
        internal ManageBreeds bmo;
        internal List<AnimalType> bmq;
        internal bool isAdding;
        internal int clientIDFilter;
        internal int bmu;
        internal bool bmv;
        internal KMLinqSQLDataContext bsKM;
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
        private Form rForm { get { return bma; } }
        private Form parentForm { get { return bma; } }
        private int selectedAnimalID { get { return bmu; } }
        private List<AnimalType> animalTypes { get { return bmq; } }
        private TextBox animalNameTextBox { get { return bip; } }
    }
}
