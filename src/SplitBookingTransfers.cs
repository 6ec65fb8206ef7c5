using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace KennelMaster
{
    /// <summary>
    /// Lists the kennel transfers of split bookings on one day: every booking whose split row for
    /// that day names another kennel than its row for the day before. Picking a row and Edit hands
    /// its BookingID back to the parent, which opens the booking.
    /// </summary>
    public partial class SplitBookingTransfers : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label dateLabel;
        private System.Windows.Forms.DateTimePicker datePicker;
        private ScrollEventListBox bookingIdListBox;
        private NonScrollBarListBox animalNameListBox;
        private NonScrollBarListBox lastNameListBox;
        private NonScrollBarListBox fromKennelListBox;
        private NonScrollBarListBox toKennelListBox;
        private System.Windows.Forms.Button editButton;
        private System.Windows.Forms.Button closeButton;

        private Form parentForm;
        private CloseServantFormCallBackDelegate masterFormCallBack;
        private KMLinqSQLDataContext dataContext;
        private List<Kennel> kennels;
        // The split row of each transfer, in the order of the lists.
        private List<SplitBookingObject> transfers;

        public SplitBookingTransfers(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack)
        {
            InitializeComponent();
            this.parentForm = parentForm;
            this.masterFormCallBack = masterFormCallBack;
            // The date picker starts on today, so the transfers of today are shown first.
            LoadTransfers();
        }

        private void ClearLists()
        {
            bookingIdListBox.Items.Clear();
            animalNameListBox.Items.Clear();
            lastNameListBox.Items.Clear();
            fromKennelListBox.Items.Clear();
            toKennelListBox.Items.Clear();
        }

        private string KennelRef(int kennelID)
        {
            // A kennel that is not found, for example ID 0, shows as an empty cell.
            Kennel kennel = kennels.Find(k => k.KennelID == kennelID);
            return kennel == null ? "" : kennel.KennelRef;
        }

        private void LoadTransfers()
        {
            ClearLists();
            editButton.Visible = false;
            dataContext = new KMLinqSQLDataContext();
            kennels = dataContext.Kennels.ToList();
            transfers = new List<SplitBookingObject>();

            DateTime day = datePicker.Value.Date;
            DateTime dayBefore = day.AddDays(-1d);
            // Rows of the day and of the day before are fetched together, since each transfer is
            // found by comparing the two.
            List<SplitBookingObject> splitBookings = dataContext.SplitBookingObjects
                .Where(k => k.BookingDate == day || k.BookingDate == dayBefore)
                .OrderBy(k => k.BookingID)
                .ToList();

            foreach (SplitBookingObject splitBooking in splitBookings)
            {
                if (splitBooking.BookingDate.Date != day)
                {
                    continue;
                }
                // The first day of a booking has no row the day before, so it is an arrival and
                // not a transfer.
                SplitBookingObject previous = splitBookings.Find(k => k.BookingID == splitBooking.BookingID && k.BookingDate.Date == dayBefore);
                if (previous == null || previous.KennelID == splitBooking.KennelID)
                {
                    continue;
                }

                string animalName = "";
                string lastName = "";
                // A booking with no animal or client leaves those cells empty.
                try
                {
                    animalName = splitBooking.BookingObject.Animal.AnimalName;
                    lastName = splitBooking.BookingObject.Animal.ClientDetail.LastName;
                }
                catch (Exception)
                {
                }

                // Each transfer adds one item to every list, so row indexes line up with
                // transfers.
                transfers.Add(splitBooking);
                bookingIdListBox.Items.Add(splitBooking.BookingID);
                animalNameListBox.Items.Add(animalName ?? "");
                lastNameListBox.Items.Add(lastName ?? "");
                fromKennelListBox.Items.Add(KennelRef(previous.KennelID) ?? "");
                toKennelListBox.Items.Add(KennelRef(splitBooking.KennelID) ?? "");
            }
        }

        private void datePicker_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                LoadTransfers();
            }
            catch (Exception)
            {
            }
        }

        private void bookingIdListBox_Scroll(object sender, ScrollEventListBox.ScrollEventListBoxScrollArgs e)
        {
            try
            {
                animalNameListBox.TopIndex = e.Top;
                lastNameListBox.TopIndex = e.Top;
                fromKennelListBox.TopIndex = e.Top;
                toKennelListBox.TopIndex = e.Top;
            }
            catch (Exception)
            {
            }
        }

        private void bookingIdListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                editButton.Visible = false;
                if (bookingIdListBox.SelectedIndex < 0)
                {
                    return;
                }
                // As in today's bookings, Edit is offered only when the archive check passes.
                if (StaticMethods.CheckBookingArchiveStatus(dataContext, transfers[bookingIdListBox.SelectedIndex].BookingID))
                {
                    editButton.Visible = true;
                }
            }
            catch (Exception)
            {
            }
        }

        private void editButton_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))
            {
                return;
            }
            // true and the BookingID make the parent open the booking.
            masterFormCallBack(ServantFormTypes.SplitBookingTransfers, true, transfers[bookingIdListBox.SelectedIndex].BookingID, "", null);
            Dispose();
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            masterFormCallBack(ServantFormTypes.SplitBookingTransfers, false, 0, "", null);
            Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dateLabel = new System.Windows.Forms.Label();
            this.datePicker = new System.Windows.Forms.DateTimePicker();
            this.bookingIdListBox = new ScrollEventListBox();
            this.animalNameListBox = new NonScrollBarListBox();
            this.lastNameListBox = new NonScrollBarListBox();
            this.fromKennelListBox = new NonScrollBarListBox();
            this.toKennelListBox = new NonScrollBarListBox();
            this.editButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // dateLabel
            // 
            this.dateLabel.AutoSize = true;
            this.dateLabel.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.dateLabel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.dateLabel.Location = new System.Drawing.Point(30, 28);
            this.dateLabel.Name = "dateLabel";
            this.dateLabel.Size = new System.Drawing.Size(80, 16);
            this.dateLabel.TabIndex = 9;
            this.dateLabel.Text = "dateLabel";
            // 
            // datePicker
            // 
            this.datePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.datePicker.Location = new System.Drawing.Point(150, 25);
            this.datePicker.Name = "datePicker";
            this.datePicker.Size = new System.Drawing.Size(140, 22);
            this.datePicker.TabIndex = 0;
            this.datePicker.ValueChanged += new System.EventHandler(this.datePicker_ValueChanged);
            // 
            // bookingIdListBox
            // 
            this.bookingIdListBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.bookingIdListBox.ForeColor = System.Drawing.Color.Black;
            this.bookingIdListBox.FormattingEnabled = true;
            this.bookingIdListBox.ItemHeight = 16;
            this.bookingIdListBox.Location = new System.Drawing.Point(30, 70);
            this.bookingIdListBox.Name = "bookingIdListBox";
            this.bookingIdListBox.Size = new System.Drawing.Size(90, 244);
            this.bookingIdListBox.TabIndex = 1;
            this.bookingIdListBox.Scroll += new ScrollEventListBox.ScrollEventListBoxScrollDelegate(this.bookingIdListBox_Scroll);
            this.bookingIdListBox.SelectedIndexChanged += new System.EventHandler(this.bookingIdListBox_SelectedIndexChanged);
            // 
            // animalNameListBox
            // 
            this.animalNameListBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.animalNameListBox.Cursor = System.Windows.Forms.Cursors.No;
            this.animalNameListBox.ForeColor = System.Drawing.Color.Black;
            this.animalNameListBox.FormattingEnabled = true;
            this.animalNameListBox.ItemHeight = 16;
            this.animalNameListBox.Location = new System.Drawing.Point(125, 70);
            this.animalNameListBox.Name = "animalNameListBox";
            this.animalNameListBox.Size = new System.Drawing.Size(160, 244);
            this.animalNameListBox.TabIndex = 4;
            this.animalNameListBox.TabStop = false;
            // 
            // lastNameListBox
            // 
            this.lastNameListBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lastNameListBox.Cursor = System.Windows.Forms.Cursors.No;
            this.lastNameListBox.ForeColor = System.Drawing.Color.Black;
            this.lastNameListBox.FormattingEnabled = true;
            this.lastNameListBox.ItemHeight = 16;
            this.lastNameListBox.Location = new System.Drawing.Point(290, 70);
            this.lastNameListBox.Name = "lastNameListBox";
            this.lastNameListBox.Size = new System.Drawing.Size(160, 244);
            this.lastNameListBox.TabIndex = 5;
            this.lastNameListBox.TabStop = false;
            // 
            // fromKennelListBox
            // 
            this.fromKennelListBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fromKennelListBox.Cursor = System.Windows.Forms.Cursors.No;
            this.fromKennelListBox.ForeColor = System.Drawing.Color.Black;
            this.fromKennelListBox.FormattingEnabled = true;
            this.fromKennelListBox.ItemHeight = 16;
            this.fromKennelListBox.Location = new System.Drawing.Point(455, 70);
            this.fromKennelListBox.Name = "fromKennelListBox";
            this.fromKennelListBox.Size = new System.Drawing.Size(110, 244);
            this.fromKennelListBox.TabIndex = 6;
            this.fromKennelListBox.TabStop = false;
            // 
            // toKennelListBox
            // 
            this.toKennelListBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.toKennelListBox.Cursor = System.Windows.Forms.Cursors.No;
            this.toKennelListBox.ForeColor = System.Drawing.Color.Black;
            this.toKennelListBox.FormattingEnabled = true;
            this.toKennelListBox.ItemHeight = 16;
            this.toKennelListBox.Location = new System.Drawing.Point(570, 70);
            this.toKennelListBox.Name = "toKennelListBox";
            this.toKennelListBox.Size = new System.Drawing.Size(110, 244);
            this.toKennelListBox.TabIndex = 7;
            this.toKennelListBox.TabStop = false;
            // 
            // editButton
            // 
            this.editButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.editButton.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.editButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.editButton.Location = new System.Drawing.Point(434, 335);
            this.editButton.Name = "editButton";
            this.editButton.Size = new System.Drawing.Size(120, 26);
            this.editButton.TabIndex = 2;
            this.editButton.Text = "editButton";
            this.editButton.UseVisualStyleBackColor = true;
            this.editButton.Visible = false;
            this.editButton.Click += new System.EventHandler(this.editButton_Click);
            // 
            // closeButton
            // 
            this.closeButton.BackColor = System.Drawing.Color.DimGray;
            this.closeButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.closeButton.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.closeButton.ForeColor = System.Drawing.Color.White;
            this.closeButton.Location = new System.Drawing.Point(560, 335);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(120, 26);
            this.closeButton.TabIndex = 3;
            this.closeButton.Text = "closeButton";
            this.closeButton.UseVisualStyleBackColor = false;
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // SplitBookingTransfers
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(710, 385);
            this.ControlBox = false;
            this.Controls.Add(this.dateLabel);
            this.Controls.Add(this.datePicker);
            this.Controls.Add(this.bookingIdListBox);
            this.Controls.Add(this.animalNameListBox);
            this.Controls.Add(this.lastNameListBox);
            this.Controls.Add(this.fromKennelListBox);
            this.Controls.Add(this.toKennelListBox);
            this.Controls.Add(this.editButton);
            this.Controls.Add(this.closeButton);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SplitBookingTransfers";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "SplitBookingTransfers";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
