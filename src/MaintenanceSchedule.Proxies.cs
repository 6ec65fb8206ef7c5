using System;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class MaintenanceSchedule
    {
        internal static decimal ႣႣ(NumericUpDown numericUpDown, int key1, int key2) { return numericUpDown.Value; }
        internal static bool ႣႤ(string text, int key1, int key2) { return string.IsNullOrEmpty(text); }

        private bool ႨႨ() { return ValidateMaintenancePeriod(); }
        private void Ⴜ() { UpdateLog(); }
        private void ႨႷ() { UpdatePeriod(); }
        private void Ⴄ() { RefreshKennelList(); }
        private void Ⴄ(KMLinqSQLDataContext appControl) { RefreshBookingsLists(appControl); }
        private void Ⴈ() { SetupRefreshTables(); }
        private void Ⴀ() { ClearFields(); }
        private void RefreshKennels() { UpdateKennelLists(); }
        private void UpdateButtons() { ClearFields(); }
        private void LoadPeriods(KMLinqSQLDataContext dc) { RefreshBookingsLists(dc); }

        private void TaskListBox_Scroll(object sender, ScrollEventListBox.ScrollEventListBoxScrollArgs e) { MaintenanceSchedule_Scroll(sender, e); }
        private void TaskListBox_SelectedIndexChanged(object sender, EventArgs e) { bpd_SelectedIndexChanged(sender, e); }
        private void FirstPeriodCombo_SelectedIndexChanged(object sender, EventArgs e) { bpy_TextChanged(sender, e); }
        private void SecondPeriodCombo_SelectedIndexChanged(object sender, EventArgs e) { bpj_SelectedIndexChanged(sender, e); }
        private void LastDoneTxt_Enter(object sender, EventArgs e) { bpk_TextChanged(sender, e); }
        private void LastDoneTxt_Leave(object sender, EventArgs e) { bpk_TextChanged(sender, e); }
        private void LastDoneTxt_MouseClick(object sender, MouseEventArgs e) { bpk_MouseDoubleClick(sender, e); }
        private void NextDueTxt_Enter(object sender, EventArgs e) { bpn_TextChanged(sender, e); }
        private void NextDueTxt_Leave(object sender, EventArgs e) { bpn_TextChanged(sender, e); }
        private void NextDueTxt_MouseClick(object sender, MouseEventArgs e) { bpn_MouseDoubleClick(sender, e); }
        private void ClearButton_Click(object sender, EventArgs e) { DeleteButton_Click(sender, e); }
        private void UpdateButton_Click(object sender, EventArgs e) { ClearSelection_Click(sender, e); }
        private void ContinueCalendar_DateSelected(object sender, DateRangeEventArgs e) { bqa_DateSelected(sender, e); }
        private void ContinueCalendar_DateChanged(object sender, DateRangeEventArgs e) { bqb_DateChanged(sender, e); }
        private void CalendarCloseButton_Click(object sender, EventArgs e) { bqa_MouseClick(sender, e); }
        private void AlertEmailButton_Click(object sender, EventArgs e) { MaintenanceSchedule_Closed(sender, e); }
    }
}
