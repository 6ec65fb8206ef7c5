using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ManageKennelsDialog
    {
        internal static void ႨႣ(DataTable table, string name, int key1, int key2) { table.TableName = name; }
        internal static void ႨႭ(Graphics graphics, string text, Font font, Brush brush, PointF point, int key1, int key2) { graphics.DrawString(text, font, brush, point); }
        internal static char ႨႷ(KeyPressEventArgs e, int key1, int key2) { return e.KeyChar; }

        private void OnKennelAdded_Handler(object sender, ScrollEventListBox.ScrollEventListBoxScrollArgs e) { kennelListBox_Scroll(sender, e); }
        private bool CanDeleteKennel(int kennelID) { return !IsKennelInUse(kennelID); }
        private void DisplayKennels() { TabulateKennels(); }
        private void fillList() { TabulateKennels(); }
        private void loadForm() { ClearKennelFields(); }
        private void ServantFormClosed(ServantFormTypes formType, bool succeeded, int id, string message, List<ReturnObject> returnObjects) { CloseForm(formType, succeeded, id, message, returnObjects); }

        private void kennelListBox_Click(object sender, EventArgs e) { KennelListBox_SelectedIndexChanged(sender, e); }
        private void kennelNameTextBox_TextChanged(object sender, EventArgs e) { KennelDetails_Changed(sender, e); }
        private void column2ComboBox_SelectedIndexChanged(object sender, EventArgs e) { SizeComboBox_SelectedIndexChanged(sender, e); }
        private void frequencyComboBox_SelectedIndexChanged(object sender, EventArgs e) { AnimalTypeComboBox_SelectedIndexChanged(sender, e); }
        private void column4ComboBox_SelectedIndexChanged(object sender, EventArgs e) { KennelOptionComboBox_SelectedIndexChanged(sender, e); }
        private void column5NumericUpDown_ValueChanged(object sender, EventArgs e) { KennelField_Changed(sender, e); }
        private void column6ComboBox_SelectedIndexChanged(object sender, EventArgs e) { StatusComboBox_SelectedIndexChanged(sender, e); }
        private void firstActionButton_Click(object sender, EventArgs e) { newBtn_Click(sender, e); }
        private void secondActionButton_Click(object sender, EventArgs e) { DeleteKennelButton_Click(sender, e); }
        private void thirdActionButton_Click(object sender, EventArgs e) { saveBtn_Click(sender, e); }
        private void recurringButton_Click(object sender, EventArgs e) { MaintenanceButton_Click(sender, e); }
        private void addNewButton_Click(object sender, EventArgs e) { FinishButton_Click(sender, e); }
        private void secondAddNewButton_Click(object sender, EventArgs e) { FinishAlternateButton_Click(sender, e); }
        private void closeButton_Click(object sender, EventArgs e) { CancelKennelsButton_Click(sender, e); }
    }
}
