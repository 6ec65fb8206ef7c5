/*
 * Handles the edit actions on an animal record: saving the detail fields, relinking the animal to
 * an account, and showing the client surname as an account code is typed. Both save handlers ask
 * for OK/Cancel confirmation, then find the row whose AnimalCode matches animalCode, write values
 * into it, call dt.Update() and close with DialogResult.OK. Text boxes map to columns through
 * their Text data binding, while combo boxes map to columns by control name.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class AnimalDetailsForm : Form
    {
        private void btnSaveEdits_Click(object sender, EventArgs e)
        {
            var result = MessageBox.Show("Confirm you want to save and close.  Changes cannot be undone.", "Save and Close", MessageBoxButtons.OKCancel);
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                // Only the first matched row is edited; when none match, nothing is written but
                // the dialog still closes with OK.
                DataRow[] records = dt.Select($"AnimalCode = {animalCode}");
                if (records.Length > 0)
                {
                    DataRow newToUpdate = records[0];
                    foreach (Control control in grpDetails.Controls)
                    {
                        // The exact type is compared, so a control derived from TextBox is not
                        // matched here.
                        if (typeof(System.Windows.Forms.TextBox) == control.GetType())
                        {
                            System.Windows.Forms.TextBox t = control as System.Windows.Forms.TextBox;
                            // The bound column name, not the control name, decides which column
                            // receives the text.
                            var columnName = t.DataBindings["Text"].BindingMemberInfo.BindingField;
                            switch (columnName)
                            {
                                // Key columns are never written from this loop; the account is
                                // changed only through btnLink_Click.
                                case "AnimalCode":
                                case "AccountCode":
                                    break;
                                case "Name":
                                    newToUpdate[columnName] = t.Text.Trim();
                                    break;
                                case "VaccinationDue":
                                    // An empty date leaves the stored value as it was, and
                                    // continue moves straight to the next control.
                                    if (t.Text == "") continue;
                                    try
                                    {
                                        var aDate = DateTime.Parse($"{t.Text}");
                                        newToUpdate[columnName] = aDate;
                                    }
                                    catch (Exception)
                                    {
                                        // Returning here skips dt.Update() and leaves the dialog
                                        // open, although columns handled earlier in the loop have
                                        // already been assigned on the row.
                                        MessageBox.Show("The vaccination date is not a valid date.", "Save and Close");
                                        return;
                                    }
                                    break;
                                default:
                                    newToUpdate[columnName] = t.Text;
                                    break;
                            }
                        }

                        if (typeof(ComboBox) == control.GetType())
                        {
                            ComboBox t = control as ComboBox;
                            switch (t.Name)
                            {
                                // Each combo writes its SelectedValue, the key behind the
                                // displayed item, into a column whose name differs from the
                                // control's.
                                case "cbMaintenance":
                                    newToUpdate["MaintenanceCode"] = t.SelectedValue;
                                    break;
                                case "cbSex":
                                    newToUpdate["SexCode"] = t.SelectedValue;
                                    break;
                                case "cbType":
                                    newToUpdate["AnimalTypeCode"] = t.SelectedValue;
                                    break;
                            }
                        }

                    }
                    dt.Update();
                }

                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        private void btnLink_Click(object sender, EventArgs e)
        {
            var result = MessageBox.Show("Confirm you want to save and close.  Changes cannot be undone.", "Save and Close", MessageBoxButtons.OKCancel);
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                DataRow[] records = dt.Select($"AnimalCode = {animalCode}");
                if (records.Length > 0)
                {
                    DataRow newToUpdate = records[0];
                    int newAccountCode;
                    // Non-numeric input such as "12a" stops the handler before the row is touched.
                    if (!int.TryParse(tbAccountCode.Text, out newAccountCode))
                    {
                        MessageBox.Show("The account code must be a number.", "Save and Close");
                        return;
                    }
                    newToUpdate["AccountCode"] = newAccountCode;
                    dt.Update();
                }
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        private void tbAccountCode_TextChanged(object sender, EventArgs e)
        {
            int accountCode;
            if (!int.TryParse(tbAccountCode.Text, out accountCode)) return;
            // The parsed number goes straight into the filter, so the text "42" gives "AccountCode
            // = 42".
            var clients = Global.dsKM.ClientDetails.Select($"AccountCode = {accountCode}");
            // With no matching client, or with text that is not a number, the label keeps its
            // previous text.
            if (clients.Length == 0) return;
            // Shows the first matching client's surname followed by the typed code, as in "Surname
            // (42)".
            lblClientSearch.Text = $"{clients[0]["Surname"]} ({tbAccountCode.Text})";
        }
    }
}
