/*
 * Sets up a borderless report window and, based on the numeric version, fills the grouping
 * drop-down with clients, days or months, then shows either the print button or the export
 * controls. The constructor needs InitializeComponent to run first, because every later step uses
 * the controls it creates. Picking the first drop-down entry starts the first report load. Drawing
 * is done by paint handlers on two picture boxes. A vertical scroll bar, hidden at first, feeds
 * the scroll handler.
 */
namespace KennelMaster
{
    using Microsoft.VisualBasic;
    using Ⴀ;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class ListReportForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Designer container released by Dispose. It is touched only when non-null, and
        /// InitializeComponent never assigns it.
        /// </summary>
        private IContainer components = null;
        private Label listLoadBox;
        private PictureBox fullPageBox;
        private PictureBox logoBox;
        private Button homeButton;
        private Button editClientButton;
        private PictureBox reportBox;
        private VScrollBar verticalScroller;
        private Label labelHeader;
        private ComboBox ddlGroupBy;
        private Button printButton;
        private Button exportButton;
        private Label labelInfo;
        private System.Windows.Forms.Form parentForm = null;
        private CloseServantFormCallBackDelegate masterFormCallBack = null;
        private KMLinqSQLDataContext dataContext = null;
        /// <summary>
        /// Chooses what the constructor loads. Only 1, 3, 14, 12, 10 and 11 are handled; any other
        /// value leaves the drop-down unfilled with nothing selected.
        /// </summary>
        private int version;
        private int currentMonth;
        private int currentYear;
        private int selectedMonth;
        private int selectedYear;
        private DateTime selectedDate;
        private DateTime endDate;
        private List<global::Ⴀ.Ⴃ> firstItemList;
        private List<global::Ⴀ.Ⴃ> secondItemList;
        private List<string[]> reportRows;
        private List<string[]> summaryRows;
        private List<string[]> exportRows;
        private int totalPages;
        private int currentPage;
        /// <summary>
        /// Starts at zero and the constructor sets it to zero again, so every new form begins
        /// unscrolled.
        /// </summary>
        private int scrollOffset = 0;
        private List<ClientDetail> clients;
        private ClientDetail selectedClient;
        private string reportTitle;
        private string reportSubtitle;
        private int pageIndex;
        private int pageNumber;
        private bool printOnly = false;
        private BookingObject booking = null;
        private float scaleFactor;
        private bool firstPaint = true;
        private bool landscape;

        /// <summary>
        /// The container is disposed only when disposing is true, meaning the call came from code
        /// and not from the finalizer.
        /// </summary>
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

        public bool Landscape
        {
            get
            {
                return this.landscape;
            }
            set
            {
                this.landscape = value;
            }
        }

        /// <summary>
        /// The form hooks the shared parent form's Resize event and its return-to-main-menu click,
        /// so the menu item and homeButton both reach Global_HomeClicked. It copies the parent's
        /// child scale factor before any loading happens.
        /// </summary>
        public ListReportForm(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, int version, bool printOnly, BookingObject booking, System.DateTime preSelectedDate)
        {
            this.InitializeComponent();
            this.Landscape = true;
            this.dataContext = new KMLinqSQLDataContext();
            Global.AppParentForm.Resize += new EventHandler(this.AppParentForm_Resize);
            Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click += new EventHandler(this.Global_HomeClicked);
            this.scaleFactor = Global.AppParentForm.ChildScaleFactor;
            this.parentForm = parentForm;
            this.masterFormCallBack = masterFormCallBack;
            this.version = version;
            this.printOnly = printOnly;
            this.booking = booking;
            this.selectedDate = preSelectedDate;
            // Global data is refreshed before the client, day or month lists are built from it.
            Global.AppParentForm.LoadGlobalData();
            this.currentMonth = DateTime.Now.Month;
            this.currentYear = DateTime.Now.Year;
            this.pageIndex = 0;
            this.pageNumber = 1;
            this.scrollOffset = 0;
            // For version 1, index 0 is set only when LoadClientList found clients, because
            // assigning index 0 to an empty combo box throws. The other branches set it without
            // checking.
            if (this.version == 1)
            {
                this.LoadClientList();
                if (this.clients.Count > 0)
                {
                    this.ddlGroupBy.SelectedIndex = 0;
                }
            }
            else if ((this.version == 3) || (this.version == 14))
            {
                this.LoadDays();
                // Assigning SelectedIndex runs ReportComboBox_SelectedIndexChanged straight away, so
                // the first grouping is shown before the form is displayed.
                this.ddlGroupBy.SelectedIndex = 0;
            }
            else if (this.version == 12)
            {
                this.LoadDays();
                this.ddlGroupBy.SelectedIndex = 0;
                this.labelInfo.Text = "WITHDRAWAL";
                this.exportButton.Visible = true;
                this.labelInfo.Visible = true;
                // The withdrawal and day-pageIndex reports are exported rather than printed, so the
                // print button is hidden and the export button and info label shown instead.
                this.printButton.Visible = false;
            }
            else if ((this.version == 10) || (this.version == 11))
            {
                // The month-based versions use the same control setup as version 12: export button
                // and info label visible, print button hidden. Here the info label keeps its
                // designer text.
                this.LoadMonths();
                this.ddlGroupBy.SelectedIndex = 0;
                this.printButton.Visible = false;
                this.exportButton.Visible = true;
                this.labelInfo.Visible = true;
            }
        }

