using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ListReportForm
    {
        internal static void ႣႣ(Label label, ContentAlignment alignment, int key1, int key2) { label.TextAlign = alignment; }
        internal static void ႣႥ(CheckBox checkBox, bool value, int key1, int key2) { checkBox.Checked = value; }
        internal static void ႣႰ(System.Data.Linq.DataContext context, int key1, int key2) { context.SubmitChanges(); }

        private void Ⴗ(PrintPageEventArgs e) { PrintListPage(e); }
        private List<BookingObject> ႰႼ() { return GetBookingsOnSplits(); }
        private bool Ⴈ(BookingObject listed) { return listed.BookingID == aiq.BookingID; }
        private void Ⴃ() { FillGuestList(); }
        private void ႰႨ() { LoadClientBookings(); }
        private void ႰႭ() { loadData(); }
        private void ႰႷ() { LoadArrivalsAndDepartures(); }
        private void ႰႥ() { }
        private void ႰႠ() { }
        private void Ⴍ() { LoadOutstandingBalances(); }
        private void ႰႰ() { IncomeReportByMonth(); }
        private void ႰႣ() { InitliazeVariableValues(); }
        private void ႰႤ() { CreateTotalsTable(); }
        private void Ⴗ() { LoadWriteOffs(); }
        private void ႰႳ() { extractData(); }
        private void UpdateForm() { LoadReport(); }
        private bool UpdatePaymentTypeReport(int paymentType) { return CreatePaymentsTable(paymentType); }
        private void PaintForm(Graphics g) { printBoldTitles(g); }
        private void PaintReport(Graphics g) { printDetail(g); }
        private void PrintPageHeader(Graphics g) { PrintableCommonElements(g); }
        private void GenerateReportPDF(PrintPageEventArgs e) { PrintPage(e); }
        private void GenerateReport(PrintPageEventArgs e) { PrintPage(e); }
        private void LoadClients() { LoadClientList(); }
        private void LoadGroupings() { LoadDays(); }
        private void LoadWithdrawals() { LoadDays(); }
        private void LoadDayRanges() { LoadMonths(); }
        private void ReturnToMainMenu_Click(object sender, EventArgs e) { Global_HomeClicked(sender, e); }
        private void ListReportForm_Load(object sender, EventArgs e) { ListReportForm_Shown(sender, e); }
        private void fullPageBox_Paint(object sender, PaintEventArgs e) { ListReportForm_Paint(sender, e); }
        private void reportBox_Paint(object sender, PaintEventArgs e) { reportpicture_Paint(sender, e); }
        private void verticalScroller_Scroll(object sender, ScrollEventArgs e) { mainscrollBar_Scroll(sender, e); }
        private void ddlGroupBy_SelectedIndexChanged(object sender, EventArgs e) { ReportComboBox_SelectedIndexChanged(sender, e); }
    }
}
