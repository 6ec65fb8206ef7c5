using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ReportsForm
    {
        internal static void ႠႥ(BindingSource bindingSource, int key1, int key2) { bindingSource.RemoveCurrent(); }
        internal static DateTime ႠႰ(int key1, int key2) { return DateTime.Now; }

        private void Ⴓ(ServantFormTypes formType, bool itemsChanged, int id, string text, List<ReturnObject> returnObjects) { CloseReportsForm(formType, itemsChanged, id, text, returnObjects); }
        private void Ⴃ() { RefreshForm(); }
        private void SystemSetup() { LoadBookingNumbers(); }
        private void InitialiseForm() { LoadBookingNumbers(); }
        private void DisplayHistoricReportError() { RefreshForm(); }
        private void SaveMasterAccountsReport(string path, string fileName) { WriteChargesToFile(path, fileName); }
        private void SaveVetReport(string path, string fileName) { exportAnimalInfo(path, fileName); }
        private void SaveKennelReport(string path, string fileName) { WriteBookingsToFile(path, fileName); }
        private void SaveEmailReport(string path, string fileName) { exportClientInfo(path, fileName); }
        private void MainMenu_Click(object sender, EventArgs e) { CloseForm(sender, e); }
        private void StatsDetailBtn_Click(object sender, EventArgs e) { countNoShows(); }
        private void FinanceBtn_Click(object sender, EventArgs e) { FinancialReportsButton_Click(sender, e); }
        private void NewSummaryReport_Click(object sender, EventArgs e) { GraphsButton_Click(sender, e); }
        private void NewDetailReport_Click(object sender, EventArgs e) { BookingsGraphButton_Click(sender, e); }
        private void DetailUtilisationReport_Click(object sender, EventArgs e) { AnimalsInCareGraphButton_Click(sender, e); }
        private void GenerateMaintenanceSummary_Click(object sender, EventArgs e) { PaymentsGraphButton_Click(sender, e); }
        private void ChangeKennelDateStart_Click(object sender, EventArgs e) { ListsButton_Click(sender, e); }
        private void KennelReportEnd_Click(object sender, EventArgs e) { lblCalRept_Click(sender, e); }
        private void MaintSumStart_Click(object sender, EventArgs e) { btnPrint_Click(sender, e); }
        private void ScheduleSelectStart_Click(object sender, EventArgs e) { btnPreview_Click(sender, e); }
        private void NewDetailReportOut2Btn_Click(object sender, EventArgs e) { lblAnimRept_Click(sender, e); }
        private void DetailReportOut1Btn_Click(object sender, EventArgs e) { lblMaintRept_Click(sender, e); }
        private void SummaryReportOutBtn_Click(object sender, EventArgs e) { lblVacRept_Click(sender, e); }
        private void SummaryReportOut1Btn_Click(object sender, EventArgs e) { lblMedRept_Click(sender, e); }
        private void Report_Click(object sender, EventArgs e) { lblMasterAccountsReport_Click(sender, e); }
        private void LayoutReport_Click(object sender, EventArgs e) { lblVetRept_Click(sender, e); }
        private void NewDetailKennelReport_Click(object sender, EventArgs e) { lblKennel_Click(sender, e); }
        private void ExcelButton_Click(object sender, EventArgs e) { lblEmail_Click(sender, e); }
    }
}
