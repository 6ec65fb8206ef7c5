/*
 * Lets the user choose a folder and an image file name for account printouts, and previews the
 * image whenever either field changes. The folder is saved to the application config and the file
 * name to the first GlobalConstant row. The constructor fills both fields from Global, and in
 * wizard mode it then swaps the buttons. Each closing button reports through the callback delegate
 * and then disposes the form. The save buttons close the form only when updateDetails returns
 * true.
 */
namespace KennelMaster
{
    using System;
    using System.ComponentModel;
    using System.Configuration;
    using System.Data.Linq;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Linq;
    using System.Windows.Forms;

    public partial class AccountPrintoutSetupDialog : Form
    {
        private IContainer components;
        private Button btnBrowseImage;
        private TextBox imageNameTB;
        private Label lblImageName;
        private PictureBox previewPB;
        private TextBox folderTB;
        private Label lblFolder;
        private Button btnClear;
        private Button btnBrowseFolder;
        private FolderBrowserDialog folderBrowserDialog;
        private OpenFileDialog openFileDialog;
        private Button btnCancel;
        private Button btnOK;
        private Button btnSkip;
        private Label lblWizard;
        private Label lblTitle;
        private Label lblFolderHint;
        private PictureBox logoPB;
        private Label lblPreviewHint;
        private Label lblImageInfo;

        /// <summary>
        /// Called exactly once when the form closes, with the form type, a flag, a result code and
        /// the button caption.
        /// </summary>
        private CloseServantFormCallBackDelegate closeServantFormCallBackDelegate;
        private Form mdiParentForm;
        private bool wizard;

