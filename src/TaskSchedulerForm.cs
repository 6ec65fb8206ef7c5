/*
 * Shows one day's booking tasks as seven side-by-side list boxes that scroll together, lets the
 * user open the selected booking for editing, and prints or exports the day's tasks.
 * StaticMethods.CreateTaskList drives both the screen and the export paths. It is handed either
 * TaskListAdd, which fills the on-screen lists and tsBookingList in step, or TaskExportListAdd,
 * which fills taskList rows for the spreadsheet export. The date in dt picks the tasks each time.
 * Child forms report back through HandleDisplayMethod. Each of the three closing paths calls
 * masterFormCallBack, unhooks the two handlers the constructor attached to Global.AppParentForm,
 * and disposes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Linq;
using KennelMaster.KMDataSetTableAdapters;

namespace KennelMaster
{
    //delegate for adding a task to the list being created
    public delegate void TaskListAddMethodDelegate(BookingObject Booking, string Inventory, string OutInventory, string ClientAlert, string TaskName, string TaskTypeName, string Vet,
        string AnimalInstructions, string Medication);

    public partial class TaskSchedulerForm : Form
    {
        //parentform
        Form parentForm;

        //delegate var for the parent form's method for closing a child servant form and needing re-appearance combined with a refresh (as
        //data has changed)
        CloseServantFormCallBackDelegate masterFormCallBack;

        //maintain list of bookings passed
        List<BookingObject> tsBookingList;

        //list of task rows for export
        //0=client alert, 1=out inventory, 2=breed, 3=colour, 4=inventory, 5=task title, 6=tasktype, 7=vet, 8=animal instructions, 9=medication
        List<string[]> taskList;

        //currently selected booking
        BookingObject tsBooking;

        //report form for output
        ListReportForm taskSchedulerReport;

        //date
        DateTime dt;

        //form which appears when editing the task
        ManageBookingForm manageBooking;

        /// <summary>
        /// Replaced with a new context by BuildScreen, RestoreScreen and centreButton_Click, so
        /// each rebuild or existence check runs on a fresh context rather than one holding objects
        /// loaded earlier.
        /// </summary>
        KMLinqSQLDataContext db;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button centreButton;
        private System.Windows.Forms.Button closeButton;
        private System.Windows.Forms.Label instructionLabel;
        private System.Windows.Forms.Label vetLabel;
        private NonScrollBarListBox vetListBox;
        private System.Windows.Forms.Label listLabel;
        private NonScrollBarListBox outInventoryListBox;
        private System.Windows.Forms.Label inventoryLabel;
        private NonScrollBarListBox inventoryListBox;
        private System.Windows.Forms.Label outInventoryLabel;
        private System.Windows.Forms.Label idLabel;
        private NonScrollBarListBox clientAlertListBox;
        /// <summary>
        /// The only list the user selects in. Item i here lines up with item i in the six follower
        /// lists and with tsBookingList[i], because TaskListAdd appends to all of them in one call.
        /// </summary>
        private ScrollEventListBox bookingIDScrollEventListBox;
        private System.Windows.Forms.Label clientAlertLabel;
        private System.Windows.Forms.Label taskLabel;
        private NonScrollBarListBox taskListBox;
        private System.Windows.Forms.Label taskTypeLabel;
        private NonScrollBarListBox taskTypeListBox;
        private System.Windows.Forms.Label dateLabel;
        private System.Windows.Forms.DateTimePicker linqTypeDTP;
        private System.Windows.Forms.Label headerLabel;
        private System.Windows.Forms.PictureBox logoPictureBox;
        private System.Windows.Forms.Button printButton;
        private System.Windows.Forms.Label hintLabel;
        private System.Windows.Forms.Button exportButton;

        //constructor
        public TaskSchedulerForm(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack)
        {
            InitializeComponent();
            // These subscriptions must be removed before Dispose, or the parent keeps invoking
            // handlers on a disposed form.
            Global.AppParentForm.Resize += new EventHandler(AddLoginPanel);
            Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click += new EventHandler(returnToScreenClick);

            this.parentForm = parentForm;
            this.masterFormCallBack = masterFormCallBack;
            // The time is stripped, so dt holds today's date at midnight.
            dt = DateTime.Now.Date;
            // Fills the lists with the tasks for dt.
            BuildScreen();
        }


        //home page transition
        private void returnToScreenClick(object Sender, EventArgs e)
        {
            // The form is disabled, and DoEvents lets pending messages (such as its repaint) run
            // before the parent takes over.
            this.Enabled = false;
            Application.DoEvents();
            masterFormCallBack(ServantFormTypes.HomeButton, false, 0, BookingPopUp.ႰႳ(180393333, 5), null);
            // Removing with a new delegate instance works because delegate equality compares the
            // target and the method.
            Global.AppParentForm.Resize -= new EventHandler(AddLoginPanel);
            Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click -= new EventHandler(returnToScreenClick);
            Dispose();
        }

        //print the task list report
        private void addCharges(object sender, System.EventArgs e)
        {
            // Returns silently when the connection check fails, so nothing is printed.
            if (!StaticMethods.CheckDatabaseConnection(false))
                return;

            try
            {
                // The report is built with HandleDisplayMethod as its callback and the current dt.
                // It is printed directly and disposed without ever being shown.
                taskSchedulerReport = new ListReportForm(this, new CloseServantFormCallBackDelegate(HandleDisplayMethod), 4, true, null, dt);
                taskSchedulerReport.printButton_Click(this, new System.EventArgs());
                taskSchedulerReport.Dispose();
            }
            catch (System.Exception) { taskSchedulerReport.Dispose(); }
        }

        //adds a task to the lists on screen
        private void TaskListAdd(BookingObject Booking, string Inventory, string OutInventory, string ClientAlert, string TaskTitle,
            string TaskTypeName, string Vet, string AnimalInstructions, string Medication)
        {
            // Every call adds exactly one item to each list, which keeps rows aligned by index.
            bookingIDScrollEventListBox.Items.Add(Booking.BookingID);
            inventoryListBox.Items.Add(Inventory);
            outInventoryListBox.Items.Add(OutInventory);
            clientAlertListBox.Items.Add(ClientAlert);

            // ListBox.Items.Add throws on null, so a null title, type or vet is replaced with a
            // fixed placeholder. Without it, the Add would fail and the columns would lose
            // alignment.
            if (TaskTitle != null)
                taskListBox.Items.Add(TaskTitle);             //task
            else
                taskListBox.Items.Add(BookingPopUp.ႰႳ(180393329, 1));

            if (TaskTypeName != null)
                taskTypeListBox.Items.Add(TaskTypeName);
            else
                taskTypeListBox.Items.Add(BookingPopUp.ႰႳ(180393328, 0));

            if (Vet != null)
                vetListBox.Items.Add(Vet);
            else
                vetListBox.Items.Add(BookingPopUp.ႰႳ(180393332, 4));

            //encapsulate the data for the list
            tsBookingList.Add(Booking);
        }

        //creates a row of the export list for a task
        private void TaskExportListAdd(BookingObject Booking, string Inventory, string OutInventory, string ClientAlert, string TaskTitle,
            string TaskTypeName, string Vet, string AnimalInstructions, string Medication)
        {
            // Ten cells in the column order documented on taskList.
            string[] row = new string[10];
            row[0] = ClientAlert;
            row[1] = OutInventory;
            // Breed and colour come from the booking's Animal rather than from the parameters, so
            // Booking.Animal must be loaded.
            row[2] = Booking.Animal.Breed;
            row[3] = Booking.Animal.Colour;
            row[4] = Inventory;

            // Null text fields become fixed strings instead of null cells.
            if (TaskTitle != null)
                row[5] = TaskTitle;
            else
                row[5] = BookingPopUp.ႰႳ(180393328, 0);

            if (TaskTypeName != null)
                row[6] = TaskTypeName;
            else
                row[6] = BookingPopUp.ႰႳ(180393331, 3);

            if (Vet != null)
                row[7] = Vet;
            else
                row[7] = BookingPopUp.ႰႳ(180393335, 7);

            if (AnimalInstructions != null)
                row[8] = AnimalInstructions;
            else
                row[8] = BookingPopUp.ႰႳ(180393336, 8);

            if (Medication != null)
                row[9] = Medication;
            else
                row[9] = BookingPopUp.ႰႳ(180393334, 6);

            // Appended to taskList, which generateCharges resets before each CreateTaskList call.
            taskList.Add(row);
        }

        //empty all the lists on screen
        private void ClearListBoxes()
        {
            // Only the list boxes are cleared here; BuildScreen replaces tsBookingList separately.
            bookingIDScrollEventListBox.Items.Clear();
            inventoryListBox.Items.Clear();
            outInventoryListBox.Items.Clear();
            clientAlertListBox.Items.Clear();
            taskListBox.Items.Clear();
            taskTypeListBox.Items.Clear();
            vetListBox.Items.Clear();
        }

        /// <summary>
        /// Rebuilds the screen for dt. It takes a new context, clears the lists, drops the
        /// selection, hides the centre button, and lets CreateTaskList refill everything through
        /// TaskListAdd. The two closing scroll calls leave every follower list with TopIndex 0,
        /// aligned with the top row.
        /// </summary>
        private void BuildScreen()
        {
            db = new KMLinqSQLDataContext();
            ClearListBoxes();
            tsBooking = null;
            centreButton.Visible = false;
            tsBookingList = new List<BookingObject>();

            // The same call generateCharges makes for export, here with false and reference code 0
            // and the on-screen add method.
            StaticMethods.CreateTaskList(db, dt, new TaskListAddMethodDelegate(TaskListAdd), false, 0);

            bookingIDScrollEventListBox_Scroll(this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(1, false));
            bookingIDScrollEventListBox_Scroll(this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(0, false));
        }

        //rebuild and re-show the screen on return from a child form, reselecting the booking last worked on
        private void RestoreScreen()
        {
            // The ID is captured before tsBooking is cleared. tsBooking must be non-null here:
            // callers reach this only after a booking was selected and opened, because
            // centreButton_Click returns early on null.
            int bookingID = tsBooking.BookingID;
            db = new KMLinqSQLDataContext();
            // The form is parked off-screen during the rebuild and returned to the parent's child
            // coordinates at the end.
            Location = new Point(0, -1000);
            tsBooking = null;
            centreButton.Visible = false;
            // If this differs from the picker's current value, ValueChanged runs
            // linqTypeDTP_ValueChanged, which also calls BuildScreen.
            linqTypeDTP.Value = dt;
            BuildScreen();

            // An ID of 0 skips reselection.
            if (bookingID != 0)
            {
                try
                {
                    // If the booking is no longer listed, Find returns null, IndexOf gives -1, and
                    // the selection stays cleared. For example, booking 57 on the fourth row gives
                    // SelectedIndex 3, which fires SelectedIndexChanged and sets tsBooking again.
                    bookingIDScrollEventListBox.SelectedIndex = tsBookingList.IndexOf(tsBookingList.Find(bInstance => bInstance.BookingID == bookingID));
                }
                catch (System.Exception) { }
            }

            this.Visible = true;
            this.Enabled = true;
            Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
        }

        //service the return from a child servant form
        private void HandleDisplayMethod(ServantFormTypes SFT, bool Data, int ID, string Message, List<ReturnObject> ReturnObjects)
        {
            // The home button or a lost connection sends control back to the parent and disposes
            // this form. Any other return rebuilds the screen, because the child may have changed
            // data.
            if (SFT == ServantFormTypes.HomeButton || !StaticMethods.CheckDatabaseConnection(false))
            {
                this.Enabled = false;
                Application.DoEvents();
                masterFormCallBack(ServantFormTypes.HomeButton, false, 0, BookingPopUp.ႰႳ(180393328, 0), null);
                Global.AppParentForm.Resize -= new EventHandler(AddLoginPanel);
                Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click -= new EventHandler(returnToScreenClick);
                Dispose();
            }
            else
            {
                //data may have changed, so refresh the lists
                RestoreScreen();
            }
        }

        //service the booking id list scroll in order to update the other lists in their scroll movement
        public void bookingIDScrollEventListBox_Scroll(Object Sender, ScrollEventListBox.ScrollEventListBoxScrollArgs e)
        {
            // Each follower's TopIndex copies the booking list's top row, so row i sits on the
            // same line in all seven columns.
            try
            {
                inventoryListBox.TopIndex = e.Top;
                outInventoryListBox.TopIndex = e.Top;
                clientAlertListBox.TopIndex = e.Top;
                taskListBox.TopIndex = e.Top;

                taskTypeListBox.TopIndex = e.Top;
                vetListBox.TopIndex = e.Top;
            }
            catch (System.Exception) { }
        }

        //reload the task list for the newly picked date
        private void linqTypeDTP_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The time is stripped so that dt names a whole day. Any failure in the rebuild is
                // swallowed and leaves the previous lists in place.
                dt = linqTypeDTP.Value.Date;
                BuildScreen();
            }
            catch (System.Exception) { }
        }

        //screen re-assembly
        private void bookingsScrollEventListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Clearing the items sets SelectedIndex to -1, so that case is ignored.
                if (bookingIDScrollEventListBox.SelectedIndex < 0) return;
                tsBooking = tsBookingList[bookingIDScrollEventListBox.SelectedIndex];

                // The button is only ever shown here; it is hidden again only by BuildScreen and
                // RestoreScreen. Double-clicking the booking list calls centreButton_Click
                // whatever the button's visibility.
                if (StaticMethods.CheckBookingArchiveStatus(db, tsBooking.BookingID))
                    centreButton.Visible = true;
            }
            catch (System.Exception) { }
        }

        #region TASK LIST METHODS
        /// <summary>
        /// Opens ManageBookingForm for the selected booking, after checking the connection and that
        /// the booking still exists.
        /// </summary>
        private void centreButton_Click(object Sender, EventArgs e)
        {
            //return if connection lost while running
            if (!StaticMethods.CheckDatabaseConnection(false))
                return;

            //return if there IS no current booking selection
            if (tsBooking == null) return;

            db = new KMLinqSQLDataContext();
            // Re-queries by ID on a new context, so a booking removed since the screen was built
            // is caught.
            IQueryable<BookingObject> boCheck = db.BookingObjects.Cast<BookingObject>().Where(bInstance => bInstance.BookingID == tsBooking.BookingID);
            if (boCheck.Count() > 0)
            {
                try
                {
                    // The form stays disabled until the child reports back through
                    // HandleDisplayMethod and RestoreScreen re-enables it.
                    this.Enabled = false;
                    Application.DoEvents();
                    manageBooking = new ManageBookingForm(this, new CloseServantFormCallBackDelegate(HandleDisplayMethod), tsBooking.Animal.ClientID, tsBooking.AnimalID, tsBooking.BookingID);
                    // The child is shown owned by the parent, parked off-screen, scaled by
                    // ChildScaleFactor, and then placed at the child coordinates.
                    manageBooking.Show(Global.AppParentForm);
                    manageBooking.Location = new Point(0, -1000);
                    manageBooking.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                    manageBooking.SuspendLayout();
                    manageBooking.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
                }
                catch (Exception)
                {
                    // On failure, a message is shown and RestoreScreen re-enables and rebuilds
                    // this form.
                    MessageBox.Show(NetworkWizard.Ⴜ(882813728, 5), VetDetailsTableAdapter.Ⴈ(886230492, 5), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    RestoreScreen();
                }
            }
            else
            {
                // The booking is gone, so a message is shown and the rebuild drops its stale row.
                MessageBox.Show(NetworkWizard.Ⴜ(882813741, 8), VetDetailsTableAdapter.Ⴈ(886230489, 0), MessageBoxButtons.OK, MessageBoxIcon.Error);
                RestoreScreen();
            }
        }

        #endregion

        /// <summary>
        /// Exports the day's tasks to spreadsheets: one file per reference code 1 to 3 if the user
        /// answers Yes, or a single file with code 0 otherwise.
        /// </summary>
        private void generateCharges(object sender, System.EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))
                return;

            try
            {
                //template used for the export
                string templatePath;

                //run one export per task category if requested
                if (MessageBox.Show(ChargeObjectsTableAdapter.Ⴄ(818196751, 8), VetDetailsTableAdapter.Ⴈ(886220877, 3), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Each pass gets its own task list, template and title prefix; a code with no
                    // tasks produces no export.
                    for (int referenceCode = 1; referenceCode < 4; referenceCode++)
                    {
                        // Reset on every pass because TaskExportListAdd only appends.
                        taskList = new List<string[]>();

                        StaticMethods.CreateTaskList(db, dt.Date, new TaskListAddMethodDelegate(TaskExportListAdd), true, referenceCode);

                        if (taskList.Count > 0)
                        {
                            // Falls back to a second template file when the first does not exist.
                            templatePath = Global.TemplateFolderPath + AnimalChargesTableAdapter.Ⴈ(1102309547, 0);
                            if (!File.Exists(templatePath))
                                templatePath = Global.TemplateFolderPath + ManageKennelsDialog.ႰႣ(1754877373, 8);

                            // The prefix for the chosen code is prepended to dt's long date string
                            // to form the sheet title.
                            string titlePrefix = BookingPopUp.ႰႳ(180393328, 0);
                            switch (referenceCode)
                            {
                                case (1):
                                    titlePrefix = ChargeObjectsTableAdapter.ႰႷ(1200424444, 6);
                                    break;
                                case (2):
                                    titlePrefix = BookingPopUp.ႰႳ(180405612, 3);
                                    break;
                                case (3):
                                    titlePrefix = VetDetailsTableAdapter.Ⴈ(886220891, 5);
                                    break;
                                default:
                                    break;
                            }

                            StaticMethods.ExportDataToExcel(templatePath, BookingPopUp.ႰႳ(180393328, 0), Global.KennelName, titlePrefix + dt.ToLongDateString(), null, 7, 10, taskList, false, true);
                        }
                    }
                }

                //run a single export of all the day's tasks
                else
                {
                    taskList = new List<string[]>();

                    StaticMethods.CreateTaskList(db, dt.Date, new TaskListAddMethodDelegate(TaskExportListAdd), true, 0);

                    if (taskList.Count > 0)
                    {
                        templatePath = Global.TemplateFolderPath + ManageKennelsDialog.ႰႣ(1754877365, 0);
                        StaticMethods.ExportDataToExcel(templatePath, BookingPopUp.ႰႳ(180393330, 2), Global.KennelName, BookingPopUp.ႰႳ(180405621, 1) + dt.ToLongDateString(), null, 7, 10, taskList, false, true);
                    }
                }
            }
            catch (System.Exception)
            {
                // Any failure in building or exporting ends in this one error message.
                MessageBox.Show(MaintenanceSchedule.ႤႨ(832484969, 5), VetDetailsTableAdapter.Ⴈ(886230489, 0), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //closing the screen and returning to the calling form
        private void returnToScreenCallBack(object Sender, EventArgs e)
        {
            // Same closing sequence as the home path, but it reports
            // ServantFormTypes.TaskScheduler to the parent.
            this.Enabled = false;
            Application.DoEvents();
            masterFormCallBack(ServantFormTypes.TaskScheduler, false, 0, BookingPopUp.ႰႳ(180393328, 0), null);
            Global.AppParentForm.Resize -= new EventHandler(AddLoginPanel);
            Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click -= new EventHandler(returnToScreenClick);
            Dispose();
        }

        //redraw screen
        private void AddLoginPanel(object sender, System.EventArgs e)
        {
            // Runs on each parent resize. It re-centres this form and, in the Normal window state,
            // resets the parent's bounds to the child size plus 9 in width and 70 in height; for
            // example, 1015 by 653 becomes 1024 by 723 at the origin.
            Location = new System.Drawing.Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);

            if (Global.AppParentForm.WindowState == FormWindowState.Normal)
                Global.AppParentForm.Bounds = new Rectangle(0, 0, (int)Global.AppParentForm.ChildFormWidth + 9, (int)Global.AppParentForm.ChildFormHeight + 70);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out and wires the controls: close, print and export go to returnToScreenCallBack,
        /// addCharges and generateCharges. The six follower lists use SelectionMode None and
        /// TabStop false, so only the booking list takes selection and focus.
        /// </summary>
        private void InitializeComponent()
        {
            this.centreButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.instructionLabel = new System.Windows.Forms.Label();
            this.vetLabel = new System.Windows.Forms.Label();
            this.listLabel = new System.Windows.Forms.Label();
            this.inventoryLabel = new System.Windows.Forms.Label();
            this.outInventoryLabel = new System.Windows.Forms.Label();
            this.idLabel = new System.Windows.Forms.Label();
            this.clientAlertLabel = new System.Windows.Forms.Label();
            this.taskLabel = new System.Windows.Forms.Label();
            this.taskTypeLabel = new System.Windows.Forms.Label();
            this.dateLabel = new System.Windows.Forms.Label();
            this.linqTypeDTP = new System.Windows.Forms.DateTimePicker();
            this.headerLabel = new System.Windows.Forms.Label();
            this.logoPictureBox = new System.Windows.Forms.PictureBox();
            this.printButton = new System.Windows.Forms.Button();
            this.hintLabel = new System.Windows.Forms.Label();
            this.exportButton = new System.Windows.Forms.Button();
            this.taskTypeListBox = new NonScrollBarListBox();
            this.taskListBox = new NonScrollBarListBox();
            this.vetListBox = new NonScrollBarListBox();
            this.outInventoryListBox = new NonScrollBarListBox();
            this.inventoryListBox = new NonScrollBarListBox();
            this.clientAlertListBox = new NonScrollBarListBox();
            this.bookingIDScrollEventListBox = new ScrollEventListBox();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
            this.SuspendLayout();

            this.centreButton.BackColor = StringLogicalComparer.Ⴍ(475, 487);
            this.centreButton.Cursor = com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴈ(711, 689);
            this.centreButton.Font = new System.Drawing.Font(ChargeObjectsTableAdapter.ႨႥ(653671177, 8), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.centreButton.ForeColor = SplitAvailabilityCheck.ႭႰ(91, 30);
            this.centreButton.Location = new System.Drawing.Point(26, 577);
            this.centreButton.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.centreButton.Name = BookingPopUp.ႰႳ(180393321, 1);
            this.centreButton.Size = new System.Drawing.Size(190, 26);
            this.centreButton.TabIndex = 3;
            this.centreButton.Text = ChargeObjectsTableAdapter.ႰႷ(1200441423, 2);
            this.centreButton.UseVisualStyleBackColor = false;
            this.centreButton.Visible = false;
            this.centreButton.Click += new System.EventHandler(this.centreButton_Click);

            this.closeButton.BackColor = SplitAvailabilityCheck.ႭႰ(578, 519);
            this.closeButton.Cursor = com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴈ(931, 981);
            this.closeButton.Font = new System.Drawing.Font(ChargeObjectsTableAdapter.ႨႥ(653671172, 5), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.closeButton.ForeColor = StringLogicalComparer.Ⴍ(277, 297);
            this.closeButton.Location = new System.Drawing.Point(884, 623);
            this.closeButton.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.closeButton.Name = ChargeObjectsTableAdapter.Ⴄ(818185411, 4);
            this.closeButton.Size = new System.Drawing.Size(120, 26);
            this.closeButton.TabIndex = 4;
            this.closeButton.Text = ManageKennelsDialog.ႰႣ(1754887668, 6);
            this.closeButton.UseVisualStyleBackColor = false;
            this.closeButton.Click += new System.EventHandler(this.returnToScreenCallBack);

            this.instructionLabel.AutoSize = true;
            this.instructionLabel.Font = new System.Drawing.Font(ChargeObjectsTableAdapter.ႨႥ(653671168, 1), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.instructionLabel.ForeColor = SplitAvailabilityCheck.ႭႰ(824, 893);
            this.instructionLabel.Location = new System.Drawing.Point(23, 558);
            this.instructionLabel.Name = MaintenanceSchedule.ႤႳ(260614212, 3);
            this.instructionLabel.Size = new System.Drawing.Size(288, 16);
            this.instructionLabel.TabIndex = 94;
            this.instructionLabel.Text = VetDetailsTableAdapter.Ⴈ(886230313, 8);

            this.vetLabel.AutoSize = true;
            this.vetLabel.Font = new System.Drawing.Font(ChargeObjectsTableAdapter.ႨႥ(653671174, 7), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.vetLabel.ForeColor = ManageVaccineTypes.ႠႥ(899, 981);
            this.vetLabel.Location = new System.Drawing.Point(914, 83);
            this.vetLabel.Name = MaintenanceSchedule.ႤႳ(260614151, 7);
            this.vetLabel.Size = new System.Drawing.Size(41, 16);
            this.vetLabel.TabIndex = 92;
            this.vetLabel.Text = BookingPopUp.ႰႳ(180411612, 7);

            this.listLabel.AutoSize = true;
            this.listLabel.Font = new System.Drawing.Font(ChargeObjectsTableAdapter.ႨႥ(653671168, 1), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.listLabel.ForeColor = ManageVaccineTypes.ႠႥ(716, 666);
            this.listLabel.Location = new System.Drawing.Point(23, 67);
            this.listLabel.Name = ManageKennelsDialog.ႰႣ(1754885251, 1);
            this.listLabel.Size = new System.Drawing.Size(60, 16);
            this.listLabel.TabIndex = 90;
            this.listLabel.Text = AnimalChargesTableAdapter.Ⴈ(1102284336, 1);

            this.inventoryLabel.AutoSize = true;
            this.inventoryLabel.Font = new System.Drawing.Font(ChargeObjectsTableAdapter.ႨႥ(653671177, 8), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.inventoryLabel.ForeColor = ManageVaccineTypes.ႠႥ(721, 647);
            this.inventoryLabel.Location = new System.Drawing.Point(338, 83);
            this.inventoryLabel.Name = BookingPopUp.ႰႳ(180393290, 3);
            this.inventoryLabel.Size = new System.Drawing.Size(98, 16);
            this.inventoryLabel.TabIndex = 87;
            this.inventoryLabel.Text = NetworkWizard.Ⴜ(882813891, 6);

            this.outInventoryLabel.AutoSize = true;
            this.outInventoryLabel.Font = new System.Drawing.Font(ChargeObjectsTableAdapter.ႨႥ(653671169, 0), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.outInventoryLabel.ForeColor = ManageVaccineTypes.ႠႥ(642, 724);
            this.outInventoryLabel.Location = new System.Drawing.Point(118, 83);
            this.outInventoryLabel.Name = BookingPopUp.ႰႳ(180393339, 2);
            this.outInventoryLabel.Size = new System.Drawing.Size(91, 16);
            this.outInventoryLabel.TabIndex = 85;
            this.outInventoryLabel.Text = ManageKennelsDialog.ႰႣ(1754884565, 3);

            this.idLabel.AutoSize = true;
            this.idLabel.BackColor = StringLogicalComparer.Ⴍ(237, 209);
            this.idLabel.Font = new System.Drawing.Font(ChargeObjectsTableAdapter.ႨႥ(653671170, 3), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.idLabel.ForeColor = ManageVaccineTypes.ႠႥ(803, 885);
            this.idLabel.Location = new System.Drawing.Point(23, 83);
            this.idLabel.Name = MaintenanceSchedule.ႤႨ(832476650, 2);
            this.idLabel.Size = new System.Drawing.Size(25, 16);
            this.idLabel.TabIndex = 84;
            this.idLabel.Text = NetworkWizard.Ⴜ(882813930, 0);

            this.clientAlertLabel.AutoSize = true;
            this.clientAlertLabel.Font = new System.Drawing.Font(ChargeObjectsTableAdapter.ႨႥ(653671177, 8), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.clientAlertLabel.ForeColor = ManageVaccineTypes.ႠႥ(191, 233);
            this.clientAlertLabel.Location = new System.Drawing.Point(226, 84);
            this.clientAlertLabel.Name = ChargeObjectsTableAdapter.ႰႷ(1200441627, 3);
            this.clientAlertLabel.Size = new System.Drawing.Size(96, 15);
            this.clientAlertLabel.TabIndex = 98;
            this.clientAlertLabel.Text = ChargeObjectsTableAdapter.ႨႥ(653671279, 6);

            this.taskLabel.AutoSize = true;
            this.taskLabel.Font = new System.Drawing.Font(ChargeObjectsTableAdapter.ႨႥ(653671174, 7), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.taskLabel.ForeColor = ManageVaccineTypes.ႠႥ(400, 454);
            this.taskLabel.Location = new System.Drawing.Point(471, 83);
            this.taskLabel.Name = ManageKennelsDialog.ႰႣ(1754884578, 8);
            this.taskLabel.Size = new System.Drawing.Size(40, 16);
            this.taskLabel.TabIndex = 100;
            this.taskLabel.Text = MaintenanceSchedule.ႤႨ(832478484, 3);

            this.taskTypeLabel.AutoSize = true;
            this.taskTypeLabel.Font = new System.Drawing.Font(ChargeObjectsTableAdapter.ႨႥ(653671173, 4), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.taskTypeLabel.ForeColor = ManageVaccineTypes.ႠႥ(783, 857);
            this.taskTypeLabel.Location = new System.Drawing.Point(779, 83);
            this.taskTypeLabel.Name = VetDetailsTableAdapter.Ⴈ(886230513, 6);
            this.taskTypeLabel.Size = new System.Drawing.Size(65, 16);
            this.taskTypeLabel.TabIndex = 102;
            this.taskTypeLabel.Text = ChargeObjectsTableAdapter.ႰႷ(1200424337, 1);

            this.dateLabel.AutoSize = true;
            this.dateLabel.Font = new System.Drawing.Font(ChargeObjectsTableAdapter.ႨႥ(653671177, 8), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.dateLabel.ForeColor = SplitAvailabilityCheck.ႭႰ(503, 434);
            this.dateLabel.Location = new System.Drawing.Point(23, 20);
            this.dateLabel.Name = ManageKennelsDialog.ႰႣ(1754884581, 6);
            this.dateLabel.Size = new System.Drawing.Size(112, 16);
            this.dateLabel.TabIndex = 103;
            this.dateLabel.Text = ChargeObjectsTableAdapter.ႨႥ(653685049, 3);

            this.linqTypeDTP.CalendarForeColor = AvailabilityCheck.ႤႰ(228, 175);
            this.linqTypeDTP.Font = new System.Drawing.Font(ChargeObjectsTableAdapter.ႨႥ(653671170, 3), 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.linqTypeDTP.Location = new System.Drawing.Point(155, 16);
            this.linqTypeDTP.Name = VetDetailsTableAdapter.Ⴈ(886221710, 3);
            this.linqTypeDTP.Size = new System.Drawing.Size(233, 26);
            this.linqTypeDTP.TabIndex = 0;
            this.linqTypeDTP.ValueChanged += new System.EventHandler(this.linqTypeDTP_ValueChanged);

            this.headerLabel.AutoSize = true;
            this.headerLabel.Font = new System.Drawing.Font(ChargeObjectsTableAdapter.ႨႥ(653671172, 5), 28F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.headerLabel.Location = new System.Drawing.Point(732, 4);
            this.headerLabel.Name = AnimalChargesTableAdapter.Ⴈ(1102284517, 7);
            this.headerLabel.Size = new System.Drawing.Size(280, 66);
            this.headerLabel.TabIndex = 107;
            this.headerLabel.Text = MaintenanceSchedule.ႤႳ(260627396, 8);

            this.logoPictureBox.Image = KennelMaster.Properties.Resources.catanddogblack;
            this.logoPictureBox.Location = new System.Drawing.Point(638, 8);
            this.logoPictureBox.Name = ChargeObjectsTableAdapter.Ⴄ(818185776, 4);
            this.logoPictureBox.Size = new System.Drawing.Size(86, 62);
            this.logoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.logoPictureBox.TabIndex = 108;
            this.logoPictureBox.TabStop = false;

            this.printButton.BackColor = SetupWizard.Ⴀ(321, 325);
            this.printButton.BackgroundImage = KennelMaster.Properties.Resources.printerTINY;
            this.printButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.printButton.Cursor = com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴈ(384, 502);
            this.printButton.Font = new System.Drawing.Font(ChargeObjectsTableAdapter.ႨႥ(653671170, 3), 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.printButton.ForeColor = SetupWizard.Ⴀ(16, 20);
            this.printButton.Location = new System.Drawing.Point(26, 624);
            this.printButton.Name = MaintenanceSchedule.ႤႨ(832487097, 2);
            this.printButton.Size = new System.Drawing.Size(30, 25);
            this.printButton.TabIndex = 2;
            this.printButton.UseVisualStyleBackColor = false;
            this.printButton.Click += new System.EventHandler(this.addCharges);

            this.hintLabel.AutoSize = true;
            this.hintLabel.Font = new System.Drawing.Font(ChargeObjectsTableAdapter.ႨႥ(653671169, 0), 13F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Pixel);
            this.hintLabel.ForeColor = ManageVaccineTypes.ႠႥ(421, 499);
            this.hintLabel.Location = new System.Drawing.Point(388, 628);
            this.hintLabel.Name = NetworkWizard.Ⴜ(882813804, 2);
            this.hintLabel.Size = new System.Drawing.Size(390, 16);
            this.hintLabel.TabIndex = 109;
            this.hintLabel.Text = VetDetailsTableAdapter.Ⴈ(886221723, 4);

            this.exportButton.BackColor = SetupWizard.Ⴀ(17, 21);
            this.exportButton.Cursor = com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴈ(50, 68);
            this.exportButton.Font = new System.Drawing.Font(ChargeObjectsTableAdapter.ႨႥ(653671171, 2), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.exportButton.ForeColor = SplitAvailabilityCheck.ႭႰ(329, 268);
            this.exportButton.Location = new System.Drawing.Point(74, 623);
            this.exportButton.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.exportButton.Name = ChargeObjectsTableAdapter.Ⴄ(818196858, 4);
            this.exportButton.Size = new System.Drawing.Size(153, 26);
            this.exportButton.TabIndex = 110;
            this.exportButton.Text = AnimalChargesTableAdapter.Ⴈ(1102309531, 0);
            this.exportButton.UseVisualStyleBackColor = false;
            this.exportButton.Click += new System.EventHandler(this.generateCharges);

            this.taskTypeListBox.BackColor = SplitAvailabilityCheck.ႭႰ(500, 434);
            this.taskTypeListBox.Cursor = ClientAccountsScreen.ႭႭ(471, 398);
            this.taskTypeListBox.Font = new System.Drawing.Font(ChargeObjectsTableAdapter.ႨႥ(653671175, 6), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.taskTypeListBox.ForeColor = AvailabilityCheck.ႤႰ(783, 836);
            this.taskTypeListBox.FormattingEnabled = true;
            this.taskTypeListBox.ItemHeight = 16;
            this.taskTypeListBox.Location = new System.Drawing.Point(782, 103);
            this.taskTypeListBox.Name = BookingPopUp.ႰႳ(180405557, 5);
            this.taskTypeListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.taskTypeListBox.Size = new System.Drawing.Size(120, 452);
            this.taskTypeListBox.TabIndex = 101;
            this.taskTypeListBox.TabStop = false;

            this.taskListBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.taskListBox.Cursor = System.Windows.Forms.Cursors.No;
            this.taskListBox.Font = new System.Drawing.Font(ChargeObjectsTableAdapter.ႨႥ(653671169, 0), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.taskListBox.ForeColor = System.Drawing.Color.Black;
            this.taskListBox.FormattingEnabled = true;
            this.taskListBox.ItemHeight = 16;
            this.taskListBox.Location = new System.Drawing.Point(474, 103);
            this.taskListBox.Name = BookingPopUp.ႰႳ(180405724, 2);
            this.taskListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.taskListBox.Size = new System.Drawing.Size(293, 452);
            this.taskListBox.TabIndex = 99;
            this.taskListBox.TabStop = false;

            this.vetListBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.vetListBox.Cursor = System.Windows.Forms.Cursors.No;
            this.vetListBox.Font = new System.Drawing.Font(ChargeObjectsTableAdapter.ႨႥ(653671175, 6), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.vetListBox.ForeColor = System.Drawing.Color.Black;
            this.vetListBox.FormattingEnabled = true;
            this.vetListBox.ItemHeight = 16;
            this.vetListBox.Location = new System.Drawing.Point(917, 103);
            this.vetListBox.Name = ChargeObjectsTableAdapter.ႨႥ(653688401, 5);
            this.vetListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.vetListBox.Size = new System.Drawing.Size(87, 452);
            this.vetListBox.TabIndex = 91;
            this.vetListBox.TabStop = false;

            this.outInventoryListBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.outInventoryListBox.Cursor = System.Windows.Forms.Cursors.No;
            this.outInventoryListBox.Font = new System.Drawing.Font(ChargeObjectsTableAdapter.ႨႥ(653671177, 8), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.outInventoryListBox.ForeColor = System.Drawing.Color.Black;
            this.outInventoryListBox.FormattingEnabled = true;
            this.outInventoryListBox.ItemHeight = 16;
            this.outInventoryListBox.Location = new System.Drawing.Point(120, 102);
            this.outInventoryListBox.Name = ChargeObjectsTableAdapter.ႰႷ(1200441814, 1);
            this.outInventoryListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.outInventoryListBox.Size = new System.Drawing.Size(92, 452);
            this.outInventoryListBox.TabIndex = 88;
            this.outInventoryListBox.TabStop = false;

            this.inventoryListBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.inventoryListBox.Cursor = System.Windows.Forms.Cursors.No;
            this.inventoryListBox.Font = new System.Drawing.Font(ChargeObjectsTableAdapter.ႨႥ(653671172, 5), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.inventoryListBox.ForeColor = System.Drawing.Color.Black;
            this.inventoryListBox.FormattingEnabled = true;
            this.inventoryListBox.ItemHeight = 16;
            this.inventoryListBox.Location = new System.Drawing.Point(337, 103);
            this.inventoryListBox.Name = VetDetailsTableAdapter.Ⴈ(886230056, 0);
            this.inventoryListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.inventoryListBox.Size = new System.Drawing.Size(122, 452);
            this.inventoryListBox.TabIndex = 86;
            this.inventoryListBox.TabStop = false;

            this.clientAlertListBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.clientAlertListBox.Cursor = System.Windows.Forms.Cursors.No;
            this.clientAlertListBox.Font = new System.Drawing.Font(ChargeObjectsTableAdapter.ႨႥ(653671169, 0), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.clientAlertListBox.ForeColor = System.Drawing.Color.Black;
            this.clientAlertListBox.FormattingEnabled = true;
            this.clientAlertListBox.ItemHeight = 16;
            this.clientAlertListBox.Location = new System.Drawing.Point(229, 103);
            this.clientAlertListBox.Name = BookingPopUp.ႰႳ(180405754, 2);
            this.clientAlertListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.clientAlertListBox.Size = new System.Drawing.Size(93, 452);
            this.clientAlertListBox.TabIndex = 83;
            this.clientAlertListBox.TabStop = false;

            this.bookingIDScrollEventListBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.bookingIDScrollEventListBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.bookingIDScrollEventListBox.Font = new System.Drawing.Font(ChargeObjectsTableAdapter.ႨႥ(653671173, 4), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bookingIDScrollEventListBox.ForeColor = System.Drawing.Color.Black;
            this.bookingIDScrollEventListBox.FormattingEnabled = true;
            this.bookingIDScrollEventListBox.ItemHeight = 16;
            this.bookingIDScrollEventListBox.Location = new System.Drawing.Point(26, 103);
            this.bookingIDScrollEventListBox.Name = MaintenanceSchedule.ႤႨ(832476207, 5);
            this.bookingIDScrollEventListBox.Size = new System.Drawing.Size(77, 452);
            this.bookingIDScrollEventListBox.TabIndex = 1;
            this.bookingIDScrollEventListBox.Scroll += new ScrollEventListBox.ScrollEventListBoxScrollDelegate(this.bookingIDScrollEventListBox_Scroll);
            this.bookingIDScrollEventListBox.SelectedIndexChanged += new System.EventHandler(this.bookingsScrollEventListBox_SelectedIndexChanged);
            this.bookingIDScrollEventListBox.DoubleClick += new System.EventHandler(this.centreButton_Click);

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1015, 653);
            this.ControlBox = false;
            this.Controls.Add(this.exportButton);
            this.Controls.Add(this.hintLabel);
            this.Controls.Add(this.printButton);
            this.Controls.Add(this.logoPictureBox);
            this.Controls.Add(this.headerLabel);
            this.Controls.Add(this.linqTypeDTP);
            this.Controls.Add(this.dateLabel);
            this.Controls.Add(this.taskTypeLabel);
            this.Controls.Add(this.taskTypeListBox);
            this.Controls.Add(this.taskLabel);
            this.Controls.Add(this.taskListBox);
            this.Controls.Add(this.clientAlertLabel);
            this.Controls.Add(this.centreButton);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.instructionLabel);
            this.Controls.Add(this.vetLabel);
            this.Controls.Add(this.vetListBox);
            this.Controls.Add(this.listLabel);
            this.Controls.Add(this.outInventoryListBox);
            this.Controls.Add(this.inventoryLabel);
            this.Controls.Add(this.inventoryListBox);
            this.Controls.Add(this.outInventoryLabel);
            this.Controls.Add(this.idLabel);
            this.Controls.Add(this.clientAlertListBox);
            this.Controls.Add(this.bookingIDScrollEventListBox);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font(ChargeObjectsTableAdapter.ႨႥ(653671171, 2), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = NetworkWizard.Ⴜ(882805804, 1);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = ChargeObjectsTableAdapter.ႰႷ(1200424380, 6);
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
