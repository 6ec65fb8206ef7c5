using System;
using System.Collections.Generic;

namespace KennelMaster
{
    public partial class ClientDetailForm
    {
        private bool Ⴃ() { return CheckForDuplicateName(); }
        private void Ⴄ() { FillVetList(); }
        private void Ⴄ(object sender, EventArgs e) { PrepareNewClient(sender, e); }
        private void Ⴈ() { ShowSelectedVet(); }
        private void Ⴍ(ServantFormTypes formType, bool success, int id, string text, List<ReturnObject> returnObjects) { ServantFormClosed(formType, success, id, text, returnObjects); }
        private bool Ⴗ() { return SaveBookingObjects(); }
        private bool Ⴀ() { return SaveClientRecord(); }
        private bool CheckChangesSaved() { return SaveClientRecord(); }
        private void SaveClientEdits(object sender, EventArgs e) { ClientRecord_Leave(sender, e); }
        private void SetControlStates() { EnableButtons(); }
        private void ClientRecordChanged(object sender, EventArgs e) { clientDetailsBindingSource_CurrentChanged(sender, e); }
        private void ClientRecordSaved(object sender, EventArgs e) { clientDetailsBindingSource_CurrentChanged(sender, e); }
        private void LoadSelectedClient() { clientDetailsBindingSource_CurrentChanged(this, EventArgs.Empty); }
        private void RefreshClientRow() { ShowSelectedVet(); }
        private void RefreshAnimals(object sender, EventArgs e) { animalsBindingSource_CurrentChanged(sender, e); }
        private void ShowAnimalRecord(string animalName) { SelectAnimal(animalName); }
        private void RestoreForm() { GetRecord(); }
        private void ClearClientFields() { ClearVetFields(); }
        private void ClearAnimalFields() { ClearContactFields(); }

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
