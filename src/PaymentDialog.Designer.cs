namespace KennelMaster
{
    partial class PaymentDialog
    {
        private System.ComponentModel.IContainer components = null;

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
            this.amountLabel = new System.Windows.Forms.Label();
            this.currencyLabel = new System.Windows.Forms.Label();
            this.chargeTypeLabel = new System.Windows.Forms.Label();
            this.chargeIDTextBox = new System.Windows.Forms.TextBox();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.pmtTypeDropDown = new System.Windows.Forms.ComboBox();
            this.pmtTypeLabel = new System.Windows.Forms.Label();
            this.chequeNoTxt = new System.Windows.Forms.TextBox();
            this.chequeNoLabel = new System.Windows.Forms.Label();
            this.logoPictureBox = new System.Windows.Forms.PictureBox();
            this.amountUpDown = new System.Windows.Forms.NumericUpDown();
            this.dateLabel = new System.Windows.Forms.Label();
            this.datePicker = new System.Windows.Forms.DateTimePicker();
            this.notesTxt = new System.Windows.Forms.TextBox();
            this.notesLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // amountLabel
            // 
            this.amountLabel.AutoSize = true;
            this.amountLabel.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.amountLabel.Location = new System.Drawing.Point(36, 100);
            this.amountLabel.Name = "amountLabel";
            this.amountLabel.Size = new System.Drawing.Size(61, 16);
            this.amountLabel.TabIndex = 97;
            this.amountLabel.Text = "Amount:";
            // 
            // currencyLabel
            // 
            this.currencyLabel.AutoSize = true;
            this.currencyLabel.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.currencyLabel.Location = new System.Drawing.Point(127, 98);
            this.currencyLabel.Name = "currencyLabel";
            this.currencyLabel.Size = new System.Drawing.Size(20, 16);
            this.currencyLabel.TabIndex = 101;
            this.currencyLabel.Text = "$";
            // 
            // chargeTypeLabel
            // 
            this.chargeTypeLabel.AutoSize = true;
            this.chargeTypeLabel.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.chargeTypeLabel.Location = new System.Drawing.Point(36, 20);
            this.chargeTypeLabel.Name = "chargeTypeLabel";
            this.chargeTypeLabel.Size = new System.Drawing.Size(75, 16);
            this.chargeTypeLabel.TabIndex = 103;
            this.chargeTypeLabel.Text = "Charge ID:";
            // 
            // chargeIDTextBox
            // 
            this.chargeIDTextBox.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.chargeIDTextBox.Location = new System.Drawing.Point(153, 17);
            this.chargeIDTextBox.Name = "chargeIDTextBox";
            this.chargeIDTextBox.ReadOnly = true;
            this.chargeIDTextBox.Size = new System.Drawing.Size(104, 22);
            this.chargeIDTextBox.TabIndex = 102;
            this.chargeIDTextBox.TabStop = false;
            // 
            // okButton
            // 
            this.okButton.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.okButton.Location = new System.Drawing.Point(234, 275);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(150, 26);
            this.okButton.TabIndex = 4;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = false;
            this.okButton.Click += new System.EventHandler(this.OkandNext_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cancelButton.Location = new System.Drawing.Point(390, 275);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(120, 26);
            this.cancelButton.TabIndex = 3;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = false;
            this.cancelButton.Click += new System.EventHandler(this.CancelExit_Click);
            // 
            // pmtTypeDropDown
            // 
            this.pmtTypeDropDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(237)))), ((int)(((byte)(224)))));
            this.pmtTypeDropDown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pmtTypeDropDown.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.pmtTypeDropDown.FormattingEnabled = true;
            this.pmtTypeDropDown.Location = new System.Drawing.Point(153, 139);
            this.pmtTypeDropDown.Name = "pmtTypeDropDown";
            this.pmtTypeDropDown.Size = new System.Drawing.Size(136, 24);
            this.pmtTypeDropDown.TabIndex = 1;
            // 
            // pmtTypeLabel
            // 
            this.pmtTypeLabel.AutoSize = true;
            this.pmtTypeLabel.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.pmtTypeLabel.Location = new System.Drawing.Point(36, 142);
            this.pmtTypeLabel.Name = "pmtTypeLabel";
            this.pmtTypeLabel.Size = new System.Drawing.Size(42, 16);
            this.pmtTypeLabel.TabIndex = 107;
            this.pmtTypeLabel.Text = "Type:";
            // 
            // chequeNoTxt
            // 
            this.chequeNoTxt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.chequeNoTxt.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.chequeNoTxt.Location = new System.Drawing.Point(153, 184);
            this.chequeNoTxt.Name = "chequeNoTxt";
            this.chequeNoTxt.Size = new System.Drawing.Size(136, 22);
            this.chequeNoTxt.TabIndex = 2;
            // 
            // chequeNoLabel
            // 
            this.chequeNoLabel.AutoSize = true;
            this.chequeNoLabel.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.chequeNoLabel.Location = new System.Drawing.Point(36, 174);
            this.chequeNoLabel.Name = "chequeNoLabel";
            this.chequeNoLabel.Size = new System.Drawing.Size(92, 32);
            this.chequeNoLabel.TabIndex = 109;
            this.chequeNoLabel.Text = "Cheque\r\nNumber:";
            // 
            // logoPictureBox
            // 
            this.logoPictureBox.Image = global::KennelMaster.Properties.Resources.catanddogblack;
            this.logoPictureBox.Location = new System.Drawing.Point(393, 20);
            this.logoPictureBox.Name = "logoPictureBox";
            this.logoPictureBox.Size = new System.Drawing.Size(97, 87);
            this.logoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.logoPictureBox.TabIndex = 113;
            this.logoPictureBox.TabStop = false;
            // 
            // amountUpDown
            // 
            this.amountUpDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.amountUpDown.DecimalPlaces = 2;
            this.amountUpDown.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.amountUpDown.Location = new System.Drawing.Point(153, 98);
            this.amountUpDown.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.amountUpDown.Name = "amountUpDown";
            this.amountUpDown.Size = new System.Drawing.Size(136, 22);
            this.amountUpDown.TabIndex = 114;
            this.amountUpDown.Leave += new System.EventHandler(this.amountUpDown_Leave);
            // 
            // dateLabel
            // 
            this.dateLabel.AutoSize = true;
            this.dateLabel.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.dateLabel.ForeColor = System.Drawing.Color.Gray;
            this.dateLabel.Location = new System.Drawing.Point(36, 63);
            this.dateLabel.Name = "dateLabel";
            this.dateLabel.Size = new System.Drawing.Size(41, 16);
            this.dateLabel.TabIndex = 115;
            this.dateLabel.Text = "Date:";
            // 
            // datePicker
            // 
            this.datePicker.Location = new System.Drawing.Point(153, 58);
            this.datePicker.Name = "datePicker";
            this.datePicker.Size = new System.Drawing.Size(167, 22);
            this.datePicker.TabIndex = 116;
            // 
            // notesTxt
            // 
            this.notesTxt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.notesTxt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.notesTxt.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.notesTxt.ForeColor = System.Drawing.Color.Black;
            this.notesTxt.Location = new System.Drawing.Point(153, 225);
            this.notesTxt.MaxLength = 50;
            this.notesTxt.Name = "notesTxt";
            this.notesTxt.Size = new System.Drawing.Size(304, 22);
            this.notesTxt.TabIndex = 117;
            this.notesTxt.Visible = false;
            // 
            // notesLabel
            // 
            this.notesLabel.AutoSize = true;
            this.notesLabel.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.notesLabel.ForeColor = System.Drawing.Color.Gray;
            this.notesLabel.Location = new System.Drawing.Point(36, 228);
            this.notesLabel.Name = "notesLabel";
            this.notesLabel.Size = new System.Drawing.Size(47, 16);
            this.notesLabel.TabIndex = 118;
            this.notesLabel.Text = "Notes:";
            this.notesLabel.Visible = false;
            // 
            // PaymentDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(522, 350);
            this.ControlBox = false;
            this.Controls.Add(this.notesTxt);
            this.Controls.Add(this.notesLabel);
            this.Controls.Add(this.datePicker);
            this.Controls.Add(this.dateLabel);
            this.Controls.Add(this.amountUpDown);
            this.Controls.Add(this.logoPictureBox);
            this.Controls.Add(this.chequeNoTxt);
            this.Controls.Add(this.chequeNoLabel);
            this.Controls.Add(this.pmtTypeLabel);
            this.Controls.Add(this.pmtTypeDropDown);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.chargeTypeLabel);
            this.Controls.Add(this.chargeIDTextBox);
            this.Controls.Add(this.currencyLabel);
            this.Controls.Add(this.amountLabel);
            this.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PaymentDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Make a Payment";
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label amountLabel;
        private System.Windows.Forms.Label currencyLabel;
        private System.Windows.Forms.Label chargeTypeLabel;
        private System.Windows.Forms.TextBox chargeIDTextBox;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.ComboBox pmtTypeDropDown;
        private System.Windows.Forms.Label pmtTypeLabel;
        private System.Windows.Forms.TextBox chequeNoTxt;
        private System.Windows.Forms.Label chequeNoLabel;
        private System.Windows.Forms.PictureBox logoPictureBox;
        private System.Windows.Forms.NumericUpDown amountUpDown;
        private System.Windows.Forms.Label dateLabel;
        private System.Windows.Forms.DateTimePicker datePicker;
        private System.Windows.Forms.TextBox notesTxt;
        private System.Windows.Forms.Label notesLabel;
    }
}
