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
    }
}
