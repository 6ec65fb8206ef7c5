namespace KennelMaster
{
    public partial class BookingCalendar : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds the two calendar tabs, their picture boxes and scroll bars, the navigation and
        /// servant-form buttons and the magnifier, and wires their handlers. Tab 0 holds the month
        /// view (view 1) and tab 1 the week view (view 2).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.calendarTabPage = new System.Windows.Forms.TabPage();
            this.animalTypeComboBox = new System.Windows.Forms.ComboBox();
            this.animalTypeLabel = new System.Windows.Forms.Label();
            this.goButton = new System.Windows.Forms.Button();
            this.weekTabPage = new System.Windows.Forms.TabPage();
            this.kennelScrollBar = new System.Windows.Forms.VScrollBar();
            this.calendarPictureBox = new System.Windows.Forms.PictureBox();
            this.previousButton = new System.Windows.Forms.Button();
            this.nextButton = new System.Windows.Forms.Button();
            this.weekScrollBar = new System.Windows.Forms.VScrollBar();
            this.weekPictureBox = new System.Windows.Forms.PictureBox();
            this.weekPreviousButton = new System.Windows.Forms.Button();
            this.weekNextButton = new System.Windows.Forms.Button();
            this.dateLabel = new System.Windows.Forms.Label();
            this.monthCalendar = new System.Windows.Forms.MonthCalendar();
            this.newBookingButton = new System.Windows.Forms.Button();
            this.availabilityButton = new System.Windows.Forms.Button();
            this.manageKennelsButton = new System.Windows.Forms.Button();
            this.arrivalsDeparturesButton = new System.Windows.Forms.Button();
            this.totalsLabel = new System.Windows.Forms.Label();
            this.totalsPictureBox = new System.Windows.Forms.PictureBox();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.keyButton = new System.Windows.Forms.Button();
            this.logoPictureBox = new System.Windows.Forms.PictureBox();
            this.showAllCheckBox = new System.Windows.Forms.CheckBox();
            this.kmDataSet = new KennelMaster.KMDataSet();
            this.animalTypesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.animalTypesTableAdapter = new KennelMaster.KMDataSetTableAdapters.AnimalTypesTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.calendarPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weekPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalsPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kmDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.animalTypesBindingSource)).BeginInit();
            this.tabControl.SuspendLayout();
            this.weekTabPage.SuspendLayout();
            this.calendarTabPage.SuspendLayout();
            this.SuspendLayout();
            //
            //tabControl
            //
            this.tabControl.Controls.Add(this.weekTabPage);
            this.tabControl.Controls.Add(this.calendarTabPage);
            this.tabControl.Location = new System.Drawing.Point(0, 40);
            this.tabControl.Size = new System.Drawing.Size(1015, 637);
            this.tabControl.Selected += new System.Windows.Forms.TabControlEventHandler(this.BookingCalendar_TabSelected);
            //
            //weekTabPage
            //
            this.weekTabPage.Controls.Add(this.calendarPictureBox);
            this.weekTabPage.Controls.Add(this.kennelScrollBar);
            this.weekTabPage.Controls.Add(this.previousButton);
            this.weekTabPage.Controls.Add(this.nextButton);
            this.weekTabPage.Paint += new System.Windows.Forms.PaintEventHandler(this.BookingCalendar_PaintBuffer);
            //
            //calendarPictureBox
            //
            this.calendarPictureBox.Location = new System.Drawing.Point(0, 45);
            this.calendarPictureBox.Size = new System.Drawing.Size(980, 560);
            this.calendarPictureBox.Paint += new System.Windows.Forms.PaintEventHandler(this.BookingCalendar_Paint);
            this.calendarPictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FirstCalendarPicture_MouseMove);
            this.calendarPictureBox.Click += new System.EventHandler(this.OpenBookingAtDragPoint_Click);
            //
            //kennelScrollBar
            //
            this.kennelScrollBar.Location = new System.Drawing.Point(985, 45);
            this.kennelScrollBar.Maximum = 80;
            this.kennelScrollBar.Size = new System.Drawing.Size(17, 560);
            this.kennelScrollBar.Scroll += new System.Windows.Forms.ScrollEventHandler(this.FirstScrollBar_Scroll);
            //
            //previousButton
            //
            this.previousButton.Click += new System.EventHandler(this.pbPrev_Click);
            //
            //nextButton
            //
            this.nextButton.Click += new System.EventHandler(this.pbNext_Click);
            //
            //calendarTabPage
            //
            this.calendarTabPage.Controls.Add(this.weekPictureBox);
            this.calendarTabPage.Controls.Add(this.weekScrollBar);
            this.calendarTabPage.Controls.Add(this.weekPreviousButton);
            this.calendarTabPage.Controls.Add(this.weekNextButton);
            this.calendarTabPage.Paint += new System.Windows.Forms.PaintEventHandler(this.BookingCalendar_PaintSecondBuffer);
            //
            //weekPictureBox
            //
            this.weekPictureBox.Location = new System.Drawing.Point(0, 45);
            this.weekPictureBox.Size = new System.Drawing.Size(980, 560);
            this.weekPictureBox.Paint += new System.Windows.Forms.PaintEventHandler(this.BookingCalendar_PaintForm);
            this.weekPictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SecondCalendarPicture_MouseMove);
            this.weekPictureBox.Click += new System.EventHandler(this.OpenBookingAtClickPoint_Click);
            //
            //weekScrollBar
            //
            this.weekScrollBar.Location = new System.Drawing.Point(985, 45);
            this.weekScrollBar.Maximum = 80;
            this.weekScrollBar.Size = new System.Drawing.Size(17, 560);
            this.weekScrollBar.Scroll += new System.Windows.Forms.ScrollEventHandler(this.SecondScrollBar_Scroll);
            //
            //weekPreviousButton
            //
            this.weekPreviousButton.Click += new System.EventHandler(this.pbPrev_Click);
            //
            //weekNextButton
            //
            this.weekNextButton.Click += new System.EventHandler(this.pbNext_Click);
            //
            //animalTypeComboBox
            //
            this.animalTypeComboBox.DataSource = this.animalTypesBindingSource;
            this.animalTypeComboBox.DisplayMember = "AnimalTypeName";
            this.animalTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.animalTypeComboBox.ValueMember = "AnimalTypeID";
            this.animalTypeComboBox.SelectedIndexChanged += new System.EventHandler(this.YearLabel_Click);
            //
            //animalTypesBindingSource
            //
            this.animalTypesBindingSource.DataMember = "AnimalTypes";
            this.animalTypesBindingSource.DataSource = this.kmDataSet;
            //
            //kmDataSet
            //
            this.kmDataSet.DataSetName = "KMDataSet";
            this.kmDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            //animalTypesTableAdapter
            //
            this.animalTypesTableAdapter.ClearBeforeFill = true;
            //
            //goButton
            //
            this.goButton.Click += new System.EventHandler(this.PictureButtonClose_Click);
            //
            //dateLabel
            //
            this.dateLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MonthCalendar_MouseDown);
            //
            //monthCalendar
            //
            this.monthCalendar.Visible = false;
            this.monthCalendar.DateChanged += new System.Windows.Forms.DateRangeEventHandler(this.BookingCalendar_DateChanged);
            this.monthCalendar.DateSelected += new System.Windows.Forms.DateRangeEventHandler(this.MonthCalendar_DateChanged);
            this.monthCalendar.MouseLeave += new System.EventHandler(this.MonthCalendar_Hide);
            //
            //newBookingButton
            //
            this.newBookingButton.Click += new System.EventHandler(this.PictureButtonNewBooking_Click);
            //
            //availabilityButton
            //
            this.availabilityButton.Click += new System.EventHandler(this.PictureButtonAvailabilityCheck_Click);
            //
            //manageKennelsButton
            //
            this.manageKennelsButton.Click += new System.EventHandler(this.PictureButtonManageKennel_Click);
            //
            //arrivalsDeparturesButton
            //
            this.arrivalsDeparturesButton.Click += new System.EventHandler(this.tsiArrivalsAndDepartures_Click);
            //
            //keyButton
            //
            this.keyButton.MouseEnter += new System.EventHandler(this.ShowCalendarKey);
            this.keyButton.MouseLeave += new System.EventHandler(this.CloseCalendarKey);
            //
            //logoPictureBox
            //
            this.logoPictureBox.Size = new System.Drawing.Size(220, 110);
            this.logoPictureBox.Visible = false;
            this.logoPictureBox.Paint += new System.Windows.Forms.PaintEventHandler(this.CrossButton_Paint);
            this.logoPictureBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CrossButton_MouseUp);
            this.logoPictureBox.MouseLeave += new System.EventHandler(this.CrossButton_MouseLeave);
            //
            //showAllCheckBox
            //
            this.showAllCheckBox.CheckedChanged += new System.EventHandler(this.cmdRefresh_Click);
            //
            //BookingCalendar
            //
            this.ClientSize = new System.Drawing.Size(1015, 677);
            this.Controls.Add(this.logoPictureBox);
            this.Controls.Add(this.monthCalendar);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.animalTypeComboBox);
            this.Controls.Add(this.animalTypeLabel);
            this.Controls.Add(this.goButton);
            this.Controls.Add(this.dateLabel);
            this.Controls.Add(this.newBookingButton);
            this.Controls.Add(this.availabilityButton);
            this.Controls.Add(this.manageKennelsButton);
            this.Controls.Add(this.arrivalsDeparturesButton);
            this.Controls.Add(this.totalsLabel);
            this.Controls.Add(this.totalsPictureBox);
            this.Controls.Add(this.keyButton);
            this.Controls.Add(this.showAllCheckBox);
            this.Load += new System.EventHandler(this.BookingCalendar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.calendarPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weekPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalsPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kmDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.animalTypesBindingSource)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.weekTabPage.ResumeLayout(false);
            this.calendarTabPage.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
