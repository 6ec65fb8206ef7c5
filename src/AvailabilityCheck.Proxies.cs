using System;
using System.Collections.Generic;
using System.Drawing;

namespace KennelMaster
{
    public partial class AvailabilityCheck
    {
        internal static string ႤႤ(string text, int key1, int key2) { return text.ToLower(); }
        internal static Color ႤႰ(int key1, int key2) { return Color.Black; }
        internal static Color GetColor(int key1, int key2) { return Color.Black; }

        private void Ⴀ(DateTime dateIn, DateTime dateOut) { CheckAllRooms(dateIn, dateOut); }
        private bool Ⴅ() { return GetChargeObjects(); }
        private void ႣႤ(object sender, EventArgs e) { txtLocationActionButton_Click(sender, e); }
        private void ႣႭ(object sender, EventArgs e) { txtDateOutActionButton_Click(sender, e); }

        private void LoadKennelsForType(int animalTypeId) { PopulateKennelList(animalTypeId); }
        private void GetAnimalCharges() { CalculateNights(); }
        private void Check_Availability_And_Animal_Subtypes() { CalculateNights(); }
        private void ReflectEventsInForms() { ClearLists(); }
        private void CallBack_From_SplitAvailabilityCheckForm(ServantFormTypes formType, bool succeeded, int id, string message, List<ReturnObject> returnObjects) { ServantFormClosed(formType, succeeded, id, message, returnObjects); }
        private void txtLocationActionButton_Click(object sender, EventArgs e) { FewerTextBox_Enter(sender, e); }
        private void txtDateOutActionButton_Click(object sender, EventArgs e) { SplitAllAnimalsTextBox_Enter(sender, e); }

        private void AvailabilityCheck_Load(object sender, EventArgs e) { Form_Load(sender, e); }
        private void PetType_SelectedIndexChanged(object sender, EventArgs e) { animalTypeListBox_SelectedIndexChanged(sender, e); }
        private void LeftLooserChosenDatePicker_CloseUp(object sender, EventArgs e) { StartCalendar_ClosedUp(sender, e); }
        private void rightLooserChosenDatePicker_CloseUp(object sender, EventArgs e) { EndCalendar_ClosedUp(sender, e); }
        private void button1_click(object sender, EventArgs e) { EndCalendar_ClosedUp(sender, e); }
        private void calendarButton_Click(object sender, EventArgs e) { closeButton_Click(sender, e); }
        private void btnvaccinations_Click(object sender, EventArgs e) { Ok_Click(sender, e); }
        private void btnMaintenance_Click(object sender, EventArgs e) { SplitAvailabilityCheckButton_Click(sender, e); }
        private void radio_CheckChanged(object sender, EventArgs e) { BookAllCheckBox_CheckedChanged(sender, e); }
        private void OnScrollHappened(object sender, ScrollEventListBox.ScrollEventListBoxScrollArgs e) { kennelListBox_Scroll(sender, e); }
        private void availableLooserPanel_click(object sender, EventArgs e) { AvailabilityCheck_Leave(sender, e); }
        private void availableLooserPanel_doubleclick(object sender, EventArgs e) { Ok_Click(sender, e); }
    }
}
