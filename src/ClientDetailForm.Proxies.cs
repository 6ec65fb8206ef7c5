using System;
using System.Collections.Generic;

namespace KennelMaster
{
    public partial class ClientDetailForm
    {
        private bool Ⴀ() { return SaveClientRecord(); }
        private void LoadSelectedClient() { clientDetailsBindingSource_CurrentChanged(this, EventArgs.Empty); }

        /// <summary>
        /// Drops the unsaved new client row; the caller then restores the buttons.
        /// </summary>
        private bool ConfirmCancel()
        {
            clientDetailsBindingSource.CancelEdit();
            _addingNewClient = false;
            return true;
        }

        /// <summary>
        /// Holds the practice name a vet is looked up by.
        /// </summary>
        private sealed class ႳႰ
        {
            internal string Ⴐ;

            internal bool Ⴅ(VetDetail vet) { return vet.PracticeName == Ⴐ; }
        }
    }
}
