using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ParentForm
    {
        internal static void ႨႣ(TextBoxBase textBox, bool readOnly, int key1, int key2) { textBox.ReadOnly = readOnly; }
        internal static void ႨႭ(BindingSource bindingSource, int key1, int key2) { bindingSource.AddNew(); }
        internal static string ႭႣ(string[] values, int key1, int key2) { return string.Concat(values); }
        internal static void ႨႠ(SqlCommand command, int key1, int key2) { command.ExecuteNonQuery(); }

        private void Ⴍ() { DetermineChildSizeAndPosition(); }
        private void Ⴐ() { CloseForms(); }

        private void Ⴐ(ServantFormTypes TypeOfServantForm, bool ListMode, int ListModeIndicator, string FilePath, List<ReturnObject> UpdateTable) { CloseServantFormCallBack(TypeOfServantForm, ListMode, ListModeIndicator, FilePath, UpdateTable); }
        private void CloseAllChildForms() { CloseServantForm(this, EventArgs.Empty); }
        private void CloseLoadForm() { CloseServantForm(this, EventArgs.Empty); }
        private void CloseApplication() { exitToolStripMenuItem_Click(this, EventArgs.Empty); }

        // No maintenance routine is written in the program; the call does nothing.
        private void Ⴅ() { }

        // No routine for a first start of a new version is written in the program; the call does nothing.
        private void Ⴀ() { }

        /// <summary>
        /// Reads the network settings again after the network wizard has changed them, as the
        /// start-up does.
        /// </summary>
        private void RefreshConnectionSettings()
        {
            try
            {
                Global.NetworkClient = Properties.Settings.Default.NetworkClient;
                Global.UserFolderPath = Properties.Settings.Default.UserFolderPath;
            }
            catch (Exception)
            {
            }
        }

        private void ႠႭ(object sender, EventArgs e) { CenterChildForm(); }

        private void Ⴅ(object sender, EventArgs e)
        {
            // Log out, as the log-in item does when a user is logged in.
            Global.LoggedInUser = null;
            SetUserAccess();
        }

        /// <summary>
        /// Opens the security centre, where users and their passwords are managed.
        /// </summary>
        private void ႠႳ(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))
                return;

            try
            {
                SecurityCentre securityCentre = new SecurityCentre(this, new CloseServantFormCallBackDelegate(CloseServantFormCallBack));
                securityCentre.Scale(new SizeF(ChildScaleFactor, ChildScaleFactor));
                securityCentre.Location = new Point(this.Location.X + ChildFormXCoord + 40, this.Location.Y + ChildFormYCoord + 40);

                securityCentre.Show(this);
                DisableMenus();
                this.bxc.Enabled = false;
            }
            catch (Exception)
            {
                this.bxc.Enabled = true;
                EnableMenus();
            }
        }

        private void Ⴍ(object sender, EventArgs e) { ႠႳ(sender, e); }
        private void ႠႣ(object sender, EventArgs e) { ႠႳ(sender, e); }
        private void Ⴄ(object sender, EventArgs e) { ႠႳ(sender, e); }
        private void Ⴀ(object sender, EventArgs e) { ႠႳ(sender, e); }
        private void ႠႠ(object sender, EventArgs e) { CompanyInfo(sender, e); }
        private void Ⴐ(object sender, EventArgs e) { CompanyDetails(sender, e); }

        /// <summary>
        /// Opens the task scheduler, which lists the scheduled tasks and exports the list.
        /// </summary>
        private void ႠႥ(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))
                return;

            try
            {
                TaskSchedulerForm taskScheduler = new TaskSchedulerForm(this, new CloseServantFormCallBackDelegate(CloseServantFormCallBack));
                taskScheduler.Scale(new SizeF(ChildScaleFactor, ChildScaleFactor));
                taskScheduler.Location = new Point(this.Location.X + ChildFormXCoord + 40, this.Location.Y + ChildFormYCoord + 40);

                taskScheduler.Show(this);
                DisableMenus();
                this.bxc.Enabled = false;
            }
            catch (Exception)
            {
                this.bxc.Enabled = true;
                EnableMenus();
            }
        }

        private void ႠႨ(object sender, EventArgs e) { ႠႥ(sender, e); }
        private void ႠႤ(object sender, EventArgs e) { ႠႥ(sender, e); }
    }
}
