using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    /// <summary>
    /// Parent Form
    /// </summary>
    public partial class ParentForm : Form
    {
        /// <summary>
        /// Clicking the Set Up Network menu item - open the Set Up Network Form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void networkMenuItem_Click(object sender, EventArgs e)
        {
            try
            {						
                // NetworkWizard opens without a database connection check, unlike the other setup
                // dialogs, so network settings can be reached before a database is reachable.
                this.bxj = new NetworkWizard(this.Ⴐ, this.bxv);

                this.bxj.Scale(new SizeF(this.ChildScaleFactor, this.ChildScaleFactor));

                // Child forms open 40 pixels right of and below the child form origin, measured
                // from this window's location.
                this.bxj.Location = new System.Drawing.Point(this.Location.X + this.ChildFormXCoord + 40, this.Location.Y + this.ChildFormYCoord + 40);

                this.bxj.Show(this);

                // Stop the user editing any other forms
                this.bxc.Enabled = false;
                // Disabling bxc and the menus leaves the opened form as the only thing the user
                // can act on; CloseServantForm later re-enables the menus when a child form
                // closes.
                DisableMenus();
            }
            catch( Exception ex )
            {
                // If creating, scaling, placing or showing the wizard throws, the exception is
                // swallowed and the menus and bxc are switched back on so the window is not left
                // locked.
                this.bxc.Enabled = true;
                EnableMenus();
            }
        }

        /// <summary>
        /// Restore the back up that has just been selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void restorebackupMenuItem_Click(object sender, EventArgs e)
        {
            // Passing false to CheckDatabaseConnection is the same call every database-backed
            // handler makes; when the check fails the handler returns before opening anything.
            if (StaticMethods.CheckDatabaseConnection(false) == false)
            {
                return;
            }

            if (MessageBox.Show(GlobalSettings.Warning, GlobalSettings.RestoringWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // RestoreBackup runs only after the user answers Yes to the restoring warning.
                RestoreBackup();

                // Cached global data is reloaded from the restored database before any form can
                // use it again.
                bool reloadSuccessful = LoadGlobalData();
                if (reloadSuccessful == true)
                {               
                    // Only on a successful reload are child forms closed and the user logged out,
                    // so the restored data is used only by forms and logins created from then on.
                    CloseAllChildForms();
                    // Clearing the logged in user forces a fresh login against the restored data.
                    Global.LoggedInUser = null;
                    SetUserAccess();
                }
            }
        }

        /// <summary>
        /// Choose a printer and set the page size for account printouts
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void printSetupMenuItem_Click(object sender, EventArgs e)
        {
            if (StaticMethods.CheckDatabaseConnection(false) == false)
            {
                return;
            }

            try
            {			
                this.AccountPrintoutSetupServant = new AccountPrintoutSetupDialog(this, this.Ⴐ, false);

                this.AccountPrintoutSetupServant.Scale(new SizeF(this.ChildScaleFactor, this.ChildScaleFactor));

                this.AccountPrintoutSetupServant.Location = new System.Drawing.Point(this.Location.X + this.ChildFormXCoord + 40, this.Location.Y + this.ChildFormYCoord + 40);


                this.AccountPrintoutSetupServant.Show(this);
                DisableMenus();

                // Stop the user editing any other forms
                this.bxc.Enabled = false;	
            }
            catch( Exception ex )
            {
                this.bxc.Enabled = true;

                EnableMenus();
            }
        }
        
        /// <summary>
        /// Clicking the "Set Up Database" menu item - open the "Set Up Database" Form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void setupMenuItem_Click(object sender, EventArgs e)
        {
            if (StaticMethods.CheckDatabaseConnection(false) == false)
            {
                return;
            }

            try
            {		
                this.bxl = new SetupWizard(this, this.Ⴐ);

                this.bxl.Scale(new SizeF(this.ChildScaleFactor, this.ChildScaleFactor));

                this.bxl.Location = new System.Drawing.Point(this.Location.X + this.ChildFormXCoord + 40, this.Location.Y + this.ChildFormYCoord + 40);

                this.bxl.Show(this);

                // Stop the user editing any other forms
                this.bxc.Enabled = false;					
                DisableMenus();
            }
            catch( Exception ex )
            {
                this.bxc.Enabled = true;		
                
                EnableMenus();
            }
        }

        private void userGuideMenuItem_Click(object sender, EventArgs e)
        {
            // The user guide address is handed to the shell, which opens it with the default
            // handler.
            ProcessStartInfo startInfo = new ProcessStartInfo(GlobalSettings.KMGuideURL);

            System.Diagnostics.Process.Start(startInfo);
        }

        private void latestReleaseNotesMenuItem_Click(object sender, EventArgs e)
        {
            // The release notes address is opened the same way as the user guide.
            ProcessStartInfo startInfo = new ProcessStartInfo(GlobalSettings.ReleaseNotesURL);

            System.Diagnostics.Process.Start(startInfo);
        }

        /// <summary>
        /// Clicking the About menu item - Show information about the app.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void aboutMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                this.bxm = new AboutBox(this, this.Ⴐ, 
                    GlobalSettings.AboutProduct, 
                    GlobalSettings.AboutDescription, 
                    GlobalSettings.AboutCopyright);

                this.bxm.Scale(new SizeF(this.ChildScaleFactor, this.ChildScaleFactor));

                this.bxm.Location = new System.Drawing.Point(this.Location.X + this.ChildFormXCoord + 40, this.Location.Y + this.ChildFormYCoord + 40);

                this.bxm.Show(this);

                // Stop the user editing any other forms
                this.bxc.Enabled = false;					
                DisableMenus();
            }
            catch( Exception ex )
            {
                this.bxc.Enabled = true;

                EnableMenus();
            }
        }

        /// <summary>
        /// Clicking the log in menu item or log out if already logged in
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void logInToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The same menu item logs out when a user is already logged in, and in that case no
            // dialog is opened.
            if (Global.LoggedInUser != null)
            {
                //	Log Out
                Global.LoggedInUser = null;
                // The menus are reset to the logged-out state before returning.
                SetUserAccess();
                return;
            }

            try
            {
                this.bxn = new LoginDialog(this, this.Ⴐ);

                this.bxn.Scale(new SizeF(this.ChildScaleFactor, this.ChildScaleFactor));

                this.bxn.Location = new System.Drawing.Point(this.Location.X + this.ChildFormXCoord + 40, this.Location.Y + this.ChildFormYCoord + 40);

                this.bxn.Show(this);

                // Stop the user editing any other forms
                DisableMenus();
                this.bxc.Enabled = false;	
            }
            catch( Exception ex )
            {
                this.bxc.Enabled = true;

                EnableMenus();
            }
        }

        /// <summary>
        /// Clicking the botton on the main form for managing breeds (accessible when
        /// when creating or editing a kennel)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void manageBreedsToolStripBtn_Click(object sender, EventArgs e)
        {
            try
            {			
                // ManageBreeds is opened without a database connection check.
                this.bxo = new ManageBreeds(this, this.Ⴐ, 0);

                this.bxo.Scale(new SizeF(this.ChildScaleFactor, this.ChildScaleFactor));

                this.bxo.Location = new System.Drawing.Point(this.Location.X + this.ChildFormXCoord + 40, this.Location.Y + this.ChildFormYCoord + 40);

                this.bxo.Show(this);

                // Stop the user editing any other forms
                DisableMenus();
                this.bxc.Enabled = false;	
            }
            catch( Exception ex )
            {
                EnableMenus();
                this.bxc.Enabled = true;
            }
        }

        /// <summary>
        /// Clicking the bottom on the toolbar for managing account types - open the 
        /// manage account type form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void manageAccTypesToolStripBtn_Click(object sender, EventArgs e)
        {
		    if (StaticMethods.CheckDatabaseConnection(false) == false)
		    {
			    return;
            }

		    try
		    {
			    this.AccountTypesServant = new ManageAccountTypes(this, this.Ⴐ, false);

			    this.AccountTypesServant.Scale(new SizeF(this.ChildScaleFactor, this.ChildScaleFactor));

			    this.AccountTypesServant.Location = new System.Drawing.Point(this.Location.X + this.ChildFormXCoord + 40, this.Location.Y + this.ChildFormYCoord + 40);

			    this.AccountTypesServant.Show(this);

			    DisableMenus();
			    // Stop the user editing any other forms
			    this.bxc.Enabled = false;	
		    }
		    catch( Exception ex )
		    {
			    this.bxc.Enabled = true;	
			    EnableMenus();
            }
        }

        /// <summary>
        /// Clicking the toolbar button for managing tasks, goods and inventory
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void manageTaskGoodsToolStripBtn_Click(object sender, EventArgs e)
        {
		    if (StaticMethods.CheckDatabaseConnection(false) == false)
		    {
			    return;
            }

		    try
		    {

			    this.GoodsTasksInventoryServant = new ManageGoodsTasksInventory(this, this.Ⴐ, false);
			    this.GoodsTasksInventoryServant.Scale(new SizeF(this.ChildScaleFactor, this.ChildScaleFactor));

			    this.GoodsTasksInventoryServant.Location = new System.Drawing.Point(this.Location.X + this.ChildFormXCoord + 40, this.Location.Y + this.ChildFormYCoord + 40);

			    this.GoodsTasksInventoryServant.Show(this);

			    // Stop the user editing any other forms
			    DisableMenus();
			    this.bxc.Enabled = false;	
		    }
		    catch( Exception ex )
		    {
			    this.bxc.Enabled = true;
			    EnableMenus();
            }
        }

        /// <summary>
        /// After any child forms have closed, open the main form again 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CloseServantForm(Object sender, EventArgs e)
        {
            // Ⴐ is run before the main form is reopened and the menus are enabled.
            this.CloseForms();

            OpenMainForm();
            EnableMenus();
        }

        /// <summary>
        /// The same, as the close callback of the setup dialogs opened from the menus.
        /// </summary>
        private void CloseServantForm(ServantFormTypes TypeOfServantForm, bool ListMode, int ListModeIndicator, string FilePath, System.Collections.Generic.List<ReturnObject> UpdateTable)
        {
            CloseServantForm(this, EventArgs.Empty);
        }

        /// <summary>
        /// Will center the child form in the middle of any space to the right of the lhs menu
        /// </summary>
        private void CenterChildForm()
        {
	        if (this.WindowState == FormWindowState.Maximized)
	        {
		        // Centres the child in the space left after bxr and a 10 pixel gap, e.g. bxr 1200
		        // and ChildFormWidth 600 gives (1200 - 10 - 600) / 2 = 295.
		        this.ChildFormXCoord = (int) ((this.bxr - 10 - this.ChildFormWidth) / 2f);
	        }
	        else
	        {
		        // When the window is not maximised the child's X offset is zero, so only the fixed
		        // 40 pixel margin used when placing child forms applies.
		        this.ChildFormXCoord = 0;
	        }
        }

        protected override void Dispose(bool disposing)
        {
            // bxw is disposed only on an explicit Dispose, not from the finaliser path.
            if (disposing && (this.bxw != null))
            {
                this.bxw.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
