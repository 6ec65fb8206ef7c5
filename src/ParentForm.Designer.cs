namespace KennelMaster
{
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using Microsoft.SqlServer.Management.Common;
    using Microsoft.SqlServer.Management.Smo;

    public partial class ParentForm : Form
    {
        public bool SecurityCheckAdminLoginAccountsExist()
        {
            UserLogin owner;
            IQueryable<GlobalConstant> globalConstants;
            IQueryable<UserLogin> source = from login in this.bxt.UserLogins select login;
            if (source.Count<UserLogin>() > 1)
            {
                using (IEnumerator<UserLogin> enumerator = source.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        owner = enumerator.Current;
                        if (owner.ID == 1)
                        {
                            continue;
                        }
                        if (owner.AdminLevel == true)
                        {
                            return true;
                        }
                    }
                }
            }
            globalConstants = from constant in this.bxt.GlobalConstants select constant;
            GlobalConstant local2 = Queryable.Single<GlobalConstant>(globalConstants);
            bool flag2 = Global.Security = false;
            local2.PasswordLogin = new bool?(flag2);
            try
            {
                ListReportForm.ႣႰ(this.bxt, 410, 448);
            }
            catch (Exception)
            {
            }
            return false;
        }

        private void SetUserAccess()
        {
            if (Global.Security && this.SecurityCheckAdminLoginAccountsExist())
            {
                if (Global.LoggedInUser != null)
                {
                    ManageVaccinationsDialog.ႰႤ(this.ႷႭ, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200452752, 6), 821, 822);
                }
                else
                {
                    ManageVaccinationsDialog.ႰႤ(this.ႷႭ, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818194106, 8), 152, 155);
                }
                SplitBookingTransfers.ႳႭ(this.ႷႭ, true, 444, 389);
            }
            else
            {
                SplitBookingTransfers.ႳႭ(this.ႷႭ, false, 671, 678);
            }
            this.EnableMenus();
            if (this.bxc != null)
            {
                this.bxc.SecuritySetup();
            }
        }

        public void OpenMainForm()
        {
            try
            {
                this.bxc = new MainForm();
                BookingCalendar.ႭႤ(this.bxc, this, 851, 772);
                KennelMaster.KMDataSetTableAdapters.TaskTypesTableAdapter.Ⴃ(this.bxc, new SizeF(this.ChildScaleFactor, this.ChildScaleFactor), 23, 107);
                global::Ⴀ.Ⴄ.apz(this.bxc, new Point(0, -1000), 689, 664);
                KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.ႭႤ(this.bxc, 686, 730);
                this.bxc.Location = new Point(this.ChildFormXCoord, this.ChildFormYCoord);
            }
            catch (Exception)
            {
            }
        }

        public void AutoBackupDatabase()
        {
            if (MessageBox.Show(NetworkWizard.Ⴜ(882802747, 8), KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653666902, 8), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try
                {
                    string connectionString = KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818198915, 7);
                    using (SqlConnection connection1 = new SqlConnection(connectionString))
                    {
                        Server server = new Server(new ServerConnection(connection1));
                        Database database = server.Databases[KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653686100, 6)];
                        string txtFolderPath = Global.TemplateFolderPath + BookingPopUp.ႰႳ(180404353, 1);
                        LoginDialog.ႭႠ(global::Ⴀ.Ⴀ.ႷႨ(server, 331, 373), 240, 164);
                        KennelMaster.KMDataSetTableAdapters.GlobalConstantsTableAdapter.ႭႳ(connection1, 529, 559);
                        SqlCommand command    = new SqlCommand();
                        command.Connection    = connection1;
                        command.CommandText   = ClientAccountsScreen.ႭႨ(MaintenanceSchedule.ႤႳ(260625183, 8), txtFolderPath, 693, 667);
                        command.ExecuteNonQuery();
                        connection1.Dispose();
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200429267, 1), ManageKennelsDialog.ႰႣ(1754874541, 1), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        public void BackupDatabase(string backupPathAndFilename)
        {
            try
            {
                string connectionString = KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818198915, 7);
                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    Server server = new Server(new ServerConnection(connection));
                    Database database = server.Databases[KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653686106, 8)];
                    LoginDialog.ႭႠ(global::Ⴀ.Ⴀ.ႷႨ(server, 170, 148), 817, 869);
                    KennelMaster.KMDataSetTableAdapters.GlobalConstantsTableAdapter.ႭႳ(connection, 800, 798);
                    SqlCommand command = new SqlCommand();
                    command.Connection = connection;
                    command.CommandText = ClientAccountsScreen.ႭႨ(MaintenanceSchedule.ႤႳ(260625174, 1), backupPathAndFilename, 466, 508);
                    ႨႠ(command, 403, 397);
                    KennelMaster.KMDataSetTableAdapters.TitleTableAdapter.Ⴜ(connection, 948, 957);
                    MessageBox.Show(BookingPopUp.ႰႳ(180404393, 7), KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102307994, 7), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception)
            {
                MessageBox.Show(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653686104, 3), ManageKennelsDialog.ႰႣ(1754874590, 4), MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        public void RestoreBackup()
        {
            ListReportForm.ႣႰ(this.bxt, 187, 224);
            KennelMaster.KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႤ(66, 66);
            Server server = null;
            try
            {
                string connectionString = NetworkWizard.Ⴜ(882804592, 1);
                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    ServerConnection clientConnection = new ServerConnection(connection);
                    server = new Server(clientConnection);
                    Database database = server.Databases[KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653686098, 0)];
                    string fileName = Global.TemplateFolderPath + BookingPopUp.ႰႳ(180404357, 5);
                    if (!PrintvsEmailDialog.ႨႥ(fileName, 84, 64))
                    {
                        MessageBox.Show(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653686158, 8), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230490, 3), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                    CalendarKey.ႰႨ(server, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653686101, 7), 668, 762);
                    Restore restore = new Restore();
                    CompanyInfoDialog.ႷႣ(restore, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653686102, 4), 424, 446);
                    global::Ⴀ.Ⴅ.Ⴓ(restore, true, 518, 586);
                    restore.Action = RestoreActionType.Database;
                    restore.Devices.AddDevice(fileName, DeviceType.File);
                    KennelMaster.KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႠ(restore, false, 143, 199);
                    try
                    {
                        restore.SqlRestore(server);
                    }
                    catch (Exception)
                    {
                        string dataFolderPath = KennelMaster.KMDataSetTableAdapters.TaskTypesTableAdapter.ႰႰ(server, 896, 919);
                        if (StaticMethods.is64bit())
                        {
                            restore.RelocateFiles.Add(new RelocateFile(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818199028, 5), dataFolderPath + BookingPopUp.ႰႳ(180405215, 6)));
                            restore.RelocateFiles.Add(new RelocateFile(KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886220503, 3), dataFolderPath + KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102307941, 6)));
                        }
                        else
                        {
                            restore.RelocateFiles.Add(new RelocateFile(KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102307956, 7), dataFolderPath + BookingPopUp.ႰႳ(180405201, 8)));
                            restore.RelocateFiles.Add(new RelocateFile(BookingPopUp.ႰႳ(180405207, 2), dataFolderPath + KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102307937, 2)));
                        }
                        restore.SqlRestore(server);
                    }
                    database.SetOnline();
                    SqlConnection.ClearAllPools();
                    MessageBox.Show(BookingPopUp.ႰႳ(180405231, 1), KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102307911, 8), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception)
            {
                MessageBox.Show(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653685783, 8), KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102307916, 3), MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            if (server != null && server.ConnectionContext.IsOpen)
            {
                server.ConnectionContext.Disconnect();
            }
        }
    }
}
