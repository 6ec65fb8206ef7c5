/*
 * Lets the user list, add, edit, delete and print the incidents logged against one booking,
 * working through a LINQ to SQL context passed in by the calling form. The constructor loads the
 * booking, fills the read-only booking fields and the three incident lists, and then ClearData
 * leaves the detail group disabled. That group is enabled only by BtnNew_Click or by picking an
 * incident in lbTitles. The text, date and time handlers enable Submit to mark unsaved edits, and
 * isScreenInitialisingFO stops fills done in code from counting as edits. Submit and
 * BtnDelete_Click save through SubmitChanges with one conflict-resolving retry, then rebuild the
 * lists; BtnClose_Click saves what is pending, calls the parent back and disposes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Data.Linq;

namespace KennelMaster
{
	public partial class ManageIncidents : Form
	{
		#region Constructor
		/// <summary>
		/// Uses the caller's context instead of creating its own, so inserts and deletes made here
		/// join the parent's change tracking; bookingID selects the booking that every query in
		/// this form filters on.
		/// </summary>
		public ManageIncidents(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack,
			KMLinqSQLDataContext context, int bookingID, bool newBookingRecord)
		{
			InitializeComponent();

			myParentForm = parentForm;
			callbackMethod = masterFormCallBack;
			myBookingID = bookingID;
			newRecord = newBookingRecord;
			myContext = context;

			// The picker shows hours and minutes only; noon is the value the rest of the form
			// reads as "time not known".
			dtpOccurredTime.CustomFormat = "HH:mm";
			dtpOccurredTime.Value = DateTime.Today.Date.AddHours(12);

			try
			{
				// GetCurrentBooking uses Single, so a missing or duplicated booking ID throws and
				// lands in the catch below.
				currentBooking = GetCurrentBooking();
			}
			catch (Exception)
			{
                MessageBox.Show("Not working", "Oops", MessageBoxButtons.OK, MessageBoxIcon.Error);

                // On failure the form runs its close path, which still tries to save and calls the
                // parent back, and then returns before any control is filled.
                BtnClose_Click(this, new EventArgs());

                return;
			}

            // While this flag is raised, the TextChanged and ValueChanged handlers do not enable
            // Submit as the fields are filled from data.
            isScreenInitialisingFO = true;

			LoadRightPanelFO();

            isScreenInitialisingFO = false;
		}

		/// <summary>
		/// Fills the booking summary boxes and the incident lists, then resets the detail area to
		/// its blank, disabled state.
		/// </summary>
		private void LoadRightPanelFO()
		{
			tbAnimal.Text = currentBooking.Animal.AnimalName;

			// A KennelID of 0 means no kennel, so the lookup is skipped. Otherwise a Func delegate
			// is passed to Single, which binds to Enumerable.Single: all kennels are read and then
			// filtered in memory, and none or several matches throw.
			if (currentBooking.KennelID != 0)
			{
				tbKennel.Text = myContext.Kennels.Single(new Func<Kennel, bool>(IsBookingKennel)).KennelRef;
			}
			else
			{
				tbKennel.Text = "Non-Kennelled";
			}

			tbBookingID.Text = currentBooking.BookingID.ToString();
			LoadIncidents();

			ClearData();
			isScreenInitialisingFO = false;
		}
		#endregion

		#region Members
		private const int FORM_INITIALISATION_MODE = 6;
		private const int UNINITIALISED_MODE = 5;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblTitles;
		private System.Windows.Forms.Label lblDates;
		private NonScrollBarListBox lbDates;
		private System.Windows.Forms.Label lblTimes;
		private NonScrollBarListBox lbTimes;
		private System.Windows.Forms.TextBox tbIncident;
		private System.Windows.Forms.Button btnDelete;
		private System.Windows.Forms.Button btnSubmit;
		private System.Windows.Forms.Button btnNew;
		private System.Windows.Forms.Label lblSelectIncident;
		private System.Windows.Forms.Label lblOccurred;
		private ScrollEventListBox lbTitles;
		private System.Windows.Forms.Button btnClose;
		private KMDataSet kMDataSet;
		private System.Windows.Forms.BindingSource eDblBindingSource;
		private KennelMaster.KMDataSetTableAdapters.FrequencyTableAdapter eKDataAdapter;
		private DateTimePicker dtpOccurred;
		private GroupBox groupBox1FO;
		private Label lblIncident;
		private GroupBox groupBox2FO;
		private Label lblBookingID;
		private TextBox tbBookingID;
		private Label lblAnimal;
		private TextBox tbAnimal;
		private Label lblKennel;
		private TextBox tbKennel;
		private Label lblUpdateInfo;
		private TextBox tbUpdateInfo;
		private Label lblRecommendations;
		private TextBox tbRecommendations;
		private Label lblCommunication;
		private TextBox tbCommunication;
		private Label lblActionTaken;
		private TextBox tbActionTaken;
		private Label lblIncidentTitle;
		private TextBox tbTitle;
		private Button btnPrint;
		private Label lblPrint;
		private CheckBox chkTimeKnown;
		private DateTimePicker dtpOccurredTime;

		private System.Windows.Forms.Form myParentForm;
		private CloseServantFormCallBackDelegate callbackMethod;

		/// <summary>
		/// Incidents of the current booking; row i of lbTitles, lbDates and lbTimes all come from
		/// element i, and LbTitles_SelectedIndexChanged depends on that alignment.
		/// </summary>
		private System.Collections.Generic.List<Incident> listOfIncidents;
		/// <summary>
		/// The incident being edited: a tracked entity from listOfIncidents, or a new unattached
		/// Incident after BtnNew_Click; LoadIncidents sets it back to null.
		/// </summary>
		private Incident currentlySelectedIncident;
		private BookingObject currentBooking;

		private bool newRecord;
		/// <summary>
		/// Tells Submit whether to insert currentlySelectedIncident or only update the fields of an
		/// entity the context already tracks.
		/// </summary>
		private bool isNewIncident;
		private int myBookingID;
		/// <summary>
		/// True while code fills or clears controls, so the change handlers that check it leave
		/// Submit as it is.
		/// </summary>
		private bool isScreenInitialisingFO;
		private KMLinqSQLDataContext myContext;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}

			base.Dispose(disposing);
        }
        #endregion

        #region Designer
        /// <summary>
        /// Lays out the two group boxes and wires every event handler used below, including
        /// lbTitles.Scroll to EditBooking_Scroll and the Submit button to Submit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblTitles = new System.Windows.Forms.Label();
            this.lblDates = new System.Windows.Forms.Label();
            this.lblTimes = new System.Windows.Forms.Label();
            this.tbIncident = new System.Windows.Forms.TextBox();
            this.eDblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kMDataSet = new KennelMaster.KMDataSet();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.btnNew = new System.Windows.Forms.Button();
            this.lblSelectIncident = new System.Windows.Forms.Label();
            this.lblOccurred = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.eKDataAdapter = new KennelMaster.KMDataSetTableAdapters.FrequencyTableAdapter();
            this.dtpOccurred = new System.Windows.Forms.DateTimePicker();
            this.groupBox1FO = new System.Windows.Forms.GroupBox();
            this.lblUpdateInfo = new System.Windows.Forms.Label();
            this.tbUpdateInfo = new System.Windows.Forms.TextBox();
            this.lblRecommendations = new System.Windows.Forms.Label();
            this.tbRecommendations = new System.Windows.Forms.TextBox();
            this.lblCommunication = new System.Windows.Forms.Label();
            this.tbCommunication = new System.Windows.Forms.TextBox();
            this.lblActionTaken = new System.Windows.Forms.Label();
            this.tbActionTaken = new System.Windows.Forms.TextBox();
            this.lblIncidentTitle = new System.Windows.Forms.Label();
            this.tbTitle = new System.Windows.Forms.TextBox();
            this.lblIncident = new System.Windows.Forms.Label();
            this.groupBox2FO = new System.Windows.Forms.GroupBox();
            this.lblPrint = new System.Windows.Forms.Label();
            this.btnPrint = new System.Windows.Forms.Button();
            this.lblKennel = new System.Windows.Forms.Label();
            this.tbKennel = new System.Windows.Forms.TextBox();
            this.lblBookingID = new System.Windows.Forms.Label();
            this.lblAnimal = new System.Windows.Forms.Label();
            this.tbAnimal = new System.Windows.Forms.TextBox();
            this.tbBookingID = new System.Windows.Forms.TextBox();
            this.chkTimeKnown = new System.Windows.Forms.CheckBox();
            this.dtpOccurredTime = new System.Windows.Forms.DateTimePicker();
            this.lbDates = new KennelMaster.NonScrollBarListBox();
            this.lbTimes = new KennelMaster.NonScrollBarListBox();
            this.lbTitles = new KennelMaster.ScrollEventListBox();
            ((System.ComponentModel.ISupportInitialize)(this.eDblBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kMDataSet)).BeginInit();
            this.groupBox1FO.SuspendLayout();
            this.groupBox2FO.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitles
            // 
            this.lblTitles.AutoSize = true;
            this.lblTitles.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblTitles.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblTitles.Location = new System.Drawing.Point(394, 34);
            this.lblTitles.Name = "lblTitles";
            this.lblTitles.Size = new System.Drawing.Size(64, 16);
            this.lblTitles.TabIndex = 102;
            this.lblTitles.Text = "Title";
            // 
            // lblDates
            // 
            this.lblDates.AutoSize = true;
            this.lblDates.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblDates.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblDates.Location = new System.Drawing.Point(676, 34);
            this.lblDates.Name = "lblDates";
            this.lblDates.Size = new System.Drawing.Size(39, 16);
            this.lblDates.TabIndex = 106;
            this.lblDates.Text = "Date";
            // 
            // lblTimes
            // 
            this.lblTimes.AutoSize = true;
            this.lblTimes.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblTimes.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblTimes.Location = new System.Drawing.Point(762, 34);
            this.lblTimes.Name = "lblTimes";
            this.lblTimes.Size = new System.Drawing.Size(40, 16);
            this.lblTimes.TabIndex = 108;
            this.lblTimes.Text = "Time";
            // 
            // tbIncident
            // 
            this.tbIncident.BackColor = System.Drawing.Color.FromArgb(216, 216, 191);
            this.tbIncident.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbIncident.ForeColor = System.Drawing.Color.Black;
            this.tbIncident.Location = new System.Drawing.Point(30, 110);
            this.tbIncident.Multiline = true;
            this.tbIncident.Name = "tbIncident";
            this.tbIncident.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbIncident.Size = new System.Drawing.Size(383, 77);
            this.tbIncident.TabIndex = 3;
            this.tbIncident.TextChanged += new System.EventHandler(this.TbIncident_TextChanged);
            this.tbIncident.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbIncident_KeyPress);
            // 
            // eDblBindingSource
            // 
            this.eDblBindingSource.DataMember = "Frequency";
            this.eDblBindingSource.DataSource = this.kMDataSet;
            // 
            // kMDataSet
            // 
            this.kMDataSet.DataSetName = "KMDataSet";
            this.kMDataSet.Locale = new System.Globalization.CultureInfo("en-GB");
            this.kMDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnDelete
            // 
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Enabled = false;
            this.btnDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnDelete.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.btnDelete.Location = new System.Drawing.Point(668, 366);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(146, 24);
            this.btnDelete.TabIndex = 9;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            // 
            // btnSubmit
            // 
            this.btnSubmit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSubmit.Enabled = false;
            this.btnSubmit.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnSubmit.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.btnSubmit.Location = new System.Drawing.Point(668, 336);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(146, 24);
            this.btnSubmit.TabIndex = 8;
            this.btnSubmit.Text = "Submit";
            this.btnSubmit.UseVisualStyleBackColor = true;
            this.btnSubmit.Click += new System.EventHandler(this.Submit);
            // 
            // btnNew
            // 
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnNew.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.btnNew.Location = new System.Drawing.Point(231, 129);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(146, 24);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "New incident";
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.BtnNew_Click);
            // 
            // lblSelectIncident
            // 
            this.lblSelectIncident.AutoSize = true;
            this.lblSelectIncident.BackColor = System.Drawing.Color.Transparent;
            this.lblSelectIncident.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblSelectIncident.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblSelectIncident.Location = new System.Drawing.Point(394, 156);
            this.lblSelectIncident.Name = "lblSelectIncident";
            this.lblSelectIncident.Size = new System.Drawing.Size(284, 15);
            this.lblSelectIncident.TabIndex = 118;
            this.lblSelectIncident.Text = "Select an incident to view or edit it";
            this.lblSelectIncident.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblOccurred
            // 
            this.lblOccurred.AutoSize = true;
            this.lblOccurred.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblOccurred.ForeColor = System.Drawing.Color.Black;
            this.lblOccurred.Location = new System.Drawing.Point(342, 35);
            this.lblOccurred.Name = "lblOccurred";
            this.lblOccurred.Size = new System.Drawing.Size(103, 16);
            this.lblOccurred.TabIndex = 120;
            this.lblOccurred.Text = "Date";
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.DarkSlateGray;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(779, 625);
            this.btnClose.Padding = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(120, 26);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // eKDataAdapter
            // 
            this.eKDataAdapter.ClearBeforeFill = true;
            // 
            // dtpOccurred
            // 
            this.dtpOccurred.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.dtpOccurred.Location = new System.Drawing.Point(345, 54);
            this.dtpOccurred.Name = "dtpOccurred";
            this.dtpOccurred.Size = new System.Drawing.Size(179, 22);
            this.dtpOccurred.TabIndex = 1;
            this.dtpOccurred.ValueChanged += new System.EventHandler(this.DtpOccurred_ValueChanged);
            // 
            // groupBox1FO
            // 
            this.groupBox1FO.Controls.Add(this.chkTimeKnown);
            this.groupBox1FO.Controls.Add(this.dtpOccurredTime);
            this.groupBox1FO.Controls.Add(this.lblUpdateInfo);
            this.groupBox1FO.Controls.Add(this.tbUpdateInfo);
            this.groupBox1FO.Controls.Add(this.lblRecommendations);
            this.groupBox1FO.Controls.Add(this.tbRecommendations);
            this.groupBox1FO.Controls.Add(this.lblCommunication);
            this.groupBox1FO.Controls.Add(this.tbCommunication);
            this.groupBox1FO.Controls.Add(this.lblActionTaken);
            this.groupBox1FO.Controls.Add(this.tbActionTaken);
            this.groupBox1FO.Controls.Add(this.lblIncidentTitle);
            this.groupBox1FO.Controls.Add(this.tbTitle);
            this.groupBox1FO.Controls.Add(this.lblOccurred);
            this.groupBox1FO.Controls.Add(this.dtpOccurred);
            this.groupBox1FO.Controls.Add(this.lblIncident);
            this.groupBox1FO.Controls.Add(this.btnSubmit);
            this.groupBox1FO.Controls.Add(this.tbIncident);
            this.groupBox1FO.Controls.Add(this.btnDelete);
            this.groupBox1FO.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.groupBox1FO.ForeColor = System.Drawing.Color.DarkOliveGreen;
            this.groupBox1FO.Location = new System.Drawing.Point(27, 213);
            this.groupBox1FO.Name = "groupBox1FO";
            this.groupBox1FO.Size = new System.Drawing.Size(856, 406);
            this.groupBox1FO.TabIndex = 1;
            this.groupBox1FO.TabStop = false;
            this.groupBox1FO.Text = "Incident details";
            // 
            // lblUpdateInfo
            // 
            this.lblUpdateInfo.AutoSize = true;
            this.lblUpdateInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblUpdateInfo.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblUpdateInfo.Location = new System.Drawing.Point(27, 295);
            this.lblUpdateInfo.Name = "lblUpdateInfo";
            this.lblUpdateInfo.Size = new System.Drawing.Size(50, 15);
            this.lblUpdateInfo.TabIndex = 136;
            this.lblUpdateInfo.Text = "Update";
            // 
            // tbUpdateInfo
            // 
            this.tbUpdateInfo.BackColor = System.Drawing.Color.FromArgb(216, 216, 191);
            this.tbUpdateInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbUpdateInfo.ForeColor = System.Drawing.Color.Black;
            this.tbUpdateInfo.Location = new System.Drawing.Point(30, 313);
            this.tbUpdateInfo.Multiline = true;
            this.tbUpdateInfo.Name = "tbUpdateInfo";
            this.tbUpdateInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbUpdateInfo.Size = new System.Drawing.Size(383, 77);
            this.tbUpdateInfo.TabIndex = 7;
            this.tbUpdateInfo.TextChanged += new System.EventHandler(this.TbUpdateInfo_TextChanged);
            this.tbUpdateInfo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbUpdateInfo_KeyPress);
            // 
            // lblRecommendations
            // 
            this.lblRecommendations.AutoSize = true;
            this.lblRecommendations.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblRecommendations.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblRecommendations.Location = new System.Drawing.Point(428, 194);
            this.lblRecommendations.Name = "lblRecommendations";
            this.lblRecommendations.Size = new System.Drawing.Size(117, 15);
            this.lblRecommendations.TabIndex = 134;
            this.lblRecommendations.Text = "Recommendations";
            // 
            // tbRecommendations
            // 
            this.tbRecommendations.BackColor = System.Drawing.Color.FromArgb(216, 216, 191);
            this.tbRecommendations.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbRecommendations.ForeColor = System.Drawing.Color.Black;
            this.tbRecommendations.Location = new System.Drawing.Point(431, 212);
            this.tbRecommendations.Multiline = true;
            this.tbRecommendations.Name = "tbRecommendations";
            this.tbRecommendations.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbRecommendations.Size = new System.Drawing.Size(383, 77);
            this.tbRecommendations.TabIndex = 6;
            this.tbRecommendations.TextChanged += new System.EventHandler(this.TbRecommendations_TextChanged);
            this.tbRecommendations.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbRecommendations_KeyPress);
            // 
            // lblCommunication
            // 
            this.lblCommunication.AutoSize = true;
            this.lblCommunication.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblCommunication.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblCommunication.Location = new System.Drawing.Point(428, 92);
            this.lblCommunication.Name = "lblCommunication";
            this.lblCommunication.Size = new System.Drawing.Size(99, 15);
            this.lblCommunication.TabIndex = 132;
            this.lblCommunication.Text = "Communication";
            // 
            // tbCommunication
            // 
            this.tbCommunication.BackColor = System.Drawing.Color.FromArgb(216, 216, 191);
            this.tbCommunication.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbCommunication.ForeColor = System.Drawing.Color.Black;
            this.tbCommunication.Location = new System.Drawing.Point(431, 110);
            this.tbCommunication.Multiline = true;
            this.tbCommunication.Name = "tbCommunication";
            this.tbCommunication.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbCommunication.Size = new System.Drawing.Size(383, 77);
            this.tbCommunication.TabIndex = 4;
            this.tbCommunication.TextChanged += new System.EventHandler(this.TbCommunication_TextChanged);
            this.tbCommunication.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbCommunication_KeyPress);
            // 
            // lblActionTaken
            // 
            this.lblActionTaken.AutoSize = true;
            this.lblActionTaken.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblActionTaken.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblActionTaken.Location = new System.Drawing.Point(27, 194);
            this.lblActionTaken.Name = "lblActionTaken";
            this.lblActionTaken.Size = new System.Drawing.Size(83, 15);
            this.lblActionTaken.TabIndex = 130;
            this.lblActionTaken.Text = "Action taken";
            // 
            // tbActionTaken
            // 
            this.tbActionTaken.BackColor = System.Drawing.Color.FromArgb(216, 216, 191);
            this.tbActionTaken.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbActionTaken.ForeColor = System.Drawing.Color.Black;
            this.tbActionTaken.Location = new System.Drawing.Point(30, 212);
            this.tbActionTaken.Multiline = true;
            this.tbActionTaken.Name = "tbActionTaken";
            this.tbActionTaken.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbActionTaken.Size = new System.Drawing.Size(383, 77);
            this.tbActionTaken.TabIndex = 5;
            this.tbActionTaken.TextChanged += new System.EventHandler(this.TbActionTaken_TextChanged);
            this.tbActionTaken.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbActionTaken_KeyPress);
            // 
            // lblIncidentTitle
            // 
            this.lblIncidentTitle.AutoSize = true;
            this.lblIncidentTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblIncidentTitle.ForeColor = System.Drawing.Color.Black;
            this.lblIncidentTitle.Location = new System.Drawing.Point(27, 39);
            this.lblIncidentTitle.Name = "lblIncidentTitle";
            this.lblIncidentTitle.Size = new System.Drawing.Size(34, 15);
            this.lblIncidentTitle.TabIndex = 128;
            this.lblIncidentTitle.Text = "Title";
            // 
            // tbTitle
            // 
            this.tbTitle.BackColor = System.Drawing.Color.FromArgb(216, 216, 191);
            this.tbTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbTitle.ForeColor = System.Drawing.Color.Black;
            this.tbTitle.Location = new System.Drawing.Point(30, 57);
            this.tbTitle.MaxLength = 50;
            this.tbTitle.Name = "tbTitle";
            this.tbTitle.Size = new System.Drawing.Size(275, 21);
            this.tbTitle.TabIndex = 0;
            this.tbTitle.TextChanged += new System.EventHandler(this.TbTitle_TextChanged);
            // 
            // lblIncident
            // 
            this.lblIncident.AutoSize = true;
            this.lblIncident.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblIncident.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblIncident.Location = new System.Drawing.Point(27, 92);
            this.lblIncident.Name = "lblIncident";
            this.lblIncident.Size = new System.Drawing.Size(55, 15);
            this.lblIncident.TabIndex = 126;
            this.lblIncident.Text = "Incident";
            // 
            // groupBox2FO
            // 
            this.groupBox2FO.Controls.Add(this.lblPrint);
            this.groupBox2FO.Controls.Add(this.btnPrint);
            this.groupBox2FO.Controls.Add(this.lblKennel);
            this.groupBox2FO.Controls.Add(this.tbKennel);
            this.groupBox2FO.Controls.Add(this.lblBookingID);
            this.groupBox2FO.Controls.Add(this.lblAnimal);
            this.groupBox2FO.Controls.Add(this.tbAnimal);
            this.groupBox2FO.Controls.Add(this.tbBookingID);
            this.groupBox2FO.Controls.Add(this.lblTitles);
            this.groupBox2FO.Controls.Add(this.lbDates);
            this.groupBox2FO.Controls.Add(this.lblDates);
            this.groupBox2FO.Controls.Add(this.lbTimes);
            this.groupBox2FO.Controls.Add(this.lblTimes);
            this.groupBox2FO.Controls.Add(this.lblSelectIncident);
            this.groupBox2FO.Controls.Add(this.btnNew);
            this.groupBox2FO.Controls.Add(this.lbTitles);
            this.groupBox2FO.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.groupBox2FO.ForeColor = System.Drawing.Color.DarkOliveGreen;
            this.groupBox2FO.Location = new System.Drawing.Point(27, 14);
            this.groupBox2FO.Name = "groupBox2FO";
            this.groupBox2FO.Size = new System.Drawing.Size(856, 182);
            this.groupBox2FO.TabIndex = 0;
            this.groupBox2FO.TabStop = false;
            this.groupBox2FO.Text = "Incidents";
            // 
            // lblPrint
            // 
            this.lblPrint.AutoSize = true;
            this.lblPrint.BackColor = System.Drawing.Color.Transparent;
            this.lblPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblPrint.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblPrint.Location = new System.Drawing.Point(67, 151);
            this.lblPrint.Name = "lblPrint";
            this.lblPrint.Size = new System.Drawing.Size(99, 15);
            this.lblPrint.TabIndex = 147;
            this.lblPrint.Text = "Print incidents";
            this.lblPrint.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblPrint.Visible = false;
            // 
            // btnPrint
            // 
            this.btnPrint.BackColor = System.Drawing.Color.Transparent;
            this.btnPrint.BackgroundImage = global::KennelMaster.Properties.Resources.printerTINY;
            this.btnPrint.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrint.ForeColor = System.Drawing.Color.Transparent;
            this.btnPrint.Location = new System.Drawing.Point(31, 146);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(30, 25);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Visible = false;
            this.btnPrint.Click += new System.EventHandler(this.BtnPrint_Click);
            // 
            // lblKennel
            // 
            this.lblKennel.AutoSize = true;
            this.lblKennel.BackColor = System.Drawing.Color.White;
            this.lblKennel.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblKennel.ForeColor = System.Drawing.Color.Black;
            this.lblKennel.Location = new System.Drawing.Point(27, 70);
            this.lblKennel.Name = "lblKennel";
            this.lblKennel.Size = new System.Drawing.Size(75, 16);
            this.lblKennel.TabIndex = 146;
            this.lblKennel.Text = "Kennel";
            // 
            // tbKennel
            // 
            this.tbKennel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbKennel.Cursor = System.Windows.Forms.Cursors.No;
            this.tbKennel.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbKennel.ForeColor = System.Drawing.Color.Black;
            this.tbKennel.Location = new System.Drawing.Point(123, 67);
            this.tbKennel.Name = "tbKennel";
            this.tbKennel.ReadOnly = true;
            this.tbKennel.Size = new System.Drawing.Size(173, 22);
            this.tbKennel.TabIndex = 145;
            this.tbKennel.TabStop = false;
            // 
            // lblBookingID
            // 
            this.lblBookingID.AutoSize = true;
            this.lblBookingID.BackColor = System.Drawing.Color.White;
            this.lblBookingID.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblBookingID.ForeColor = System.Drawing.Color.Black;
            this.lblBookingID.Location = new System.Drawing.Point(27, 98);
            this.lblBookingID.Name = "lblBookingID";
            this.lblBookingID.Size = new System.Drawing.Size(70, 15);
            this.lblBookingID.TabIndex = 140;
            this.lblBookingID.Text = "Booking";
            // 
            // lblAnimal
            // 
            this.lblAnimal.AutoSize = true;
            this.lblAnimal.BackColor = System.Drawing.Color.White;
            this.lblAnimal.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblAnimal.ForeColor = System.Drawing.Color.Black;
            this.lblAnimal.Location = new System.Drawing.Point(27, 42);
            this.lblAnimal.Name = "lblAnimal";
            this.lblAnimal.Size = new System.Drawing.Size(90, 16);
            this.lblAnimal.TabIndex = 138;
            this.lblAnimal.Text = "Animal";
            // 
            // tbAnimal
            // 
            this.tbAnimal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbAnimal.Cursor = System.Windows.Forms.Cursors.No;
            this.tbAnimal.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbAnimal.ForeColor = System.Drawing.Color.Black;
            this.tbAnimal.Location = new System.Drawing.Point(123, 39);
            this.tbAnimal.Name = "tbAnimal";
            this.tbAnimal.ReadOnly = true;
            this.tbAnimal.Size = new System.Drawing.Size(173, 22);
            this.tbAnimal.TabIndex = 137;
            this.tbAnimal.TabStop = false;
            // 
            // tbBookingID
            // 
            this.tbBookingID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbBookingID.Cursor = System.Windows.Forms.Cursors.No;
            this.tbBookingID.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbBookingID.ForeColor = System.Drawing.Color.Black;
            this.tbBookingID.Location = new System.Drawing.Point(123, 95);
            this.tbBookingID.Name = "tbBookingID";
            this.tbBookingID.ReadOnly = true;
            this.tbBookingID.Size = new System.Drawing.Size(60, 21);
            this.tbBookingID.TabIndex = 139;
            this.tbBookingID.TabStop = false;
            // 
            // chkTimeKnown
            // 
            this.chkTimeKnown.AutoSize = true;
            this.chkTimeKnown.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.chkTimeKnown.ForeColor = System.Drawing.Color.Gray;
            this.chkTimeKnown.Location = new System.Drawing.Point(587, 35);
            this.chkTimeKnown.Name = "chkTimeKnown";
            this.chkTimeKnown.Size = new System.Drawing.Size(76, 19);
            this.chkTimeKnown.TabIndex = 231;
            this.chkTimeKnown.Text = "Time";
            this.chkTimeKnown.UseVisualStyleBackColor = true;
            this.chkTimeKnown.CheckedChanged += new System.EventHandler(this.ChkTimeKnown_CheckedChanged);
            // 
            // dtpOccurredTime
            // 
            this.dtpOccurredTime.Enabled = false;
            this.dtpOccurredTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.dtpOccurredTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpOccurredTime.Location = new System.Drawing.Point(587, 54);
            this.dtpOccurredTime.Name = "dtpOccurredTime";
            this.dtpOccurredTime.ShowUpDown = true;
            this.dtpOccurredTime.Size = new System.Drawing.Size(75, 21);
            this.dtpOccurredTime.TabIndex = 230;
            this.dtpOccurredTime.ValueChanged += new System.EventHandler(this.DtpOccurredTime_ValueChanged);
            // 
            // lbDates
            // 
            this.lbDates.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbDates.Cursor = System.Windows.Forms.Cursors.No;
            this.lbDates.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lbDates.ForeColor = System.Drawing.Color.Black;
            this.lbDates.FormattingEnabled = true;
            this.lbDates.ItemHeight = 16;
            this.lbDates.Location = new System.Drawing.Point(679, 53);
            this.lbDates.Name = "lbDates";
            this.lbDates.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.lbDates.Size = new System.Drawing.Size(80, 100);
            this.lbDates.TabIndex = 105;
            this.lbDates.TabStop = false;
            // 
            // lbTimes
            // 
            this.lbTimes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbTimes.Cursor = System.Windows.Forms.Cursors.No;
            this.lbTimes.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lbTimes.ForeColor = System.Drawing.Color.Black;
            this.lbTimes.FormattingEnabled = true;
            this.lbTimes.ItemHeight = 16;
            this.lbTimes.Location = new System.Drawing.Point(765, 53);
            this.lbTimes.Name = "lbTimes";
            this.lbTimes.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.lbTimes.Size = new System.Drawing.Size(70, 100);
            this.lbTimes.TabIndex = 107;
            this.lbTimes.TabStop = false;
            // 
            // lbTitles
            // 
            this.lbTitles.BackColor = System.Drawing.Color.FromArgb(216, 216, 191);
            this.lbTitles.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbTitles.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lbTitles.ForeColor = System.Drawing.Color.Black;
            this.lbTitles.FormattingEnabled = true;
            this.lbTitles.ItemHeight = 16;
            this.lbTitles.Location = new System.Drawing.Point(397, 53);
            this.lbTitles.Name = "lbTitles";
            this.lbTitles.Size = new System.Drawing.Size(276, 100);
            this.lbTitles.TabIndex = 1;
            this.lbTitles.Scroll += new KennelMaster.ScrollEventListBox.ScrollEventListBoxScrollDelegate(this.EditBooking_Scroll);
            this.lbTitles.SelectedIndexChanged += new System.EventHandler(this.LbTitles_SelectedIndexChanged);
            // 
            // ManageIncidents
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(909, 686);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox2FO);
            this.Controls.Add(this.groupBox1FO);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ManageIncidents";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Logging an incident";
            ((System.ComponentModel.ISupportInitialize)(this.eDblBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kMDataSet)).EndInit();
            this.groupBox1FO.ResumeLayout(false);
            this.groupBox1FO.PerformLayout();
            this.groupBox2FO.ResumeLayout(false);
            this.groupBox2FO.PerformLayout();
            this.ResumeLayout(false);

        }
		#endregion

        #region Form Methods
        /// <summary>
        /// Rebuilds the three parallel list boxes from the database, adding exactly one row to each
        /// per incident so they stay aligned by index.
        /// </summary>
        private void LoadIncidents()
		{
			currentlySelectedIncident = null;

			GetListOfIncidents();

			ResetDataInfoFO();

            for (int i = 0; i < listOfIncidents.Count; i++)
			{
				lbTitles.Items.Add(listOfIncidents[i].Title);

                // Occurred is read through .Value, so each incident of the booking must have a
                // date here.
                lbDates.Items.Add(listOfIncidents[i].Occurred.Value.ToShortDateString());

                TimeSpan myTimeSpan = listOfIncidents[i].Occurred.Value.TimeOfDay;

                // Submit stores 12:00 when no time is given, so a time of exactly noon is shown
                // blank; for example 14:30 is listed as "14:30" while 12:00 is listed as an empty
                // row.
                if (myTimeSpan.ToString() != "12:00:00")
				{
					lbTimes.Items.Add(listOfIncidents[i].Occurred.Value.ToString("HH:mm"));
				}
				else
				{
					lbTimes.Items.Add("");
				}
			}

            #region Presentation
			// Printing is offered only when there is at least one incident to merge.
			if (listOfIncidents.Count > 0)
			{
				btnPrint.Visible = true;
				lblPrint.Visible = true;
			}
			else
			{
				btnPrint.Visible = false;
				lblPrint.Visible = false;
			}

			btnSubmit.Enabled = false;
			btnSubmit.ForeColor = System.Drawing.Color.DarkSlateGray;
			btnDelete.Enabled = false;
            #endregion
		}

		/// <summary>
		/// Empties the lists before LoadIncidents refills them; without this each reload would
		/// append a second copy of every row.
		/// </summary>
		private void ResetDataInfoFO()
		{
            #region Presentation
            lbTitles.Items.Clear();

            lbDates.Items.Clear();

            lbTimes.Items.Clear();

            btnPrint.Visible = false;
            #endregion
        }

        /// <summary>
        /// Resets every detail field under the initialising flag so none of the resets enable
        /// Submit, then disables the detail group until a new or selected incident enables it
        /// again.
        /// </summary>
        private void ClearData()
		{
			isScreenInitialisingFO = true;

			#region Presentation
			tbTitle.Text = "";

			tbIncident.Text = "";

			// Noon today is the unknown-time default, matching what Submit writes when the time
			// box is unticked.
			dtpOccurredTime.Value = DateTime.Today.Date.AddHours(12);
			dtpOccurredTime.Enabled = false;

			chkTimeKnown.Checked = false;
			chkTimeKnown.Enabled = false;

			dtpOccurred.Value = DateTime.Today;

			tbIncident.Text = "";
			tbCommunication.Text = "";
			tbActionTaken.Text = "";
			tbRecommendations.Text = "";
			tbUpdateInfo.Text = "";

			// This comes after the checkbox and picker resets, because ChkTimeKnown_CheckedChanged
			// and DtpOccurredTime_ValueChanged enable Submit without checking the initialising
			// flag.
			btnSubmit.Enabled = false;
			btnSubmit.ForeColor = System.Drawing.Color.DarkSlateGray;
			btnDelete.Enabled = false;

			groupBox1FO.Enabled = false;
			#endregion

			isScreenInitialisingFO = false;
		}

        /// <summary>
        /// Builds one mail-merge record per incident in list order and merges them all into a Word
        /// template from Global.TemplateFolderPath.
        /// </summary>
        private void PrintIncidents()
		{
			System.Collections.Generic.List<System.Collections.Generic.Dictionary<string, string>> mailMergeData;
			string mergeBackgroundDocPath;

			mergeBackgroundDocPath = string.Format(Path.Combine(Global.TemplateFolderPath, "IncidentReportTemplate.docx"), new object[0]);

			// The first template name is preferred; the second name is used without its own
			// existence check, so if it is missing too the merge call below fails and its catch
			// shows the message.
			if (!File.Exists(mergeBackgroundDocPath))
			{
				mergeBackgroundDocPath = string.Format(Path.Combine(Global.TemplateFolderPath, "Incidents.docx"), new object[0]);
			}

			mailMergeData = new System.Collections.Generic.List<System.Collections.Generic.Dictionary<string, string>>();

			for (int myCounter = 0; myCounter < listOfIncidents.Count; myCounter++)
			{
				var dataRecord = MailMergeAndImport.OutputIncidentReportMailmergeData(listOfIncidents[myCounter]);

				mailMergeData.Add(dataRecord);
			}

			try
			{
				// Any exception from the merge, not only a missing template, ends in the template
				// message below.
				MailMergeAndImport.MailMergeMultiWordDoc(mergeBackgroundDocPath, "", mailMergeData, true, true, null, 0, 2);
			}
			catch (Exception)
			{
				MessageBox.Show("MailMerge template couldn't be found. If it's used in sent templates copy attachedTemplates folder in your main Kennel Master directory", "Missing templates", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

        /// <summary>
        /// Scrolls the date and time columns to the same top row as the titles list, so each row
        /// stays beside its title.
        /// </summary>
        private void EditBooking_Scroll(object sender, ScrollEventListBox.ScrollEventListBoxScrollArgs e)
        {
            lbDates.TopIndex = e.Top;
            lbTimes.TopIndex = e.Top;
        }

        /// <summary>
        /// Saves pending changes on the shared context, trims the booking's task list, reports to
        /// the parent and disposes the form; every save or trim error is swallowed so closing goes
        /// on regardless.
        /// </summary>
        private void BtnClose_Click(object sender, System.EventArgs e)
		{
			if (StaticMethods.CheckDatabaseConnection(false))
			{
				try
				{
					myContext.SubmitChanges(ConflictMode.ContinueOnConflict);
				}
				catch (ChangeConflictException)
				{
					// KeepChanges keeps this form's edited values and takes other members from the
					// database; the second submit then stops at the first remaining conflict, and
					// that error is also ignored.
					foreach (ObjectChangeConflict myChange in myContext.ChangeConflicts)
					{
						try
						{
							myChange.Resolve(RefreshMode.KeepChanges);
						}
						catch (InvalidOperationException)
						{
						}
					}

					try
					{
						myContext.SubmitChanges(ConflictMode.FailOnFirstConflict);
					}
					catch (Exception)
					{
					}
				}
				catch (Exception)
				{
				}

				try
				{
					StaticMethods.TrimBookingsTaskList(myContext, currentBooking.BookingID);
				}
				catch (Exception)
				{
				}
			}

			// The callback runs whether or not the connection check passed, so the parent hears
			// about the close even when nothing was saved.
			callbackMethod.Invoke(ServantFormTypes.ManageIncidents, newRecord, myBookingID, "", null);

			Application.DoEvents();
			base.Dispose();
		}

		/// <summary>
		/// Starts a blank, unattached Incident; it joins the context only when Submit calls
		/// InsertOnSubmit, so leaving it unsaved adds nothing to the next SubmitChanges.
		/// </summary>
		private void BtnNew_Click(object sender, System.EventArgs e)
		{
			try
			{
				currentlySelectedIncident = new Incident();

				ClearData();

				// Enabled after ClearData, which disables the checkbox.
				chkTimeKnown.Enabled = true;

				btnSubmit.Enabled = false;
				btnDelete.Enabled = false;

				groupBox1FO.Enabled = true;

				tbTitle.Focus();

				isNewIncident = true;

				btnSubmit.Enabled = false;
				btnSubmit.ForeColor = System.Drawing.Color.DarkSlateGray;
			}
			catch (Exception)
			{
			}
		}

		private void Submit(object sender, System.EventArgs e)
		{
			Incident myIncident;

			try
			{
				if (tbTitle.Text == "")
				{
					MessageBox.Show("Incident occurred time must be entered", "You can't do that!", MessageBoxButtons.OK, MessageBoxIcon.Error);

					return;
				}

				if (!StaticMethods.CheckDatabaseConnection(false))
				{
					return;
				}

				// For a stay from 3 to 7 June, a date of 2 June is refused and 3 to 7 June pass;
				// only the picked day is compared, so the time of day does not matter here.
				if (dtpOccurred.Value.Date < currentBooking.DateIn.Date || dtpOccurred.Value.Date > currentBooking.DateOut)
				{
					MessageBox.Show("Occurred day must fall within the period of stay", "You can't do that!", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);

					return;
				}

				try
				{
					if (isNewIncident)
					{
						myIncident = currentlySelectedIncident;
						myIncident.BookingID = currentBooking.BookingID;

						// Occurred is the picked day plus either the picked hour and minute or a
						// fixed 12 hours; for example 5 June with 14:30 ticked gives 5 June 14:30,
						// and unticked gives 5 June 12:00. Seconds are always zero.
						myIncident.Occurred = dtpOccurred.Value.Date;

						if (chkTimeKnown.Checked)
						{
							myIncident.Occurred = myIncident.Occurred.Value.AddHours(dtpOccurredTime.Value.Hour);
							myIncident.Occurred = myIncident.Occurred.Value.AddMinutes(dtpOccurredTime.Value.Minute);
						}
						else
						{
							myIncident.Occurred = myIncident.Occurred.Value.AddHours(12);
						}

						myIncident.Title = tbTitle.Text;
						myIncident.Incident1 = tbIncident.Text;
						myIncident.ActionTaken = tbActionTaken.Text;
						myIncident.Communication = tbCommunication.Text;
						myIncident.UpdateInfo = tbUpdateInfo.Text;
						myIncident.Recommendations = tbRecommendations.Text;

						// Only queues the insert; the row is written by the SubmitChanges call
						// below.
						myContext.Incidents.InsertOnSubmit(myIncident);
						isNewIncident = false;
					}
					else
					{
						// An existing incident is an entity the context tracks, so setting its
						// members is enough for SubmitChanges to send an update.
						currentlySelectedIncident.Occurred = dtpOccurred.Value.Date;

						if (chkTimeKnown.Checked)
						{
							currentlySelectedIncident.Occurred = currentlySelectedIncident.Occurred.Value.AddHours(dtpOccurredTime.Value.Hour);
							currentlySelectedIncident.Occurred = currentlySelectedIncident.Occurred.Value.AddMinutes(dtpOccurredTime.Value.Minute);
						}
						else
						{
							currentlySelectedIncident.Occurred = currentlySelectedIncident.Occurred.Value.AddHours(12);
						}

						currentlySelectedIncident.Title = tbTitle.Text;
						currentlySelectedIncident.Incident1 = tbIncident.Text;
						currentlySelectedIncident.ActionTaken = tbActionTaken.Text;
						currentlySelectedIncident.Communication = tbCommunication.Text;
						currentlySelectedIncident.UpdateInfo = tbUpdateInfo.Text;
						currentlySelectedIncident.Recommendations = tbRecommendations.Text;
					}

					myContext.SubmitChanges(ConflictMode.ContinueOnConflict);
				}
				catch (ChangeConflictException)
				{
					foreach (ObjectChangeConflict myChange in myContext.ChangeConflicts)
					{
						try
						{
							// If a conflict cannot be resolved, the lists are reloaded and the
							// method returns without clearing the detail fields.
							myChange.Resolve(RefreshMode.KeepChanges);
						}
						catch (InvalidOperationException)
						{
							MessageBox.Show("Another person changed the data that you were saving. They changed a value that you changed.", "You can't do that!",
								MessageBoxButtons.OK, MessageBoxIcon.Error);

							LoadIncidents();

							return;
						}
					}

					// This retries once after resolving. FailOnFirstConflict makes a fresh clash
					// show the general error message.
					try
					{
						myContext.SubmitChanges(ConflictMode.FailOnFirstConflict);
					}
					catch (Exception)
					{
						MessageBox.Show("The incident can't be submitted", "You can't do that!", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
				}
				catch (Exception)
				{
					MessageBox.Show("The incident can't be submitted", "You can't do that!", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}

				// The lists are reloaded after success and after a reported failure alike, so they
				// show what the context now holds; ClearData then closes the detail group.
				LoadIncidents();
				ClearData();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Copies the chosen incident into the detail fields, taking it from listOfIncidents by the
		/// list box index.
		/// </summary>
		private void LbTitles_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (lbTitles.SelectedIndex >= 0)
				{
					isScreenInitialisingFO = true;

					ClearData();

					currentlySelectedIncident = listOfIncidents[lbTitles.SelectedIndex];
					isNewIncident = false;

					tbTitle.Text = currentlySelectedIncident.Title;

					dtpOccurred.Value = currentlySelectedIncident.Occurred.Value.Date;

					chkTimeKnown.Enabled = true;

					DateTime? myOccurred = currentlySelectedIncident.Occurred;

					// Any stored time other than exactly noon counts as a known time; for example
					// 09:15 ticks the box and loads the picker, while 12:00 leaves the box
					// unticked.
					if (myOccurred.Value.TimeOfDay.ToString() != "12:00:00")
					{
						chkTimeKnown.Checked = true;
						// Set after ticking the box, because ChkTimeKnown_CheckedChanged resets
						// the picker to noon.
						dtpOccurredTime.Value = currentlySelectedIncident.Occurred.Value;
					}
					else
					{
						chkTimeKnown.Checked = false;
					}

					tbIncident.Text = currentlySelectedIncident.Incident1;
					tbActionTaken.Text = currentlySelectedIncident.ActionTaken;
					tbCommunication.Text = currentlySelectedIncident.Communication;
					tbRecommendations.Text = currentlySelectedIncident.Recommendations;
					tbUpdateInfo.Text = currentlySelectedIncident.UpdateInfo;

					groupBox1FO.Enabled = true;

					// Disabled last because ClearData lowers the initialising flag, so filling the
					// fields above fires change handlers that enable Submit.
					btnSubmit.Enabled = false;
					btnSubmit.ForeColor = System.Drawing.Color.DarkSlateGray;
					btnDelete.Enabled = true;

					isScreenInitialisingFO = false;
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Counts a date picked by the user as an unsaved edit; changes made by code under the
		/// initialising flag do not.
		/// </summary>
		private void DtpOccurred_ValueChanged(object sender, System.EventArgs e)
		{
			if (!isScreenInitialisingFO)
			{
				btnSubmit.Enabled = true;
				btnSubmit.ForeColor = System.Drawing.Color.DarkRed;
			}
		}

		/// <summary>
		/// Asks for confirmation, then deletes currentlySelectedIncident with the same submit,
		/// resolve and retry steps as Submit, and rebuilds the lists afterwards.
		/// </summary>
		private void BtnDelete_Click(object sender, System.EventArgs e)
		{
			try
			{
				DialogResult result = MessageBox.Show("Are you sure you want to proceed?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

				if (result == DialogResult.No)
				{
					return;
				}

				if (!StaticMethods.CheckDatabaseConnection(false))
				{
					return;
				}

				if (currentlySelectedIncident != null)
				{
					try
					{
						myContext.Incidents.DeleteOnSubmit(currentlySelectedIncident);

						myContext.SubmitChanges(ConflictMode.ContinueOnConflict);
					}
					catch (ChangeConflictException)
					{
						foreach (ObjectChangeConflict myChange in myContext.ChangeConflicts)
						{
							try
							{
								myChange.Resolve(RefreshMode.KeepChanges);
							}
							catch (InvalidOperationException)
							{
								MessageBox.Show("Another user has changed this data and this table has been updated.",
									"You can't do that!", MessageBoxButtons.OK, MessageBoxIcon.Error);

								LoadIncidents();

								return;
							}
						}

						try
						{
							myContext.SubmitChanges(ConflictMode.FailOnFirstConflict);
						}
						catch (Exception)
						{
							MessageBox.Show("The incident can't be deleted", "You can't do that!", MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
					}
					catch (Exception)
					{
						MessageBox.Show("The incident can't be deleted", "You can't do that!", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}

					LoadIncidents();
					ClearData();
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Limits the incident text to 6 lines as split by line breaks, so soft-wrapped text counts
		/// as one line. An edit that makes a seventh line is undone and the undo buffer cleared so
		/// it cannot be redone; any other edit enables Submit.
		/// </summary>
		private void TbIncident_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (isScreenInitialisingFO)
				{
					return;
				}

				if (tbIncident.Lines.Length <= 6)
				{
					btnSubmit.Enabled = true;
					btnSubmit.ForeColor = System.Drawing.Color.DarkRed;
				}
				else
				{
					tbIncident.Undo();
					tbIncident.ClearUndo();

					MessageBox.Show(string.Concat("You can only enter up to ", 6, " lines of text here"));
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Same undo-and-warn rule as the incident box, with a limit of 5 lines.
		/// </summary>
		private void TbCommunication_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (isScreenInitialisingFO)
				{
					return;
				}

				if (tbCommunication.Lines.Length <= 5)
				{
					btnSubmit.Enabled = true;
					btnSubmit.ForeColor = System.Drawing.Color.DarkRed;
				}
				else
				{
					tbCommunication.Undo();
					tbCommunication.ClearUndo();

					MessageBox.Show(string.Concat("You can only enter up to ", 5, " lines of text here"));
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Same rule with a limit of 6 lines, matching TbActionTaken_KeyPress.
		/// </summary>
		private void TbActionTaken_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (isScreenInitialisingFO)
				{
					return;
				}

				if (tbActionTaken.Lines.Length <= 6)
				{
					btnSubmit.Enabled = true;
					btnSubmit.ForeColor = System.Drawing.Color.DarkRed;
				}
				else
				{
					tbActionTaken.Undo();
					tbActionTaken.ClearUndo();

					MessageBox.Show(string.Concat("You can only enter up to ", 6, " lines of text here"));
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Same rule with a limit of 5 lines, with a message worded for recommendations.
		/// </summary>
		private void TbRecommendations_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (isScreenInitialisingFO)
				{
					return;
				}

				if (tbRecommendations.Lines.Length <= 5)
				{
					btnSubmit.Enabled = true;
					btnSubmit.ForeColor = System.Drawing.Color.DarkRed;
				}
				else
				{
					tbRecommendations.Undo();
					tbRecommendations.ClearUndo();

					MessageBox.Show(string.Concat("You can only enter up to ", 5, " lines of recommendations"));
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Same rule with a limit of 5 lines, matching TbUpdateInfo_KeyPress.
		/// </summary>
		private void TbUpdateInfo_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (isScreenInitialisingFO)
				{
					return;
				}

				if (tbUpdateInfo.Lines.Length <= 5)
				{
					btnSubmit.Enabled = true;
					btnSubmit.ForeColor = System.Drawing.Color.DarkRed;
				}
				else
				{
					tbUpdateInfo.Undo();
					tbUpdateInfo.ClearUndo();

					MessageBox.Show(string.Concat("You can only enter up to ", 5, " lines of text here"));
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Shows the number of incidents to print, for example "Print 3 incident(s)?", and merges
		/// all of them only on Yes.
		/// </summary>
		private void BtnPrint_Click(object sender, System.EventArgs e)
		{
			try
			{
				string message = "Print ";
				int incidentCount = listOfIncidents.Count();

				DialogResult result = MessageBox.Show(string.Concat(message, incidentCount.ToString(), " incident(s)?"), "Print", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

				if (result == DialogResult.Yes)
				{
					PrintIncidents();
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Drops Enter once the box already has 6 lines, so typed line breaks stop at the limit;
		/// text pasted past it is caught by the undo in TbIncident_TextChanged.
		/// </summary>
		private void TbIncident_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			try
			{
				if (tbIncident.Lines.Length >= 6 && e.KeyChar == '\r')
				{
					e.Handled = true;
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// The title is the one field Submit requires, since an empty title stops Submit before
		/// anything is saved.
		/// </summary>
		private void TbTitle_TextChanged(object sender, System.EventArgs e)
		{
			if (!isScreenInitialisingFO)
			{
				btnSubmit.Enabled = true;
				btnSubmit.ForeColor = System.Drawing.Color.DarkRed;
			}
		}

		private void TbActionTaken_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			try
			{
				if (tbActionTaken.Lines.Length >= 6 && e.KeyChar == '\r')
				{
					e.Handled = true;
				}
			}
			catch (Exception)
			{
			}
		}

		private void TbUpdateInfo_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			try
			{
				if (tbUpdateInfo.Lines.Length >= 5 && e.KeyChar == '\r')
				{
					e.Handled = true;
				}
			}
			catch (Exception)
			{
			}
		}

		private void TbCommunication_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			try
			{
				if (tbCommunication.Lines.Length >= 5 && e.KeyChar == '\r')
				{
					e.Handled = true;
				}
			}
			catch (Exception)
			{
			}
		}

		private void TbRecommendations_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			try
			{
				if (tbRecommendations.Lines.Length >= 5 && e.KeyChar == '\r')
				{
					e.Handled = true;
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Either way the picker goes back to noon today. The direct call to
		/// DtpOccurredTime_ValueChanged enables Submit even when the value was already noon and no
		/// event was raised.
		/// </summary>
		private void ChkTimeKnown_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkTimeKnown.Checked)
			{
				dtpOccurredTime.Enabled = true;
				dtpOccurredTime.Value = DateTime.Today.Date.AddHours(12);
			}
			else
			{
				dtpOccurredTime.Enabled = false;
				dtpOccurredTime.Value = DateTime.Today.Date.AddHours(12);
			}

			DtpOccurredTime_ValueChanged(this, new EventArgs());
		}

		/// <summary>
		/// Enables Submit without checking isScreenInitialisingFO, so code that resets fields must
		/// disable Submit after these events have fired.
		/// </summary>
		private void DtpOccurredTime_ValueChanged(object sender, System.EventArgs e)
		{
			btnSubmit.Enabled = true;
			btnSubmit.ForeColor = System.Drawing.Color.DarkRed;
		}

		/// <summary>
		/// Match test for the kennel lookup in LoadRightPanelFO, comparing against the loaded
		/// booking's kennel.
		/// </summary>
		private bool IsBookingKennel(Kennel k)
		{
			return k.KennelID == currentBooking.KennelID;
		}
		#endregion

		#region DataRetrieval FO methods
		private void GetListOfIncidents()
		{
			listOfIncidents = new System.Collections.Generic.List<Incident>();

			// The lambda is an expression, so the booking filter runs in SQL; ToList runs the
			// query once, which keeps list indexes fixed until the next LoadIncidents.
			System.Linq.IQueryable<Incident> myIncident = myContext.Incidents.Where(i => i.BookingID == currentBooking.BookingID);

			listOfIncidents = myIncident.ToList();
		}

		private BookingObject GetCurrentBooking()
		{
			// Filtered in the query to myBookingID; Single then throws on no match or several
			// matches, and the constructor catches that.
			var result = myContext.BookingObjects.Cast<BookingObject>();

			result = result.Where(t => t.BookingID == myBookingID);

			return result.Single();
		}
		#endregion
	}
}
