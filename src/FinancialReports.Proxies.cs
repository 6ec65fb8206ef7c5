using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class FinancialReports
    {
        internal static string ႥႠ(Exception exception, int key1, int key2) { return exception.Message; }
        internal static void ႥႰ(string text, string caption, int key1, int key2) { MessageBox.Show(text, caption); }

        private void Ⴀ(ServantFormTypes formType, bool success, int id, string text, List<ReturnObject> returnObjects) { ServantFormCallBack(formType, success, id, text, returnObjects); }
        private void Ⴀ(object sender, EventArgs e) { dateTimePickerFirstDate_ValueChanged(sender, e); }
        private void Ⴅ(object sender, EventArgs e) { dateTimePickerEndDate_ValueChanged(sender, e); }
        private void Ⴈ(DateTime firstDate, DateTime lastDate) { CalculatePayment(firstDate, lastDate); }
        private void Ⴍ(object sender, EventArgs e) { dateTimePickerEndDate_ValueChanged(sender, e); }
        private void Ⴐ() { InitializeData(); }
        private void Ⴓ() { FillFinance(); }
        private void Ⴓ(DateTime firstDate, DateTime lastDate) { CalculateIncome(firstDate, lastDate); }
        private void Ⴗ(object sender, EventArgs e) { dateTimePickerFirstDate_ValueChanged(sender, e); }
        private void ႨႥ(object sender, EventArgs e) { comboBoxClientList_SelectedIndexChanged(sender, e); }
        private void ႨႭ(object sender, EventArgs e) { button1_Click(sender, e); }
        private void ႨႷ(object sender, EventArgs e) { FinancialReports_Move_2(sender, e); }
        private void InitializeComponent() { Ⴄ(); }
        private void CloseChildForm(ServantFormTypes formType, bool success, int id, string text, List<ReturnObject> returnObjects) { ServantFormCallBack(formType, success, id, text, returnObjects); }
        private void RestoreForm() { InitializeData(); }
        private void Ⴃ(object sender, EventArgs e) { returnToMainMenu_Click(sender, e); }
        private void Ⴐ(object sender, EventArgs e) { FinancialReports_FormClosed(sender, e); }
        private void Ⴄ(object sender, EventArgs e) { buttonNextGraph_Click(sender, e); }
        private void Ⴜ(object sender, EventArgs e) { buttonNextGraph1_Click(sender, e); }
        private void ႨႨ(object sender, EventArgs e) { buttonNextGraph2_Click(sender, e); }
        private void ႨႳ(object sender, EventArgs e) { buttonNextGraph3_Click(sender, e); }
        private void ႨႠ(object sender, EventArgs e) { vaccinationsbutton_Click(sender, e); }
        private void ႨႣ(object sender, EventArgs e) { taskbutton_Click(sender, e); }
        private void ႨႤ(object sender, EventArgs e) { password_Click(sender, e); }
        private void ႨႰ(object sender, EventArgs e) { buttonNextListReport_Click(sender, e); }
        private void ႨႼ(object sender, EventArgs e) { BookingAgeReport_Click(sender, e); }
    }
}
