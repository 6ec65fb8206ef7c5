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
        private void Ⴈ() { ManageRecord(); }
        private bool Ⴈ(AnimalType type) { return IsDog(type); }
        private void AnimalsBindingSource_CurrentChanged(object sender, EventArgs e) { TrimNulls(); }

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
    }
}
