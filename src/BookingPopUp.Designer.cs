namespace KennelMaster
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class BookingPopUp : Form
    {
        private void InitializeComponent()
        {
            this.txtSpecies = new TextBox();
            this.txtStartDate = new TextBox();
            this.txtDeposit = new TextBox();
            this.lblStartDate = new Label();
            this.lblSpecies = new Label();
            this.lblDeposit = new Label();
            this.lblRate = new Label();
            this.lblDays = new Label();
            this.lblName = new Label();
            this.lblPaid = new Label();
            this.lblBreed = new Label();
            this.txtDays = new TextBox();
            this.txtRate = new TextBox();
            this.txtName = new TextBox();
            this.txtBreed = new TextBox();
            this.txtPaid = new TextBox();
            this.lblMessage = new Label();
            this.txtOwner = new TextBox();
            this.lblOwner = new Label();
            this.lblDiscount = new Label();
            this.txtDiscount = new TextBox();
            this.cmdBook = new Button();
            this.lblEndDate = new Label();
            this.txtEndDate = new TextBox();
            this.lblEndTime = new Label();
            this.lblInOut = new Label();
            this.lblKennel = new Label();
            this.txtKennel = new TextBox();
            this.txtNotes = new TextBox();
            this.lblNotes = new Label();
            this.txtCharges = new TextBox();
            this.lblCharges = new Label();
            this.cmdClose = new Button();
            this.SuspendLayout();
            //
            //txtSpecies
            //
            this.txtSpecies.BackColor = Color.WhiteSmoke;
            this.txtSpecies.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653671174, 7), 11, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            this.txtSpecies.ForeColor = Color.Black;
            this.txtSpecies.Location = new System.Drawing.Point(112, 15);
            this.txtSpecies.Name = DecryptString(180411469, 2);
            this.txtSpecies.ReadOnly = true;
            this.txtSpecies.Size = new System.Drawing.Size(59, 20);
            this.txtSpecies.TabIndex = 0;
            this.txtSpecies.TabStop = false;
            //
            //txtStartDate
            //
            this.txtStartDate.BackColor = Color.WhiteSmoke;
            this.txtStartDate.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653671169, 0), 11, FontStyle.Bold, GraphicsUnit.Pixel, 0);
            this.txtStartDate.ForeColor = Color.Black;
            this.txtStartDate.Location = new System.Drawing.Point(112, 126);
            this.txtStartDate.Name = KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptText(818195206, 6);
            this.txtStartDate.ReadOnly = true;
            this.txtStartDate.Size = new System.Drawing.Size(160, 20);
            this.txtStartDate.TabIndex = 1;
            this.txtStartDate.TabStop = false;
            //
            //txtDeposit
            //
            this.txtDeposit.BackColor = Color.WhiteSmoke;
            this.txtDeposit.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653671170, 3), 11, FontStyle.Bold, GraphicsUnit.Pixel, 0);
            this.txtDeposit.ForeColor = Color.Black;
            this.txtDeposit.Location = new System.Drawing.Point(112, 204);
            this.txtDeposit.Name = KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptValue(1200426380, 6);
            this.txtDeposit.ReadOnly = true;
            this.txtDeposit.Size = new System.Drawing.Size(72, 20);
            this.txtDeposit.TabIndex = 2;
            this.txtDeposit.TabStop = false;
            //
            //lblStartDate
            //
            this.lblStartDate.AutoSize = true;
            this.lblStartDate.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653671173, 4), 11, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            this.lblStartDate.Location = new System.Drawing.Point(19, 129);
            this.lblStartDate.Name = DecryptString(180393281, 8);
            this.lblStartDate.Size = new System.Drawing.Size(72, 14);
            this.lblStartDate.TabIndex = 3;
            this.lblStartDate.Text = NetworkWizard.DecryptString(882813894, 3);
            //
            //lblSpecies
            //
            this.lblSpecies.AutoSize = true;
            this.lblSpecies.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653671174, 7), 11, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            this.lblSpecies.Location = new System.Drawing.Point(19, 20);
            this.lblSpecies.Name = KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptValue(1200441628, 4);
            this.lblSpecies.Size = new System.Drawing.Size(60, 14);
            this.lblSpecies.TabIndex = 4;
            this.lblSpecies.Text = KMDataSetTableAdapters.VetDetailsTableAdapter.DecryptString(886229161, 8);
            //
            //lblDeposit
            //
            this.lblDeposit.AutoSize = true;
            this.lblDeposit.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653671177, 8), 11, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            this.lblDeposit.Location = new System.Drawing.Point(19, 207);
            this.lblDeposit.Name = MaintenanceSchedule.DecryptString(832483378, 5);
            this.lblDeposit.Size = new System.Drawing.Size(52, 14);
            this.lblDeposit.TabIndex = 5;
            this.lblDeposit.Text = MaintenanceSchedule.DecryptText(260615962, 0);
            //
            //lblRate
            //
            this.lblRate.AutoSize = true;
            this.lblRate.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653671170, 3), 11, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            this.lblRate.Location = new System.Drawing.Point(197, 181);
            this.lblRate.Name = NetworkWizard.DecryptString(882805074, 6);
            this.lblRate.Size = new System.Drawing.Size(43, 14);
            this.lblRate.TabIndex = 6;
            this.lblRate.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptText(818185978, 3);
            //
            //lblDays
            //
            this.lblDays.AutoSize = true;
            this.lblDays.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653671169, 0), 11, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            this.lblDays.Location = new System.Drawing.Point(19, 181);
            this.lblDays.Name = MaintenanceSchedule.DecryptText(260622172, 4);
            this.lblDays.Size = new System.Drawing.Size(43, 14);
            this.lblDays.TabIndex = 7;
            this.lblDays.Text = KMDataSetTableAdapters.AnimalChargesTableAdapter.DecryptString(1102294708, 4);
            //
            //lblName
            //
            this.lblName.AutoSize = true;
            this.lblName.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653671175, 6), 11, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            this.lblName.Location = new System.Drawing.Point(19, 44);
            this.lblName.Name = ManageKennelsDialog.DecryptString(1754884578, 1);
            this.lblName.Size = new System.Drawing.Size(63, 14);
            this.lblName.TabIndex = 8;
            this.lblName.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptText(818195255, 3);
            //
            //lblPaid
            //
            this.lblPaid.AutoSize = true;
            this.lblPaid.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653671172, 5), 11, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            this.lblPaid.Location = new System.Drawing.Point(197, 207);
            this.lblPaid.Name = DecryptString(180411658, 2);
            this.lblPaid.Size = new System.Drawing.Size(52, 14);
            this.lblPaid.TabIndex = 9;
            this.lblPaid.Text = KMDataSetTableAdapters.VetDetailsTableAdapter.DecryptString(886229216, 3);
            //
            //lblBreed
            //
            this.lblBreed.AutoSize = true;
            this.lblBreed.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653671177, 8), 11, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            this.lblBreed.Location = new System.Drawing.Point(188, 18);
            this.lblBreed.Name = KMDataSetTableAdapters.VetDetailsTableAdapter.DecryptString(886230518, 1);
            this.lblBreed.Size = new System.Drawing.Size(41, 14);
            this.lblBreed.TabIndex = 10;
            this.lblBreed.Text = ManageKennelsDialog.DecryptString(1754884554, 6);
            //
            //txtDays
            //
            this.txtDays.BackColor = Color.WhiteSmoke;
            this.txtDays.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653671170, 3), 11, FontStyle.Bold, GraphicsUnit.Pixel, 0);
            this.txtDays.ForeColor = Color.Black;
            this.txtDays.Location = new System.Drawing.Point(112, 178);
            this.txtDays.Name = KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653688797, 6);
            this.txtDays.ReadOnly = true;
            this.txtDays.Size = new System.Drawing.Size(72, 20);
            this.txtDays.TabIndex = 11;
            this.txtDays.TabStop = false;
            //
            //txtRate
            //
            this.txtRate.BackColor = Color.WhiteSmoke;
            this.txtRate.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653671170, 3), 11, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            this.txtRate.ForeColor = Color.Black;
            this.txtRate.Location = new System.Drawing.Point(273, 178);
            this.txtRate.Name = KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653688811, 0);
            this.txtRate.ReadOnly = true;
            this.txtRate.Size = new System.Drawing.Size(67, 20);
            this.txtRate.TabIndex = 12;
            this.txtRate.TabStop = false;
            //
            //txtName
            //
            this.txtName.BackColor = Color.WhiteSmoke;
            this.txtName.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653671169, 0), 11, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            this.txtName.ForeColor = Color.Black;
            this.txtName.Location = new System.Drawing.Point(112, 41);
            this.txtName.Name = KMDataSetTableAdapters.VetDetailsTableAdapter.DecryptString(886221877, 2);
            this.txtName.ReadOnly = true;
            this.txtName.Size = new System.Drawing.Size(96, 20);
            this.txtName.TabIndex = 13;
            this.txtName.TabStop = false;
            //
            //txtBreed
            //
            this.txtBreed.BackColor = Color.WhiteSmoke;
            this.txtBreed.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653671169, 0), 11, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            this.txtBreed.ForeColor = Color.Black;
            this.txtBreed.Location = new System.Drawing.Point(235, 15);
            this.txtBreed.Name = KMDataSetTableAdapters.AnimalChargesTableAdapter.DecryptString(1102287166, 2);
            this.txtBreed.ReadOnly = true;
            this.txtBreed.Size = new System.Drawing.Size(105, 20);
            this.txtBreed.TabIndex = 14;
            this.txtBreed.TabStop = false;
            //
            //txtPaid
            //
            this.txtPaid.BackColor = Color.WhiteSmoke;
            this.txtPaid.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653671173, 4), 11, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            this.txtPaid.ForeColor = Color.Black;
            this.txtPaid.Location = new System.Drawing.Point(273, 204);
            this.txtPaid.Name = KMDataSetTableAdapters.AnimalChargesTableAdapter.DecryptString(1102287115, 7);
            this.txtPaid.ReadOnly = true;
            this.txtPaid.Size = new System.Drawing.Size(67, 20);
            this.txtPaid.TabIndex = 15;
            this.txtPaid.TabStop = false;
            //
            //lblMessage
            //
            this.lblMessage.Cursor = Cursors.Hand;
            this.lblMessage.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653671171, 2), 12, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Pixel, 0);
            this.lblMessage.ForeColor = Color.WhiteSmoke;
            this.lblMessage.Location = new System.Drawing.Point(54, 379);
            this.lblMessage.Name = KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptValue(1200426429, 6);
            this.lblMessage.Size = new System.Drawing.Size(264, 54);
            this.lblMessage.TabIndex = 16;
            this.lblMessage.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653688826, 1);
            this.lblMessage.TextAlign = ContentAlignment.MiddleLeft;
            //
            //txtOwner
            //
            this.txtOwner.BackColor = Color.WhiteSmoke;
            this.txtOwner.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653671172, 5), 11, FontStyle.Bold, GraphicsUnit.Pixel, 0);
            this.txtOwner.ForeColor = Color.Black;
            this.txtOwner.Location = new System.Drawing.Point(112, 67);
            this.txtOwner.Name = ManageKennelsDialog.DecryptString(1754884518, 7);
            this.txtOwner.ReadOnly = true;
            this.txtOwner.Size = new System.Drawing.Size(228, 20);
            this.txtOwner.TabIndex = 17;
            this.txtOwner.TabStop = false;
            //
            //lblOwner
            //
            this.lblOwner.AutoSize = true;
            this.lblOwner.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653671177, 8), 11, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            this.lblOwner.Location = new System.Drawing.Point(19, 70);
            this.lblOwner.Name = MaintenanceSchedule.DecryptString(832476634, 6);
            this.lblOwner.Size = new System.Drawing.Size(66, 14);
            this.lblOwner.TabIndex = 18;
            this.lblOwner.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptText(818184950, 0);
            //
            //lblDiscount
            //
            this.lblDiscount.AutoSize = true;
            this.lblDiscount.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653671170, 3), 11, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            this.lblDiscount.Location = new System.Drawing.Point(19, 233);
            this.lblDiscount.Name = DecryptString(180411472, 0);
            this.lblDiscount.Size = new System.Drawing.Size(67, 14);
            this.lblDiscount.TabIndex = 19;
            this.lblDiscount.Text = ManageKennelsDialog.DecryptString(1754887840, 7);
            //
            //txtDiscount
            //
            this.txtDiscount.BackColor = Color.WhiteSmoke;
            this.txtDiscount.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653671175, 6), 11, FontStyle.Bold, GraphicsUnit.Pixel, 0);
            this.txtDiscount.ForeColor = Color.Black;
            this.txtDiscount.Location = new System.Drawing.Point(112, 230);
            this.txtDiscount.Name = ManageKennelsDialog.DecryptString(1754887860, 0);
            this.txtDiscount.ReadOnly = true;
            this.txtDiscount.Size = new System.Drawing.Size(45, 20);
            this.txtDiscount.TabIndex = 20;
            this.txtDiscount.TabStop = false;
            //
            //cmdBook
            //
            this.cmdBook.BackColor = Color.Transparent;
            this.cmdBook.BackgroundImage = global::KennelMaster.Properties.Resources.bookTINY;
            this.cmdBook.BackgroundImageLayout = ImageLayout.Zoom;
            this.cmdBook.Cursor = Cursors.Hand;
            this.cmdBook.ForeColor = Color.Black;
            this.cmdBook.Location = new System.Drawing.Point(164, 436);
            this.cmdBook.Name = MaintenanceSchedule.DecryptString(832484666, 6);
            this.cmdBook.Size = new System.Drawing.Size(44, 41);
            this.cmdBook.TabIndex = 21;
            this.cmdBook.UseVisualStyleBackColor = false;
            this.cmdBook.Click += new System.EventHandler(this.OnClickRefreshButton);
            //
            //lblEndDate
            //
            this.lblEndDate.AutoSize = true;
            this.lblEndDate.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653671168, 1), 11, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            this.lblEndDate.Location = new System.Drawing.Point(19, 155);
            this.lblEndDate.Name = NetworkWizard.DecryptString(882813807, 1);
            this.lblEndDate.Size = new System.Drawing.Size(33, 14);
            this.lblEndDate.TabIndex = 23;
            this.lblEndDate.Text = DecryptString(180393163, 0);
            //
            //txtEndDate
            //
            this.txtEndDate.BackColor = Color.WhiteSmoke;
            this.txtEndDate.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653671175, 6), 11, FontStyle.Bold, GraphicsUnit.Pixel, 0);
            this.txtEndDate.ForeColor = Color.Black;
            this.txtEndDate.Location = new System.Drawing.Point(112, 152);
            this.txtEndDate.Name = MaintenanceSchedule.DecryptString(832484100, 0);
            this.txtEndDate.ReadOnly = true;
            this.txtEndDate.Size = new System.Drawing.Size(72, 20);
            this.txtEndDate.TabIndex = 22;
            this.txtEndDate.TabStop = false;
            //
            //lblEndTime
            //
            this.lblEndTime.AutoSize = true;
            this.lblEndTime.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653671169, 0), 11, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            this.lblEndTime.Location = new System.Drawing.Point(274, 156);
            this.lblEndTime.Name = MaintenanceSchedule.DecryptString(832484118, 3);
            this.lblEndTime.Size = new System.Drawing.Size(30, 14);
            this.lblEndTime.TabIndex = 24;
            this.lblEndTime.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653671248, 5);
            this.lblEndTime.Visible = false;
            //
            //lblInOut
            //
            this.lblInOut.AutoSize = true;
            this.lblInOut.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653671175, 6), 11, FontStyle.Bold, GraphicsUnit.Pixel, 0);
            this.lblInOut.ForeColor = Color.Maroon;
            this.lblInOut.Location = new System.Drawing.Point(214, 44);
            this.lblInOut.Name = KMDataSetTableAdapters.VetDetailsTableAdapter.DecryptString(886221839, 5);
            this.lblInOut.Size = new System.Drawing.Size(89, 14);
            this.lblInOut.TabIndex = 25;
            this.lblInOut.Text = NetworkWizard.DecryptString(882805136, 3);
            this.lblInOut.Visible = false;
            //
            //lblKennel
            //
            this.lblKennel.AutoSize = true;
            this.lblKennel.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653671175, 6), 11, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            this.lblKennel.Location = new System.Drawing.Point(19, 96);
            this.lblKennel.Name = MaintenanceSchedule.DecryptString(832476653, 5);
            this.lblKennel.Size = new System.Drawing.Size(64, 14);
            this.lblKennel.TabIndex = 27;
            this.lblKennel.Text = KMDataSetTableAdapters.AnimalChargesTableAdapter.DecryptString(1102287130, 7);
            //
            //txtKennel
            //
            this.txtKennel.BackColor = Color.WhiteSmoke;
            this.txtKennel.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653671172, 5), 11, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            this.txtKennel.ForeColor = Color.Black;
            this.txtKennel.Location = new System.Drawing.Point(112, 93);
            this.txtKennel.Name = DecryptString(180401721, 6);
            this.txtKennel.ReadOnly = true;
            this.txtKennel.Size = new System.Drawing.Size(228, 20);
            this.txtKennel.TabIndex = 26;
            this.txtKennel.TabStop = false;
            //
            //txtNotes
            //
            this.txtNotes.BackColor = Color.WhiteSmoke;
            this.txtNotes.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653671170, 3), 11, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            this.txtNotes.ForeColor = Color.Black;
            this.txtNotes.Location = new System.Drawing.Point(112, 262);
            this.txtNotes.Multiline = true;
            this.txtNotes.Name = KMDataSetTableAdapters.VetDetailsTableAdapter.DecryptString(886222017, 3);
            this.txtNotes.ReadOnly = true;
            this.txtNotes.Size = new System.Drawing.Size(228, 111);
            this.txtNotes.TabIndex = 29;
            this.txtNotes.TabStop = false;
            //
            //lblNotes
            //
            this.lblNotes.AutoSize = true;
            this.lblNotes.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653671174, 7), 11, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            this.lblNotes.Location = new System.Drawing.Point(19, 265);
            this.lblNotes.Name = DecryptString(180393336, 1);
            this.lblNotes.Size = new System.Drawing.Size(38, 14);
            this.lblNotes.TabIndex = 28;
            this.lblNotes.Text = MaintenanceSchedule.DecryptString(832476812, 1);
            //
            //txtCharges
            //
            this.txtCharges.BackColor = Color.WhiteSmoke;
            this.txtCharges.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653671175, 6), 11, FontStyle.Bold, GraphicsUnit.Pixel, 0);
            this.txtCharges.ForeColor = Color.Black;
            this.txtCharges.Location = new System.Drawing.Point(273, 230);
            this.txtCharges.Name = KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptText(818187336, 5);
            this.txtCharges.ReadOnly = true;
            this.txtCharges.Size = new System.Drawing.Size(67, 20);
            this.txtCharges.TabIndex = 31;
            this.txtCharges.TabStop = false;
            //
            //lblCharges
            //
            this.lblCharges.AutoSize = true;
            this.lblCharges.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653671173, 4), 11, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            this.lblCharges.Location = new System.Drawing.Point(197, 233);
            this.lblCharges.Name = MaintenanceSchedule.DecryptText(260614148, 4);
            this.lblCharges.Size = new System.Drawing.Size(62, 14);
            this.lblCharges.TabIndex = 30;
            this.lblCharges.Text = KMDataSetTableAdapters.AnimalChargesTableAdapter.DecryptString(1102288619, 5);
            //
            //cmdClose
            //
            this.cmdClose.BackColor = Color.DarkSlateGray;
            this.cmdClose.Cursor = Cursors.Hand;
            this.cmdClose.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653671172, 5), 12f, FontStyle.Bold, GraphicsUnit.Pixel);
            this.cmdClose.ForeColor = Color.White;
            this.cmdClose.Location = new System.Drawing.Point(305, 458);
            this.cmdClose.Margin = new Padding(2, 3, 2, 3);
            this.cmdClose.Name = KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptText(818184755, 2);
            this.cmdClose.Size = new System.Drawing.Size(61, 26);
            this.cmdClose.TabIndex = 32;
            this.cmdClose.Text = DecryptString(180392463, 4);
            this.cmdClose.UseVisualStyleBackColor = false;
            this.cmdClose.Click += new System.EventHandler(this.onClickCloseButton);
            //
            //BookingPopUp
            //
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.White;
            this.ClientSize = new System.Drawing.Size(377, 520);
            this.ControlBox = false;
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.txtCharges);
            this.Controls.Add(this.lblCharges);
            this.Controls.Add(this.txtNotes);
            this.Controls.Add(this.lblNotes);
            this.Controls.Add(this.lblKennel);
            this.Controls.Add(this.txtKennel);
            this.Controls.Add(this.lblInOut);
            this.Controls.Add(this.lblEndTime);
            this.Controls.Add(this.lblEndDate);
            this.Controls.Add(this.txtEndDate);
            this.Controls.Add(this.cmdBook);
            this.Controls.Add(this.txtDiscount);
            this.Controls.Add(this.lblDiscount);
            this.Controls.Add(this.lblOwner);
            this.Controls.Add(this.txtOwner);
            this.Controls.Add(this.txtPaid);
            this.Controls.Add(this.txtBreed);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.txtRate);
            this.Controls.Add(this.txtDays);
            this.Controls.Add(this.lblBreed);
            this.Controls.Add(this.lblPaid);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lblDays);
            this.Controls.Add(this.lblRate);
            this.Controls.Add(this.lblDeposit);
            this.Controls.Add(this.lblSpecies);
            this.Controls.Add(this.lblStartDate);
            this.Controls.Add(this.txtDeposit);
            this.Controls.Add(this.txtStartDate);
            this.Controls.Add(this.txtSpecies);
            this.Controls.Add(this.lblMessage);
            this.Font = new Font(KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptString(653671168, 1), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ForeColor = Color.Black;
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = MaintenanceSchedule.DecryptString(832484074, 8);
            this.ShowInTaskbar = false;
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecryptText(818195236, 6);
            this.MouseLeave += new System.EventHandler(this.OnBackColorChange);
            this.MouseMove += new MouseEventHandler(this.OnMouseMove);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
