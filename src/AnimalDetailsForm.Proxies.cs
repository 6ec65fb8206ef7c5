using System;
using System.Collections.Generic;
using System.Drawing;

namespace KennelMaster
{
    public partial class AnimalDetailsForm
    {
        internal static Color ႥႣ(int key1, int key2) { return Color.CadetBlue; }

        private void Ⴀ() { newClientAnimalRecord(clientID); }
        private void Ⴀ(ServantFormTypes formType, bool success, int id, string text, List<ReturnObject> returnObjects) { Setup(formType, success, id, text, returnObjects); }
        private void Ⴄ() { TrimNulls(); }
        private void Ⴅ() { PopulateOwnerDetails(); }
        private void Ⴈ() { ManageRecord(); }
        private bool Ⴈ(AnimalType type) { return IsDog(type); }
        private void Ⴐ() { ReloadAnimalDetails(); }
        private void Ⴓ(int value) { PopulateMedBoxes(value); }
        private void Ⴗ() { AgeCalc(); }
        private void AnimalDetailsForm_Load(object sender, EventArgs e) { AnimalDetailsScreen_Load(sender, e); }
        private void AnimalsBindingSource_CurrentChanged(object sender, EventArgs e) { TrimNulls(); }
        private void AppParentForm_Activated(object sender, EventArgs e) { AppParentForm_Resize(sender, e); }
        private void CallbackMethod(ServantFormTypes formType, bool success, int id, string text, List<ReturnObject> returnObjects) { Setup(formType, success, id, text, returnObjects); }
        private void CloseMyBreedManagerCallback(ServantFormTypes formType, bool success, int id, string text, List<ReturnObject> returnObjects) { Setup(formType, success, id, text, returnObjects); }
        private void UpdateFormDisplay() { UnlockDecisions(); }
        private void CheckButtons() { UnlockDecisions(); }
        private void ShowClientDetails() { PopulateOwnerDetails(); }
        private void refreshAnimalImage() { ShowAnimalImage(); }
        private void refreshBoundFields() { TrimNulls(); }
        private void restoreForm() { ReloadAnimalDetails(); }

        /// <summary>
        /// A view-only form keeps its decision controls locked.
        /// </summary>
        private void configureFormDesign()
        {
            if (viewOnly)
                LockDecisions();
            else
                UnlockDecisions();
        }

        /// <summary>
        /// No tool tip texts are kept for this form, so there is nothing to set.
        /// </summary>
        private void configureToolTips()
        {
        }

        /// <summary>
        /// With security on, only a logged-in administrator may manage breeds.
        /// </summary>
        private bool ManageBreedsPasswordVerified()
        {
            return !Global.Security || ((Global.LoggedInUser != null) && Global.LoggedInUser.AdminLevel);
        }
        private bool Ⴃ() { return checkForPastBooking(); }
        private void Ⴍ(object sender, EventArgs e) { saveMenuItem_Click(sender, e); }
        private void ႰႰ() { refreshAnimalBreedLookUp(); }
        private bool ႰႳ() { return performUpdates(); }
    }
}
