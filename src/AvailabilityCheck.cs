/*
 * Builds the availability-check window: creates each control, places and styles it, binds the
 * animal-type list to the dataset and hooks control events to the form's handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class AvailabilityCheck : Form
    {
    /// <summary>
    /// BeginInit/EndInit and SuspendLayout/ResumeLayout bracket the setup, so binding and layout
    /// apply only after all properties are set.
    /// </summary>
    private void InitializeComponent()
    {

      this.components = new System.ComponentModel.Container();
      this.LeftLooserChosenDatePicker = new System.Windows.Forms.DateTimePicker();
      this.rightLooserChosenDatePicker = new System.Windows.Forms.DateTimePicker();
      this.LabelLooserStaySize = new System.Windows.Forms.Label();
      this.lblCPrice = new System.Windows.Forms.Label();
      this.btnBookingCalendar = new System.Windows.Forms.Button();
      this.rightLooserName = new System.Windows.Forms.Label();
      this.LeftLooserName = new System.Windows.Forms.Label();
      this.availableLooserKennels = new System.Windows.Forms.Button();
      this.PetType = new System.Windows.Forms.ComboBox();
      this.KMDataBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.KMData = new KennelMaster.KMDataSet();
      this.lblKennel = new System.Windows.Forms.Label();
      this.btnvaccinations = new System.Windows.Forms.Button();
      this.lblprice = new System.Windows.Forms.Label();
      this.textBox1 = new System.Windows.Forms.TextBox();
      this.label2 = new System.Windows.Forms.Label();
      this.labelMaintenance = new System.Windows.Forms.Label();
      this.LeftLooserGrid = new System.Windows.Forms.GroupBox();
      this.btnMaintenance = new System.Windows.Forms.Button();
      this.lblNoOfNights = new System.Windows.Forms.Label();
      this.lblnoofnights = new System.Windows.Forms.Label();
      this.LooserChosenPanel = new NonScrollBarListBox();
      this.fullyBookedLooserPanel = new NonScrollBarListBox();
      this.availableLooserPanel = new ScrollEventListBox();
      this.maintenanceLooserPanel = new NonScrollBarListBox();
      this.radio = new System.Windows.Forms.CheckBox();
      this.label3 = new System.Windows.Forms.Label();
      this.paxLooser = new System.Windows.Forms.TextBox();
      this.label9 = new System.Windows.Forms.Label();
      this.Nolooseranimal = new System.Windows.Forms.TextBox();
      this.label1 = new System.Windows.Forms.Label();
      this.label7 = new System.Windows.Forms.Label();
      this.labelFullyBooked = new System.Windows.Forms.Label();
      this.animalTypesTableAdapter = new KennelMaster.KMDataSetTableAdapters.AnimalTypesTableAdapter();
      ((System.ComponentModel.ISupportInitialize)(this.KMDataBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.KMData)).BeginInit();
      this.LeftLooserGrid.SuspendLayout();
      this.SuspendLayout();
      //
      //LeftLooserChosenDatePicker
      //
      this.LeftLooserChosenDatePicker.CalendarForeColor = System.Drawing.Color.Black;
      this.LeftLooserChosenDatePicker.CalendarMonthBackground = System.Drawing.Color.White;
      this.LeftLooserChosenDatePicker.CalendarTitleBackColor = System.Drawing.Color.DarkGreen;
      this.LeftLooserChosenDatePicker.CalendarTitleForeColor = System.Drawing.Color.White;
      this.LeftLooserChosenDatePicker.CalendarTrailingForeColor = System.Drawing.Color.Gray;
      this.LeftLooserChosenDatePicker.Cursor = System.Windows.Forms.Cursors.Hand;
      this.LeftLooserChosenDatePicker.Location = new System.Drawing.Point(125, 118);
      this.LeftLooserChosenDatePicker.Name = "LeftLooserChosenDatePicker";
      this.LeftLooserChosenDatePicker.Size = new System.Drawing.Size(152, 22);
      this.LeftLooserChosenDatePicker.TabIndex = 1;
      this.LeftLooserChosenDatePicker.ValueChanged += new System.EventHandler(this.StartCalendar_ClosedUp);
      //
      //rightLooserChosenDatePicker
      //
      this.rightLooserChosenDatePicker.Cursor = System.Windows.Forms.Cursors.Hand;
      this.rightLooserChosenDatePicker.Location = new System.Drawing.Point(125, 196);
      this.rightLooserChosenDatePicker.Name = "rightLooserChosenDatePicker";
      this.rightLooserChosenDatePicker.Size = new System.Drawing.Size(152, 22);
      this.rightLooserChosenDatePicker.TabIndex = 2;
      this.rightLooserChosenDatePicker.ValueChanged += new System.EventHandler(this.EndCalendar_ClosedUp);
      this.rightLooserChosenDatePicker.CloseUp += new System.EventHandler(this.EndCalendar_ClosedUp);
      //
      //LabelLooserStaySize
      //
      this.LabelLooserStaySize.AutoSize = true;
      this.LabelLooserStaySize.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.LabelLooserStaySize.ForeColor = System.Drawing.Color.Black;
      this.LabelLooserStaySize.Location = new System.Drawing.Point(23, 121);
      this.LabelLooserStaySize.Name = "LabelLooserStaySize";
      this.LabelLooserStaySize.Size = new System.Drawing.Size(45, 16);
      this.LabelLooserStaySize.TabIndex = 2;
      this.LabelLooserStaySize.Text = "Select Stay Size";
      //
      //lblCPrice
      //
      this.lblCPrice.AutoSize = true;
      this.lblCPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.lblCPrice.ForeColor = System.Drawing.Color.Black;
      this.lblCPrice.Location = new System.Drawing.Point(23, 201);
      this.lblCPrice.Name = "lblCPrice";
      this.lblCPrice.Size = new System.Drawing.Size(27, 16);
      this.lblCPrice.TabIndex = 3;
      this.lblCPrice.Text = "Total Price";
      //
      //btnBookingCalendar
      //
      this.btnBookingCalendar.AutoSize = true;
      this.btnBookingCalendar.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnBookingCalendar.ForeColor = System.Drawing.Color.DarkGreen;
      this.btnBookingCalendar.Location = new System.Drawing.Point(150, 314);
      this.btnBookingCalendar.Name = "btnBookingCalendar";
      this.btnBookingCalendar.Size = new System.Drawing.Size(127, 26);
      this.btnBookingCalendar.TabIndex = 3;
      this.btnBookingCalendar.Text = "O";
      this.btnBookingCalendar.UseVisualStyleBackColor = true;
      this.btnBookingCalendar.Click += new System.EventHandler(this.checkAvailabilityButton_Click);
      //
      //rightLooserName
      //
      this.rightLooserName.AutoSize = true;
      this.rightLooserName.BackColor = System.Drawing.Color.Transparent;
      this.rightLooserName.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.rightLooserName.ForeColor = System.Drawing.Color.Black;
      this.rightLooserName.Location = new System.Drawing.Point(339, 32);
      this.rightLooserName.Name = "rightLooserName";
      this.rightLooserName.Size = new System.Drawing.Size(111, 16);
      this.rightLooserName.TabIndex = 9;
      this.rightLooserName.Text = "Check if availble at selected by filter dates";
      //
      //LeftLooserName
      //
      this.LeftLooserName.AutoSize = true;
      this.LeftLooserName.BackColor = System.Drawing.Color.Transparent;
      this.LeftLooserName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
      this.LeftLooserName.ForeColor = System.Drawing.Color.Black;
      this.LeftLooserName.Location = new System.Drawing.Point(564, 33);
      this.LeftLooserName.Name = "LeftLooserName";
      this.LeftLooserName.Size = new System.Drawing.Size(101, 15);
      this.LeftLooserName.TabIndex = 10;
      this.LeftLooserName.Text = "List of kennels\r\nwith maintenance";
      //
      //availableLooserKennels
      //
      this.availableLooserKennels.BackColor = System.Drawing.Color.DarkGreen;
      this.availableLooserKennels.Cursor = System.Windows.Forms.Cursors.Hand;
      this.availableLooserKennels.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.availableLooserKennels.ForeColor = System.Drawing.Color.White;
      this.availableLooserKennels.Location = new System.Drawing.Point(601, 534);
      this.availableLooserKennels.Name = "availableLooserKennels";
      this.availableLooserKennels.Size = new System.Drawing.Size(120, 26);
      this.availableLooserKennels.TabIndex = 6;
      this.availableLooserKennels.Text = "Y";
      this.availableLooserKennels.UseVisualStyleBackColor = false;
      this.availableLooserKennels.Click += new System.EventHandler(this.closeButton_Click);
      //
      //PetType
      //
      this.PetType.BackColor = System.Drawing.Color.FromArgb(239, 237, 224);
      this.PetType.Cursor = System.Windows.Forms.Cursors.Hand;
      this.PetType.DataSource = this.KMDataBindingSource;
      this.PetType.DisplayMember = "AnimalTypes.TypeName";
      this.PetType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.PetType.ForeColor = System.Drawing.Color.Black;
      this.PetType.FormattingEnabled = true;
      this.PetType.Location = new System.Drawing.Point(135, 29);
      this.PetType.Name = "PetType";
      this.PetType.Size = new System.Drawing.Size(142, 24);
      this.PetType.TabIndex = 0;
      this.PetType.ValueMember = "AnimalTypes.ID";
      this.PetType.SelectedIndexChanged += new System.EventHandler(this.animalTypeListBox_SelectedIndexChanged);
      //
      //KMDataBindingSource
      //
      this.KMDataBindingSource.DataMember = "AnimalTypes";
      this.KMDataBindingSource.DataSource = this.KMData;
      this.KMDataBindingSource.Sort = "TypeName";
      //
      //KMData
      //
      this.KMData.DataSetName = "KMDataSet";
      this.KMData.Locale = new System.Globalization.CultureInfo("");
      this.KMData.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      //
      //lblKennel
      //
      this.lblKennel.AutoSize = true;
      this.lblKennel.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.lblKennel.ForeColor = System.Drawing.Color.Black;
      this.lblKennel.Location = new System.Drawing.Point(23, 32);
      this.lblKennel.Name = "lblKennel";
      this.lblKennel.Size = new System.Drawing.Size(91, 16);
      this.lblKennel.TabIndex = 13;
      this.lblKennel.Text = "Animal Type:";
      //
      //btnvaccinations
      //
      this.btnvaccinations.BackColor = System.Drawing.Color.Transparent;
      this.btnvaccinations.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnvaccinations.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.btnvaccinations.ForeColor = System.Drawing.Color.DarkGreen;
      this.btnvaccinations.Location = new System.Drawing.Point(445, 534);
      this.btnvaccinations.Name = "btnvaccinations";
      this.btnvaccinations.Size = new System.Drawing.Size(150, 26);
      this.btnvaccinations.TabIndex = 7;
      this.btnvaccinations.Text = "Vaccinations";
      this.btnvaccinations.UseVisualStyleBackColor = false;
      this.btnvaccinations.Visible = false;
      this.btnvaccinations.Click += new System.EventHandler(this.Ok_Click);
      //
      //lblprice
      //
      this.lblprice.AutoSize = true;
      this.lblprice.BackColor = System.Drawing.Color.Transparent;
      this.lblprice.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.lblprice.ForeColor = System.Drawing.Color.DarkGreen;
      this.lblprice.Location = new System.Drawing.Point(339, 491);
      this.lblprice.Name = "lblprice";
      this.lblprice.Size = new System.Drawing.Size(153, 16);
      this.lblprice.TabIndex = 15;
      this.lblprice.Text = "Price";
      this.lblprice.Visible = false;
      //
      //textBox1
      //
      this.textBox1.BackColor = System.Drawing.Color.WhiteSmoke;
      this.textBox1.Cursor = System.Windows.Forms.Cursors.No;
      this.textBox1.ForeColor = System.Drawing.Color.Black;
      this.textBox1.Location = new System.Drawing.Point(125, 273);
      this.textBox1.Name = "textBox1";
      this.textBox1.ReadOnly = true;
      this.textBox1.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.textBox1.Size = new System.Drawing.Size(52, 22);
      this.textBox1.TabIndex = 16;
      this.textBox1.TabStop = false;
      //
      //label2
      //
      this.label2.AutoSize = true;
      this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.label2.ForeColor = System.Drawing.Color.Black;
      this.label2.Location = new System.Drawing.Point(23, 273);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(42, 16);
      this.label2.TabIndex = 17;
      this.label2.Text = "";
      //
      //labelMaintenance
      //
      this.labelMaintenance.AutoSize = true;
      this.labelMaintenance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
      this.labelMaintenance.ForeColor = System.Drawing.Color.Black;
      this.labelMaintenance.Location = new System.Drawing.Point(669, 20);
      this.labelMaintenance.Name = "labelMaintenance";
      this.labelMaintenance.Size = new System.Drawing.Size(51, 28);
      this.labelMaintenance.TabIndex = 21;
      this.labelMaintenance.Text = "Maintenance";
      //
      //LeftLooserGrid
      //
      this.LeftLooserGrid.Controls.Add(this.btnMaintenance);
      this.LeftLooserGrid.Controls.Add(this.lblNoOfNights);
      this.LeftLooserGrid.ForeColor = System.Drawing.Color.Black;
      this.LeftLooserGrid.Location = new System.Drawing.Point(29, 385);
      this.LeftLooserGrid.Name = "LeftLooserGrid";
      this.LeftLooserGrid.Size = new System.Drawing.Size(263, 125);
      this.LeftLooserGrid.TabIndex = 5;
      this.LeftLooserGrid.TabStop = false;
      this.LeftLooserGrid.Text = "Navigator";
      this.LeftLooserGrid.Visible = false;
      //
      //btnMaintenance
      //
      this.btnMaintenance.AutoSize = true;
      this.btnMaintenance.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnMaintenance.ForeColor = System.Drawing.Color.DarkGreen;
      this.btnMaintenance.Location = new System.Drawing.Point(128, 76);
      this.btnMaintenance.Name = "btnMaintenance";
      this.btnMaintenance.Size = new System.Drawing.Size(120, 26);
      this.btnMaintenance.TabIndex = 0;
      this.btnMaintenance.Text = "Maintenance";
      this.btnMaintenance.UseVisualStyleBackColor = true;
      this.btnMaintenance.Click += new System.EventHandler(this.SplitAvailabilityCheckButton_Click);
      //
      //lblNoOfNights
      //
      this.lblNoOfNights.AutoSize = true;
      this.lblNoOfNights.BackColor = System.Drawing.Color.Transparent;
      this.lblNoOfNights.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.0F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.lblNoOfNights.ForeColor = System.Drawing.Color.DarkGreen;
      this.lblNoOfNights.Location = new System.Drawing.Point(29, 33);
      this.lblNoOfNights.Name = "lblNoOfNights";
      this.lblNoOfNights.Size = new System.Drawing.Size(167, 26);
      this.lblNoOfNights.TabIndex = 16;
      this.lblNoOfNights.Text = "Nights";
      //
      //lblnoofnights
      //
      this.lblnoofnights.AutoSize = true;
      this.lblnoofnights.BackColor = System.Drawing.Color.Transparent;
      this.lblnoofnights.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.0F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Pixel);
      this.lblnoofnights.ForeColor = System.Drawing.Color.Black;
      this.lblnoofnights.Location = new System.Drawing.Point(94, 522);
      this.lblnoofnights.Name = "lblnoofnights";
      this.lblnoofnights.Size = new System.Drawing.Size(196, 17);
      this.lblnoofnights.TabIndex = 23;
      this.lblnoofnights.Text = "217";
      this.lblnoofnights.Visible = false;
      //
      //LooserChosenPanel
      //
      this.LooserChosenPanel.BackColor = System.Drawing.Color.WhiteSmoke;
      this.LooserChosenPanel.Cursor = System.Windows.Forms.Cursors.No;
      this.LooserChosenPanel.ForeColor = System.Drawing.Color.Black;
      this.LooserChosenPanel.FormattingEnabled = true;
      this.LooserChosenPanel.ItemHeight = 16;
      this.LooserChosenPanel.Location = new System.Drawing.Point(669, 51);
      this.LooserChosenPanel.Name = "LooserChosenPanel";
      this.LooserChosenPanel.SelectionMode = System.Windows.Forms.SelectionMode.None;
      this.LooserChosenPanel.Size = new System.Drawing.Size(52, 436);
      this.LooserChosenPanel.TabIndex = 20;
      this.LooserChosenPanel.TabStop = false;
      //
      //availableLooserPanel
      //
      this.availableLooserPanel.BackColor = System.Drawing.Color.FromArgb(216, 216, 191);
      this.availableLooserPanel.ForeColor = System.Drawing.Color.Black;
      this.availableLooserPanel.FormattingEnabled = true;
      this.availableLooserPanel.ItemHeight = 16;
      this.availableLooserPanel.Location = new System.Drawing.Point(342, 51);
      this.availableLooserPanel.Name = "availableLooserPanel";
      this.availableLooserPanel.Size = new System.Drawing.Size(113, 436);
      this.availableLooserPanel.TabIndex = 4;
      this.availableLooserPanel.Scroll += new ScrollEventListBox.ScrollEventListBoxScrollDelegate(this.kennelListBox_Scroll);
      this.availableLooserPanel.SelectedIndexChanged += new System.EventHandler(this.AvailabilityCheck_Leave);
      this.availableLooserPanel.DoubleClick += new System.EventHandler(this.Ok_Click);
      //
      //fullyBookedLooserPanel
      //
      this.fullyBookedLooserPanel.BackColor = System.Drawing.Color.WhiteSmoke;
      this.fullyBookedLooserPanel.Cursor = System.Windows.Forms.Cursors.No;
      this.fullyBookedLooserPanel.ForeColor = System.Drawing.Color.Black;
      this.fullyBookedLooserPanel.FormattingEnabled = true;
      this.fullyBookedLooserPanel.ItemHeight = 16;
      this.fullyBookedLooserPanel.Location = new System.Drawing.Point(567, 51);
      this.fullyBookedLooserPanel.Name = "fullyBookedLooserPanel";
      this.fullyBookedLooserPanel.SelectionMode = System.Windows.Forms.SelectionMode.None;
      this.fullyBookedLooserPanel.Size = new System.Drawing.Size(87, 436);
      this.fullyBookedLooserPanel.TabIndex = 8;
      this.fullyBookedLooserPanel.TabStop = false;
      //
      //maintenanceLooserPanel
      //
      this.maintenanceLooserPanel.BackColor = System.Drawing.Color.WhiteSmoke;
      this.maintenanceLooserPanel.Cursor = System.Windows.Forms.Cursors.No;
      this.maintenanceLooserPanel.ForeColor = System.Drawing.Color.Black;
      this.maintenanceLooserPanel.FormattingEnabled = true;
      this.maintenanceLooserPanel.ItemHeight = 16;
      this.maintenanceLooserPanel.Location = new System.Drawing.Point(476, 51);
      this.maintenanceLooserPanel.Name = "maintenanceLooserPanel";
      this.maintenanceLooserPanel.SelectionMode = System.Windows.Forms.SelectionMode.None;
      this.maintenanceLooserPanel.Size = new System.Drawing.Size(72, 436);
      this.maintenanceLooserPanel.TabIndex = 24;
      this.maintenanceLooserPanel.TabStop = false;
      //
      //radio
      //
      this.radio.AutoSize = true;
      this.radio.BackColor = System.Drawing.Color.Transparent;
      this.radio.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
      this.radio.ForeColor = System.Drawing.Color.Gray;
      this.radio.Location = new System.Drawing.Point(125, 77);
      this.radio.Name = "radio";
      this.radio.Size = new System.Drawing.Size(89, 20);
      this.radio.TabIndex = 81;
      this.radio.Text = "Edit Filter";
      this.radio.UseVisualStyleBackColor = false;
      this.radio.CheckedChanged += new System.EventHandler(this.BookAllCheckBox_CheckedChanged);
      //
      //label3
      //
      this.label3.AutoSize = true;
      this.label3.Enabled = false;
      this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.label3.ForeColor = System.Drawing.Color.Gray;
      this.label3.Location = new System.Drawing.Point(23, 149);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(60, 16);
      this.label3.TabIndex = 83;
      this.label3.Text = "No. Pax :";
      //
      //paxLooser
      //
      this.paxLooser.BackColor = System.Drawing.Color.WhiteSmoke;
      this.paxLooser.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.paxLooser.Enabled = false;
      this.paxLooser.ForeColor = System.Drawing.Color.Black;
      this.paxLooser.Location = new System.Drawing.Point(125, 146);
      this.paxLooser.Name = "paxLooser";
      this.paxLooser.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.paxLooser.Size = new System.Drawing.Size(52, 22);
      this.paxLooser.TabIndex = 82;
      this.paxLooser.TabStop = false;
      //
      //label1
      //
      this.label1.AutoSize = true;
      this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.label1.ForeColor = System.Drawing.Color.Gray;
      this.label1.Location = new System.Drawing.Point(185, 149);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(85, 16);
      this.label1.TabIndex = 86;
      this.label1.Text = "No. Animals";
      //
      //Nolooseranimal
      //
      this.Nolooseranimal.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Nolooseranimal.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.Nolooseranimal.Enabled = false;
      this.Nolooseranimal.ForeColor = System.Drawing.Color.Black;
      this.Nolooseranimal.Location = new System.Drawing.Point(125, 224);
      this.Nolooseranimal.Name = "Nolooseranimal";
      this.Nolooseranimal.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.Nolooseranimal.Size = new System.Drawing.Size(52, 22);
      this.Nolooseranimal.TabIndex = 84;
      this.Nolooseranimal.TabStop = false;
      //
      //labelFullyBooked
      //
      this.labelFullyBooked.AutoSize = true;
      this.labelFullyBooked.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
      this.labelFullyBooked.ForeColor = System.Drawing.Color.Gray;
      this.labelFullyBooked.Location = new System.Drawing.Point(473, 32);
      this.labelFullyBooked.Name = "labelFullyBooked";
      this.labelFullyBooked.Size = new System.Drawing.Size(51, 16);
      this.labelFullyBooked.TabIndex = 25;
      this.labelFullyBooked.Text = "Booked";
      //
      //label7
      //
      this.label7.AutoSize = true;
      this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.label7.ForeColor = System.Drawing.Color.Gray;
      this.label7.Location = new System.Drawing.Point(185, 227);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(85, 16);
      this.label7.TabIndex = 87;
      this.label7.Text = "No. Animals";
      //
      //label9
      //
      this.label9.AutoSize = true;
      this.label9.Enabled = false;
      this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.label9.ForeColor = System.Drawing.Color.Gray;
      this.label9.Location = new System.Drawing.Point(23, 227);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(70, 16);
      this.label9.TabIndex = 85;
      this.label9.Text = "Non-Kind:";
      //
      //animalTypesTableAdapter
      //
      this.animalTypesTableAdapter.ClearBeforeFill = true;
      //
      //AvailabilityCheck
      //
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.White;
      this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
      this.ClientSize = new System.Drawing.Size(758, 597);
      this.ControlBox = false;
      this.Controls.Add(this.label7);
      this.Controls.Add(this.label1);
      this.Controls.Add(this.label9);
      this.Controls.Add(this.Nolooseranimal);
      this.Controls.Add(this.label3);
      this.Controls.Add(this.paxLooser);
      this.Controls.Add(this.radio);
      this.Controls.Add(this.labelFullyBooked);
      this.Controls.Add(this.maintenanceLooserPanel);
      this.Controls.Add(this.lblnoofnights);
      this.Controls.Add(this.LeftLooserGrid);
      this.Controls.Add(this.labelMaintenance);
      this.Controls.Add(this.LooserChosenPanel);
      this.Controls.Add(this.label2);
      this.Controls.Add(this.textBox1);
      this.Controls.Add(this.lblprice);
      this.Controls.Add(this.btnvaccinations);
      this.Controls.Add(this.lblKennel);
      this.Controls.Add(this.PetType);
      this.Controls.Add(this.availableLooserKennels);
      this.Controls.Add(this.LeftLooserName);
      this.Controls.Add(this.rightLooserName);
      this.Controls.Add(this.fullyBookedLooserPanel);
      this.Controls.Add(this.availableLooserPanel);
      this.Controls.Add(this.btnBookingCalendar);
      this.Controls.Add(this.lblCPrice);
      this.Controls.Add(this.LabelLooserStaySize);
      this.Controls.Add(this.rightLooserChosenDatePicker);
      this.Controls.Add(this.LeftLooserChosenDatePicker);
      this.DoubleBuffered = true;
      this.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.ForeColor = System.Drawing.Color.Black;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "AvailabilityCheck";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Check Availability";
      this.Load += new System.EventHandler(this.Form_Load);
      ((System.ComponentModel.ISupportInitialize)(this.KMDataBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.KMData)).EndInit();
      this.LeftLooserGrid.ResumeLayout(false);
      this.LeftLooserGrid.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
        #region Components
		DateTimePicker LeftLooserChosenDatePicker;
		/// <summary>
		/// Both ValueChanged and CloseUp call EndCalendar_ClosedUp, so one date pick can run that
		/// handler twice.
		/// </summary>
		DateTimePicker rightLooserChosenDatePicker;
		Label LabelLooserStaySize;
		Label lblCPrice;
		Button btnBookingCalendar;
		private Label rightLooserName;
		private Label LeftLooserName;
		private Button availableLooserKennels;
		/// <summary>
		/// Bound through KMDataBindingSource to AnimalTypes sorted by TypeName; it shows TypeName
		/// and yields ID as the selected value.
		/// </summary>
		private ComboBox PetType;
		private Label lblKennel;
		private Button btnvaccinations;
		private Label lblprice;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Label label2;
		private GroupBox LeftLooserGrid;
		private Button btnMaintenance;
		private Label lblNoOfNights;
		private Label lblnoofnights;
		/// <summary>
		/// The three NonScrollBarListBox lists use SelectionMode.None and only display items;
		/// availableLooserPanel is the selectable one.
		/// </summary>
		private NonScrollBarListBox LooserChosenPanel;
		private ScrollEventListBox availableLooserPanel;
		private NonScrollBarListBox fullyBookedLooserPanel;
		private NonScrollBarListBox maintenanceLooserPanel;
		private System.Windows.Forms.CheckBox radio;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox paxLooser;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox Nolooseranimal;
		private System.Windows.Forms.Label labelFullyBooked;
		private System.Windows.Forms.Label labelMaintenance;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label9;
		private KMDataSet KMData;
		private System.Windows.Forms.BindingSource KMDataBindingSource;
        private KMDataSetTableAdapters.AnimalTypesTableAdapter animalTypesTableAdapter;
        #endregion Components

    }
}
