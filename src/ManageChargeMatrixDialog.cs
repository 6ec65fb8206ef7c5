/*
 * Edits the charge rows (AnimalCharge) of a single AnimalType through one LINQ to SQL data
 * context. Each row field is shown in its own read-only list box, and item i of every list is row
 * i of animalCharges. Selecting a size in lbBoardingAnimalSizes copies that row into the numeric
 * spinners and enables them. Any later spinner change lights up Save, which validates, writes back
 * to the tracked entity, submits with conflict detection and reloads the lists. When
 * Global.ChargeByAnimalSize is false the 2nd/3rd/4th discount columns are shown and edited too;
 * when true, saving also pushes the daily and day care charge onto matching Animal rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

#pragma warning disable 1591

namespace KennelMaster
{
    public partial class ManageChargeMatrixDialog : Form
    {
        /// <summary>
        /// Container disposed by Dispose only when it is not null.
        /// </summary>
        private IContainer components;
        private Button btnClose;
        private GroupBox gbDayCare;
        private Label lblDayCareDiscounts;
        private NumericUpDown numDayCare4thDisc;
        private NumericUpDown numDayCare3rdDisc;
        private NumericUpDown numDayCare2ndDisc;
        private NumericUpDown numDayCarePeakSur;
        private NumericUpDown numDayCareUnitSur;
        private NumericUpDown numDayCareCharge;
        private Label lblDayCare4thDisc;
        private Label lblDayCare3rdDisc;
        private NonScrollBarListBox lbDayCare4thDisc;
        private NonScrollBarListBox lbDayCare3rdDisc;
        private Label lblDayCare2ndDisc;
        private NonScrollBarListBox lbDayCare2ndDisc;
        private Label lblDayCarePeakSur;
        private NonScrollBarListBox lbDayCarePeakSur;
        private Label lblDayCareUnitSur;
        private NonScrollBarListBox lbDayCareUnitSur;
        private Label lblDayCareCharge;
        private NonScrollBarListBox lbDayCareCharge;
        private GroupBox gbBoarding;
        private Label lblBoardingDiscounts;
        private NumericUpDown numBoarding4thDisc;
        private NumericUpDown numBoarding3rdDisc;
        private NumericUpDown numBoarding2ndDisc;
        private Button btnSave;
        private NumericUpDown numBoardingPeakSur;
        private NumericUpDown numBoardingUnitSur;
        private NumericUpDown numBoardingCharge;
        private Label lblBoarding4thDisc;
        private Label lblBoarding3rdDisc;
        private NonScrollBarListBox lbBoarding4thDisc;
        private NonScrollBarListBox lbBoarding3rdDisc;
        private Label lblBoarding2ndDisc;
        private NonScrollBarListBox lbBoarding2ndDisc;
        private Label lblBoardingPeakSur;
        private NonScrollBarListBox lbBoardingPeakSur;
        private Label lblBoardingUnitSur;
        private NonScrollBarListBox lbBoardingUnitSur;
        private Label lblBoardingCharge;
        private NonScrollBarListBox lbBoardingCharge;
        private ScrollEventListBox lbBoardingAnimalSizes;
        private Label lblTitle;
        private Label lblAnimalSize;
        private Label lblAnimalSizeNote;
        private ScrollEventListBox lbDayCareAnimalSizes;
        private Label lblAnimalTypeName;

        /// <summary>
        /// Invoked by btnClose_Click so the owning form learns this dialog is closing.
        /// </summary>
        private CloseServantFormCallBackDelegate CloseServantFormCallBack;
        private Form parentForm;
        /// <summary>
        /// Loaded once in the constructor and used to filter charge rows. UpdateAnimalCharges
        /// compares it by reference with Animal.AnimalType1, which works because both come from the
        /// same data context.
        /// </summary>
        private AnimalType animalType;
        /// <summary>
        /// The row currently being edited. It is set on selection and reset to null after every
        /// save or conflict, so Save and UpdateAnimalCharges depend on a size being selected first.
        /// </summary>
        private AnimalCharge animalCharge;
        /// <summary>
        /// Parallel to the list boxes: lbAnimalsSize_SelectedIndexChanged indexes it with the
        /// selected list position, so its order must match the order the lists were filled in.
        /// </summary>
        private List<AnimalCharge> animalCharges;
        /// <summary>
        /// Lives for the whole dialog and tracks the loaded entities, so edits made to animalCharge
        /// are what SubmitChanges writes.
        /// </summary>
        private KMLinqSQLDataContext LINQDataContext;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds two identical group boxes, boarding and day care. Each has six columns (charge,
        /// unit surcharge, peak surcharge, 2nd/3rd/4th discount), and each column has a header
        /// label, a non-selectable display list and a spinner with 2 decimals and Maximum 100000,
        /// all initially disabled. Every spinner shares charge_ValueChanged and has its own Leave
        /// handler. Only lbBoardingAnimalSizes takes selection and raises Scroll; the day care size
        /// list uses SelectionMode.None and just mirrors it. With ControlBox off, btnClose is the
        /// way out.
        /// </summary>
        private void InitializeComponent()
        {
            btnClose = new Button();
            gbDayCare = new GroupBox();
            lblDayCareDiscounts = new Label();
            numDayCare4thDisc = new NumericUpDown();
            numDayCare3rdDisc = new NumericUpDown();
            numDayCare2ndDisc = new NumericUpDown();
            numDayCarePeakSur = new NumericUpDown();
            numDayCareUnitSur = new NumericUpDown();
            numDayCareCharge = new NumericUpDown();
            lblDayCare4thDisc = new Label();
            lblDayCare3rdDisc = new Label();
            lbDayCare4thDisc = new NonScrollBarListBox();
            lbDayCare3rdDisc = new NonScrollBarListBox();
            lblDayCare2ndDisc = new Label();
            lbDayCare2ndDisc = new NonScrollBarListBox();
            lblDayCarePeakSur = new Label();
            lbDayCarePeakSur = new NonScrollBarListBox();
            lblDayCareUnitSur = new Label();
            lbDayCareUnitSur = new NonScrollBarListBox();
            lblDayCareCharge = new Label();
            lbDayCareCharge = new NonScrollBarListBox();
            gbBoarding = new GroupBox();
            lblBoardingDiscounts = new Label();
            numBoarding4thDisc = new NumericUpDown();
            numBoarding3rdDisc = new NumericUpDown();
            numBoarding2ndDisc = new NumericUpDown();
            numBoardingPeakSur = new NumericUpDown();
            numBoardingUnitSur = new NumericUpDown();
            numBoardingCharge = new NumericUpDown();
            lblBoarding4thDisc = new Label();
            lblBoarding3rdDisc = new Label();
            lbBoarding4thDisc = new NonScrollBarListBox();
            lbBoarding3rdDisc = new NonScrollBarListBox();
            lblBoarding2ndDisc = new Label();
            lbBoarding2ndDisc = new NonScrollBarListBox();
            lblBoardingPeakSur = new Label();
            lbBoardingPeakSur = new NonScrollBarListBox();
            lblBoardingUnitSur = new Label();
            lbBoardingUnitSur = new NonScrollBarListBox();
            lblBoardingCharge = new Label();
            lbBoardingCharge = new NonScrollBarListBox();
            btnSave = new Button();
            lblTitle = new Label();
            lblAnimalSize = new Label();
            lblAnimalSizeNote = new Label();
            lblAnimalTypeName = new Label();
            lbDayCareAnimalSizes = new ScrollEventListBox();
            lbBoardingAnimalSizes = new ScrollEventListBox();
            gbDayCare.SuspendLayout();
            ((ISupportInitialize)numDayCare4thDisc).BeginInit();
            ((ISupportInitialize)numDayCare3rdDisc).BeginInit();
            ((ISupportInitialize)numDayCare2ndDisc).BeginInit();
            ((ISupportInitialize)numDayCarePeakSur).BeginInit();
            ((ISupportInitialize)numDayCareUnitSur).BeginInit();
            ((ISupportInitialize)numDayCareCharge).BeginInit();
            gbBoarding.SuspendLayout();
            ((ISupportInitialize)numBoarding4thDisc).BeginInit();
            ((ISupportInitialize)numBoarding3rdDisc).BeginInit();
            ((ISupportInitialize)numBoarding2ndDisc).BeginInit();
            ((ISupportInitialize)numBoardingPeakSur).BeginInit();
            ((ISupportInitialize)numBoardingUnitSur).BeginInit();
            ((ISupportInitialize)numBoardingCharge).BeginInit();
            SuspendLayout();
            // 
            // btnClose
            // 
            btnClose.BackColor = SplitAvailabilityCheck.ႭႰ(879, 810);
            btnClose.Cursor = com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴈ(938, 988);
            btnClose.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671170, 3), 8.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            btnClose.ForeColor = StringLogicalComparer.Ⴍ(602, 614);
            btnClose.Location = new Point(689, 596);
            btnClose.Name = KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818185413, 2);
            btnClose.Size = new System.Drawing.Size(120, 26);
            btnClose.TabIndex = 4;
            btnClose.Text = MaintenanceSchedule.ႤႨ(832476170, 2);
            btnClose.UseVisualStyleBackColor = false;
            btnClose.Click += new EventHandler(btnClose_Click);
            // 
            // gbDayCare
            // 
            gbDayCare.Controls.Add(lblDayCareDiscounts);
            gbDayCare.Controls.Add(numDayCare4thDisc);
            gbDayCare.Controls.Add(numDayCare3rdDisc);
            gbDayCare.Controls.Add(numDayCare2ndDisc);
            gbDayCare.Controls.Add(numDayCarePeakSur);
            gbDayCare.Controls.Add(numDayCareUnitSur);
            gbDayCare.Controls.Add(numDayCareCharge);
            gbDayCare.Controls.Add(lblDayCare4thDisc);
            gbDayCare.Controls.Add(lblDayCare3rdDisc);
            gbDayCare.Controls.Add(lbDayCare4thDisc);
            gbDayCare.Controls.Add(lbDayCare3rdDisc);
            gbDayCare.Controls.Add(lblDayCare2ndDisc);
            gbDayCare.Controls.Add(lbDayCare2ndDisc);
            gbDayCare.Controls.Add(lblDayCarePeakSur);
            gbDayCare.Controls.Add(lbDayCarePeakSur);
            gbDayCare.Controls.Add(lblDayCareUnitSur);
            gbDayCare.Controls.Add(lbDayCareUnitSur);
            gbDayCare.Controls.Add(lblDayCareCharge);
            gbDayCare.Controls.Add(lbDayCareCharge);
            gbDayCare.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671175, 6), 18F, FontStyle.Regular, GraphicsUnit.Pixel);
            gbDayCare.Location = new Point(197, 315);
            gbDayCare.Name = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200425009, 8);
            gbDayCare.Size = new System.Drawing.Size(584, 236);
            gbDayCare.TabIndex = 2;
            gbDayCare.TabStop = false;
            gbDayCare.Text = KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886215637, 6);
            // 
            // lblDayCareDiscounts
            // 
            lblDayCareDiscounts.AutoSize = true;
            lblDayCareDiscounts.BackColor = Color.Transparent;
            lblDayCareDiscounts.Enabled = false;
            lblDayCareDiscounts.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671175, 6), 14F, FontStyle.Bold, GraphicsUnit.Pixel);
            lblDayCareDiscounts.ForeColor = SplitAvailabilityCheck.ႭႰ(122, 63);
            lblDayCareDiscounts.Location = new Point(370, 21);
            lblDayCareDiscounts.Name = MaintenanceSchedule.ႤႨ(832483748, 1);
            lblDayCareDiscounts.Size = new System.Drawing.Size(139, 16);
            lblDayCareDiscounts.TabIndex = 208;
            lblDayCareDiscounts.Text = MaintenanceSchedule.ႤႳ(260621859, 2);
            // 
            // numDayCare4thDisc
            // 
            numDayCare4thDisc.BackColor = Color.FromArgb(216, 216, 191);
            numDayCare4thDisc.DecimalPlaces = 2;
            numDayCare4thDisc.Enabled = false;
            numDayCare4thDisc.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671169, 0), 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            numDayCare4thDisc.ForeColor = Color.Black;
            numDayCare4thDisc.Location = new Point(486, 189);
            numDayCare4thDisc.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            numDayCare4thDisc.Name = ManageKennelsDialog.ႰႣ(1754887407, 0);
            numDayCare4thDisc.Size = new System.Drawing.Size(79, 21);
            numDayCare4thDisc.TabIndex = 5;
            numDayCare4thDisc.ValueChanged += new EventHandler(charge_ValueChanged);
            numDayCare4thDisc.Leave += new EventHandler(numDayCare4thDisc_Leave);
            // 
            // numDayCare3rdDisc
            // 
            numDayCare3rdDisc.BackColor = Color.FromArgb(216, 216, 191);
            numDayCare3rdDisc.DecimalPlaces = 2;
            numDayCare3rdDisc.Enabled = false;
            numDayCare3rdDisc.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671168, 1), 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            numDayCare3rdDisc.ForeColor = Color.Black;
            numDayCare3rdDisc.Location = new Point(400, 189);
            numDayCare3rdDisc.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            numDayCare3rdDisc.Name = BookingPopUp.ႰႳ(180409247, 0);
            numDayCare3rdDisc.Size = new System.Drawing.Size(79, 21);
            numDayCare3rdDisc.TabIndex = 4;
            numDayCare3rdDisc.ValueChanged += new EventHandler(charge_ValueChanged);
            numDayCare3rdDisc.Leave += new EventHandler(numDayCare3rdDisc_Leave);
            // 
            // numDayCare2ndDisc
            // 
            numDayCare2ndDisc.BackColor = Color.FromArgb(216, 216, 191);
            numDayCare2ndDisc.DecimalPlaces = 2;
            numDayCare2ndDisc.Enabled = false;
            numDayCare2ndDisc.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671177, 8), 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            numDayCare2ndDisc.ForeColor = Color.Black;
            numDayCare2ndDisc.Location = new Point(314, 189);
            numDayCare2ndDisc.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            numDayCare2ndDisc.Name = MaintenanceSchedule.ႤႨ(832483712, 0);
            numDayCare2ndDisc.Size = new System.Drawing.Size(79, 21);
            numDayCare2ndDisc.TabIndex = 3;
            numDayCare2ndDisc.ValueChanged += new EventHandler(charge_ValueChanged);
            numDayCare2ndDisc.Leave += new EventHandler(numDayCare2ndDisc_Leave);
            // 
            // numDayCarePeakSur
            // 
            numDayCarePeakSur.BackColor = Color.FromArgb(216, 216, 191);
            numDayCarePeakSur.DecimalPlaces = 2;
            numDayCarePeakSur.Enabled = false;
            numDayCarePeakSur.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671169, 0), 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            numDayCarePeakSur.ForeColor = Color.Black;
            numDayCarePeakSur.Location = new Point(194, 189);
            numDayCarePeakSur.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            numDayCarePeakSur.Name = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200424998, 0);
            numDayCarePeakSur.Size = new System.Drawing.Size(79, 21);
            numDayCarePeakSur.TabIndex = 2;
            numDayCarePeakSur.ValueChanged += new EventHandler(charge_ValueChanged);
            numDayCarePeakSur.Leave += new EventHandler(numDayCarePeakSur_Leave);
            // 
            // numDayCareUnitSur
            // 
            numDayCareUnitSur.BackColor = Color.FromArgb(216, 216, 191);
            numDayCareUnitSur.DecimalPlaces = 2;
            numDayCareUnitSur.Enabled = false;
            numDayCareUnitSur.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671173, 4), 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            numDayCareUnitSur.ForeColor = Color.Black;
            numDayCareUnitSur.Location = new Point(108, 189);
            numDayCareUnitSur.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            numDayCareUnitSur.Name = KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818194810, 0);
            numDayCareUnitSur.Size = new System.Drawing.Size(79, 21);
            numDayCareUnitSur.TabIndex = 1;
            numDayCareUnitSur.ValueChanged += new EventHandler(charge_ValueChanged);
            numDayCareUnitSur.Leave += new EventHandler(numDayCareUnitSur_Leave);
            // 
            // numDayCareCharge
            // 
            numDayCareCharge.BackColor = Color.FromArgb(216, 216, 191);
            numDayCareCharge.DecimalPlaces = 2;
            numDayCareCharge.Enabled = false;
            numDayCareCharge.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671171, 2), 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            numDayCareCharge.ForeColor = Color.Black;
            numDayCareCharge.Location = new Point(22, 189);
            numDayCareCharge.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            numDayCareCharge.Name = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653687077, 8);
            numDayCareCharge.Size = new System.Drawing.Size(79, 21);
            numDayCareCharge.TabIndex = 0;
            numDayCareCharge.ValueChanged += new EventHandler(charge_ValueChanged);
            numDayCareCharge.Leave += new EventHandler(numDayCareCharge_Leave);
            // 
            // lblDayCare4thDisc
            // 
            lblDayCare4thDisc.AutoSize = true;
            lblDayCare4thDisc.BackColor = Color.Transparent;
            lblDayCare4thDisc.Enabled = false;
            lblDayCare4thDisc.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671174, 7), 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            lblDayCare4thDisc.ForeColor = Color.DimGray;
            lblDayCare4thDisc.Location = new Point(483, 46);
            lblDayCare4thDisc.Name = KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102287532, 7);
            lblDayCare4thDisc.Size = new System.Drawing.Size(67, 30);
            lblDayCare4thDisc.TabIndex = 201;
            lblDayCare4thDisc.Text = NetworkWizard.Ⴜ(882805357, 3);
            // 
            // lblDayCare3rdDisc
            // 
            lblDayCare3rdDisc.AutoSize = true;
            lblDayCare3rdDisc.BackColor = Color.Transparent;
            lblDayCare3rdDisc.Enabled = false;
            lblDayCare3rdDisc.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671175, 6), 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            lblDayCare3rdDisc.ForeColor = Color.DimGray;
            lblDayCare3rdDisc.Location = new Point(397, 47);
            lblDayCare3rdDisc.Name = BookingPopUp.ႰႳ(180409264, 3);
            lblDayCare3rdDisc.Size = new System.Drawing.Size(68, 30);
            lblDayCare3rdDisc.TabIndex = 200;
            lblDayCare3rdDisc.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200425160, 8);
            // 
            // lbDayCare4thDisc
            // 
            lbDayCare4thDisc.BackColor = Color.WhiteSmoke;
            lbDayCare4thDisc.Cursor = Cursors.No;
            lbDayCare4thDisc.Enabled = false;
            lbDayCare4thDisc.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671171, 2), 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            lbDayCare4thDisc.ForeColor = Color.Black;
            lbDayCare4thDisc.FormattingEnabled = true;
            lbDayCare4thDisc.IntegralHeight = false;
            lbDayCare4thDisc.ItemHeight = 15;
            lbDayCare4thDisc.Location = new Point(486, 80);
            lbDayCare4thDisc.MinimumSize = new System.Drawing.Size(0, 100);
            lbDayCare4thDisc.Name = KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102287543, 4);
            lbDayCare4thDisc.SelectionMode = SelectionMode.None;
            lbDayCare4thDisc.Size = new System.Drawing.Size(80, 100);
            lbDayCare4thDisc.TabIndex = 199;
            lbDayCare4thDisc.TabStop = false;
            lbDayCare4thDisc.UseTabStops = false;
            // 
            // lbDayCare3rdDisc
            // 
            lbDayCare3rdDisc.BackColor = Color.WhiteSmoke;
            lbDayCare3rdDisc.Cursor = Cursors.No;
            lbDayCare3rdDisc.Enabled = false;
            lbDayCare3rdDisc.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671173, 4), 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            lbDayCare3rdDisc.ForeColor = Color.Black;
            lbDayCare3rdDisc.FormattingEnabled = true;
            lbDayCare3rdDisc.IntegralHeight = false;
            lbDayCare3rdDisc.ItemHeight = 15;
            lbDayCare3rdDisc.Location = new Point(400, 80);
            lbDayCare3rdDisc.MinimumSize = new System.Drawing.Size(0, 100);
            lbDayCare3rdDisc.Name = BookingPopUp.ႰႳ(180408922, 1);
            lbDayCare3rdDisc.SelectionMode = SelectionMode.None;
            lbDayCare3rdDisc.Size = new System.Drawing.Size(80, 100);
            lbDayCare3rdDisc.TabIndex = 198;
            lbDayCare3rdDisc.TabStop = false;
            lbDayCare3rdDisc.UseTabStops = false;
            // 
            // lblDayCare2ndDisc
            // 
            lblDayCare2ndDisc.AutoSize = true;
            lblDayCare2ndDisc.BackColor = Color.Transparent;
            lblDayCare2ndDisc.Enabled = false;
            lblDayCare2ndDisc.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671175, 6), 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            lblDayCare2ndDisc.ForeColor = Color.DimGray;
            lblDayCare2ndDisc.Location = new Point(311, 47);
            lblDayCare2ndDisc.Name = KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102287469, 4);
            lblDayCare2ndDisc.Size = new System.Drawing.Size(70, 30);
            lblDayCare2ndDisc.TabIndex = 197;
            lblDayCare2ndDisc.Text = NetworkWizard.Ⴜ(882805255, 1);
            // 
            // lbDayCare2ndDisc
            // 
            lbDayCare2ndDisc.BackColor = Color.WhiteSmoke;
            lbDayCare2ndDisc.Cursor = Cursors.No;
            lbDayCare2ndDisc.Enabled = false;
            lbDayCare2ndDisc.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671171, 2), 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            lbDayCare2ndDisc.ForeColor = Color.Black;
            lbDayCare2ndDisc.FormattingEnabled = true;
            lbDayCare2ndDisc.IntegralHeight = false;
            lbDayCare2ndDisc.ItemHeight = 15;
            lbDayCare2ndDisc.Location = new Point(314, 80);
            lbDayCare2ndDisc.MinimumSize = new System.Drawing.Size(0, 100);
            lbDayCare2ndDisc.Name = BookingPopUp.ႰႳ(180408948, 1);
            lbDayCare2ndDisc.SelectionMode = SelectionMode.None;
            lbDayCare2ndDisc.Size = new System.Drawing.Size(80, 100);
            lbDayCare2ndDisc.TabIndex = 196;
            lbDayCare2ndDisc.TabStop = false;
            lbDayCare2ndDisc.UseTabStops = false;
            // 
            // lblDayCarePeakSur
            // 
            lblDayCarePeakSur.AutoSize = true;
            lblDayCarePeakSur.BackColor = Color.Transparent;
            lblDayCarePeakSur.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671169, 0), 13F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            lblDayCarePeakSur.ForeColor = Color.DimGray;
            lblDayCarePeakSur.Location = new Point(191, 45);
            lblDayCarePeakSur.Name = KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886233923, 7);
            lblDayCarePeakSur.Size = new System.Drawing.Size(86, 32);
            lblDayCarePeakSur.TabIndex = 195;
            lblDayCarePeakSur.Text = MaintenanceSchedule.ႤႳ(260621835, 5);
            // 
            // lbDayCarePeakSur
            // 
            lbDayCarePeakSur.BackColor = Color.WhiteSmoke;
            lbDayCarePeakSur.Cursor = Cursors.No;
            lbDayCarePeakSur.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671177, 8), 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            lbDayCarePeakSur.ForeColor = Color.Black;
            lbDayCarePeakSur.FormattingEnabled = true;
            lbDayCarePeakSur.IntegralHeight = false;
            lbDayCarePeakSur.ItemHeight = 15;
            lbDayCarePeakSur.Location = new Point(194, 80);
            lbDayCarePeakSur.MinimumSize = new System.Drawing.Size(0, 100);
            lbDayCarePeakSur.Name = NetworkWizard.Ⴜ(882805276, 2);
            lbDayCarePeakSur.SelectionMode = SelectionMode.None;
            lbDayCarePeakSur.Size = new System.Drawing.Size(80, 100);
            lbDayCarePeakSur.TabIndex = 194;
            lbDayCarePeakSur.TabStop = false;
            lbDayCarePeakSur.UseTabStops = false;
            // 
            // lblDayCareUnitSur
            // 
            lblDayCareUnitSur.AutoSize = true;
            lblDayCareUnitSur.BackColor = Color.Transparent;
            lblDayCareUnitSur.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671168, 1), 13F, FontStyle.Bold, GraphicsUnit.Pixel);
            lblDayCareUnitSur.ForeColor = Color.DimGray;
            lblDayCareUnitSur.Location = new Point(105, 45);
            lblDayCareUnitSur.Name = MaintenanceSchedule.ႤႳ(260615857, 3);
            lblDayCareUnitSur.Size = new System.Drawing.Size(78, 32);
            lblDayCareUnitSur.TabIndex = 193;
            lblDayCareUnitSur.Text = ManageKennelsDialog.ႰႣ(1754887382, 5);
            // 
            // lbDayCareUnitSur
            // 
            lbDayCareUnitSur.BackColor = Color.WhiteSmoke;
            lbDayCareUnitSur.Cursor = Cursors.No;
            lbDayCareUnitSur.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671173, 4), 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            lbDayCareUnitSur.ForeColor = Color.Black;
            lbDayCareUnitSur.FormattingEnabled = true;
            lbDayCareUnitSur.IntegralHeight = false;
            lbDayCareUnitSur.ItemHeight = 15;
            lbDayCareUnitSur.Location = new Point(108, 80);
            lbDayCareUnitSur.MinimumSize = new System.Drawing.Size(0, 100);
            lbDayCareUnitSur.Name = NetworkWizard.Ⴜ(882805444, 6);
            lbDayCareUnitSur.SelectionMode = SelectionMode.None;
            lbDayCareUnitSur.Size = new System.Drawing.Size(80, 100);
            lbDayCareUnitSur.TabIndex = 192;
            lbDayCareUnitSur.TabStop = false;
            lbDayCareUnitSur.UseTabStops = false;
            // 
            // lblDayCareCharge
            // 
            lblDayCareCharge.AutoSize = true;
            lblDayCareCharge.BackColor = Color.Transparent;
            lblDayCareCharge.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671174, 7), 13F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            lblDayCareCharge.ForeColor = Color.Black;
            lblDayCareCharge.Location = new Point(19, 46);
            lblDayCareCharge.Name = ManageKennelsDialog.ႰႣ(1754885254, 4);
            lblDayCareCharge.Size = new System.Drawing.Size(60, 32);
            lblDayCareCharge.TabIndex = 191;
            lblDayCareCharge.Text = BookingPopUp.ႰႳ(180408872, 7);
            // 
            // lbDayCareCharge
            // 
            lbDayCareCharge.BackColor = Color.WhiteSmoke;
            lbDayCareCharge.Cursor = Cursors.No;
            lbDayCareCharge.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671174, 7), 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            lbDayCareCharge.ForeColor = Color.Black;
            lbDayCareCharge.FormattingEnabled = true;
            lbDayCareCharge.IntegralHeight = false;
            lbDayCareCharge.ItemHeight = 15;
            lbDayCareCharge.Location = new Point(22, 80);
            lbDayCareCharge.MinimumSize = new System.Drawing.Size(0, 100);
            lbDayCareCharge.Name = KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886215472, 2);
            lbDayCareCharge.SelectionMode = SelectionMode.None;
            lbDayCareCharge.Size = new System.Drawing.Size(80, 100);
            lbDayCareCharge.TabIndex = 190;
            lbDayCareCharge.TabStop = false;
            lbDayCareCharge.UseTabStops = false;
            // 
            // gbBoarding
            // 
            gbBoarding.Controls.Add(lblBoardingDiscounts);
            gbBoarding.Controls.Add(numBoarding4thDisc);
            gbBoarding.Controls.Add(numBoarding3rdDisc);
            gbBoarding.Controls.Add(numBoarding2ndDisc);
            gbBoarding.Controls.Add(numBoardingPeakSur);
            gbBoarding.Controls.Add(numBoardingUnitSur);
            gbBoarding.Controls.Add(numBoardingCharge);
            gbBoarding.Controls.Add(lblBoarding4thDisc);
            gbBoarding.Controls.Add(lblBoarding3rdDisc);
            gbBoarding.Controls.Add(lbBoarding4thDisc);
            gbBoarding.Controls.Add(lbBoarding3rdDisc);
            gbBoarding.Controls.Add(lblBoarding2ndDisc);
            gbBoarding.Controls.Add(lbBoarding2ndDisc);
            gbBoarding.Controls.Add(lblBoardingPeakSur);
            gbBoarding.Controls.Add(lbBoardingPeakSur);
            gbBoarding.Controls.Add(lblBoardingUnitSur);
            gbBoarding.Controls.Add(lbBoardingUnitSur);
            gbBoarding.Controls.Add(lblBoardingCharge);
            gbBoarding.Controls.Add(lbBoardingCharge);
            gbBoarding.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671169, 0), 18F, FontStyle.Regular, GraphicsUnit.Pixel);
            gbBoarding.Location = new Point(197, 56);
            gbBoarding.Name = KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102287476, 5);
            gbBoarding.Size = new System.Drawing.Size(584, 236);
            gbBoarding.TabIndex = 1;
            gbBoarding.TabStop = false;
            gbBoarding.Text = MaintenanceSchedule.ႤႨ(832483692, 8);
            // 
            // lblBoardingDiscounts
            // 
            lblBoardingDiscounts.AutoSize = true;
            lblBoardingDiscounts.BackColor = Color.Transparent;
            lblBoardingDiscounts.Enabled = false;
            lblBoardingDiscounts.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671172, 5), 14F, FontStyle.Bold, GraphicsUnit.Pixel);
            lblBoardingDiscounts.ForeColor = SplitAvailabilityCheck.ႭႰ(567, 626);
            lblBoardingDiscounts.Location = new Point(370, 20);
            lblBoardingDiscounts.Name = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653687116, 4);
            lblBoardingDiscounts.Size = new System.Drawing.Size(139, 16);
            lblBoardingDiscounts.TabIndex = 208;
            lblBoardingDiscounts.Text = MaintenanceSchedule.ႤႳ(260621858, 3);
            // 
            // numBoarding4thDisc
            // 
            numBoarding4thDisc.BackColor = Color.FromArgb(216, 216, 191);
            numBoarding4thDisc.DecimalPlaces = 2;
            numBoarding4thDisc.Enabled = false;
            numBoarding4thDisc.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671174, 7), 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            numBoarding4thDisc.ForeColor = Color.Black;
            numBoarding4thDisc.Location = new Point(486, 188);
            numBoarding4thDisc.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            numBoarding4thDisc.Name = KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102287455, 0);
            numBoarding4thDisc.Size = new System.Drawing.Size(79, 21);
            numBoarding4thDisc.TabIndex = 5;
            numBoarding4thDisc.ValueChanged += new EventHandler(charge_ValueChanged);
            numBoarding4thDisc.Leave += new EventHandler(numBoarding4thDisc_Leave);
            // 
            // numBoarding3rdDisc
            // 
            numBoarding3rdDisc.BackColor = Color.FromArgb(216, 216, 191);
            numBoarding3rdDisc.DecimalPlaces = 2;
            numBoarding3rdDisc.Enabled = false;
            numBoarding3rdDisc.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671173, 4), 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            numBoarding3rdDisc.ForeColor = Color.Black;
            numBoarding3rdDisc.Location = new Point(400, 188);
            numBoarding3rdDisc.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            numBoarding3rdDisc.Name = ManageKennelsDialog.ႰႣ(1754887213, 6);
            numBoarding3rdDisc.Size = new System.Drawing.Size(79, 21);
            numBoarding3rdDisc.TabIndex = 4;
            numBoarding3rdDisc.ValueChanged += new EventHandler(charge_ValueChanged);
            numBoarding3rdDisc.Leave += new EventHandler(numBoarding3rdDisc_Leave);
            // 
            // numBoarding2ndDisc
            // 
            numBoarding2ndDisc.BackColor = Color.FromArgb(216, 216, 191);
            numBoarding2ndDisc.DecimalPlaces = 2;
            numBoarding2ndDisc.Enabled = false;
            numBoarding2ndDisc.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671173, 4), 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            numBoarding2ndDisc.ForeColor = Color.Black;
            numBoarding2ndDisc.Location = new Point(314, 188);
            numBoarding2ndDisc.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            numBoarding2ndDisc.Name = KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818194586, 6);
            numBoarding2ndDisc.Size = new System.Drawing.Size(79, 21);
            numBoarding2ndDisc.TabIndex = 3;
            numBoarding2ndDisc.ValueChanged += new EventHandler(charge_ValueChanged);
            numBoarding2ndDisc.Leave += new EventHandler(numBoarding2ndDisc_Leave);
            // 
            // numBoardingPeakSur
            // 
            numBoardingPeakSur.BackColor = Color.FromArgb(216, 216, 191);
            numBoardingPeakSur.DecimalPlaces = 2;
            numBoardingPeakSur.Enabled = false;
            numBoardingPeakSur.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671175, 6), 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            numBoardingPeakSur.ForeColor = Color.Black;
            numBoardingPeakSur.Location = new Point(194, 188);
            numBoardingPeakSur.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            numBoardingPeakSur.Name = NetworkWizard.Ⴜ(882805474, 8);
            numBoardingPeakSur.Size = new System.Drawing.Size(79, 21);
            numBoardingPeakSur.TabIndex = 2;
            numBoardingPeakSur.ValueChanged += new EventHandler(charge_ValueChanged);
            numBoardingPeakSur.Leave += new EventHandler(numBoardingPeakSur_Leave);
            // 
            // numBoardingUnitSur
            // 
            numBoardingUnitSur.BackColor = Color.FromArgb(216, 216, 191);
            numBoardingUnitSur.DecimalPlaces = 2;
            numBoardingUnitSur.Enabled = false;
            numBoardingUnitSur.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671171, 2), 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            numBoardingUnitSur.ForeColor = Color.Black;
            numBoardingUnitSur.Location = new Point(108, 188);
            numBoardingUnitSur.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            numBoardingUnitSur.Name = KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886215440, 5);
            numBoardingUnitSur.Size = new System.Drawing.Size(79, 21);
            numBoardingUnitSur.TabIndex = 1;
            numBoardingUnitSur.ValueChanged += new EventHandler(charge_ValueChanged);
            numBoardingUnitSur.Leave += new EventHandler(numBoardingUnitSur_Leave);
            // 
            // numBoardingCharge
            // 
            numBoardingCharge.BackColor = Color.FromArgb(216, 216, 191);
            numBoardingCharge.DecimalPlaces = 2;
            numBoardingCharge.Enabled = false;
            numBoardingCharge.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671174, 7), 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            numBoardingCharge.ForeColor = Color.Black;
            numBoardingCharge.Location = new Point(22, 188);
            numBoardingCharge.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            numBoardingCharge.Name = ManageKennelsDialog.ႰႣ(1754887176, 6);
            numBoardingCharge.Size = new System.Drawing.Size(79, 21);
            numBoardingCharge.TabIndex = 0;
            numBoardingCharge.ValueChanged += new EventHandler(charge_ValueChanged);
            numBoardingCharge.Leave += new EventHandler(numBoardingCharge_Leave);
            // 
            // lblBoarding4thDisc
            // 
            lblBoarding4thDisc.AutoSize = true;
            lblBoarding4thDisc.BackColor = Color.Transparent;
            lblBoarding4thDisc.Enabled = false;
            lblBoarding4thDisc.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671174, 7), 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            lblBoarding4thDisc.ForeColor = Color.DimGray;
            lblBoarding4thDisc.Location = new Point(483, 45);
            lblBoarding4thDisc.Name = BookingPopUp.ႰႳ(180408888, 8);
            lblBoarding4thDisc.Size = new System.Drawing.Size(67, 30);
            lblBoarding4thDisc.TabIndex = 201;
            lblBoarding4thDisc.Text = NetworkWizard.Ⴜ(882805356, 2);
            // 
            // lblBoarding3rdDisc
            // 
            lblBoarding3rdDisc.AutoSize = true;
            lblBoarding3rdDisc.BackColor = Color.Transparent;
            lblBoarding3rdDisc.Enabled = false;
            lblBoarding3rdDisc.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671177, 8), 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            lblBoarding3rdDisc.ForeColor = Color.DimGray;
            lblBoarding3rdDisc.Location = new Point(397, 46);
            lblBoarding3rdDisc.Name = KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102287409, 1);
            lblBoarding3rdDisc.Size = new System.Drawing.Size(68, 30);
            lblBoarding3rdDisc.TabIndex = 200;
            lblBoarding3rdDisc.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200425152, 0);
            // 
            // lbBoarding4thDisc
            // 
            lbBoarding4thDisc.BackColor = Color.WhiteSmoke;
            lbBoarding4thDisc.Cursor = Cursors.No;
            lbBoarding4thDisc.Enabled = false;
            lbBoarding4thDisc.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671175, 6), 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            lbBoarding4thDisc.ForeColor = Color.Black;
            lbBoarding4thDisc.FormattingEnabled = true;
            lbBoarding4thDisc.IntegralHeight = false;
            lbBoarding4thDisc.ItemHeight = 15;
            lbBoarding4thDisc.Location = new Point(486, 79);
            lbBoarding4thDisc.MinimumSize = new System.Drawing.Size(0, 100);
            lbBoarding4thDisc.Name = BookingPopUp.ႰႳ(180409048, 3);
            lbBoarding4thDisc.SelectionMode = SelectionMode.None;
            lbBoarding4thDisc.Size = new System.Drawing.Size(80, 100);
            lbBoarding4thDisc.TabIndex = 199;
            lbBoarding4thDisc.TabStop = false;
            lbBoarding4thDisc.UseTabStops = false;
            // 
            // lbBoarding3rdDisc
            // 
            lbBoarding3rdDisc.BackColor = Color.WhiteSmoke;
            lbBoarding3rdDisc.Cursor = Cursors.No;
            lbBoarding3rdDisc.Enabled = false;
            lbBoarding3rdDisc.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671168, 1), 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            lbBoarding3rdDisc.ForeColor = Color.Black;
            lbBoarding3rdDisc.FormattingEnabled = true;
            lbBoarding3rdDisc.IntegralHeight = false;
            lbBoarding3rdDisc.ItemHeight = 15;
            lbBoarding3rdDisc.Location = new Point(400, 79);
            lbBoarding3rdDisc.MinimumSize = new System.Drawing.Size(0, 100);
            lbBoarding3rdDisc.Name = KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102287377, 8);
            lbBoarding3rdDisc.SelectionMode = SelectionMode.None;
            lbBoarding3rdDisc.Size = new System.Drawing.Size(80, 100);
            lbBoarding3rdDisc.TabIndex = 198;
            lbBoarding3rdDisc.TabStop = false;
            lbBoarding3rdDisc.UseTabStops = false;
            // 
            // lblBoarding2ndDisc
            // 
            lblBoarding2ndDisc.AutoSize = true;
            lblBoarding2ndDisc.BackColor = Color.Transparent;
            lblBoarding2ndDisc.Enabled = false;
            lblBoarding2ndDisc.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671177, 8), 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            lblBoarding2ndDisc.ForeColor = Color.DimGray;
            lblBoarding2ndDisc.Location = new Point(311, 46);
            lblBoarding2ndDisc.Name = BookingPopUp.ႰႳ(180409072, 4);
            lblBoarding2ndDisc.Size = new System.Drawing.Size(70, 30);
            lblBoarding2ndDisc.TabIndex = 197;
            lblBoarding2ndDisc.Text = NetworkWizard.Ⴜ(882805253, 3);
            // 
            // lbBoarding2ndDisc
            // 
            lbBoarding2ndDisc.BackColor = Color.WhiteSmoke;
            lbBoarding2ndDisc.Cursor = Cursors.No;
            lbBoarding2ndDisc.Enabled = false;
            lbBoarding2ndDisc.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671170, 3), 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            lbBoarding2ndDisc.ForeColor = Color.Black;
            lbBoarding2ndDisc.FormattingEnabled = true;
            lbBoarding2ndDisc.IntegralHeight = false;
            lbBoarding2ndDisc.ItemHeight = 15;
            lbBoarding2ndDisc.Location = new Point(314, 79);
            lbBoarding2ndDisc.MinimumSize = new System.Drawing.Size(0, 100);
            lbBoarding2ndDisc.Name = KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102287858, 6);
            lbBoarding2ndDisc.SelectionMode = SelectionMode.None;
            lbBoarding2ndDisc.Size = new System.Drawing.Size(80, 100);
            lbBoarding2ndDisc.TabIndex = 196;
            lbBoarding2ndDisc.TabStop = false;
            lbBoarding2ndDisc.UseTabStops = false;
            // 
            // lblBoardingPeakSur
            // 
            lblBoardingPeakSur.AutoSize = true;
            lblBoardingPeakSur.BackColor = Color.Transparent;
            lblBoardingPeakSur.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671168, 1), 13F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            lblBoardingPeakSur.ForeColor = Color.DimGray;
            lblBoardingPeakSur.Location = new Point(191, 44);
            lblBoardingPeakSur.Name = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653667268, 0);
            lblBoardingPeakSur.Size = new System.Drawing.Size(86, 32);
            lblBoardingPeakSur.TabIndex = 195;
            lblBoardingPeakSur.Text = MaintenanceSchedule.ႤႳ(260621838, 0);
            // 
            // lbBoardingPeakSur
            // 
            lbBoardingPeakSur.BackColor = Color.WhiteSmoke;
            lbBoardingPeakSur.Cursor = Cursors.No;
            lbBoardingPeakSur.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671172, 5), 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            lbBoardingPeakSur.ForeColor = Color.Black;
            lbBoardingPeakSur.FormattingEnabled = true;
            lbBoardingPeakSur.IntegralHeight = false;
            lbBoardingPeakSur.ItemHeight = 15;
            lbBoardingPeakSur.Location = new Point(194, 79);
            lbBoardingPeakSur.MinimumSize = new System.Drawing.Size(0, 100);
            lbBoardingPeakSur.Name = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200425196, 4);
            lbBoardingPeakSur.SelectionMode = SelectionMode.None;
            lbBoardingPeakSur.Size = new System.Drawing.Size(80, 100);
            lbBoardingPeakSur.TabIndex = 194;
            lbBoardingPeakSur.TabStop = false;
            lbBoardingPeakSur.UseTabStops = false;
            // 
            // lblBoardingUnitSur
            // 
            lblBoardingUnitSur.AutoSize = true;
            lblBoardingUnitSur.BackColor = Color.Transparent;
            lblBoardingUnitSur.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671175, 6), 13F, FontStyle.Bold, GraphicsUnit.Pixel);
            lblBoardingUnitSur.ForeColor = Color.DimGray;
            lblBoardingUnitSur.Location = new Point(105, 44);
            lblBoardingUnitSur.Name = MaintenanceSchedule.ႤႨ(832472965, 7);
            lblBoardingUnitSur.Size = new System.Drawing.Size(78, 32);
            lblBoardingUnitSur.TabIndex = 193;
            lblBoardingUnitSur.Text = ManageKennelsDialog.ႰႣ(1754887378, 1);
            // 
            // lbBoardingUnitSur
            // 
            lbBoardingUnitSur.BackColor = Color.WhiteSmoke;
            lbBoardingUnitSur.Cursor = Cursors.No;
            lbBoardingUnitSur.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671174, 7), 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            lbBoardingUnitSur.ForeColor = Color.Black;
            lbBoardingUnitSur.FormattingEnabled = true;
            lbBoardingUnitSur.IntegralHeight = false;
            lbBoardingUnitSur.ItemHeight = 15;
            lbBoardingUnitSur.Location = new Point(108, 79);
            lbBoardingUnitSur.MinimumSize = new System.Drawing.Size(0, 100);
            lbBoardingUnitSur.Name = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200425101, 0);
            lbBoardingUnitSur.SelectionMode = SelectionMode.None;
            lbBoardingUnitSur.Size = new System.Drawing.Size(80, 100);
            lbBoardingUnitSur.TabIndex = 192;
            lbBoardingUnitSur.TabStop = false;
            lbBoardingUnitSur.UseTabStops = false;
            // 
            // lblBoardingCharge
            // 
            lblBoardingCharge.AutoSize = true;
            lblBoardingCharge.BackColor = Color.Transparent;
            lblBoardingCharge.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671168, 1), 13F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            lblBoardingCharge.ForeColor = Color.Black;
            lblBoardingCharge.Location = new Point(19, 45);
            lblBoardingCharge.Name = MaintenanceSchedule.ႤႳ(260614150, 6);
            lblBoardingCharge.Size = new System.Drawing.Size(66, 32);
            lblBoardingCharge.TabIndex = 191;
            lblBoardingCharge.Text = KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102287783, 4);
            // 
            // lbBoardingCharge
            // 
            lbBoardingCharge.BackColor = Color.WhiteSmoke;
            lbBoardingCharge.Cursor = Cursors.No;
            lbBoardingCharge.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671175, 6), 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            lbBoardingCharge.ForeColor = Color.Black;
            lbBoardingCharge.FormattingEnabled = true;
            lbBoardingCharge.IntegralHeight = false;
            lbBoardingCharge.ItemHeight = 15;
            lbBoardingCharge.Location = new Point(22, 79);
            lbBoardingCharge.MinimumSize = new System.Drawing.Size(0, 100);
            lbBoardingCharge.Name = KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818194597, 6);
            lbBoardingCharge.SelectionMode = SelectionMode.None;
            lbBoardingCharge.Size = new System.Drawing.Size(80, 100);
            lbBoardingCharge.TabIndex = 190;
            lbBoardingCharge.TabStop = false;
            lbBoardingCharge.UseTabStops = false;
            // 
            // btnSave
            // 
            btnSave.AutoSize = true;
            btnSave.Cursor = Cursors.Hand;
            btnSave.Enabled = false;
            btnSave.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671168, 1), 14F, FontStyle.Bold, GraphicsUnit.Pixel);
            btnSave.ForeColor = Color.DarkSlateGray;
            btnSave.Location = new Point(53, 571);
            btnSave.Name = KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886215544, 0);
            btnSave.Size = new System.Drawing.Size(175, 39);
            btnSave.TabIndex = 3;
            btnSave.Text = ManageKennelsDialog.ႰႣ(1754887268, 8);
            btnSave.UseVisualStyleBackColor = true;
            btnSave.Click += new EventHandler(btnSave_Click);
            // 
            // lblTitle
            // 
            lblTitle.AutoSize = true;
            lblTitle.BackColor = Color.Transparent;
            lblTitle.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671174, 7), 20F, FontStyle.Bold, GraphicsUnit.Pixel);
            lblTitle.ForeColor = Color.DarkOliveGreen;
            lblTitle.Location = new Point(12, 9);
            lblTitle.Name = MaintenanceSchedule.ႤႨ(832476636, 0);
            lblTitle.Size = new System.Drawing.Size(332, 24);
            lblTitle.TabIndex = 194;
            lblTitle.Text = NetworkWizard.Ⴜ(882805378, 7);
            // 
            // lblAnimalSize
            // 
            lblAnimalSize.AutoSize = true;
            lblAnimalSize.BackColor = Color.Transparent;
            lblAnimalSize.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671169, 0), 16F, FontStyle.Bold, GraphicsUnit.Pixel);
            lblAnimalSize.ForeColor = Color.DimGray;
            lblAnimalSize.Location = new Point(49, 112);
            lblAnimalSize.Name = KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102287798, 1);
            lblAnimalSize.Size = new System.Drawing.Size(104, 19);
            lblAnimalSize.TabIndex = 196;
            lblAnimalSize.Text = NetworkWizard.Ⴜ(882805421, 4);
            // 
            // lblAnimalSizeNote
            // 
            lblAnimalSizeNote.AutoSize = true;
            lblAnimalSizeNote.BackColor = Color.Transparent;
            lblAnimalSizeNote.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671177, 8), 11F, FontStyle.Italic, GraphicsUnit.Pixel);
            lblAnimalSizeNote.ForeColor = Color.DarkSlateGray;
            lblAnimalSizeNote.Location = new Point(49, 237);
            lblAnimalSizeNote.Name = KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886215513, 8);
            lblAnimalSizeNote.Size = new System.Drawing.Size(115, 28);
            lblAnimalSizeNote.TabIndex = 195;
            lblAnimalSizeNote.Text = BookingPopUp.ႰႳ(180408991, 0);
            // 
            // lblAnimalTypeName
            // 
            lblAnimalTypeName.AutoSize = true;
            lblAnimalTypeName.BackColor = Color.Transparent;
            lblAnimalTypeName.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671168, 1), 20F, FontStyle.Bold, GraphicsUnit.Pixel);
            lblAnimalTypeName.ForeColor = Color.DarkOliveGreen;
            lblAnimalTypeName.Location = new Point(350, 9);
            lblAnimalTypeName.Name = MaintenanceSchedule.ႤႳ(260634089, 7);
            lblAnimalTypeName.Size = new System.Drawing.Size(79, 24);
            lblAnimalTypeName.TabIndex = 200;
            lblAnimalTypeName.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818194631, 0);
            // 
            // lbDayCareAnimalSizes
            // 
            lbDayCareAnimalSizes.BackColor = Color.White;
            lbDayCareAnimalSizes.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671169, 0), 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            lbDayCareAnimalSizes.ForeColor = Color.DimGray;
            lbDayCareAnimalSizes.FormattingEnabled = true;
            lbDayCareAnimalSizes.IntegralHeight = false;
            lbDayCareAnimalSizes.ItemHeight = 15;
            lbDayCareAnimalSizes.Location = new Point(52, 395);
            lbDayCareAnimalSizes.MinimumSize = new System.Drawing.Size(0, 100);
            lbDayCareAnimalSizes.Name = KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886215336, 3);
            lbDayCareAnimalSizes.SelectionMode = SelectionMode.None;
            lbDayCareAnimalSizes.Size = new System.Drawing.Size(108, 100);
            lbDayCareAnimalSizes.TabIndex = 199;
            lbDayCareAnimalSizes.TabStop = false;
            // 
            // lbBoardingAnimalSizes
            // 
            lbBoardingAnimalSizes.BackColor = Color.FromArgb(216, 216, 191);
            lbBoardingAnimalSizes.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671169, 0), 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            lbBoardingAnimalSizes.ForeColor = Color.Black;
            lbBoardingAnimalSizes.FormattingEnabled = true;
            lbBoardingAnimalSizes.IntegralHeight = false;
            lbBoardingAnimalSizes.ItemHeight = 15;
            lbBoardingAnimalSizes.Location = new Point(52, 135);
            lbBoardingAnimalSizes.MinimumSize = new System.Drawing.Size(0, 100);
            lbBoardingAnimalSizes.Name = KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886215305, 0);
            lbBoardingAnimalSizes.Size = new System.Drawing.Size(108, 100);
            lbBoardingAnimalSizes.TabIndex = 0;
            lbBoardingAnimalSizes.Scroll += new ScrollEventListBox.ScrollEventListBoxScrollDelegate(listBox_Scroll);
            lbBoardingAnimalSizes.SelectedIndexChanged += new EventHandler(lbAnimalsSize_SelectedIndexChanged);
            // 
            // ManageChargeMatrixDialog
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.White;
            BackgroundImageLayout = ImageLayout.Zoom;
            ClientSize = new System.Drawing.Size(821, 660);
            ControlBox = false;
            Controls.Add(lblAnimalTypeName);
            Controls.Add(lbDayCareAnimalSizes);
            Controls.Add(gbDayCare);
            Controls.Add(gbBoarding);
            Controls.Add(lbBoardingAnimalSizes);
            Controls.Add(lblTitle);
            Controls.Add(btnSave);
            Controls.Add(lblAnimalSize);
            Controls.Add(lblAnimalSizeNote);
            Controls.Add(btnClose);
            Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671173, 4), 13F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            ForeColor = Color.Black;
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = MaintenanceSchedule.ႤႳ(260621939, 7);
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = MaintenanceSchedule.ႤႨ(832483653, 1);
            gbDayCare.ResumeLayout(false);
            gbDayCare.PerformLayout();
            ((ISupportInitialize)numDayCare4thDisc).EndInit();
            ((ISupportInitialize)numDayCare3rdDisc).EndInit();
            ((ISupportInitialize)numDayCare2ndDisc).EndInit();
            ((ISupportInitialize)numDayCarePeakSur).EndInit();
            ((ISupportInitialize)numDayCareUnitSur).EndInit();
            ((ISupportInitialize)numDayCareCharge).EndInit();
            gbBoarding.ResumeLayout(false);
            gbBoarding.PerformLayout();
            ((ISupportInitialize)numBoarding4thDisc).EndInit();
            ((ISupportInitialize)numBoarding3rdDisc).EndInit();
            ((ISupportInitialize)numBoarding2ndDisc).EndInit();
            ((ISupportInitialize)numBoardingPeakSur).EndInit();
            ((ISupportInitialize)numBoardingUnitSur).EndInit();
            ((ISupportInitialize)numBoardingCharge).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Order matters: InitializeComponent must run before any control is touched, and
        /// LoadChargeLists needs animalType, so it comes last.
        /// </summary>
        public ManageChargeMatrixDialog(Form parentForm, 
            CloseServantFormCallBackDelegate masterFormCallBack, int animalTypeID)
        {
            InitializeComponent();

            LINQDataContext = new KMLinqSQLDataContext();

            this.parentForm = parentForm;

            CloseServantFormCallBack = masterFormCallBack;

            // Single throws if no AnimalType, or more than one, has this ID, so the dialog cannot
            // be built for an unknown type.
            animalType = LINQDataContext.AnimalTypes.Single(x => x.AnimalTypeID == animalTypeID);

            // The discount columns only apply when charging is not by animal size. This enables
            // their labels and lists; the discount spinners stay disabled until enableCharges runs
            // after a selection.
            if (!Global.ChargeByAnimalSize)
            {
                lblAnimalSize.Text = ManageKennelsDialog.ႰႣ(1754885968, 3);
                lblAnimalSizeNote.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653687148, 8);
                lblBoardingDiscounts.Enabled = true;
                lblBoarding2ndDisc.Enabled = true;
                lbBoarding2ndDisc.Enabled = true;
                lblBoarding3rdDisc.Enabled = true;
                lbBoarding3rdDisc.Enabled = true;
                lblBoarding4thDisc.Enabled = true;
                lbBoarding4thDisc.Enabled = true;
                lblDayCareDiscounts.Enabled = true;
                lblDayCare2ndDisc.Enabled = true;
                lbDayCare2ndDisc.Enabled = true;
                lblDayCare3rdDisc.Enabled = true;
                lbDayCare3rdDisc.Enabled = true;
                lblDayCare4thDisc.Enabled = true;
                lbDayCare4thDisc.Enabled = true;
            }

            // The group titles get the currency symbol appended at runtime.
            gbBoarding.Text = KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886215393, 8) + Global.CurrencySymbol;
            gbDayCare.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653687184, 6) + Global.CurrencySymbol;

            lblAnimalTypeName.Text = animalType.AnimalTypeName;
            LoadChargeLists();
        }

        /// <summary>
        /// Rebuilds every list from a fresh query, so the list boxes and animalCharges stay
        /// index-aligned after each save or conflict. Values are rounded to 2 places away from
        /// zero, e.g. 12.345 shows as 12.35 and 12.344 as 12.34. Each nullable field is read with
        /// .Value, which throws if a row holds null there.
        /// </summary>
        private void LoadChargeLists()
        {
            lbBoardingAnimalSizes.Items.Clear();
            lbDayCareAnimalSizes.Items.Clear();
            lbBoardingCharge.Items.Clear();
            lbBoardingUnitSur.Items.Clear();
            lbBoardingPeakSur.Items.Clear();
            lbBoarding2ndDisc.Items.Clear();
            lbBoarding3rdDisc.Items.Clear();
            lbBoarding4thDisc.Items.Clear();
            lbDayCareCharge.Items.Clear();
            lbDayCareUnitSur.Items.Clear();
            lbDayCarePeakSur.Items.Clear();
            lbDayCare2ndDisc.Items.Clear();
            lbDayCare3rdDisc.Items.Clear();
            lbDayCare4thDisc.Items.Clear();

            var charges = from charge in LINQDataContext.AnimalCharges
                          where charge.AnimalTypeID == animalType.AnimalTypeID
                          select charge;

            // Count() runs its own query before ToList; with no rows an empty list is used, so the
            // loop adds nothing and there is nothing to select.
            if (charges.Count() > 0)
            {
                animalCharges = charges.ToList();
            }
            else
            {
                animalCharges = new List<AnimalCharge>();
            }

            foreach (var charge in animalCharges)
            {
                lbBoardingAnimalSizes.Items.Add(charge.AnimalSize);
                lbBoardingCharge.Items.Add(decimal.Round(charge.DailyCharge.Value, 2, MidpointRounding.AwayFromZero));
                lbBoardingUnitSur.Items.Add(decimal.Round(charge.BoardingUnitTypeSur.Value, 2, MidpointRounding.AwayFromZero));
                lbBoardingPeakSur.Items.Add(decimal.Round(charge.BoardingPeakPeriodSur.Value, 2, MidpointRounding.AwayFromZero));
                lbDayCareAnimalSizes.Items.Add(charge.AnimalSize);
                lbDayCareCharge.Items.Add(decimal.Round(charge.DayCareCharge.Value, 2, MidpointRounding.AwayFromZero));
                lbDayCareUnitSur.Items.Add(decimal.Round(charge.DaycareUnitTypeSur.Value, 2, MidpointRounding.AwayFromZero));
                lbDayCarePeakSur.Items.Add(decimal.Round(charge.DaycarePeakPeriodSur.Value, 2, MidpointRounding.AwayFromZero));

                // With per-size charging the discount lists are left empty, matching their
                // disabled spinners.
                if (!Global.ChargeByAnimalSize)
                {
                    lbBoarding2ndDisc.Items.Add(decimal.Round(charge.Boarding2ndAnimalDisc.Value, 2, MidpointRounding.AwayFromZero));
                    lbBoarding3rdDisc.Items.Add(decimal.Round(charge.Boarding3rdAnimalDisc.Value, 2, MidpointRounding.AwayFromZero));
                    lbBoarding4thDisc.Items.Add(decimal.Round(charge.Boarding4thAnimalDisc.Value, 2, MidpointRounding.AwayFromZero));
                    lbDayCare2ndDisc.Items.Add(decimal.Round(charge.Daycare2ndAnimalDisc.Value, 2, MidpointRounding.AwayFromZero));
                    lbDayCare3rdDisc.Items.Add(decimal.Round(charge.Daycare3rdAnimalDisc.Value, 2, MidpointRounding.AwayFromZero));
                    lbDayCare4thDisc.Items.Add(decimal.Round(charge.Daycare4thAnimalDisc.Value, 2, MidpointRounding.AwayFromZero));
                }
            }
        }

        /// <summary>
        /// Resets the editor to the no-selection state. Setting each Value to 0 can raise
        /// charge_ValueChanged and enable Save, which is why Save is disabled only at the end.
        /// </summary>
        private void clearCharges()
        {
            numBoardingCharge.Value = 0;
            numBoardingCharge.Enabled = false;
            numBoardingUnitSur.Value = 0;
            numBoardingUnitSur.Enabled = false;
            numBoardingPeakSur.Value = 0;
            numBoardingPeakSur.Enabled = false;
            numBoarding2ndDisc.Value = 0;
            numBoarding2ndDisc.Enabled = false;
            numBoarding3rdDisc.Value = 0;
            numBoarding3rdDisc.Enabled = false;
            numBoarding4thDisc.Value = 0;
            numBoarding4thDisc.Enabled = false;
            numDayCareCharge.Value = 0;
            numDayCareCharge.Enabled = false;
            numDayCareUnitSur.Value = 0;
            numDayCareUnitSur.Enabled = false;
            numDayCarePeakSur.Value = 0;
            numDayCarePeakSur.Enabled = false;
            numDayCare2ndDisc.Value = 0;
            numDayCare2ndDisc.Enabled = false;
            numDayCare3rdDisc.Value = 0;
            numDayCare3rdDisc.Enabled = false;
            numDayCare4thDisc.Value = 0;
            numDayCare4thDisc.Enabled = false;
            btnSave.Enabled = false;
            btnSave.ForeColor = Color.DarkSlateGray;
        }

        /// <summary>
        /// Called right after the selected row's values are loaded. Those assignments fire
        /// charge_ValueChanged and enable Save, so it is switched off again here; Save then lights
        /// up only after a real edit.
        /// </summary>
        private void enableCharges()
        {
            numBoardingCharge.Enabled = true;
            numBoardingUnitSur.Enabled = true;
            numBoardingPeakSur.Enabled = true;
            numDayCareCharge.Enabled = true;
            numDayCareUnitSur.Enabled = true;
            numDayCarePeakSur.Enabled = true;

            if (!Global.ChargeByAnimalSize)
            {
                numBoarding2ndDisc.Enabled = true;
                numBoarding3rdDisc.Enabled = true;
                numBoarding4thDisc.Enabled = true;
                numDayCare2ndDisc.Enabled = true;
                numDayCare3rdDisc.Enabled = true;
                numDayCare4thDisc.Enabled = true;
            }

            btnSave.Enabled = false;
            btnSave.ForeColor = Color.DarkSlateGray;
        }

        /// <summary>
        /// Runs only with per-size charging. It loads every Animal row, and for those of this
        /// animal type whose Size equals the edited row's AnimalSize, copies DailyCharge and
        /// DayCareCharge onto the animal, then submits. animalCharge must still be set, so
        /// btnSave_Click calls this before clearing it.
        /// </summary>
        public void UpdateAnimalCharges()
        {
            if (Global.ChargeByAnimalSize)
            {
                var animals2Update = LINQDataContext.Animals.Select(x => x);

                List<Animal> animals2Updatelist = animals2Update.ToList();
                for (int i = 0; i < animals2Updatelist.Count; i++)
                {
                    // A reference comparison, which relies on the data context returning the same
                    // AnimalType instance for the same key.
                    if (animals2Updatelist[i].AnimalType1 != animalType) continue;
                    
                    if (animals2Updatelist[i].Size == animalCharge.AnimalSize)
                    {
                        animals2Updatelist[i].DailyCharge = animalCharge.DailyCharge;
                        animals2Updatelist[i].DayCareCharge = animalCharge.DayCareCharge;
                    }
                }

                try
                {
                    LINQDataContext.SubmitChanges();
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Notifies the owner through the callback and then disposes the form itself.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            CloseServantFormCallBack(ServantFormTypes.ChargeMatrixDialog, false, 0, BookingPopUp.ႰႳ(180393336, 8), null);
            base.Dispose();
        }

        /// <summary>
        /// Validates, copies the spinner values onto the tracked animalCharge and submits. On
        /// success it syncs animals and reloads; on a concurrency conflict it discards local edits
        /// and reloads. Exceptions other than ChangeConflictException are not caught here.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (!Global.ChargeByAnimalSize)
                {
                    // A discount may equal the charge but not exceed it. For example, a charge of
                    // 20.00 with a 2nd discount of 25.00 is rejected, while 20.00 is accepted.
                    // Returning keeps the edits in the spinners so the user can correct them.
                    if (numBoarding2ndDisc.Value > numBoardingCharge.Value
                        || numBoarding3rdDisc.Value > numBoardingCharge.Value
                        || numBoarding4thDisc.Value > numBoardingCharge.Value)
                    {
                        MessageBox.Show(
                            KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886215370, 2),
                            KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230491, 2),
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                        return;
                    }

                    // The same rule checked separately against the day care charge.
                    if (numDayCare2ndDisc.Value > numDayCareCharge.Value
                        || numDayCare3rdDisc.Value > numDayCareCharge.Value
                        || numDayCare4thDisc.Value > numDayCareCharge.Value)
                    {
                        MessageBox.Show(
                            ManageKennelsDialog.ႰႣ(1754887236, 6),
                            KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230493, 4),
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                        return;
                    }
                }

                // The spinner values already hold at most 2 decimals, so the stored charges carry
                // the precision that was displayed.
                animalCharge.DailyCharge = numBoardingCharge.Value;
                animalCharge.BoardingUnitTypeSur = numBoardingUnitSur.Value;
                animalCharge.BoardingPeakPeriodSur = numBoardingPeakSur.Value;
                animalCharge.DayCareCharge = numDayCareCharge.Value;
                animalCharge.DaycareUnitTypeSur = numDayCareUnitSur.Value;
                animalCharge.DaycarePeakPeriodSur = numDayCarePeakSur.Value;

                // Discount fields are written back only in the mode where they were editable, so
                // per-size charging leaves the stored discounts untouched.
                if (Global.ChargeByAnimalSize == false)
                {
                    animalCharge.Boarding2ndAnimalDisc = numBoarding2ndDisc.Value;
                    animalCharge.Boarding3rdAnimalDisc = numBoarding3rdDisc.Value;
                    animalCharge.Boarding4thAnimalDisc = numBoarding4thDisc.Value;
                    animalCharge.Daycare2ndAnimalDisc = numDayCare2ndDisc.Value;
                    animalCharge.Daycare3rdAnimalDisc = numDayCare3rdDisc.Value;
                    animalCharge.Daycare4thAnimalDisc = numDayCare4thDisc.Value;
                }

                // FailOnFirstConflict stops at the first row whose database values differ from the
                // values originally read, and throws ChangeConflictException.
                LINQDataContext.SubmitChanges(ConflictMode.FailOnFirstConflict);
            }
            catch (ChangeConflictException)
            {
                // Another user has changed the record, but we don't want to overwrite the changes
                // Make them start over
                MessageBox.Show(
                    KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200425821, 7),
                    KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230494, 7),
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);

                // Clears and disables the editors before reloading, so no stale values remain
                // editable.
                clearCharges();
                btnSave.Enabled = false;
                btnSave.ForeColor = Color.DarkSlateGray;

                // OverwriteCurrentValues replaces the local edits with the database values.
                // Without it the context would keep the rejected edits and show them again after
                // LoadChargeLists.
                LINQDataContext.Refresh(RefreshMode.OverwriteCurrentValues, animalCharge);
                animalCharge = null;
                LoadChargeLists();
                return;
            }

            // Only reached after a successful submit. It must run before animalCharge is nulled,
            // because UpdateAnimalCharges reads its size and charges.
            UpdateAnimalCharges();
            clearCharges();
            btnSave.Enabled = false;
            btnSave.ForeColor = Color.DarkSlateGray;

            animalCharge = null;
            LoadChargeLists();
        }

        /// <summary>
        /// Makes the clicked size the row being edited and loads its values into the spinners,
        /// rounded to 2 places. The spinner Value setter throws if a value falls outside 0 to
        /// 100000; the catch then ends the handler before enableCharges, so the spinners stay
        /// disabled.
        /// </summary>
        private void lbAnimalsSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (lbBoardingAnimalSizes.SelectedIndex >= 0)
                {
                    animalCharge = animalCharges[lbBoardingAnimalSizes.SelectedIndex];

                    // The same element as animalCharge, read again for the copies below.
                    var selected = animalCharges[lbBoardingAnimalSizes.SelectedIndex];
                    numBoardingCharge.Value = decimal.Round(selected.DailyCharge.Value, 2, MidpointRounding.AwayFromZero);
                    numBoardingUnitSur.Value = decimal.Round(selected.BoardingUnitTypeSur.Value, 2, MidpointRounding.AwayFromZero);
                    numBoardingPeakSur.Value = decimal.Round(selected.BoardingPeakPeriodSur.Value, 2, MidpointRounding.AwayFromZero);
                    numDayCareCharge.Value = decimal.Round(selected.DayCareCharge.Value, 2, MidpointRounding.AwayFromZero);
                    numDayCareUnitSur.Value = decimal.Round(selected.DaycareUnitTypeSur.Value, 2, MidpointRounding.AwayFromZero);
                    numDayCarePeakSur.Value = decimal.Round(selected.DaycarePeakPeriodSur.Value, 2, MidpointRounding.AwayFromZero);

                    if (Global.ChargeByAnimalSize == false)
                    {
                        numBoarding2ndDisc.Value = decimal.Round(selected.Boarding2ndAnimalDisc.Value, 2, MidpointRounding.AwayFromZero);
                        numBoarding3rdDisc.Value = decimal.Round(selected.Boarding3rdAnimalDisc.Value, 2, MidpointRounding.AwayFromZero);
                        numBoarding4thDisc.Value = decimal.Round(selected.Boarding4thAnimalDisc.Value, 2, MidpointRounding.AwayFromZero);

                        numDayCare2ndDisc.Value = decimal.Round(selected.Daycare2ndAnimalDisc.Value, 2, MidpointRounding.AwayFromZero);
                        numDayCare3rdDisc.Value = decimal.Round(selected.Daycare3rdAnimalDisc.Value, 2, MidpointRounding.AwayFromZero);
                        numDayCare4thDisc.Value = decimal.Round(selected.Daycare4thAnimalDisc.Value, 2, MidpointRounding.AwayFromZero);
                    }

                    // Must follow the Value assignments so that its Save reset cancels the
                    // ValueChanged events those assignments raised.
                    enableCharges();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// e.Top is the first visible index of the scrolled size list. Applying it to every other
        /// list keeps row i lined up across all columns.
        /// </summary>
        private void listBox_Scroll(object sender, ScrollEventListBox.ScrollEventListBoxScrollArgs e)
        {
            lbDayCareAnimalSizes.TopIndex = e.Top;
            lbBoardingCharge.TopIndex = e.Top;
            lbBoardingUnitSur.TopIndex = e.Top;
            lbBoardingPeakSur.TopIndex = e.Top;
            lbBoarding2ndDisc.TopIndex = e.Top;
            lbBoarding3rdDisc.TopIndex = e.Top;
            lbBoarding4thDisc.TopIndex = e.Top;
            lbDayCareCharge.TopIndex = e.Top;
            lbDayCareUnitSur.TopIndex = e.Top;
            lbDayCarePeakSur.TopIndex = e.Top;
            lbDayCare2ndDisc.TopIndex = e.Top;
            lbDayCare3rdDisc.TopIndex = e.Top;
            lbDayCare4thDisc.TopIndex = e.Top;
        }

        /// <summary>
        /// Fires for programmatic changes as well as user edits, which is why clearCharges and
        /// enableCharges switch Save off again after setting values.
        /// </summary>
        private void charge_ValueChanged(object sender, EventArgs e)
        {
            btnSave.Enabled = true;
            btnSave.ForeColor = Color.DarkRed;
        }

        /// <summary>
        /// If the user blanks the text, Value is forced to 0, so the field shows a number again
        /// before any save.
        /// </summary>
        private void numBoardingCharge_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(numBoardingCharge.Text))
                numBoardingCharge.Value = 0;
        }

        /// <summary>
        /// Same blank-to-zero rule as the boarding charge field.
        /// </summary>
        private void numBoardingUnitSur_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(numBoardingUnitSur.Text))
                numBoardingUnitSur.Value = 0;
        }

        private void numBoardingPeakSur_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(numBoardingPeakSur.Text))
                numBoardingPeakSur.Value = 0;
        }

        /// <summary>
        /// Same blank-to-zero rule, applied to the boarding discount spinners as well.
        /// </summary>
        private void numBoarding2ndDisc_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(numBoarding2ndDisc.Text))
                numBoarding2ndDisc.Value = 0;
        }

        private void numBoarding3rdDisc_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(numBoarding3rdDisc.Text))
                numBoarding3rdDisc.Value = 0;
        }

        private void numBoarding4thDisc_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(numBoarding4thDisc.Text))
                numBoarding4thDisc.Value = 0;
        }

        /// <summary>
        /// The day care spinners follow the same blank-to-zero rule as the boarding ones.
        /// </summary>
        private void numDayCareCharge_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(numDayCareCharge.Text))
                numDayCareCharge.Value = 0;
        }

        private void numDayCareUnitSur_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(numDayCareUnitSur.Text))
                numDayCareUnitSur.Value = 0;
        }

        private void numDayCarePeakSur_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(numDayCarePeakSur.Text))
                numDayCarePeakSur.Value = 0;
        }

        /// <summary>
        /// Same blank-to-zero rule for the day care discount spinners.
        /// </summary>
        private void numDayCare2ndDisc_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(numDayCare2ndDisc.Text))
                numDayCare2ndDisc.Value = 0;
        }

        private void numDayCare3rdDisc_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(numDayCare3rdDisc.Text))
                numDayCare3rdDisc.Value = 0;
        }

        private void numDayCare4thDisc_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(numDayCare4thDisc.Text))
                numDayCare4thDisc.Value = 0;
        }
    }
}
