/*
 * Runs a client search dialog: each edit to any of three text boxes reloads all clients, keeps
 * those matching every non-empty box (surname text, a phone fragment, a postcode fragment), and
 * lists them in four side-by-side list boxes that scroll together. ListID holds the client IDs in
 * the same order as the rows of lbLastName, so a selected row index maps straight to a client ID.
 * Confirming a row, by the Close button or a double-click, or pressing the email button passes the
 * chosen ID to the callback given by the owner and then disposes the dialog.
 */
namespace KennelMaster
{
    using KennelMaster.KMDataSetTableAdapters;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;


    public partial class FindClientDialog : Form
    {
        private IContainer components;        
        private TextBox tbLastName;
        private Label labelLastName;
        private Label labelFirstName;
        private Button butClose;
        private Button butEmail;
        private GroupBox Lastfirst;
        private Label label17;
        private Label label16;
        private Label label15;
        private Label label14;
        private TextBox tbArchived;
        private Label label4;
        private Label label3;
        private Label label2;
        private ScrollEventListBox lbLastName;
        private NonScrollBarListBox lbWork;
        private NonScrollBarListBox lbHome;
        private NonScrollBarListBox lbMobile;
        private PictureBox pbLogo;
        private Label label6;
        private Label label7;
        private Label label8;
        private TextBox tbFirstName;
        private Form ParentForm;
        /// <summary>
        /// Called once, just before the dialog disposes itself, to report the outcome to the owning
        /// form.
        /// </summary>
        private CloseServantFormCallBackDelegate _closeServantFormCallback;
        /// <summary>
        /// Rebuilt on every search, with one entry per row of lbLastName at the same index.
        /// </summary>
        private List<int> ListID;
        private KMLinqSQLDataContext dataContext;
        /// <summary>
        /// Holds -1 until a row is chosen, so the callback can receive -1 when nothing was picked.
        /// </summary>
        private int selectedClientID;
        private string selectedClientName;

        /// <summary>
        /// The data context is created before any text box can change, because every search reads
        /// from it.
        /// </summary>
        public FindClientDialog(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack)
        {
            this.InitializeComponent();
            this.dataContext = new KMLinqSQLDataContext();
            this.ParentForm = parentForm;
            this._closeServantFormCallback = masterFormCallBack;
            this.SelectedClientID = -1;
        }

        public int SelectedClientID
        {
            get
            {
                return this.selectedClientID;
            }
            private set
            {
                this.selectedClientID = value;
            }
        }