        public AccountPrintoutSetupDialog(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, bool wizard)
        {
            InitializeComponent();
            this.mdiParentForm = parentForm;
            this.closeServantFormCallBackDelegate = masterFormCallBack;
            this.wizard = wizard;
            // Must run after InitializeComponent: setting the text boxes fires their TextChanged
            // handlers, which load the first preview.
            LoadDetails();
            SetWizardVisibility();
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
            this.btnBrowseImage = new Button();
            this.imageNameTB = new TextBox();
            this.lblImageName = new Label();
            this.previewPB = new PictureBox();
            this.folderTB = new TextBox();
            this.lblFolder = new Label();
            this.btnClear = new Button();
            this.btnBrowseFolder = new Button();
            this.folderBrowserDialog = new FolderBrowserDialog();
            this.openFileDialog = new OpenFileDialog();
            this.btnCancel = new Button();
            this.btnOK = new Button();
            this.btnSkip = new Button();
            this.lblWizard = new Label();
            this.lblTitle = new Label();
            this.lblFolderHint = new Label();
            this.logoPB = new PictureBox();
            this.lblPreviewHint = new Label();
            this.lblImageInfo = new Label();
            ((ISupportInitialize)(this.previewPB)).BeginInit();
            ((ISupportInitialize)(this.logoPB)).BeginInit();
            this.SuspendLayout();
            // 
            // btnBrowseImage
            // 
            this.btnBrowseImage.Font = new Font(FontFamily.GenericSansSerif, 11F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.btnBrowseImage.Location = new Point(504, 311);
            this.btnBrowseImage.Name = "btnBrowseImage";
            this.btnBrowseImage.Size = new System.Drawing.Size(70, 25);
            this.btnBrowseImage.TabIndex = 3;
            this.btnBrowseImage.UseVisualStyleBackColor = true;
            this.btnBrowseImage.Click += new EventHandler(this.btnBrowseImage_Click);
            // 
            // imageNameTB
            // 
            this.imageNameTB.BackColor = Color.FromArgb(216, 216, 191);
            this.imageNameTB.Location = new Point(346, 283);
            this.imageNameTB.Name = "imageNameTB";
            this.imageNameTB.Size = new System.Drawing.Size(228, 22);
            this.imageNameTB.TabIndex = 2;
            this.imageNameTB.TextChanged += new EventHandler(this.imageNameTB_TextChanged);
            // 
            // lblImageName
            // 
            this.lblImageName.AutoSize = true;
            this.lblImageName.Location = new Point(224, 286);
            this.lblImageName.Name = "lblImageName";
            this.lblImageName.Size = new System.Drawing.Size(103, 16);
            this.lblImageName.TabIndex = 42;
            // 
            // previewPB
            // 
            this.previewPB.BackgroundImageLayout = ImageLayout.Zoom;
            this.previewPB.BorderStyle = BorderStyle.FixedSingle;
            this.previewPB.Location = new Point(319, 321);
            this.previewPB.Name = "previewPB";
            this.previewPB.Size = new System.Drawing.Size(140, 140);
            this.previewPB.TabIndex = 40;
            this.previewPB.TabStop = false;
            // 
            // folderTB
            // 
            this.folderTB.BackColor = Color.FromArgb(216, 216, 191);
            this.folderTB.Location = new Point(64, 153);
            this.folderTB.Name = "folderTB";
            this.folderTB.Size = new System.Drawing.Size(510, 22);
            this.folderTB.TabIndex = 0;
            this.folderTB.TextChanged += new EventHandler(this.folderTB_TextChanged);
            // 
            // lblFolder
            // 
            this.lblFolder.AutoSize = true;
            this.lblFolder.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.lblFolder.Location = new Point(61, 110);
            this.lblFolder.Name = "lblFolder";
            this.lblFolder.Size = new System.Drawing.Size(584, 16);
            this.lblFolder.TabIndex = 91;
            // 
            // btnClear
            // 
            this.btnClear.Font = new Font(FontFamily.GenericSansSerif, 8.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnClear.Location = new Point(436, 519);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(120, 26);
            this.btnClear.TabIndex = 5;
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new EventHandler(this.btnClear_Click);
            // 
            // btnBrowseFolder
            // 
            this.btnBrowseFolder.Font = new Font(FontFamily.GenericSansSerif, 11F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.btnBrowseFolder.Location = new Point(503, 180);
            this.btnBrowseFolder.Name = "btnBrowseFolder";
            this.btnBrowseFolder.Size = new System.Drawing.Size(70, 25);
            this.btnBrowseFolder.TabIndex = 1;
            this.btnBrowseFolder.UseVisualStyleBackColor = true;
            this.btnBrowseFolder.Click += new EventHandler(this.btnBrowseFolder_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new Font(FontFamily.GenericSansSerif, 12F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.btnCancel.Location = new Point(562, 519);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(120, 26);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Font = new Font(FontFamily.GenericSansSerif, 12F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.btnOK.Location = new Point(310, 519);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(120, 26);
            this.btnOK.TabIndex = 7;
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Visible = false;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnSkip
            // 
            this.btnSkip.Font = new Font(FontFamily.GenericSansSerif, 12F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.btnSkip.Location = new Point(436, 519);
            this.btnSkip.Name = "btnSkip";
            this.btnSkip.Size = new System.Drawing.Size(120, 26);
            this.btnSkip.TabIndex = 6;
            this.btnSkip.UseVisualStyleBackColor = false;
            this.btnSkip.Visible = false;
            this.btnSkip.Click += new EventHandler(this.btnSkip_Click);
            // 
            // lblWizard
            // 
            this.lblWizard.AutoSize = true;
            this.lblWizard.Font = new Font(FontFamily.GenericSansSerif, 12F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.lblWizard.Location = new Point(224, 525);
            this.lblWizard.Name = "lblWizard";
            this.lblWizard.Size = new System.Drawing.Size(59, 15);
            this.lblWizard.TabIndex = 106;
            this.lblWizard.Visible = false;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new Font(FontFamily.GenericSansSerif, 12F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Pixel);
            this.lblTitle.ForeColor = Color.DimGray;
            this.lblTitle.Location = new Point(175, 23);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(429, 60);
            this.lblTitle.TabIndex = 107;
            // 
            // lblFolderHint
            // 
            this.lblFolderHint.AutoSize = true;
            this.lblFolderHint.Font = new Font(FontFamily.GenericSansSerif, 12F, FontStyle.Italic, GraphicsUnit.Pixel);
            this.lblFolderHint.ForeColor = Color.DimGray;
            this.lblFolderHint.Location = new Point(61, 127);
            this.lblFolderHint.Name = "lblFolderHint";
            this.lblFolderHint.Size = new System.Drawing.Size(518, 15);
            this.lblFolderHint.TabIndex = 108;
            // 
            // logoPB
            // 
            this.logoPB.Image = Properties.Resources.catanddogblack;
            this.logoPB.Location = new Point(64, 23);
            this.logoPB.Name = "logoPB";
            this.logoPB.Size = new System.Drawing.Size(85, 61);
            this.logoPB.SizeMode = PictureBoxSizeMode.Zoom;
            this.logoPB.TabIndex = 109;
            this.logoPB.TabStop = false;
            // 
            // lblPreviewHint
            // 
            this.lblPreviewHint.AutoSize = true;
            this.lblPreviewHint.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Italic, GraphicsUnit.Pixel);
            this.lblPreviewHint.ForeColor = Color.DimGray;
            this.lblPreviewHint.Location = new Point(218, 471);
            this.lblPreviewHint.Name = "lblPreviewHint";
            this.lblPreviewHint.Size = new System.Drawing.Size(331, 16);
            this.lblPreviewHint.TabIndex = 110;
            // 
            // lblImageInfo
            // 
            this.lblImageInfo.AutoSize = true;
            this.lblImageInfo.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.lblImageInfo.ForeColor = Color.DarkSlateGray;
            this.lblImageInfo.Location = new Point(61, 232);
            this.lblImageInfo.Name = "lblImageInfo";
            this.lblImageInfo.Size = new System.Drawing.Size(519, 32);
            this.lblImageInfo.TabIndex = 92;
            // 
            // AccountPrintoutSetupDialog
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.White;
            this.ClientSize = new System.Drawing.Size(694, 582);
            this.ControlBox = false;
            this.Controls.Add(this.lblPreviewHint);
            this.Controls.Add(this.logoPB);
            this.Controls.Add(this.lblFolderHint);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblWizard);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnBrowseFolder);
            this.Controls.Add(this.lblImageInfo);
            this.Controls.Add(this.lblFolder);
            this.Controls.Add(this.folderTB);
            this.Controls.Add(this.btnBrowseImage);
            this.Controls.Add(this.imageNameTB);
            this.Controls.Add(this.lblImageName);
            this.Controls.Add(this.previewPB);
            this.Controls.Add(this.btnSkip);
            this.Controls.Add(this.btnClear);
            this.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.ForeColor = Color.Black;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AccountPrintoutSetupDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            ((ISupportInitialize)(this.previewPB)).EndInit();
            ((ISupportInitialize)(this.logoPB)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Only wizard mode changes anything. Otherwise the designer defaults stand: OK, Skip and
        /// the wizard label stay hidden and Clear shows. Clear and Skip share the same location, so
        /// only one of them is ever visible.
        /// </summary>
        private void SetWizardVisibility()
        {
            if (wizard)
            {
                this.btnOK.Visible = true;
                this.btnSkip.Visible = true;
                this.lblWizard.Visible = true;
                this.btnClear.Visible = false;
            }
        }

        private void LoadDetails()
        {
            this.folderTB.Text = Global.UserFolderPath;
            this.imageNameTB.Text = Global.LogoFileName;
        }

        private void LoadPreviewImage()
        {
            // Both fields must be non-empty. An empty field, or any load or resize failure, leaves
            // the preview blank.
            if (this.folderTB.Text != "" && this.imageNameTB.Text != "")
            {
                try
                {
                    // A folder "C:\Logos" and name "dog.png" give "C:\Logos\dog.png".
                    string path = this.folderTB.Text + "\\" + this.imageNameTB.Text;
                    Image image = Image.FromFile(path);
                    Image sizedImage = StaticMethods.SizeImageForContainer(image, this.previewPB.Width, this.previewPB.Height);
                    this.previewPB.BackgroundImage = sizedImage;
                    this.previewPB.BackgroundImageLayout = ImageLayout.Center;
                }
                catch (Exception)
                {
                    this.previewPB.BackgroundImage = null;
                }
            }
            else
            {
                this.previewPB.BackgroundImage = null;
            }
        }

        /// <summary>
        /// Returns false, with nothing saved, when the connection check fails. The folder path is
        /// written to the config before the database step, so it stays written even when the
        /// database save later fails.
        /// </summary>
        private bool updateDetails()
        {
            if (!StaticMethods.CheckDatabaseConnection(false))
            {
                return false;
            }

            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            StaticMethods.SetAppSetting(config, "UserFolderPath", this.folderTB.Text);
            Properties.Settings.Default.Reload();

            KMLinqSQLDataContext db = new KMLinqSQLDataContext();
            try
            {
                IQueryable<GlobalConstant> constants = from c in db.GlobalConstants select c;
                // With no GlobalConstant rows nothing is written to the database, yet the method
                // still returns true and updates Global.
                if (constants.Count() > 0)
                {
                    constants.First().LogoFileName = this.imageNameTB.Text;
                    db.SubmitChanges(ConflictMode.ContinueOnConflict);
                }
            }
            catch (ChangeConflictException)
            {
                // Each conflict keeps this context's values, then a second submit is made. If that
                // submit fails, the save error is shown and false is returned, so the dialog stays
                // open.
                foreach (ObjectChangeConflict conflict in db.ChangeConflicts)
                {
                    conflict.Resolve(RefreshMode.KeepChanges);
                }

                try
                {
                    db.SubmitChanges(ConflictMode.FailOnFirstConflict);
                }
                catch (Exception)
                {
                    MessageBox.Show("The printout settings could not be saved.", "Save Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
            }
            catch (Exception)
            {
                MessageBox.Show("The printout settings could not be saved.", "Save Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }

            // Global values change only after the database step succeeds, so a failed save keeps
            // the old values in memory.
            Global.UserFolderPath = this.folderTB.Text;
            Global.LogoFileName = this.imageNameTB.Text;
            return true;
        }

        private void btnBrowseFolder_Click(object sender, EventArgs e)
        {
            // A fresh dialog each click replaces the designer instance. It starts at the saved
            // Global path, not at the folder box text.
            this.folderBrowserDialog = new FolderBrowserDialog();
            if (Global.UserFolderPath != "" && Global.UserFolderPath != null)
            {
                this.folderBrowserDialog.SelectedPath = Global.UserFolderPath;
            }

            if (this.folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                this.folderTB.Text = this.folderBrowserDialog.SelectedPath;
            }
        }

        private void btnBrowseImage_Click(object sender, EventArgs e)
        {
            try
            {
                this.openFileDialog.InitialDirectory = this.folderTB.Text;
                if (this.openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    string fileName = this.openFileDialog.FileName;
                    // Only the file name is kept. For "C:\Logos\dog.png" the index points at the
                    // last backslash and "dog.png" results. With no backslash, -1 + 1 = 0 returns
                    // the whole string. A file picked in a different folder does not change the
                    // folder box, so the preview still looks in that box's folder.
                    int index = fileName.LastIndexOf("\\");
                    string imageName = fileName.Substring(index + 1);
                    this.imageNameTB.Text = imageName;
                }
            }
            catch (Exception)
            { }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel saves nothing and reports false with code 0.
            this.closeServantFormCallBackDelegate(ServantFormTypes.AccountsPrintoutSetup, false, 0, ButtonCaptions.Cancel, null);
            this.Dispose();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Clear saves like OK but reports false with code 0. A failed save returns early
                // and leaves the form open.
                if (!this.updateDetails())
                {
                    return;
                }

                this.closeServantFormCallBackDelegate(ServantFormTypes.AccountsPrintoutSetup, false, 0, ButtonCaptions.Clear, null);
                this.Dispose();
            }
            catch (Exception)
            { }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                if (!this.updateDetails())
                {
                    return;
                }

                // OK reports true with code 1. Skip below also saves but reports code 2.
                this.closeServantFormCallBackDelegate(ServantFormTypes.AccountsPrintoutSetup, true, 1, ButtonCaptions.OK, null);
                this.Dispose();
            }
            catch (Exception)
            { }
        }

        private void btnSkip_Click(object sender, EventArgs e)
        {
            try
            {
                if (!this.updateDetails())
                {
                    return;
                }

                this.closeServantFormCallBackDelegate(ServantFormTypes.AccountsPrintoutSetup, true, 2, ButtonCaptions.Skip, null);
                this.Dispose();
            }
            catch (Exception)
            { }
        }

        private void folderTB_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Runs on every keystroke, so the preview follows partial paths and is blank until
                // a path loads.
                this.LoadPreviewImage();
            }
            catch (Exception)
            { }
        }

        private void imageNameTB_TextChanged(object sender, EventArgs e)
        {
            try
            {
                this.LoadPreviewImage();
            }
            catch (Exception)
            { }
        }
    }
}
