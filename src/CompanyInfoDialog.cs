using System;
using System.Data.Linq;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace KennelMaster
{
    /// <summary>
    /// Settings form for the kennel's own name and contact details, read from Global and saved to
    /// the GlobalConstants row and Global together. With the wizard flag it also shows the Next
    /// button that moves to the next setup step.
    /// </summary>
    public partial class CompanyInfoDialog : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox detailsGroupBox;
        private System.Windows.Forms.Label kennelNameLabel;
        private System.Windows.Forms.TextBox kennelNameTextBox;
        private System.Windows.Forms.Label add1Label;
        private System.Windows.Forms.TextBox add1TextBox;
        private System.Windows.Forms.Label add2Label;
        private System.Windows.Forms.TextBox add2TextBox;
        private System.Windows.Forms.Label townLabel;
        private System.Windows.Forms.TextBox townTextBox;
        private System.Windows.Forms.Label cityRegionLabel;
        private System.Windows.Forms.TextBox cityRegionTextBox;
        private System.Windows.Forms.Label postcodeZIPLabel;
        private System.Windows.Forms.TextBox postcodeZIPTextBox;
        private System.Windows.Forms.Label countryLabel;
        private System.Windows.Forms.TextBox countryTextBox;
        private System.Windows.Forms.Label telNoLabel;
        private System.Windows.Forms.TextBox telNoTextBox;
        private System.Windows.Forms.Label faxNoLabel;
        private System.Windows.Forms.TextBox faxNoTextBox;
        private System.Windows.Forms.Label emailLabel;
        private System.Windows.Forms.TextBox emailTextBox;
        private System.Windows.Forms.Label websiteLabel;
        private System.Windows.Forms.TextBox websiteTextBox;
        private System.Windows.Forms.Label wizardLabel;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Button nextButton;
        private System.Windows.Forms.Button cancelButton;

        private CloseServantFormCallBackDelegate masterFormCallBack;
        private bool wizard;
        private KMLinqSQLDataContext dataContext;

        public CompanyInfoDialog(CloseServantFormCallBackDelegate masterFormCallBack, bool wizard)
        {
            InitializeComponent();
            this.masterFormCallBack = masterFormCallBack;
            this.wizard = wizard;
            LoadDetails();
            SetWizardMode();
        }

        private void SetWizardMode()
        {
            // In the wizard Next takes the place of OK, so the details are saved and the next
            // setup step opens.
            if (wizard)
            {
                nextButton.Visible = true;
                wizardLabel.Visible = true;
                okButton.Visible = false;
            }
        }

        /// <summary>
        /// Global holds the GlobalConstants row as read by LoadGlobalData, so the boxes show the
        /// stored details.
        /// </summary>
        private void LoadDetails()
        {
            kennelNameTextBox.Text = Global.KennelName;
            add1TextBox.Text = Global.Add1;
            add2TextBox.Text = Global.Add2;
            townTextBox.Text = Global.Town;
            cityRegionTextBox.Text = Global.CityRegion;
            postcodeZIPTextBox.Text = Global.PostcodeZIP;
            countryTextBox.Text = Global.Country;
            telNoTextBox.Text = Global.TelNo;
            faxNoTextBox.Text = Global.FaxNumber;
            emailTextBox.Text = Global.Email;
            websiteTextBox.Text = Global.Website;
        }

        private bool SaveDetails()
        {
            try
            {
                dataContext = new KMLinqSQLDataContext();
                // Single throws unless the table holds exactly one row; the catch below reports it
                // and nothing is saved.
                GlobalConstant constants = dataContext.GlobalConstants.Single();

                // Each value goes to the database row and to Global, so the running program sees
                // the new details at once.
                constants.KennelName = Global.KennelName = kennelNameTextBox.Text;
                constants.Add1 = Global.Add1 = add1TextBox.Text;
                constants.Add2 = Global.Add2 = add2TextBox.Text;
                constants.Town = Global.Town = townTextBox.Text;
                constants.CityRegion = Global.CityRegion = cityRegionTextBox.Text;
                constants.PostcodeZIP = Global.PostcodeZIP = postcodeZIPTextBox.Text;
                constants.Country = Global.Country = countryTextBox.Text;
                constants.TelNo = Global.TelNo = telNoTextBox.Text;
                constants.FaxNo = Global.FaxNumber = faxNoTextBox.Text;
                constants.Email = Global.Email = emailTextBox.Text;
                constants.Website = Global.Website = websiteTextBox.Text;

                dataContext.SubmitChanges(ConflictMode.ContinueOnConflict);
            }
            catch (ChangeConflictException)
            {
                // KeepChanges keeps the values typed here over those another user saved meanwhile.
                foreach (ObjectChangeConflict occ in dataContext.ChangeConflicts)
                {
                    occ.Resolve(RefreshMode.KeepChanges);
                }
                try
                {
                    dataContext.SubmitChanges(ConflictMode.FailOnFirstConflict);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    return false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }
            return true;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))
                return;
            if (!SaveDetails())
                return;

            masterFormCallBack(ServantFormTypes.CompanyDetails, false, 0, "", null);
            Dispose();
        }

        private void nextButton_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))
                return;
            if (!SaveDetails())
                return;

            // 2 makes the parent open the next setup step, the system settings.
            masterFormCallBack(ServantFormTypes.CompanyDetails, true, 2, "", null);
            Dispose();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            masterFormCallBack(ServantFormTypes.CompanyDetails, false, 0, "", null);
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
            this.detailsGroupBox = new System.Windows.Forms.GroupBox();
            this.kennelNameLabel = new System.Windows.Forms.Label();
            this.kennelNameTextBox = new System.Windows.Forms.TextBox();
            this.add1Label = new System.Windows.Forms.Label();
            this.add1TextBox = new System.Windows.Forms.TextBox();
            this.add2Label = new System.Windows.Forms.Label();
            this.add2TextBox = new System.Windows.Forms.TextBox();
            this.townLabel = new System.Windows.Forms.Label();
            this.townTextBox = new System.Windows.Forms.TextBox();
            this.cityRegionLabel = new System.Windows.Forms.Label();
            this.cityRegionTextBox = new System.Windows.Forms.TextBox();
            this.postcodeZIPLabel = new System.Windows.Forms.Label();
            this.postcodeZIPTextBox = new System.Windows.Forms.TextBox();
            this.countryLabel = new System.Windows.Forms.Label();
            this.countryTextBox = new System.Windows.Forms.TextBox();
            this.telNoLabel = new System.Windows.Forms.Label();
            this.telNoTextBox = new System.Windows.Forms.TextBox();
            this.faxNoLabel = new System.Windows.Forms.Label();
            this.faxNoTextBox = new System.Windows.Forms.TextBox();
            this.emailLabel = new System.Windows.Forms.Label();
            this.emailTextBox = new System.Windows.Forms.TextBox();
            this.websiteLabel = new System.Windows.Forms.Label();
            this.websiteTextBox = new System.Windows.Forms.TextBox();
            this.wizardLabel = new System.Windows.Forms.Label();
            this.okButton = new System.Windows.Forms.Button();
            this.nextButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.detailsGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // detailsGroupBox
            // 
            this.detailsGroupBox.BackColor = System.Drawing.Color.Transparent;
            this.detailsGroupBox.Controls.Add(this.kennelNameLabel);
            this.detailsGroupBox.Controls.Add(this.kennelNameTextBox);
            this.detailsGroupBox.Controls.Add(this.add1Label);
            this.detailsGroupBox.Controls.Add(this.add1TextBox);
            this.detailsGroupBox.Controls.Add(this.add2Label);
            this.detailsGroupBox.Controls.Add(this.add2TextBox);
            this.detailsGroupBox.Controls.Add(this.townLabel);
            this.detailsGroupBox.Controls.Add(this.townTextBox);
            this.detailsGroupBox.Controls.Add(this.cityRegionLabel);
            this.detailsGroupBox.Controls.Add(this.cityRegionTextBox);
            this.detailsGroupBox.Controls.Add(this.postcodeZIPLabel);
            this.detailsGroupBox.Controls.Add(this.postcodeZIPTextBox);
            this.detailsGroupBox.Controls.Add(this.countryLabel);
            this.detailsGroupBox.Controls.Add(this.countryTextBox);
            this.detailsGroupBox.Controls.Add(this.telNoLabel);
            this.detailsGroupBox.Controls.Add(this.telNoTextBox);
            this.detailsGroupBox.Controls.Add(this.faxNoLabel);
            this.detailsGroupBox.Controls.Add(this.faxNoTextBox);
            this.detailsGroupBox.Controls.Add(this.emailLabel);
            this.detailsGroupBox.Controls.Add(this.emailTextBox);
            this.detailsGroupBox.Controls.Add(this.websiteLabel);
            this.detailsGroupBox.Controls.Add(this.websiteTextBox);
            this.detailsGroupBox.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.detailsGroupBox.Location = new System.Drawing.Point(30, 20);
            this.detailsGroupBox.Name = "detailsGroupBox";
            this.detailsGroupBox.Size = new System.Drawing.Size(560, 400);
            this.detailsGroupBox.TabIndex = 0;
            this.detailsGroupBox.TabStop = false;
            // 
            // kennelNameLabel
            // 
            this.kennelNameLabel.AutoSize = true;
            this.kennelNameLabel.Location = new System.Drawing.Point(30, 33);
            this.kennelNameLabel.Name = "kennelNameLabel";
            this.kennelNameLabel.Size = new System.Drawing.Size(150, 16);
            this.kennelNameLabel.TabIndex = 11;
            this.kennelNameLabel.Text = "kennelNameLabel";
            // 
            // kennelNameTextBox
            // 
            this.kennelNameTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.kennelNameTextBox.Location = new System.Drawing.Point(200, 30);
            this.kennelNameTextBox.Name = "kennelNameTextBox";
            this.kennelNameTextBox.Size = new System.Drawing.Size(320, 22);
            this.kennelNameTextBox.TabIndex = 0;
            // 
            // add1Label
            // 
            this.add1Label.AutoSize = true;
            this.add1Label.Location = new System.Drawing.Point(30, 66);
            this.add1Label.Name = "add1Label";
            this.add1Label.Size = new System.Drawing.Size(150, 16);
            this.add1Label.TabIndex = 12;
            this.add1Label.Text = "add1Label";
            // 
            // add1TextBox
            // 
            this.add1TextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.add1TextBox.Location = new System.Drawing.Point(200, 63);
            this.add1TextBox.Name = "add1TextBox";
            this.add1TextBox.Size = new System.Drawing.Size(320, 22);
            this.add1TextBox.TabIndex = 1;
            // 
            // add2Label
            // 
            this.add2Label.AutoSize = true;
            this.add2Label.Location = new System.Drawing.Point(30, 99);
            this.add2Label.Name = "add2Label";
            this.add2Label.Size = new System.Drawing.Size(150, 16);
            this.add2Label.TabIndex = 13;
            this.add2Label.Text = "add2Label";
            // 
            // add2TextBox
            // 
            this.add2TextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.add2TextBox.Location = new System.Drawing.Point(200, 96);
            this.add2TextBox.Name = "add2TextBox";
            this.add2TextBox.Size = new System.Drawing.Size(320, 22);
            this.add2TextBox.TabIndex = 2;
            // 
            // townLabel
            // 
            this.townLabel.AutoSize = true;
            this.townLabel.Location = new System.Drawing.Point(30, 132);
            this.townLabel.Name = "townLabel";
            this.townLabel.Size = new System.Drawing.Size(150, 16);
            this.townLabel.TabIndex = 14;
            this.townLabel.Text = "townLabel";
            // 
            // townTextBox
            // 
            this.townTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.townTextBox.Location = new System.Drawing.Point(200, 129);
            this.townTextBox.Name = "townTextBox";
            this.townTextBox.Size = new System.Drawing.Size(320, 22);
            this.townTextBox.TabIndex = 3;
            // 
            // cityRegionLabel
            // 
            this.cityRegionLabel.AutoSize = true;
            this.cityRegionLabel.Location = new System.Drawing.Point(30, 165);
            this.cityRegionLabel.Name = "cityRegionLabel";
            this.cityRegionLabel.Size = new System.Drawing.Size(150, 16);
            this.cityRegionLabel.TabIndex = 15;
            this.cityRegionLabel.Text = "cityRegionLabel";
            // 
            // cityRegionTextBox
            // 
            this.cityRegionTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.cityRegionTextBox.Location = new System.Drawing.Point(200, 162);
            this.cityRegionTextBox.Name = "cityRegionTextBox";
            this.cityRegionTextBox.Size = new System.Drawing.Size(320, 22);
            this.cityRegionTextBox.TabIndex = 4;
            // 
            // postcodeZIPLabel
            // 
            this.postcodeZIPLabel.AutoSize = true;
            this.postcodeZIPLabel.Location = new System.Drawing.Point(30, 198);
            this.postcodeZIPLabel.Name = "postcodeZIPLabel";
            this.postcodeZIPLabel.Size = new System.Drawing.Size(150, 16);
            this.postcodeZIPLabel.TabIndex = 16;
            this.postcodeZIPLabel.Text = "postcodeZIPLabel";
            // 
            // postcodeZIPTextBox
            // 
            this.postcodeZIPTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.postcodeZIPTextBox.Location = new System.Drawing.Point(200, 195);
            this.postcodeZIPTextBox.Name = "postcodeZIPTextBox";
            this.postcodeZIPTextBox.Size = new System.Drawing.Size(320, 22);
            this.postcodeZIPTextBox.TabIndex = 5;
            // 
            // countryLabel
            // 
            this.countryLabel.AutoSize = true;
            this.countryLabel.Location = new System.Drawing.Point(30, 231);
            this.countryLabel.Name = "countryLabel";
            this.countryLabel.Size = new System.Drawing.Size(150, 16);
            this.countryLabel.TabIndex = 17;
            this.countryLabel.Text = "countryLabel";
            // 
            // countryTextBox
            // 
            this.countryTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.countryTextBox.Location = new System.Drawing.Point(200, 228);
            this.countryTextBox.Name = "countryTextBox";
            this.countryTextBox.Size = new System.Drawing.Size(320, 22);
            this.countryTextBox.TabIndex = 6;
            // 
            // telNoLabel
            // 
            this.telNoLabel.AutoSize = true;
            this.telNoLabel.Location = new System.Drawing.Point(30, 264);
            this.telNoLabel.Name = "telNoLabel";
            this.telNoLabel.Size = new System.Drawing.Size(150, 16);
            this.telNoLabel.TabIndex = 18;
            this.telNoLabel.Text = "telNoLabel";
            // 
            // telNoTextBox
            // 
            this.telNoTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.telNoTextBox.Location = new System.Drawing.Point(200, 261);
            this.telNoTextBox.Name = "telNoTextBox";
            this.telNoTextBox.Size = new System.Drawing.Size(320, 22);
            this.telNoTextBox.TabIndex = 7;
            // 
            // faxNoLabel
            // 
            this.faxNoLabel.AutoSize = true;
            this.faxNoLabel.Location = new System.Drawing.Point(30, 297);
            this.faxNoLabel.Name = "faxNoLabel";
            this.faxNoLabel.Size = new System.Drawing.Size(150, 16);
            this.faxNoLabel.TabIndex = 19;
            this.faxNoLabel.Text = "faxNoLabel";
            // 
            // faxNoTextBox
            // 
            this.faxNoTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.faxNoTextBox.Location = new System.Drawing.Point(200, 294);
            this.faxNoTextBox.Name = "faxNoTextBox";
            this.faxNoTextBox.Size = new System.Drawing.Size(320, 22);
            this.faxNoTextBox.TabIndex = 8;
            // 
            // emailLabel
            // 
            this.emailLabel.AutoSize = true;
            this.emailLabel.Location = new System.Drawing.Point(30, 330);
            this.emailLabel.Name = "emailLabel";
            this.emailLabel.Size = new System.Drawing.Size(150, 16);
            this.emailLabel.TabIndex = 20;
            this.emailLabel.Text = "emailLabel";
            // 
            // emailTextBox
            // 
            this.emailTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.emailTextBox.Location = new System.Drawing.Point(200, 327);
            this.emailTextBox.Name = "emailTextBox";
            this.emailTextBox.Size = new System.Drawing.Size(320, 22);
            this.emailTextBox.TabIndex = 9;
            // 
            // websiteLabel
            // 
            this.websiteLabel.AutoSize = true;
            this.websiteLabel.Location = new System.Drawing.Point(30, 363);
            this.websiteLabel.Name = "websiteLabel";
            this.websiteLabel.Size = new System.Drawing.Size(150, 16);
            this.websiteLabel.TabIndex = 21;
            this.websiteLabel.Text = "websiteLabel";
            // 
            // websiteTextBox
            // 
            this.websiteTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.websiteTextBox.Location = new System.Drawing.Point(200, 360);
            this.websiteTextBox.Name = "websiteTextBox";
            this.websiteTextBox.Size = new System.Drawing.Size(320, 22);
            this.websiteTextBox.TabIndex = 10;
            // 
            // wizardLabel
            // 
            this.wizardLabel.AutoSize = true;
            this.wizardLabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.wizardLabel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.wizardLabel.Location = new System.Drawing.Point(30, 444);
            this.wizardLabel.Name = "wizardLabel";
            this.wizardLabel.Size = new System.Drawing.Size(80, 15);
            this.wizardLabel.TabIndex = 4;
            this.wizardLabel.Text = "wizardLabel";
            this.wizardLabel.Visible = false;
            // 
            // okButton
            // 
            this.okButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.okButton.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.okButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.okButton.Location = new System.Drawing.Point(344, 438);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(120, 26);
            this.okButton.TabIndex = 1;
            this.okButton.Text = "okButton";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // nextButton
            // 
            this.nextButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.nextButton.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.nextButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.nextButton.Location = new System.Drawing.Point(344, 438);
            this.nextButton.Name = "nextButton";
            this.nextButton.Size = new System.Drawing.Size(120, 26);
            this.nextButton.TabIndex = 2;
            this.nextButton.Text = "nextButton";
            this.nextButton.UseVisualStyleBackColor = true;
            this.nextButton.Visible = false;
            this.nextButton.Click += new System.EventHandler(this.nextButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.BackColor = System.Drawing.Color.DimGray;
            this.cancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancelButton.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cancelButton.ForeColor = System.Drawing.Color.White;
            this.cancelButton.Location = new System.Drawing.Point(470, 438);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(120, 26);
            this.cancelButton.TabIndex = 3;
            this.cancelButton.Text = "cancelButton";
            this.cancelButton.UseVisualStyleBackColor = false;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // CompanyInfoDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(620, 490);
            this.ControlBox = false;
            this.Controls.Add(this.detailsGroupBox);
            this.Controls.Add(this.wizardLabel);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.nextButton);
            this.Controls.Add(this.cancelButton);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CompanyInfoDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "CompanyInfoDialog";
            this.detailsGroupBox.ResumeLayout(false);
            this.detailsGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