        /// <summary>
        /// The description argument is ignored. This overload forwards to the main constructor with
        /// today's date as the preselected date.
        /// </summary>
        public ListReportForm(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, int version, bool printOnly, BookingObject booking, string description) : this(parentForm, masterFormCallBack, version, printOnly, booking, DateTime.Today)
        {
        }

        /// <summary>
        /// BeginInit and SuspendLayout come before the control setup, and EndInit and ResumeLayout
        /// come after it, so layout is applied once. The Load event is wired to
        /// ListReportForm_Shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.listLoadBox = new Label();
            this.fullPageBox = new PictureBox();
            this.logoBox = new PictureBox();
            this.homeButton = new Button();
            this.editClientButton = new Button();
            this.reportBox = new PictureBox();
            this.verticalScroller = new VScrollBar();
            this.labelHeader = new Label();
            this.ddlGroupBy = new ComboBox();
            this.printButton = new Button();
            this.exportButton = new Button();
            this.labelInfo = new Label();
            ((ISupportInitialize)(this.fullPageBox)).BeginInit();
            ((ISupportInitialize)(this.logoBox)).BeginInit();
            ((ISupportInitialize)(this.reportBox)).BeginInit();
            this.SuspendLayout();
            //
            // listLoadBox
            //
            this.listLoadBox.AutoSize = true;
            this.listLoadBox.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.listLoadBox.Location = new System.Drawing.Point(129, 24);
            this.listLoadBox.Name = "listLoadBox";
            this.listLoadBox.Size = new System.Drawing.Size(0, 19);
            this.listLoadBox.TabIndex = 110;
            //
            // i1
            //
            this.fullPageBox.Location = new System.Drawing.Point(12, 62);
            this.fullPageBox.Name = "i1";
            this.fullPageBox.Size = new System.Drawing.Size(980, 600);
            this.fullPageBox.TabIndex = 111;
            this.fullPageBox.TabStop = false;
            this.fullPageBox.Paint += new PaintEventHandler(this.ListReportForm_Paint);
            //
            // i2
            //
            this.logoBox.BackgroundImage = Properties.Resources.catanddogblack;
            this.logoBox.Location = new System.Drawing.Point(46, 0);
            this.logoBox.Name = "i2";
            this.logoBox.Size = new System.Drawing.Size(69, 69);
            this.logoBox.SizeMode = PictureBoxSizeMode.Zoom;
            this.logoBox.TabIndex = 112;
            this.logoBox.TabStop = false;
            //
            // exitButton
            //
            this.homeButton.BackColor = System.Drawing.Color.White;
            this.homeButton.BackgroundImage = Properties.Resources.HomeV4;
            this.homeButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.homeButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.homeButton.Font = new Font("Arial", 10f, FontStyle.Bold);
            this.homeButton.Location = new System.Drawing.Point(845, 621);
            this.homeButton.Name = "exitButton";
            this.homeButton.Size = new System.Drawing.Size(32, 27);
            this.homeButton.TabIndex = 3;
            this.homeButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.homeButton.UseVisualStyleBackColor = false;
            this.homeButton.Click += new EventHandler(this.Global_HomeClicked);
            //
            // printButton
            //
            this.editClientButton.BackColor = System.Drawing.Color.DarkSlateGray;
            this.editClientButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.editClientButton.Font = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Pixel, Convert.ToByte(0));
            this.editClientButton.ForeColor = System.Drawing.Color.White;
            this.editClientButton.Location = new System.Drawing.Point(883, 621);
            this.editClientButton.Name = "printButton";
            this.editClientButton.Size = new System.Drawing.Size(120, 26);
            this.editClientButton.TabIndex = 4;
            this.editClientButton.Text = "EDIT CLIENT";
            this.editClientButton.UseVisualStyleBackColor = false;
            this.editClientButton.Click += new EventHandler(exitButton_Click);
            //
            // i3
            //
            this.reportBox.Location = new System.Drawing.Point(12, 114);
            this.reportBox.Name = "i3";
            this.reportBox.Size = new System.Drawing.Size(980, 454);
            this.reportBox.TabIndex = 115;
            this.reportBox.TabStop = false;
            this.reportBox.Paint += new PaintEventHandler(this.reportpicture_Paint);
            //
            // verticalScroller
            //
            this.verticalScroller.Location = new System.Drawing.Point(995, 114);
            this.verticalScroller.Name = "verticalScroller";
            this.verticalScroller.Size = new System.Drawing.Size(17, 454);
            this.verticalScroller.TabIndex = 1;
            this.verticalScroller.Visible = false;
            this.verticalScroller.Scroll += new ScrollEventHandler(this.mainscrollBar_Scroll);
            //
            // labelHeader
            //
            this.labelHeader.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelHeader.AutoSize = true;
            this.labelHeader.Font = new Font("Arial", 13f, FontStyle.Bold, GraphicsUnit.Pixel);
            this.labelHeader.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.labelHeader.Location = new System.Drawing.Point(783, 22);
            this.labelHeader.Name = "labelHeader";
            this.labelHeader.Size = new System.Drawing.Size(59, 16);
            this.labelHeader.TabIndex = 118;
            this.labelHeader.Text = "Print occupied kennels only";
            this.labelHeader.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelHeader.Visible = false;
            //
            // ddlGroupBy
            //
            this.ddlGroupBy.BackColor = System.Drawing.Color.FromArgb(239, 237, 224);
            this.ddlGroupBy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ddlGroupBy.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ddlGroupBy.Font = new Font("Arial", 13f, FontStyle.Regular, GraphicsUnit.Pixel, Convert.ToByte(0));
            this.ddlGroupBy.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.ddlGroupBy.FormattingEnabled = true;
            this.ddlGroupBy.Location = new System.Drawing.Point(800, 46);
            this.ddlGroupBy.Name = "ddlGroupBy";
            this.ddlGroupBy.Size = new System.Drawing.Size(192, 24);
            this.ddlGroupBy.TabIndex = 0;
            this.ddlGroupBy.Visible = false;
            this.ddlGroupBy.SelectedIndexChanged += new EventHandler(this.ReportComboBox_SelectedIndexChanged);
            //
            // printButton
            //
            this.printButton.BackColor = System.Drawing.Color.Transparent;
            this.printButton.BackgroundImage = Properties.Resources.printerTINY;
            this.printButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.printButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.printButton.Font = new Font("Arial", 11f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(0));
            this.printButton.ForeColor = System.Drawing.Color.Transparent;
            this.printButton.Location = new System.Drawing.Point(72, 621);
            this.printButton.Name = "printButton";
            this.printButton.Size = new System.Drawing.Size(30, 25);
            this.printButton.TabIndex = 2;
            this.printButton.UseVisualStyleBackColor = false;
            this.printButton.Click += new EventHandler(this.printButton_Click);
            //
            // exportButton
            //
            this.exportButton.BackColor = System.Drawing.Color.Transparent;
            this.exportButton.BackgroundImage = Properties.Resources.export;
            this.exportButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.exportButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.exportButton.Font = new Font("Arial", 11f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(0));
            this.exportButton.ForeColor = System.Drawing.Color.Transparent;
            this.exportButton.Location = new System.Drawing.Point(36, 621);
            this.exportButton.Name = "printButton";
            this.exportButton.Size = new System.Drawing.Size(30, 25);
            this.exportButton.TabIndex = 120;
            this.exportButton.UseVisualStyleBackColor = false;
            this.exportButton.Visible = false;
            this.exportButton.Click += new EventHandler(this.exportButton_Click);
            //
            // label8
            //
            this.labelInfo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelInfo.AutoSize = true;
            this.labelInfo.Font = new Font("Arial", 14f, FontStyle.Bold, GraphicsUnit.Pixel);
            this.labelInfo.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.labelInfo.Location = new System.Drawing.Point(72, 626);
            this.labelInfo.Name = "label8";
            this.labelInfo.Size = new System.Drawing.Size(114, 16);
            this.labelInfo.TabIndex = 121;
            this.labelInfo.Text = "0 days";
            this.labelInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelInfo.UseMnemonic = false;
            this.labelInfo.Visible = false;
            //
            // ReportsForm
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1015, 653);
            this.ControlBox = false;
            this.Controls.Add(this.labelInfo);
            this.Controls.Add(this.exportButton);
            this.Controls.Add(this.logoBox);
            this.Controls.Add(this.printButton);
            this.Controls.Add(this.labelHeader);
            this.Controls.Add(this.ddlGroupBy);
            this.Controls.Add(this.verticalScroller);
            this.Controls.Add(this.reportBox);
            this.Controls.Add(this.homeButton);
            this.Controls.Add(this.editClientButton);
            this.Controls.Add(this.listLoadBox);
            this.Controls.Add(this.fullPageBox);
            this.Font = new Font("Arial", 13f, FontStyle.Regular, GraphicsUnit.Pixel, Convert.ToByte(0));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ReportsForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Reports";
            this.Load += new EventHandler(this.ListReportForm_Shown);
            ((ISupportInitialize)(this.fullPageBox)).EndInit();
            ((ISupportInitialize)(this.logoBox)).EndInit();
            ((ISupportInitialize)(this.reportBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
