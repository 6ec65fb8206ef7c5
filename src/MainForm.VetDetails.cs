/*
 * Opens the vet detail window from a link click, placing it relative to the main parent form and
 * restoring the menus if anything fails. It also copies a checkbox state into the global
 * archived-data flag. The remaining static members each wrap one framework property or call and
 * ignore their two trailing integer arguments. The click handler runs only after the database
 * check passes, and on success the menus stay disabled while the detail window is open.
 */
using System;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KennelMaster.KMDataSetTableAdapters;

namespace KennelMaster
{
    public partial class MainForm : Form
    {
        static MainForm()
        {
            MedicationRecordObjectsTableAdapter.Method();
        }

        private void ExitLinkLabel_Click(object sender, EventArgs e)
        {
            // When the connection check fails nothing happens, so the menus are disabled only
            // after it has passed.
            if (StaticMethods.CheckDatabaseConnection(false))
            {
                try
                {
                    Global.AppParentForm.DisableMenus();
                    FormProxies.Method(this, false, 151, 131);
                    MaintenancePeriodsTableAdapter.Method(562, 562);
                    // The detail window is held in vetDetail so it stays reachable after this handler
                    // returns, and ServantFormClosed is passed as its close callback.
                    vetDetail = new VetDetailForm(this, ServantFormClosed, 0, false);
                    TaskTypesTableAdapter.Method(vetDetail, new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor), 751, 659);
                    VetDetailForm parentForm = vetDetail;
                    Point pictureBoxZone = ManageVaccinationsDialog.Method(Global.AppParentForm, 955, 926);
                    // Each coordinate adds the child-form origin plus a fixed 40-pixel margin;
                    // with ChildFormXCoord 100 and a computed component of 10, the window's left
                    // edge lands at 150.
                    int offsetX = MailoutWizard.Method(ref pictureBoxZone, 504, 465) + Global.AppParentForm.ChildFormXCoord + 40;
                    Point point = ManageVaccinationsDialog.Method(Global.AppParentForm, 888, 861);
                    int offsetY = PictureBoxZone.Method(ref point, 840, 858) + Global.AppParentForm.ChildFormYCoord + 40;
                    KennelCommitteeDialog.Method(parentForm, new Point(offsetX, offsetY), 1016, 977);
                    vetDetail.Show(Global.AppParentForm);
                }
                catch (Exception)
                {
                    // Any failure while building or showing the window re-enables the menus and
                    // makes this form visible again, so the user is not left with locked menus.
                    System.Windows.Forms.MessageBox.Show(ChargeObjectsTableAdapter.Method(1200453467, 0), VetDetailsTableAdapter.Method(886230493, 4), MessageBoxButtons.OK, MessageBoxIcon.Hand);

                    Global.AppParentForm.EnableMenus();
                    this.Visible = true;
                }
            }
        }

        private void ShowArchivedDataChecBox_CheckedChanged(object sender, EventArgs e)
        {
            // This runs on every change, so the global flag follows the box's current state.
            Global.ShowArchivedData = UserLoginsTableAdapter.Method(cancelBookingCheckBox, 660, 648);
        }

        internal static void Method(ListBox listBox, SelectionMode selectionMode, int num, int num2)
        {
            listBox.SelectionMode = selectionMode;
        }

        internal static void Method(ControlBindingsCollection controlBindingsCollection, Binding item, int num, int num2)
        {
            controlBindingsCollection.Add(item);
        }

        internal static ConnectionStringSettings Method(ConnectionStringSettingsCollection collection, string text, int num, int num2)
        {
            // The indexer returns null when no entry has that name, so callers must check the
            // result.
            return collection[text];
        }

        internal static object Method(ComboBox comboBox, int num, int num2)
        {
            // Returns null when the combo box has no selection.
            return comboBox.SelectedItem;
        }

        internal static DataTable Method(DataRow dataRow, int num, int num2)
        {
            return dataRow.Table;
        }

        internal static object Method(ListControl listControl, int num, int num2)
        {
            return listControl.SelectedValue;
        }
    }
}
