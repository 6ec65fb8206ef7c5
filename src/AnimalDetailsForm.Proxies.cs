using System;
using System.Collections.Generic;
using System.Drawing;

namespace KennelMaster
{
    public partial class AnimalDetailsForm
    {
        internal static Color ႥႣ(int key1, int key2) { return Color.CadetBlue; }

        private void Ⴀ(ServantFormTypes formType, bool success, int id, string text, List<ReturnObject> returnObjects) { Setup(formType, success, id, text, returnObjects); }
        private bool Ⴃ() { return checkForPastBooking(); }
        private void Ⴍ(object sender, EventArgs e) { saveMenuItem_Click(sender, e); }
        private void ႰႰ() { refreshAnimalBreedLookUp(); }
        private bool ႰႳ() { return performUpdates(); }
    }
}
