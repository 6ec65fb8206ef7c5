/*
 * Part of the main window that rebuilds the application database from a template backup and opens
 * setup dialogs beside it. NewDatabase connects through SMO using the connection string from
 * NetworkWizard, ends every process on the target database and restores DatabaseSetup.bak from the
 * template folder over it. If that restore throws, it retries once with the data and log files
 * relocated to the server's master data path, then sets the database online.
 * DetermineChildSizeAndPosition fills ChildScaleFactor and the child coordinates that the dialog
 * openers read to scale and place each dialog, so it must run before them.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using KennelMaster.KMDataSetTableAdapters;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Common;
using System.Runtime.InteropServices;

namespace KennelMaster
{
    public partial class ParentForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns true only when the restore succeeds and the database is set online. Any failure
        /// shows a message and returns false, so callers can branch on the result.
        /// </summary>
        public bool NewDatabase()
        {
            // bxt is disposed and every pooled connection is cleared before connecting, so no
            // pooled connection is still held on the database that is about to be replaced.
            bxt.Dispose();
            SqlConnection.ClearAllPools();

            Server server = null;

            try
            {
                String connString = NetworkWizard.GetConnectionString();


                using (SqlConnection con = new SqlConnection(connString))
                {

                    Microsoft.SqlServer.Management.Common.ServerConnection serverConnection = new Microsoft.SqlServer.Management.Common.ServerConnection(con);
                    // The SMO server object wraps the same SqlConnection, and is disconnected
                    // explicitly on every exit path below.
                    server = new Server(serverConnection);
                    if (server != null)
                    {
                        //Get the database
                        Microsoft.SqlServer.Management.Smo.Database backupDatabase = server.Databases[ChargeObjectsTableAdapter.GetDatabaseName()];
                        // Build the path of the backup file
                        string backupDevice = Global.TemplateFolderPath + "DatabaseSetup.bak";
                        // Check file exists
                        if (StaticMethods.checkFileExists(backupDevice))
                        {
                            // Close any open connections to the database
                            server.KillAllProcesses(ChargeObjectsTableAdapter.GetDatabaseName());
                            // Create a new restore object
                            Microsoft.SqlServer.Management.Smo.Restore restore = new Microsoft.SqlServer.Management.Smo.Restore();
                            //and set the parameters       
                            restore.ReplaceDatabase = true;
                            // ReplaceDatabase lets the restore overwrite the existing database of
                            // this name, and NoRecovery false leaves it recovered and usable
                            // instead of waiting for further log restores.
                            restore.Database = ChargeObjectsTableAdapter.GetDatabaseName();
                            restore.Action = RestoreActionType.Database;
                            restore.Devices.AddDevice(backupDevice, DeviceType.File);
                            restore.NoRecovery = false;

                            try
                            {
                                restore.SqlRestore(server);
                            }
                            catch (Exception)
                            {
                                // A restore that fails the first time is retried with each logical
                                // file moved under MasterDBPath. The data file's logical name is
                                // the database name and the log's is that name plus "_log", which
                                // become KennelMaster.mdf and KennelMaster_log.ldf.
                                string DataDir = server.MasterDBPath;
                                if (StaticMethods.is64bit())
                                {
                                    restore.RelocateFiles.Add(new Microsoft.SqlServer.Management.Smo.RelocateFile(KMDataSetTableAdapters.AnimalChargesTableAdapter.GetDatabaseName(), DataDir + "\\KennelMaster.mdf"));
                                    restore.RelocateFiles.Add(new Microsoft.SqlServer.Management.Smo.RelocateFile(KMDataSetTableAdapters.AnimalChargesTableAdapter.GetDatabaseName() + "_log", DataDir + "\\KennelMaster_log.ldf"));
                                }
                                else
                                {
                                    restore.RelocateFiles.Add(new Microsoft.SqlServer.Management.Smo.RelocateFile(KMDataSetTableAdapters.AnimalChargesTableAdapter.GetDatabaseName(), DataDir + "\\KennelMaster.mdf"));
                                    restore.RelocateFiles.Add(new Microsoft.SqlServer.Management.Smo.RelocateFile(KMDataSetTableAdapters.AnimalChargesTableAdapter.GetDatabaseName() + "_log", DataDir + "\\KennelMaster_log.ldf"));
                                }

                                // If this second attempt also throws, control goes to the outer
                                // catch, which reports failure and returns false.
                                restore.SqlRestore(server);
                            }



                            //set the online status of the database
                            server.Databases.Refresh();
                            // The database collection is refreshed and the database looked up
                            // again, because the object fetched before the restore does not
                            // reflect the restored database.
                            backupDatabase = server.Databases[ChargeObjectsTableAdapter.GetDatabaseName()];
                            backupDatabase.SetOnline();

                            //flush connection pool's
                            SqlConnection.ClearAllPools();

                            //inform user of successful database creation
                            MessageBox.Show("The database was created successfully.", ChargeObjectsTableAdapter.Getsystemname(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            MessageBox.Show("The database setup file could not be found.", ChargeObjectsTableAdapter.Getsystemname(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                            // A missing template file ends the method here, before anything on the
                            // server has changed.
                            if (server.ConnectionContext.IsOpen) server.ConnectionContext.Disconnect();
                            return false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {

                //otherwise return false
                MessageBox.Show(ChargeObjectsTableAdapter.CreateDatabaseFailureMessage, ChargeObjectsTableAdapter.Getsystemname(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                //close the database, if it's open...
                if (server != null && server.ConnectionContext.IsOpen) server.ConnectionContext.Disconnect();
                // This catch also handles failures before the Server object exists, such as
                // building the connection string, which is why it checks server for null.
                return false;
            }

            //close the database, if it's open...
            if (server.ConnectionContext.IsOpen) server.ConnectionContext.Disconnect();
            // The SqlConnection itself is disposed by the using block after this disconnect.
            return true;
        }



        /// <summary>
        /// The child size starts from a design size of 1015 by 677. The smaller of the horizontal
        /// and vertical scale factors is used, so a scaled dialog keeps its proportions and fits
        /// both ways.
        /// </summary>
        private void DetermineChildSizeAndPosition()
        {
            ChildScaleFactor = 1.0f;
            ChildFormWidth = 1015;
            ChildFormHeight = 677;

            bxr = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width;
            bxs = this.Bounds.Height;

            // Width comes from the primary screen but height from this form's bounds. For example,
            // with a 1280-wide screen and an 800-high form, H is (1280-9)/1015 ≈ 1.252 and V is
            // (800-70)/677 ≈ 1.078.
            float HChildScaleFactor = ((this.bxr - 9) / ChildFormWidth); // 9 is the width of the border around a sizeable form.
            float VChildScaleFactor = ((this.bxs - 70) / ChildFormHeight); // 70 is the height of the menu, title and border of the form.

            //Limit scaling to between 30% bigger and 10% smaller than forms's default size
            if (HChildScaleFactor > 1.3)
                HChildScaleFactor = 1.3f;

            // Each factor is clamped to the range 0.9 to 1.3, so a very small or very large window
            // still gives a usable dialog.
            if (HChildScaleFactor < 0.9)
                HChildScaleFactor = 0.9f;

            if (VChildScaleFactor > 1.3)
                VChildScaleFactor = 1.3f;

            if (VChildScaleFactor < 0.9)
                VChildScaleFactor = 0.9f;

            // In the example, V (1.078) is the smaller factor, so the child becomes about 1094 by
            // 730.
            if (HChildScaleFactor <= VChildScaleFactor)
            {
                ChildScaleFactor = HChildScaleFactor;
            }
            else
            {
                ChildScaleFactor = VChildScaleFactor;
            }

            // Now recalculate the width and height of the child form
            ChildFormWidth = ChildFormWidth * ChildScaleFactor;
            ChildFormHeight = ChildFormHeight * ChildScaleFactor;

            // Determine the ParentForm's state. If the ParentForm is maximized, then the ChildForm will be shown 
            // in the centre. Otherwise , it will be shown in the top left hand corner.

            if (this.WindowState == FormWindowState.Maximized)
            {
                // Centres horizontally across the screen width less 10. In the example,
                // (1280-10-1094.46)/2 is about 87.8, which the int cast truncates to 87.
                ChildFormXCoord = (int)((this.bxr - 10 - ChildFormWidth) / 2);
            }
            else
            {
                ChildFormXCoord = 0;
            }

            // The child is always placed at the top, whatever the window state.
            ChildFormYCoord = 0;
        }

        /// <summary>
        /// Disables bxc, ႷႭ, bya, ႷႨ, byc and the return-to-main-menu item, and leaves the other
        /// six of these twelve items enabled.
        /// </summary>
        private void RestrictMenus()
        {
            bxc.Enabled = false;
            bxz.Enabled = true;
            ႷႭ.Enabled = false;
            bya.Enabled = false;
            byb.Enabled = true;
            ႷႳ.Enabled = true;
            ႷႨ.Enabled = false;
            ႳႤ.Enabled = true;
            returnToMainMenuToolStripMenuItem.Enabled = false;
            ႷႷ.Enabled = true;
            byc.Enabled = false;
            byf.Enabled = true;
        }

        /// <summary>
        /// Enables all twelve items that RestrictMenus sets.
        /// </summary>
        private void RestoreMenus()
        {
            bxc.Enabled = true;
            bxz.Enabled = true;
            ႷႭ.Enabled = true;
            bya.Enabled = true;
            byb.Enabled = true;
            ႷႳ.Enabled = true;
            ႷႨ.Enabled = true;
            ႳႤ.Enabled = true;
            returnToMainMenuToolStripMenuItem.Enabled = true;
            ႷႷ.Enabled = true;
            byc.Enabled = true;
            byf.Enabled = true;
        }

        /// <summary>
        /// Each dialog opener below follows the same pattern. If the database connection check
        /// fails, it returns without changing any state.
        /// </summary>
        private void ManageKennels(object sender, System.EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))
                return;

            try
            {
                // The dialog gets CloseServantForm as its close callback and is kept in a field of
                // this form.
                this.KennelsServant = new ManageKennelsDialog(this, new CloseServantFormCallBackDelegate(CloseServantForm), false);
                this.KennelsServant.Scale(new SizeF(ChildScaleFactor, ChildScaleFactor));
                // The dialog is placed 40 pixels right and down from the computed child position,
                // relative to this form's on-screen location.
                this.KennelsServant.Location = new Point(this.Location.X + ChildFormXCoord + 40, this.Location.Y + ChildFormYCoord + 40);

                // Show with an owner opens the dialog modelessly and keeps it above this form.
                // Menus are disabled only after Show succeeds.
                this.KennelsServant.Show(this);
                DisableMenus();
                this.bxc.Enabled = false;
            }
            catch (Exception ex)
            {
                // On any exception from creating or showing the dialog, the menus are re-enabled
                // so the form is not left locked.
                this.bxc.Enabled = true;
                EnableMenus();
            }
        }

        private void ManageAnimalTypesPeakPeriods(object sender, System.EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))
                return;

            try
            {
                this.PeakPeriodServant = new ManageAnimalTypePeakPeriodDialog(this, new CloseServantFormCallBackDelegate(CloseServantForm), false);
                this.PeakPeriodServant.Scale(new SizeF(ChildScaleFactor, ChildScaleFactor));
                this.PeakPeriodServant.Location = new Point(this.Location.X + ChildFormXCoord + 40, this.Location.Y + ChildFormYCoord + 40);

                this.PeakPeriodServant.Show(this);
                DisableMenus();
                this.bxc.Enabled = false;
            }
            catch (Exception ex)
            {
                this.bxc.Enabled = true;
                EnableMenus();
            }
        }

        private void OpenManageVaccineTypes(object sender, System.EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))
                return;

            try
            {
                // This dialog's constructor takes an extra argument, given as 0 here.
                this.VaccineTypesServant = new ManageVaccineTypes(this, new CloseServantFormCallBackDelegate(CloseServantForm), 0, false);
                this.VaccineTypesServant.Scale(new SizeF(ChildScaleFactor, ChildScaleFactor));
                this.VaccineTypesServant.Location = new Point(this.Location.X + ChildFormXCoord + 40, this.Location.Y + ChildFormYCoord + 40);
                this.VaccineTypesServant.Show(this);
                DisableMenus();
                this.bxc.Enabled = false;
            }
            catch (Exception ex)
            {
                this.bxc.Enabled = true;
                EnableMenus();
            }
        }

        private void CompanyInfo(object sender, System.EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))
                return;

            try
            {
                // Unlike the other dialogs, this constructor is not given this form, only the
                // close callback.
                this.CompanyInfoServant = new CompanyInfoDialog(new CloseServantFormCallBackDelegate(CloseServantForm), false);
                this.CompanyInfoServant.Scale(new SizeF(ChildScaleFactor, ChildScaleFactor));
                this.CompanyInfoServant.Location = new Point(this.Location.X + ChildFormXCoord + 40, this.Location.Y + ChildFormYCoord + 40);

                this.CompanyInfoServant.Show(this);
                DisableMenus();
                this.bxc.Enabled = false;
            }
            catch (Exception ex)
            {
                this.bxc.Enabled = true;
                EnableMenus();
            }
        }

        private void CompanyDetails(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))
                return;

            try
            {
                this.SystemSetupServant = new SystemSetupDialog(new CloseServantFormCallBackDelegate(CloseServantForm), false);
                this.SystemSetupServant.Scale(new SizeF(ChildScaleFactor, ChildScaleFactor));
                this.SystemSetupServant.Location = new Point(this.Location.X + ChildFormXCoord + 40, this.Location.Y + ChildFormYCoord + 40);

                this.SystemSetupServant.Show(this);
                DisableMenus();
                this.bxc.Enabled = false;
                // FillForm runs after the dialog is shown and the menus are disabled. An exception
                // from it reaches the catch below, which re-enables the menus while the dialog
                // stays open.
                this.SystemSetupServant.FillForm();
            }
            catch (Exception ex)
            {
                this.bxc.Enabled = true;
                EnableMenus();
            }
        }
    }
}