        public string SelectedClientName
        {
            get
            {
                return this.selectedClientName;
            }
            private set
            {
                this.selectedClientName = value;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// All three search boxes run the same search through their handlers. Typed text is forced
        /// to upper case, and the matching code lowercases both sides before comparing. The Close
        /// button starts hidden and is shown only once a row is selected.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbLastName = new TextBox();
            this.labelLastName = new Label();
            this.labelFirstName = new Label();
            this.butClose = new Button();
            this.butEmail = new Button();
            this.Lastfirst = new GroupBox();
            this.label6 = new Label();
            this.label7 = new Label();
            this.label8 = new Label();
            this.tbFirstName = new TextBox();
            this.label4 = new Label();
            this.label3 = new Label();
            this.label2 = new Label();
            this.tbArchived = new TextBox();
            this.label17 = new Label();
            this.label16 = new Label();
            this.label15 = new Label();
            this.label14 = new Label();
            this.pbLogo = new PictureBox();
            this.lbMobile = new NonScrollBarListBox();
            this.lbHome = new NonScrollBarListBox();
            this.lbWork = new NonScrollBarListBox();
            this.lbLastName = new ScrollEventListBox();
            this.Lastfirst.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
            base.SuspendLayout();
            this.tbLastName.BackColor = Color.FromArgb(0xd8, 0xd8, 0xbf);
            this.tbLastName.CharacterCasing = CharacterCasing.Upper;
            this.tbLastName.Font = new Font("Segoe UI", 13f, FontStyle.Bold, GraphicsUnit.Pixel, 0);
            this.tbLastName.ForeColor = Color.Black;
            this.tbLastName.Location = new Point(22, 37);
            this.tbLastName.Name = "tbLastName";
            this.tbLastName.Size = new System.Drawing.Size(0xa4, 0x16);
            this.tbLastName.TabIndex = 0;
            this.tbLastName.TextChanged += new EventHandler(this.tbLastName_TextChanged);
            this.labelLastName.AutoSize = true;
            this.labelLastName.Font = new Font("Segoe UI", 13f, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            this.labelLastName.ForeColor = Color.Black;
            this.labelLastName.Location = new Point(20, 17);
            this.labelLastName.Name = "labelLastName";
            this.labelLastName.Size = new System.Drawing.Size(71, 16);
            this.labelLastName.TabIndex = 1;
            this.labelLastName.Text = "SURNAME";
            this.labelFirstName.AutoSize = true;
            this.labelFirstName.Font = new Font("Segoe UI", 11f, FontStyle.Bold, GraphicsUnit.Pixel, 0);
            this.labelFirstName.ForeColor = Color.DimGray;
            this.labelFirstName.Location = new Point(20, 65);
            this.labelFirstName.Name = "labelFirstName";
            this.labelFirstName.Size = new System.Drawing.Size(147, 14);
            this.labelFirstName.TabIndex = 4;
            this.labelFirstName.Text = "FORENAME";
            this.butClose.BackColor = Color.White;
            this.butClose.BackgroundImageLayout = ImageLayout.Zoom;
            this.butClose.Cursor = Cursors.Hand;
            this.butClose.Font = new Font("Segoe UI", 12f, FontStyle.Bold, GraphicsUnit.Pixel, 0);
            this.butClose.ForeColor = Color.DimGray;
            this.butClose.Location = new Point(25, 280);
            this.butClose.Name = "butClose";
            this.butClose.Size = new System.Drawing.Size(190, 26);
            this.butClose.TabIndex = 2;
            this.butClose.Text = "Close";
            this.butClose.UseVisualStyleBackColor = false;
            this.butClose.Visible = false;
            this.butClose.Click += new EventHandler(this.GetSelectedClientFullDetails);
            this.butEmail.BackColor = Color.DimGray;
            this.butEmail.Cursor = Cursors.Hand;
            this.butEmail.Font = new Font("Segoe UI", 12f, FontStyle.Bold, GraphicsUnit.Pixel);
            this.butEmail.ForeColor = Color.White;
            this.butEmail.Location = new Point(807, 280);
            this.butEmail.Name = "butEmail";
            this.butEmail.Size = new System.Drawing.Size(120, 26);
            this.butEmail.TabIndex = 3;
            this.butEmail.Text = "Email_to";
            this.butEmail.UseVisualStyleBackColor = false;
            this.butEmail.Click += new EventHandler(this.GetSelectedClientBasics);
            this.Lastfirst.BackColor = Color.White;
            this.Lastfirst.Controls.Add(this.label6);
            this.Lastfirst.Controls.Add(this.label7);
            this.Lastfirst.Controls.Add(this.label8);
            this.Lastfirst.Controls.Add(this.tbFirstName);
            this.Lastfirst.Controls.Add(this.label4);
            this.Lastfirst.Controls.Add(this.label3);
            this.Lastfirst.Controls.Add(this.label2);
            this.Lastfirst.Controls.Add(this.tbArchived);
            this.Lastfirst.Controls.Add(this.tbLastName);
            this.Lastfirst.Controls.Add(this.labelLastName);
            this.Lastfirst.Controls.Add(this.labelFirstName);
            this.Lastfirst.Location = new Point(26, 12);
            this.Lastfirst.Name = "Lastfirst";
            this.Lastfirst.Size = new System.Drawing.Size(703, 99);
            this.Lastfirst.TabIndex = 0;
            this.Lastfirst.TabStop = false;
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Segoe UI", 11f, FontStyle.Bold, GraphicsUnit.Pixel, 0);
            this.label6.ForeColor = Color.Black;
            this.label6.Location = new Point(201, 42);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(42, 14);
            this.label6.TabIndex = 12;
            this.label6.Text = "";
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Segoe UI", 11f, FontStyle.Bold, GraphicsUnit.Pixel, 0);
            this.label7.ForeColor = Color.DimGray;
            this.label7.Location = new Point(252, 65);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(169, 14);
            this.label7.TabIndex = 11;
            this.label7.Text = "POSTCODE";
            this.label8.AutoSize = true;
            this.label8.Font = new Font("Segoe UI", 13f, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            this.label8.ForeColor = Color.Black;
            this.label8.Location = new Point(252, 18);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(71, 16);
            this.label8.TabIndex = 10;
            this.label8.Text = "ADDRESS";
            this.tbFirstName.BackColor = Color.FromArgb(0xd8, 0xd8, 0xbf);
            this.tbFirstName.CharacterCasing = CharacterCasing.Upper;
            this.tbFirstName.Font = new Font("Segoe UI", 13f, FontStyle.Bold, GraphicsUnit.Pixel, 0);
            this.tbFirstName.ForeColor = Color.Black;
            this.tbFirstName.Location = new Point(255, 38);
            this.tbFirstName.Name = "tbFirstName";
            this.tbFirstName.Size = new System.Drawing.Size(0xa4, 0x16);
            this.tbFirstName.TabIndex = 1;
            this.tbFirstName.TextChanged += new EventHandler(this.DisplayMatchingClientNames);
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Segoe UI", 11f, FontStyle.Bold, GraphicsUnit.Pixel, 0);
            this.label4.ForeColor = Color.DimGray;
            this.label4.Location = new Point(493, 65);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(169, 14);
            this.label4.TabIndex = 8;
            this.label4.Text = "(Nobody)";
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Segoe UI", 11f, FontStyle.Bold, GraphicsUnit.Pixel, 0);
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new Point(437, 43);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(42, 14);
            this.label3.TabIndex = 7;
            this.label3.Text = "HOME";
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Segoe UI", 13f, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(493, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(86, 16);
            this.label2.TabIndex = 6;
            this.label2.Text = "MOBILE";
            this.tbArchived.BackColor = Color.FromArgb(0xd8, 0xd8, 0xbf);
            this.tbArchived.CharacterCasing = CharacterCasing.Upper;
            this.tbArchived.Font = new Font("Segoe UI", 13f, FontStyle.Bold, GraphicsUnit.Pixel, 0);
            this.tbArchived.ForeColor = Color.Black;
            this.tbArchived.Location = new Point(496, 37);
            this.tbArchived.Name = "tbArchived";
            this.tbArchived.Size = new System.Drawing.Size(0xa4, 0x16);
            this.tbArchived.TabIndex = 2;
            this.tbArchived.TextChanged += new EventHandler(this.DisplayMatchingEmails);
            this.label17.AutoSize = true;
            this.label17.Font = new Font("Segoe UI", 14f, FontStyle.Bold, GraphicsUnit.Pixel, 0);
            this.label17.ForeColor = Color.DimGray;
            this.label17.Location = new Point(22, 134);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(109, 16);
            this.label17.TabIndex = 15;
            this.label17.Text = "ARCHIVED";
            this.label16.AutoSize = true;
            this.label16.ForeColor = Color.Gray;
            this.label16.Location = new Point(256, 138);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(94, 16);
            this.label16.TabIndex = 16;
            this.label16.Text = "POSTCODE";
            this.label15.AutoSize = true;
            this.label15.ForeColor = Color.Gray;
            this.label15.Location = new Point(683, 138);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(83, 16);
            this.label15.TabIndex = 17;
            this.label15.Text = "CITY/TOWN";
            this.label14.AutoSize = true;
            this.label14.BackColor = Color.Transparent;
            this.label14.ForeColor = Color.Gray;
            this.label14.Location = new Point(449, 138);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(63, 16);
            this.label14.TabIndex = 19;
            this.label14.Text = "EMAIL";
            this.pbLogo.Image = global::KennelMaster.Properties.Resources.catanddogblack;
            this.pbLogo.Location = new Point(787, 22);
            this.pbLogo.Name = "pbLogo";
            this.pbLogo.Size = new System.Drawing.Size(112, 99);
            this.pbLogo.SizeMode = PictureBoxSizeMode.Zoom;
            this.pbLogo.TabIndex = 25;
            this.pbLogo.TabStop = false;
            this.lbMobile.BackColor = Color.WhiteSmoke;
            this.lbMobile.Cursor = Cursors.No;
            this.lbMobile.Font = new Font("Segoe UI", 13f, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            this.lbMobile.ForeColor = Color.Black;
            this.lbMobile.FormattingEnabled = true;
            this.lbMobile.ItemHeight = 16;
            this.lbMobile.Location = new Point(685, 157);
            this.lbMobile.Name = "lbMobile";
            this.lbMobile.Size = new System.Drawing.Size(228, 100);
            this.lbMobile.TabIndex = 24;
            this.lbMobile.TabStop = false;
            this.lbHome.BackColor = Color.WhiteSmoke;
            this.lbHome.Cursor = Cursors.No;
            this.lbHome.Font = new Font("Segoe UI", 13f, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            this.lbHome.ForeColor = Color.Black;
            this.lbHome.FormattingEnabled = true;
            this.lbHome.ItemHeight = 16;
            this.lbHome.Location = new Point(452, 157);
            this.lbHome.Name = "lbHome";
            this.lbHome.Size = new System.Drawing.Size(228, 100);
            this.lbHome.TabIndex = 23;
            this.lbHome.TabStop = false;
            this.lbWork.BackColor = Color.WhiteSmoke;
            this.lbWork.Cursor = Cursors.No;
            this.lbWork.Font = new Font("Segoe UI", 13f, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            this.lbWork.ForeColor = Color.Black;
            this.lbWork.FormattingEnabled = true;
            this.lbWork.ItemHeight = 16;
            this.lbWork.Location = new Point(258, 157);
            this.lbWork.Name = "lbWork";
            this.lbWork.Size = new System.Drawing.Size(187, 100);
            this.lbWork.TabIndex = 0;
            this.lbWork.TabStop = false;
            this.lbLastName.BackColor = Color.FromArgb(0xd8, 0xd8, 0xbf);
            this.lbLastName.Font = new Font("Segoe UI", 13f, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            this.lbLastName.ForeColor = Color.Black;
            this.lbLastName.FormattingEnabled = true;
            this.lbLastName.ItemHeight = 0x10;
            this.lbLastName.Location = new Point(25, 157);
            this.lbLastName.Name = "lbLastName";
            this.lbLastName.Size = new System.Drawing.Size(228, 100);
            this.lbLastName.TabIndex = 1;
            this.lbLastName.Scroll += new ScrollEventListBox.ScrollEventListBoxScrollDelegate(this.ScrollEvent);
            this.lbLastName.SelectedIndexChanged += new EventHandler(this.ClearSelctions);
            this.lbLastName.DoubleClick += new EventHandler(this.GetSelectedClientFullDetails);
            base.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.White;
            this.BackgroundImageLayout = ImageLayout.Zoom;
            base.ClientSize = new System.Drawing.Size(939, 342);
            base.ControlBox = false;
            base.Controls.Add(this.pbLogo);
            base.Controls.Add(this.lbMobile);
            base.Controls.Add(this.lbHome);
            base.Controls.Add(this.lbWork);
            base.Controls.Add(this.lbLastName);
            base.Controls.Add(this.label14);
            base.Controls.Add(this.label15);
            base.Controls.Add(this.label16);
            base.Controls.Add(this.label17);
            base.Controls.Add(this.Lastfirst);
            base.Controls.Add(this.butEmail);
            base.Controls.Add(this.butClose);
            this.DoubleBuffered = true;
            this.Font = new Font("Segoe UI", 13f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.ForeColor = Color.Black;
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            this.Name = "FindClientDialog";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.Manual;
            this.Text = "Find Client";
            this.Lastfirst.ResumeLayout(false);
            this.Lastfirst.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void ClearListBoxes()
        {
            this.lbLastName.Items.Clear();
            this.lbWork.Items.Clear();
            this.lbHome.Items.Clear();
            this.lbMobile.Items.Clear();
        }

        /// <summary>
        /// Any exception from the search is caught and dropped, so the lists stay however far the
        /// search got.
        /// </summary>
        private void DisplayMatchingClientNames(object sender, EventArgs e)
        {
            try
            {
                this.tbArchived_TextChanged();
            }
            catch (Exception)
            {
            }
        }

        private void DisplayMatchingEmails(object sender, EventArgs e)
        {
            try
            {
                this.tbArchived_TextChanged();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Shows the Close button once a row is selected. Each new search hides it again.
        /// </summary>
        private void ClearSelctions(object sender, EventArgs e)
        {
            if (this.lbLastName.SelectedIndex >= 0)
            {
                this.butClose.Visible = true;
            }
        }

        /// <summary>
        /// With no row selected, the ID reported is whatever was set before, which is -1 if no row
        /// was ever confirmed. The callback's false flag marks this path, as against the
        /// full-details path.
        /// </summary>
        private void GetSelectedClientBasics(object sender, EventArgs e)
        {
            if (this.lbLastName.SelectedIndex >= 0)
            {
                this.SelectedClientID = this.ListID[this.lbLastName.SelectedIndex];
            }
            this._closeServantFormCallback(ServantFormTypes.FindClientDialogue, false, this.SelectedClientID, "", null);
            Application.DoEvents();
            base.Dispose();
        }

        /// <summary>
        /// Returns at once, leaving the dialog open, if the connection check fails.
        /// </summary>
        private void GetSelectedClientFullDetails(object sender, EventArgs e)
        {
            IQueryable<ClientDetail> source;
            if (!StaticMethods.CheckDatabaseConnection(false))
            {
                return;
            }
            try
            {
                if (this.lbLastName.SelectedIndex >= 0)
                {
                    this.SelectedClientID = this.ListID[this.lbLastName.SelectedIndex];
                    this.SelectedClientName = this.lbLastName.SelectedItem.ToString();
                    // A new context replaces the field, so later searches run through it too.
                    this.dataContext = new KMLinqSQLDataContext();
                    source = this.dataContext.ClientDetails.Where<ClientDetail>(clients => clients.ClientID == this.SelectedClientID);
                    // Confirms that the client row still exists before reporting it. If it does
                    // not, a message is shown and the lists are rebuilt from the current text.
                    if (System.Linq.Queryable.Count<ClientDetail>(source) > 0)
                    {
                        this._closeServantFormCallback(ServantFormTypes.FindClientDialogue, true, this.SelectedClientID, this.SelectedClientName, null);
                        Application.DoEvents();
                        base.Dispose();
                    }
                    else
                    {
                        MessageBox.Show("Client not selected.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        this.tbArchived_TextChanged();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Keeps the other three list boxes at the same top row as lbLastName, so each visible row
        /// shows one client across all four boxes.
        /// </summary>
        private void ScrollEvent(object sender, ScrollEventListBox.ScrollEventListBoxScrollArgs args)
        {
            try
            {
                this.lbWork.TopIndex = args.Top;
                this.lbHome.TopIndex = args.Top;
                this.lbMobile.TopIndex = args.Top;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Loads every client ordered by LastName, then filters in memory rather than in the query.
        /// </summary>
        private void tbArchived_TextChanged()
        {
            this.ClearListBoxes();
            this.butClose.Visible = false;
            this.ListID = new List<int>();
            // The three flags mark which criteria are active. tbFirstName holds the phone fragment
            // and tbArchived holds the postcode fragment.
            bool hasLastName = !string.IsNullOrEmpty(this.tbLastName.Text);
            bool hasPhone = !string.IsNullOrEmpty(this.tbFirstName.Text);
            bool hasPostcode = !string.IsNullOrEmpty(this.tbArchived.Text);
            // With all three boxes empty, the lists stay cleared and ListID stays empty.
            if (!hasLastName && !hasPostcode && !hasPhone)
            {
                return;
            }
            IOrderedQueryable<ClientDetail> source = from c in this.dataContext.ClientDetails
                                                     orderby c.LastName
                                                     select c;
            List<ClientDetail> list = new List<ClientDetail>();
            // Unless archived data is shown, any client whose Archived is not true is kept.
            if (Global.ShowArchivedData)
            {
                list = source.ToList<ClientDetail>();
            }
            else
            {
                List<ClientDetail> allClients = source.ToList<ClientDetail>();
                for (int index = 0; index < allClients.Count; index++)
                {
                    if (allClients[index].Archived != true)
                    {
                        list.Add(allClients[index]);
                    }
                }
            }
            List<ClientDetail> lastNameMatches = new List<ClientDetail>();
            List<ClientDetail> phoneMatches = new List<ClientDetail>();
            List<ClientDetail> postcodeMatches = new List<ClientDetail>();
            for (int index = 0; index < list.Count; index++)
            {
                ClientDetail detail = list[index];
                // Surname and postcode tests ignore case. The phone test compares the text exactly
                // and matches the home, work or mobile number.
                if (hasLastName && (detail.LastName != null) && detail.LastName.ToLower().Contains(this.tbLastName.Text.ToLower()))
                {
                    lastNameMatches.Add(detail);
                }
                if (hasPhone)
                {
                    string phone = this.tbFirstName.Text;
                    if (((detail.TelHome != null) && detail.TelHome.Contains(phone))
                        || ((detail.TelWork != null) && detail.TelWork.Contains(phone))
                        || ((detail.CellMobile != null) && detail.CellMobile.Contains(phone)))
                    {
                        phoneMatches.Add(detail);
                    }
                }
                if (hasPostcode && (detail.PostcodeZIP != null) && detail.PostcodeZIP.ToLower().Contains(this.tbArchived.Text.ToLower()))
                {
                    postcodeMatches.Add(detail);
                }
            }
            // The first active criterion, in the order surname, phone, postcode, drives the loop,
            // and each row must also be in the list of every other active criterion. For example,
            // "SM" with postcode "AB1" keeps a client with LastName "Smith" and PostcodeZIP "ab1
            // 2cd", but drops a Smith with postcode "CD9". The lists hold the same objects, so
            // Contains finds matches by reference, and the order stays by LastName.
            List<ClientDetail> matches = new List<ClientDetail>();
            if (hasLastName)
            {
                foreach (ClientDetail detail in lastNameMatches)
                {
                    if ((!hasPhone || phoneMatches.Contains(detail)) && (!hasPostcode || postcodeMatches.Contains(detail)))
                    {
                        matches.Add(detail);
                    }
                }
            }
            else if (hasPhone)
            {
                foreach (ClientDetail detail in phoneMatches)
                {
                    if ((!hasLastName || lastNameMatches.Contains(detail)) && (!hasPostcode || postcodeMatches.Contains(detail)))
                    {
                        matches.Add(detail);
                    }
                }
            }
            else if (hasPostcode)
            {
                foreach (ClientDetail detail in postcodeMatches)
                {
                    if ((!hasLastName || lastNameMatches.Contains(detail)) && (!hasPhone || phoneMatches.Contains(detail)))
                    {
                        matches.Add(detail);
                    }
                }
            }
            // Null fields become empty strings, so all four boxes get one row per match and their
            // indexes stay aligned with ListID.
            foreach (ClientDetail detail in matches)
            {
                this.ListID.Add(detail.ClientID);
                this.lbLastName.Items.Add(detail.LastName ?? "");
                this.lbWork.Items.Add(detail.PostcodeZIP ?? "");
                this.lbHome.Items.Add(detail.Address1 ?? "");
                this.lbMobile.Items.Add(detail.TelHome ?? "");
            }
        }

        private void tbLastName_TextChanged(object sender, EventArgs e)
        {
            try
            {
                this.tbArchived_TextChanged();
            }
            catch (Exception)
            {
            }
        }
    }
}
