/*
 * Runs the MDI parent window's startup and shutdown and a few database menu actions. On load it
 * makes a license call and finds the MdiClient among its controls. It then sets Global paths and
 * flags, connects to the database with retries, loads global data and reads saved settings, and
 * finally turns menus on or off depending on whether a kennel name is set. On close it asks for
 * confirmation and writes Global.MagDefaultEnabled back into the exe's appSettings. When the
 * install is not a network client and the database is reachable, it also runs the optional
 * maintenance and auto backup. Shared state lives in the bxt data context, the bxv and bxc fields
 * and the static Global fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ParentForm : Form
    {
        /// <summary>
        /// Does nothing if the connection check fails or the user answers anything but Yes. The
        /// save dialog starts in Global.TemplateFolderPath with KMBackup and a .bak filter, and
        /// cancelling it skips BackupDatabase.
        /// </summary>
        private void backupBeforeRelocation_Click( object sender, EventArgs e )
        {
            if( !StaticMethods.CheckDatabaseConnection( false ) )
            {
                return;
            }
            DialogResult a = MessageBox.Show( "We recommend that you backup your data directly before finishing your\r\ndatabase relocation.  You should do this when you are completely done using\r\nKennel Master to ensure you have the most recent data in your backup file.\r\n\r\nWould you like to perform a backup before finishing this database relocation?", "Backup Database", MessageBoxButtons.YesNo, MessageBoxIcon.Question );
            if( a != DialogResult.Yes )
            {
                return;
            }
            // The byk dialog field is replaced on every click rather than reused.
            byk = new SaveFileDialog();
            ClientAccountsScreen.ႭႠ( byk, false, 517, 538 );
            byk.InitialDirectory = Global.TemplateFolderPath;
            byk.FileName = "KMBackup";
            byk.Filter = "Kennel Master Backup Files (*.bak)|*.bak|All files|*.*";
            if( byk.ShowDialog() == DialogResult.OK )
            {
                BackupDatabase( byk.FileName );
            }
        }

        /// <summary>
        /// Application.Exit raises FormClosing on open forms, so the quit confirmation and the
        /// close-time saving in ParentForm_FormClosing still run after this.
        /// </summary>
        public void exitToolStripMenuItem_Click( object sender, EventArgs e )
        {
            KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႤ( 434, 434 );
            Application.Exit();
        }

        private void ParentForm_FormClosing( object sender, FormClosingEventArgs e )
        {
            DialogResult DialogResult = MessageBox.Show( "Are you sure that you would like to quit?", "Kennel Master", MessageBoxButtons.YesNo, MessageBoxIcon.Question );
            // Answering No cancels the close, so none of the saving below runs.
            if( DialogResult == DialogResult.No )
            {
                e.Cancel = true;
                return;
            }
            Configuration configuration;
            try
            {
                configuration = ConfigurationManager.OpenExeConfiguration( ConfigurationUserLevel.None );
                // This is the same key that ParentForm_Load reads at startup, so the setting
                // carries over between sessions. A missing key gives a null element, and the
                // resulting exception is swallowed so closing continues.
                KeyValueConfigurationElement keyValueConfigurationElement = configuration.AppSettings.Settings[ BookingPopUp.ႰႳ( 180405120, 3 ) ];
                bool magDefaultEnabled = Global.MagDefaultEnabled;
                keyValueConfigurationElement.Value = magDefaultEnabled.ToString();
                // Modified mode writes only the changed settings back to the exe's config file.
                configuration.Save( ConfigurationSaveMode.Modified );
            }
            catch( Exception )
            {
            }
            try
            {
                // Maintenance and auto backup run only on a non-network install whose connection
                // check passes. Any exception is swallowed so it does not stop the close.
                if( !Global.NetworkClient )
                {
                    if( StaticMethods.CheckDatabaseConnection( true ) )
                    {
                        if( Global.MaintainPerf )
                        {
                            Ⴅ();
                        }
                        if( Global.AutoBackup )
                        {
                            AutoBackupDatabase();
                        }
                        Application.DoEvents();
                    }
                }
            }
            catch( Exception )
            {
            }
        }

        private void restoreDatabaseToolStripMenuItem_Click( object sender, EventArgs e )
        {
            if( !StaticMethods.CheckDatabaseConnection( false ) )
            {
                return;
            }
            DialogResult DialogResult = MessageBox.Show( "Please make sure that all users are logged out of the system.\r\nThe database is about to be restored.\r\n\r\nAre you ready to proceed with the database restore?", "Database Restore", MessageBoxButtons.YesNo, MessageBoxIcon.Question );
            if( DialogResult != DialogResult.Yes )
            {
                return;
            }
            // Child forms are closed and the user cleared only when both NewDatabase and
            // LoadGlobalData return true. SetUserAccess then runs with no logged-in user.
            if( NewDatabase() )
            {
                if( LoadGlobalData() )
                {
                    CloseAllChildForms();
                    Global.LoggedInUser = null;
                    this.SetUserAccess();
                }
            }
        }

        private void ParentForm_Load( object sender, EventArgs e )
        {
            SystemSetupDialog.ႤႰ( this, false, 125, 85 );
            int licenseResult = 0;
            string licenseFilePath = ManageBreeds.ႷႰ( ClientImportDialog.Ⴐ( GoodsServicesDialog.ႨႷ( 399, 437 ), 0, ScrollEventListBox.ScrollEventListBoxScrollArgs.ႣႣ( GoodsServicesDialog.ႨႷ( 51, 9 ), KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ( 1200426361, 8 ), 276, 332 ), 44, 91 ), KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ( 886218903, 4 ), 98, 92 );
            // Any result other than 58691 disposes this form and calls FindAnimalDialog.ႰႭ.
            licenseResult = com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.CallInstantPLUS( 0, BookingPopUp.ႰႳ( 180405167, 6 ), licenseFilePath );
            if( licenseResult != 58691 )
            {
                base.Dispose();
                FindAnimalDialog.ႰႭ( 0, 951, 1011 );
            }
            SystemSetupDialog.ႤႰ( this, true, 919, 959 );
            // This hand-written loop does the same as a foreach, disposing the enumerator in
            // finally. If several MdiClient controls existed, the last one found would stay in
            // mdiClient.
            IEnumerator enumerator = base.Controls.GetEnumerator();
            try
            {
                Control control;
                while( enumerator.MoveNext() )
                {
                    control = ( Control )enumerator.Current;
                    if( control is MdiClient )
                    {
                        KMDataSetTableAdapters.VacTypesTableAdapter.Ⴓ( control, ReturnObject.Ⴈ( this, 138, 202 ), 407, 462 );
                        KMDataSetTableAdapters.VacTypesTableAdapter.Ⴜ( control, CompanyInfoDialog.ႷႭ( this, 816, 780 ), 663, 717 );
                        mdiClient = ( control as MdiClient );
                    }
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if( disposable != null )
                {
                    disposable.Dispose();
                }
            }
            Global.AppParentForm = this;
            Global.BookingCalendarMonthViewIndex = 0;
            // These are defaults. TemplateFolderPath is assigned again just below, and saved
            // Properties.Settings may replace NetworkClient and UserFolderPath. If reading those
            // settings fails, the defaults stay.
            Global.TemplateFolderPath = BookingPopUp.ႰႳ( 180393329, 1 );
            Global.UserFolderPath = BookingPopUp.ႰႳ( 180393336, 8 );
            Global.NetworkClient = false;
            Global.TemplateFolderPath = ManageBreeds.ႷႭ( KMDataSetTableAdapters.ClientAccountPaymentsTableAdapter.ႳႭ( KMDataSetTableAdapters.VacTypesTableAdapter.ႷႣ( KMDataSetTableAdapters.ClientDetailsTableAdapter.ႷႷ( 131, 154 ), 982, 996 ), 559, 622 ), 512, 617 );
            try
            {
                Global.NetworkClient = Properties.Settings.Default.NetworkClient;
                Global.UserFolderPath = Properties.Settings.Default.UserFolderPath;
            }
            catch( Exception )
            {
            }
            Ⴍ();
            OpenMainForm();
            // bxv stays true until the connection succeeds and is passed into NetworkWizard if
            // ConnectToDatabase has to open it. Menus and bxc are off during this time.
            bxv = true;
            DisableMenus();
            bxc.Enabled = false;
            // On failure, load stops with menus disabled. ConnectToDatabase has by then either
            // shown the network wizard or closed the application.
            if( !ConnectToDatabase() )
            {
                return;
            }
            SetupWizard.Ⴓ( this, 382, 371 );
            bxv = false;
            // IsNewVersion is true when the stored version differs from ProductVersion or cannot
            // be read.
            if( IsNewVersion() )
            {
                this.Ⴀ();
            }
            // If global data fails to load, menus stay disabled.
            if( !LoadGlobalData() )
            {
                return;
            }
            // The defaults are set before the try so that a failure keeps them. For example, if
            // the config read at 181 throws, GetMostCommonAnimalType is never called and
            // BCDefaultAnimalType stays 2.
            Global.BCDefaultAnimalType = 2;
            Global.MagDefaultEnabled = true;
            Global.ShowArchivedData = false;
            try
            {
                Configuration configuration = ConfigurationManager.OpenExeConfiguration( ConfigurationUserLevel.None );
                Global.MagDefaultEnabled = Convert.ToBoolean( configuration.AppSettings.Settings[ BookingPopUp.ႰႳ( 180405120, 3 ) ].Value );
                Global.BCDefaultAnimalType = GetMostCommonAnimalType();
            }
            catch( Exception )
            {
            }
            this.SetUserAccess();
            Application.DoEvents();
            // Menus stay off while the question is shown. Yes opens CompanyInfo and returns with
            // menus still disabled, while No re-enables them.
            if( Global.KennelName == null || Global.KennelName == BookingPopUp.ႰႳ( 180393332, 4 ) )
            {
                DisableMenus();
                bxc.Enabled = false;
                DialogResult DialogResult = MessageBox.Show( NetworkWizard.Ⴜ( 882804680, 6 ), KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ( 1200429933, 2 ), MessageBoxButtons.YesNo, MessageBoxIcon.Question );
                if( DialogResult == DialogResult.Yes )
                {
                    CompanyInfo( this, new EventArgs() );
                    return;
                }
                bxc.Enabled = true;
                EnableMenus();
                return;
            }
            bxc.Enabled = true;
            EnableMenus();
        }

        /// <summary>
        /// If constructing the data context throws, the exception is reported and the method
        /// returns false. If the database is not found, it is checked up to three more times with a
        /// fresh context each time, and FindAnimalDialog.ႰႭ(3000, …) is called before each check.
        /// </summary>
        private bool ConnectToDatabase()
        {
            bool result;
            try
            {
                bxt = new KMLinqSQLDataContext();
            }
            catch( Exception ex )
            {
                ScrollEventListBox.ScrollEventListBoxScrollArgs.ႣႷ( FinancialReports.ႥႠ( ex, 574, 545 ), 200, 233 );
                result = false;
                return result;
            }
            if( bxt.DatabaseExists() )
            {
                return true;
            }
            DisableMenus();
            bxc.Enabled = false;
            int num = 0;
            // num takes the values 0, 1 and 2, so there are three retries and four existence
            // checks in all, counting the first one.
            while( num < 3 )
            {
                FindAnimalDialog.ႰႭ( 3000, 512, 579 );
                bxt = new KMLinqSQLDataContext();
                if( bxt.DatabaseExists() )
                {
                    return true;
                }
                num++;
            }
            // Network clients get NetworkWizard shown non-modally with menus disabled. Other
            // installs see a message and CloseApplication. Both paths return false.
            if( Global.NetworkClient )
            {
                try
                {
                    bxj = new NetworkWizard( new CloseServantFormCallBackDelegate( CloseServantFormCallBack ), bxv );
                    KMDataSetTableAdapters.TaskTypesTableAdapter.Ⴃ( bxj, new SizeF( ChildScaleFactor, ChildScaleFactor ), 556, 592 );
                    bxj.Location = new Point( base.Location.X + ChildFormXCoord + 40, base.Location.Y + ChildFormYCoord + 40 );
                    bxj.Show( this );
                    DisableMenus();
                    bxc.Enabled = false;
                }
                catch( Exception )
                {
                    // If building or showing the wizard throws, the menus are turned back on so
                    // the window stays usable.
                    bxc.Enabled = true;
                    EnableMenus();
                }
            }
            else
            {
                MessageBox.Show( "Could not connect to database.\r\nMake sure the database service is running and try again.", MaintenanceSchedule.ႤႨ( 832476561, 8 ), MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
                CloseApplication();
            }
            result = false;
            return result;
        }

        /// <summary>
        /// Counts non-archived animals for each non-archived type and returns the ID of the type
        /// with the highest count. All animals are loaded into memory once and scanned again for
        /// every type.
        /// </summary>
        private int GetMostCommonAnimalType()
        {
            int result;
            try
            {
                IQueryable<AnimalType> queryable = from animalType in bxt.AnimalTypes
                                                   where !(bool)animalType.Archived
                                                   select animalType;
                List<AnimalType> list = queryable.ToList();
                int num = 0;
                // The first type is the starting answer. If no type has any animals, num stays 0
                // and this ID is returned. If there are no types at all, list[0] throws and the
                // result is 0.
                int num2 = list[ 0 ].AnimalTypeID;
                IQueryable<Animal> queryable2 = from animal in bxt.Animals
                                                select animal;
                List<Animal> list2 = queryable2.ToList();
                for( int num3 = 0; num3 < list.Count; num3++ )
                {
                    List<Animal> list3 = new List<Animal>();
                    for( int i = 0; i < list2.Count; i++ )
                    {
                        // A null Archived value throws in .Value and makes the whole method return
                        // 0.
                        if( !list2[ i ].Archived.Value && list2[ i ].TypeID == list[ num3 ].AnimalTypeID )
                        {
                            list3.Add( list2[ i ] );
                        }
                    }
                    // Only a strictly greater count replaces the winner, so ties keep the earlier
                    // type. For example, with types A:3, B:3 and C:1, A is returned.
                    if( list3.Count() > num )
                    {
                        num = list3.Count();
                        num2 = list[ num3 ].AnimalTypeID;
                    }
                }
                result = num2;
            }
            catch( Exception )
            {
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// Returns false only when the stored value equals ProductVersion. A missing key makes
        /// .Value throw a NullReferenceException, which is caught, so the method falls through to
        /// true.
        /// </summary>
        private bool IsNewVersion()
        {
            bool result;
            try
            {
                Configuration configuration = ConfigurationManager.OpenExeConfiguration( ConfigurationUserLevel.None );
                string version = configuration.AppSettings.Settings[ KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ( 653686082, 1 ) ].Value;
                if( version == base.ProductVersion )
                {
                    result = false;
                    return result;
                }
            }
            catch( Exception )
            {
            }
            result = true;
            return result;
        }

        private void importClientsToolStripMenuItem_Click( object sender, EventArgs e )
        {
            if( !StaticMethods.CheckDatabaseConnection( false ) )
            {
                return;
            }
            // Opens the import dialog non-modally at 40 pixels past the child-form coordinates,
            // with the CloseServantFormCallBack delegate, and disables menus while it is open. If
            // creating or showing it throws, menus are re-enabled.
            try
            {
                bxi = new ClientImportDialog( new CloseServantFormCallBackDelegate( CloseServantFormCallBack ) );
                KMDataSetTableAdapters.TaskTypesTableAdapter.Ⴃ( bxi, new SizeF( ChildScaleFactor, ChildScaleFactor ), 919, 1003 );
                bxi.Location = new Point( base.Location.X + ChildFormXCoord + 40, base.Location.Y + ChildFormYCoord + 40 );
                bxi.Show( this );
                bxc.Enabled = false;
                DisableMenus();
            }
            catch( Exception )
            {
                bxc.Enabled = true;
                EnableMenus();
            }
        }
    }
}
