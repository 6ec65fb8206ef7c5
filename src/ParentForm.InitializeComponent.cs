/*
 * Builds the maximized MDI main window: File, Settings and Report menus wired to click handlers,
 * file and folder dialogs, and a status strip.
 */
using System;
using System.Windows.Forms;
using KennelMaster.KMDataSetTableAdapters;

namespace KennelMaster
{
    public partial class ParentForm : Form
    {

        static ParentForm()
        {
            MedicationRecordObjectsTableAdapter.ႥႨ();
        }

        public ParentForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Layout stays suspended while the menus are filled, then resumes once. Some items share a
        /// handler, such as the two task-management entries.
        /// </summary>
        private void InitializeComponent()
        {
            this.bxw = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParentForm));
            this.bxx = new System.Windows.Forms.ToolTip(this.bxw);
            this.ParentMenuStrip = new System.Windows.Forms.MenuStrip();
            this.bxz = new System.Windows.Forms.ToolStripMenuItem();
            this.ႷႭ = new System.Windows.Forms.ToolStripMenuItem();
            this.bya = new System.Windows.Forms.ToolStripMenuItem();
            this.byb = new System.Windows.Forms.ToolStripMenuItem();
            this.ႷႳ = new System.Windows.Forms.ToolStripMenuItem();
            this.ႷႨ = new System.Windows.Forms.ToolStripMenuItem();
            this.ႳႤ = new System.Windows.Forms.ToolStripMenuItem();
            this.returnToMainMenuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ႷႷ = new System.Windows.Forms.ToolStripMenuItem();
            this.byc = new System.Windows.Forms.ToolStripMenuItem();
            this.ႷႰ = new System.Windows.Forms.ToolStripMenuItem();
            this.byi = new System.Windows.Forms.ToolStripMenuItem();
            this.ႷႤ = new System.Windows.Forms.ToolStripMenuItem();
            this.ႷႥ = new System.Windows.Forms.ToolStripMenuItem();
            this.bye = new System.Windows.Forms.ToolStripMenuItem();
            this.byd = new System.Windows.Forms.ToolStripMenuItem();
            this.ႳႷ = new System.Windows.Forms.ToolStripMenuItem();
            this.byn = new System.Windows.Forms.ToolStripMenuItem();
            this.byh = new System.Windows.Forms.ToolStripMenuItem();
            this.ႷႼ = new System.Windows.Forms.ToolStripMenuItem();
            this.importClientsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.byf = new System.Windows.Forms.ToolStripMenuItem();
            this.ႷႣ = new System.Windows.Forms.ToolStripMenuItem();
            this.ႷႠ = new System.Windows.Forms.ToolStripMenuItem();
            this.byg = new System.Windows.Forms.ToolStripMenuItem();
            this.byj = new System.Windows.Forms.OpenFileDialog();
            this.byk = new System.Windows.Forms.SaveFileDialog();
            this.byl = new System.Windows.Forms.StatusStrip();
            this.bym = new System.Windows.Forms.FolderBrowserDialog();
            this.ParentMenuStrip.SuspendLayout();
            this.SuspendLayout();
            this.ParentMenuStrip.Font = new System.Drawing.Font("Century Gothic", 8.5F);
            this.ParentMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.bxz, this.byc, this.byf });
            this.ParentMenuStrip.Location = new System.Drawing.Point(0, 0);
            this.ParentMenuStrip.Name = "menuStrip1";
            this.ParentMenuStrip.Size = new System.Drawing.Size(1020, 24);
            this.ParentMenuStrip.TabIndex = 10;
            this.ParentMenuStrip.Text = "menuStrip1";
            this.bxz.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ႷႭ, this.bya, this.byb, this.ႷႳ, this.ႷႨ, this.ႳႤ, this.returnToMainMenuToolStripMenuItem, this.ႷႷ });
            this.bxz.Name = "fileToolStripMenuItem";
            this.bxz.ShortcutKeyDisplayString = "Alt+F";
            this.bxz.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Alt)));
            this.bxz.Size = new System.Drawing.Size(39, 20);
            this.bxz.Tag = "File";
            this.bxz.Text = "File";
            this.ႷႭ.Name = "logInToolStripMenuItem";
            this.ႷႭ.Size = new System.Drawing.Size(219, 22);
            this.ႷႭ.Text = "Log in";
            this.ႷႭ.Click += new System.EventHandler(this.logInToolStripMenuItem_Click);
            this.bya.Name = "logOutToolStripMenuItem";
            this.bya.Size = new System.Drawing.Size(219, 22);
            this.bya.Text = "Log out";
            this.bya.Click += new System.EventHandler(this.Ⴅ);
            this.byb.Name = "viewOrModifyUsersToolStripMenuItem";
            this.byb.Size = new System.Drawing.Size(219, 22);
            this.byb.Text = "User management";
            this.byb.Click += new System.EventHandler(this.ႠႳ);
            this.ႷႳ.Name = "addNewUserToDatabaseToolStripMenuItem";
            this.ႷႳ.Size = new System.Drawing.Size(219, 22);
            this.ႷႳ.Text = "Add database user";
            this.ႷႳ.Click += new System.EventHandler(this.Ⴍ);
            this.ႷႨ.Name = "modifyPasswordToolStripMenuItem";
            this.ႷႨ.Size = new System.Drawing.Size(219, 22);
            this.ႷႨ.Text = "Change current password";
            this.ႷႨ.Click += new System.EventHandler(this.ႠႣ);
            this.ႳႤ.Name = "viewLogsToolStripMenuItem";
            this.ႳႤ.Size = new System.Drawing.Size(219, 22);
            this.ႳႤ.Text = "View logs";
            this.ႳႤ.Click += new System.EventHandler(this.ႠႠ);
            this.returnToMainMenuToolStripMenuItem.Name = "returnToMainMenuToolStripMenuItem";
            this.returnToMainMenuToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.returnToMainMenuToolStripMenuItem.Text = "Return to main menu";
            this.returnToMainMenuToolStripMenuItem.Click += new System.EventHandler(this.CloseServantForm);
            this.ႷႷ.Name = "exitToolStripMenuItem";
            this.ႷႷ.Size = new System.Drawing.Size(219, 22);
            this.ႷႷ.Text = "Exit";
            this.ႷႷ.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            this.byc.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.byc.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ႷႰ, this.byi, this.ႷႤ, this.ႷႥ, this.bye, this.byd, this.ႳႷ, this.byn, this.byh, this.ႷႼ, this.importClientsToolStripMenuItem });
            this.byc.Name = "modifyToolStripMenuItem";
            this.byc.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Alt)));
            this.byc.Size = new System.Drawing.Size(51, 20);
            this.byc.Text = "Settings";
            this.ႷႰ.Name = "viewProgramLogToolStripMenuItem";
            this.ႷႰ.Size = new System.Drawing.Size(348, 22);
            this.ႷႰ.Text = "View application logs";
            this.ႷႰ.Click += new System.EventHandler(this.CompanyInfo);
            this.byi.Name = "passwordPolicyToolStripMenuItem";
            this.byi.Size = new System.Drawing.Size(348, 22);
            this.byi.Text = "Password policy and account lock options";
            this.byi.Click += new System.EventHandler(this.CompanyDetails);
            this.ႷႤ.Name = "addDatabaseUserToolStripMenuItem";
            this.ႷႤ.Size = new System.Drawing.Size(348, 22);
            this.ႷႤ.Text = "Add database user";
            this.ႷႤ.Click += new System.EventHandler(this.Ⴄ);
            this.ႷႥ.Name = "backupManagementToolStripMenuItem";
            this.ႷႥ.Size = new System.Drawing.Size(348, 22);
            this.ႷႥ.Text = "Backup management";
            this.ႷႥ.Click += new System.EventHandler(this.backupBeforeRelocation_Click);
            this.bye.Name = "basicSystemSettingsToolStripMenuItem";
            this.bye.Size = new System.Drawing.Size(348, 22);
            this.bye.Text = "Basic system settings";
            this.bye.Click += new System.EventHandler(this.CompanyDetails);
            this.byd.Name = "manageDatabaseUsersToolStripMenuItem";
            this.byd.Size = new System.Drawing.Size(348, 22);
            this.byd.Text = "Manage database users";
            this.byd.Click += new System.EventHandler(this.Ⴀ);
            this.ႳႷ.Name = "vendorManagementToolStripMenuItem";
            this.ႳႷ.Size = new System.Drawing.Size(348, 22);
            this.ႳႷ.Text = "Vendor management";
            this.ႳႷ.Click += new System.EventHandler(this.ManageKennels);
            this.byn.Name = "setupWizardToolStripMenuItem";
            this.byn.Size = new System.Drawing.Size(348, 22);
            this.byn.Text = "Setup wizard";
            this.byn.Click += new System.EventHandler(this.setupMenuItem_Click);
            this.byh.Name = "manageGoodsTasksInventoryToolStripMenuItem";
            this.byh.Size = new System.Drawing.Size(348, 22);
            this.byh.Text = "Manage goods tasks inventory";
            this.byh.Click += new System.EventHandler(this.manageTaskGoodsToolStripBtn_Click);
            this.ႷႼ.Name = "manageTasksAndTaskGroupsToolStripMenuItem";
            this.ႷႼ.Size = new System.Drawing.Size(348, 22);
            this.ႷႼ.Text = "Manage tasks / Task groups";
            this.ႷႼ.Click += new System.EventHandler(this.manageTaskGoodsToolStripBtn_Click);
            this.importClientsToolStripMenuItem.Name = "importClientsToolStripMenuItem";
            this.importClientsToolStripMenuItem.Size = new System.Drawing.Size(348, 22);
            this.importClientsToolStripMenuItem.Text = "Import clients";
            this.importClientsToolStripMenuItem.Click += new System.EventHandler(this.importClientsToolStripMenuItem_Click);
            this.byf.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ႷႣ, this.ႷႠ, this.byg });
            this.byf.Name = "inventoryReportToolStripMenuItem";
            this.byf.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.H | System.Windows.Forms.Keys.Alt)));
            this.byf.Size = new System.Drawing.Size(45, 20);
            this.byf.Text = "Report";
            this.ႷႣ.Name = "scheduledRecordsByGroupToolStripMenuItem";
            this.ႷႣ.Size = new System.Drawing.Size(183, 22);
            this.ႷႣ.Text = "Scheduled records by group";
            this.ႷႣ.Click += new System.EventHandler(this.ႠႨ);
            this.ႷႠ.Name = "scheduledRecordsByTaskToolStripMenuItem";
            this.ႷႠ.Size = new System.Drawing.Size(183, 22);
            this.ႷႠ.Text = "Scheduled records by task";
            this.ႷႠ.Click += new System.EventHandler(this.ႠႥ);
            this.byg.Name = "exportListToCSVToolStripMenuItem";
            this.byg.Size = new System.Drawing.Size(183, 22);
            this.byg.Text = "Export list to CSV";
            this.byg.Click += new System.EventHandler(this.ႠႤ);
            this.byj.FileName = "Database1";
            this.byl.Location = new System.Drawing.Point(0, 698);
            this.byl.Name = "statusStrip1";
            this.byl.Size = new System.Drawing.Size(1020, 22);
            this.byl.TabIndex = 12;
            this.byl.Text = "statusStrip1";
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1020, 720);
            this.Controls.Add(this.byl);
            this.Controls.Add(this.ParentMenuStrip);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Name = "ParentForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MELTATEC - CYDEVIA | Dog day care facility management software";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.ParentForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ParentForm_FormClosing);
            this.Resize += new System.EventHandler(this.ႠႭ);
            this.ParentMenuStrip.ResumeLayout(false);
            this.ParentMenuStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
