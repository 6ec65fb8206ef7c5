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
        internal bool _addingNewClient;
        internal bool dfj;
        internal int dfl;
        internal Button ႠႷ;
        internal TextBox ႤႥ;
        internal TextBox ႤႨ;
        internal TextBox ႤႭ;
        internal TextBox ႤႰ;

    }
}
