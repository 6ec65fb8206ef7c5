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
    }
}
