using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    partial class ClientDetailForm
    {
        internal FindClientDialog _findClientDialog;
        internal AnimalDetailsForm _animalDetailsForm;
        internal ClientAccountsScreen _clientAccountsScreen;

        internal TextBox txtClientID;
        internal Button btnReturnToCaller;
        internal Button btnBack;
        internal Button btnDelete;
        internal Button btnCancel;
        internal Button btnFindClient;
        internal Button btnAccounts;
        internal Button btnSave;
        internal Button btnAnimalDetails;
        internal Button btnBookAnimal;
        internal Button btnDocuments;
        internal Button disableEditingButton;
        internal Button enableEditingButton;
        internal Label lblNewClient;
        internal Label lblNoClients;
        internal Label lblClientStatus;
        internal Label labelBalance;
        internal Label lblAnimalCount;
        internal ComboBox cboClientSearch;
        internal CheckBox chkArchived;
        internal NumericUpDown nudClientValue;
        internal ToolTip toolTip;
        internal bool _changingClient;

        internal Button dbw;
        internal Button dbx;
        internal TextBox dch;
        internal TextBox dcl;
        internal Button dcn;
        internal Button dcp;
        internal Button dcq;
        internal TextBox dcs;
        internal TextBox dct;
        internal Button dcv;
        internal TextBox dcw;
        internal TextBox dcx;
        internal TextBox dcy;
        internal TextBox dcz;
        internal TextBox dda;
        internal TextBox ddb;
        internal TextBox ddc;
        internal Button ddp;
        internal Button ddq;
        internal Button ddr;
        internal Button dds;
        internal Button ddt;
        internal Button ddv;
        internal Button ddx;
        internal Button ddy;
        internal Button dec;
        internal Button deg;
        internal Button dek;
        internal Label del;
        internal List<VetDetail> dff;
        internal VetDetail dfg;
        internal bool dfh;
        internal bool dfj;
        internal int dfl;
        internal Button ႠႷ;
        internal TextBox ႤႥ;
        internal TextBox ႤႨ;
        internal TextBox ႤႭ;
        internal TextBox ႤႰ;

        private KMDataSet ddl { get { return kMDataSet; } }
        private BindingSource ddm { get { return clientDetailsBindingSource; } }
        private KMDataSetTableAdapters.ClientDetailsTableAdapter ddn { get { return clientDetailsTableAdapter; } }
        private KMDataSetTableAdapters.TableAdapterManager ddo { get { return tableAdapterManager; } }
        private KMDataSetTableAdapters.AnimalsTableAdapter dee { get { return animalsTableAdapter; } }
        private KMLinqSQLDataContext dfk { get { return dataContext; } set { dataContext = value; } }
        private Form dex { get { return callingForm; } set { callingForm = value; } }
        private Form _parentForm { get { return callingForm; } }
        private CloseServantFormCallBackDelegate dew { get { return callBackWhenClosed; } set { callBackWhenClosed = value; } }
        private CloseServantFormCallBackDelegate _closeCallBack { get { return callBackWhenClosed; } }
        private KMDataSet.ClientDetailsRow dfd { get { return PrivateClientDetailsRow; } }
        private KMDataSet.ClientDetailsRow _currentClient { get { return PrivateClientDetailsRow; } set { PrivateClientDetailsRow = value; } }
        private KMDataSet.AnimalsRow dfe { get { return PrivateAnimalRow; } set { PrivateAnimalRow = value; } }
        private KMDataSet.AnimalsRow _currentAnimal { get { return PrivateAnimalRow; } set { PrivateAnimalRow = value; } }
        private VetDetailForm dfb { get { return vetDialog; } set { vetDialog = value; } }
        private ClientDocumentDialog dfc { get { return clientDocumentDialog; } set { clientDocumentDialog = value; } }
        private bool dfi { get { return populatingClient; } set { populatingClient = value; } }
        private bool _formLoading { get { return populatingClient; } set { populatingClient = value; } }
        private bool _addingNewClient { get { return dfh; } set { dfh = value; } }
        private TextBox dby { get { return txtClientID; } }
        private TextBox dbz { get { return txtSurname; } }
        private TextBox dcf { get { return txtZipCode; } }
        private ComboBox dck { get { return cboPetSelector; } }
        private ComboBox cboAnimal { get { return cboPetSelector; } }
        private ComboBox dde { get { return cboVet; } }
        private Button ddd { get { return cmdViewVet; } }
        private TextBox ႤႠ { get { return txtVetID; } }
        private Button ddh { get { return btnReturnToCaller; } }
        private Label ddg { get { return lblNewClient; } }
        private CheckBox der { get { return chkArchived; } }
        private Label dev { get { return lblClientStatus; } }
        private NumericUpDown deu { get { return nudClientValue; } }
    }
}
