using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class MainForm
    {
        internal static object ႥႭ(ListControl listControl, int key1, int key2) { return listControl.SelectedValue; }
        internal static DataTable GetRowTable(DataRow row, int key1, int key2) { return row.Table; }

        private void Ⴐ() { InitializeComponent(); }
        private void Ⴃ(bool emails, string fileName) { CreateMailMergeFile(emails, fileName); }
        private void Ⴄ(bool emails, string fileName) { ProcessCustom(emails, fileName); }
        private void Ⴄ(ServantFormTypes formType, bool result, int id, string value, List<ReturnObject> returnObjects) { ServantFormClosed(formType, result, id, value, returnObjects); }
        private void OnCloseServantForm(ServantFormTypes formType, bool result, int id, string value, List<ReturnObject> returnObjects) { ServantFormClosed(formType, result, id, value, returnObjects); }
        private void OnCloseServantForm() { ServantFormClosed(ServantFormTypes.HomeButton, false, 0, "", null); }
        private void CloseVetDetail(ServantFormTypes formType, bool result, int id, string value, List<ReturnObject> returnObjects) { ServantFormClosed(formType, result, id, value, returnObjects); }
        private void AdjustLayoutFromBooking() { RestoreMainForm(); }
        private void ႤႭ(object sender, EventArgs e) { btnReportBug_Click(sender, e); }
        private void ႤႤ(object sender, EventArgs e) { OnCloseServantForm(); }

        private void ownerButton_Click(object sender, EventArgs e) { btnNewClient_Click(sender, e); }
        private void animalButton_Click(object sender, EventArgs e) { btnNewAnimal_Click(sender, e); }
        private void searchButton_Click(object sender, EventArgs e) { findClientButton_Click(sender, e); }
        private void deleteButton_Click(object sender, EventArgs e) { ExitLinkLabel_Click(sender, e); }
        private void cancelBookingCheckBox_CheckedChanged(object sender, EventArgs e) { ShowArchivedDataChecBox_CheckedChanged(sender, e); }
        private void settingsbutton_Click(object sender, EventArgs e) { loginToolStripMenuItem_Click(sender, e); }
        private void reportsButton_Click(object sender, EventArgs e) { btnReports_Click(sender, e); }
        private void mailMergeButton_Click(object sender, EventArgs e) { btnSplitBookings_Click(sender, e); }
        private void chargesButton_Click(object sender, EventArgs e) { btnClientAccounts_Click(sender, e); }
        private void requestKennelButton_Click(object sender, EventArgs e) { btnPostBookingMailout_Click(sender, e); }
        private void availabilityButton_Click(object sender, EventArgs e) { AvailabilityButton_Click(sender, e); }
        private void bookingButton_Click(object sender, EventArgs e) { ManageButton_Click(sender, e); }
        private void maintenanceButton_Click(object sender, EventArgs e) { btnTaskManager_Click(sender, e); }
        private void moveButton_Click(object sender, EventArgs e) { btnManageBookings_Click(sender, e); }
        private void kennelsButton_Click(object sender, EventArgs e) { BookingCalendarButton_Click(sender, e); }
        private void documentsButton_Click(object sender, EventArgs e) { btnArrivalsDepartures_Click(sender, e); }
    }
}
