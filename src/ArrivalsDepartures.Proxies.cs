using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ArrivalsDepartures
    {
        internal static void ႭႭ(Control control, Padding padding, int key1, int key2) { control.Padding = padding; }
        internal static int ႭႳ(ref DateTime date, int key1, int key2) { return date.Year; }

        private void ServantFormClosed(ServantFormTypes availableForm, bool resetForm, int bookingID, string businessname, List<ReturnObject> callBackArgs) { ServantFormCallBack(availableForm, resetForm, bookingID, businessname, callBackArgs); }
        private void CloseServantFormCallBack(ServantFormTypes availableForm, bool resetForm, int bookingID, string businessname, List<ReturnObject> callBackArgs) { ServantFormCallBack(availableForm, resetForm, bookingID, businessname, callBackArgs); }
        private void CloseProcedure(ServantFormTypes availableForm, bool resetForm, int bookingID, string businessname, List<ReturnObject> callBackArgs) { ServantFormCallBack(availableForm, resetForm, bookingID, businessname, callBackArgs); }
        private void GetAllVaccinations() { ClearListBoxData(); }
        private void GetData() { LoadKennelsFromDatabase(); }
        private void ႷႼ(object sender, EventArgs e) { datePicker_ValueChanged(sender, e); }
        private void LoadSelectedBooking() { LoadSelectedOrderInformation(); }
        private void RefreshLists() { LoadForm(); }
        private void RefreshBookingsList() { LoadForm(); }
        private void ReloadForm() { LoadForm(); }
        private void LoadBookings(bool reload) { LoadForm(); }
        private void DisableControls() { ResetForm(); }
        private void PopulateArrivalData() { NewLoadFunction(); }
        private void PopulateDepartureData() { NewLoadFunction(); }
        private void ExportArrivalsToOutlook(bool mailVersion) { CloseProcedure(mailVersion); }
        private void popupTextBox_TextChanged(object sender, EventArgs e) { notesTextBox_TextChanged(sender, e); }
        private void popupBodyTextBox_TextChanged(object sender, EventArgs e) { notesTextBox_TextChanged(sender, e); }
        private void popupOkButton_Click(object sender, EventArgs e) { closeEditPanelButton_Click(sender, e); }
        private void closeButton_Click(object sender, EventArgs e) { picBack_Go(sender, e); }
        private void iconButton_Click(object sender, EventArgs e) { returnToMainMenu_Click(sender, e); }
        private void optionComboBox_SelectedIndexChanged(object sender, EventArgs e) { statusComboBox_SelectedIndexChanged(sender, e); }
        private void leftActionButton_Click(object sender, EventArgs e) { FindBookingDialog_FormClosing(sender, e); }
        private void rightActionButton_Click(object sender, EventArgs e) { editButton_Click(sender, e); }
        private void firstActionButton_Click(object sender, EventArgs e) { servicesButton_Click(sender, e); }
        private void secondActionButton_Click(object sender, EventArgs e) { medicationsButton_Click(sender, e); }
        private void thirdActionButton_Click(object sender, EventArgs e) { incidentsButton_Click(sender, e); }
        private void fourthActionButton_Click(object sender, EventArgs e) { animalDetailsButton_Click(sender, e); }
        private void fifthActionButton_Click(object sender, EventArgs e) { checkInButton_Click(sender, e); }
        private void leftTopButton_Click(object sender, EventArgs e) { printButton_Click(sender, e); }
        private void middleTopButton_Click(object sender, EventArgs e) { tsMnuExportArrivalToMedRecs_Click(sender, e); }
        private void depBookingIDscrollEventListBox_SelectedIndexChanged(object sender, EventArgs e) { depBookingIDScrollEventListBox_SelectedIndexChanged(sender, e); }
    }
}
