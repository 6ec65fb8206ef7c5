namespace KennelMaster
{
    using System.ComponentModel;
    using System.Windows.Forms;

	public partial class MainForm : Form
	{
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

		private IContainer components;

		private GroupBox clientGroupBox;

		private Label newClientLabel;

		private Button newClientButton;

		private Label findClientLabel;

		private Button findClientButton;

		private GroupBox bookingGroupBox;

		private Label bookingTitleLabel;

		private Label manageBookingLabel;

		private Label calendarLabel;

		private Button manageBookingButton;

		private Label availabilityLabel;

		private Button calendarButton;

		private Label todaysBookingsLabel;

		private Button availabilityButton;

		private Button todaysBookingsButton;

		private Label arrivalsLabel;

		private Button arrivalsButton;

		private Button transfersButton;

		private Label transfersLabel;

		private Button accountsButton;

		private Button mailoutButton;

		private Label accountsLabel;

		private Label mailoutLabel;

		private Label tasksLabel;

		private Button tasksButton;

		private Button reportsButton;

		private Label reportsLabel;

		private Label vetLabel;

		private Label animalLabel;

		private Button vetButton;

		private Button animalButton;

		private Label adminTitleLabel;

		private GroupBox adminGroupBox;

		private Label settingsLabel;

		private Label backupLabel;

		private Button backupButton;

		private Label titleLabel;

		private PictureBox logoPictureBox;

		private PictureBox bannerPictureBox;

		private CheckBox optionCheckBox;

		public Label dateLabel;

		public Label dayLabel;

		private GroupBox dateGroupBox;

		private PictureBox datePictureBox;

		private ClientDetailForm clientDetailForm;

		private AnimalDetailsForm animalDetailsForm;

		private FindClientDialog findClientDialog;

		private ManageBookingForm manageBookingForm;

		private BookingCalendar bookingCalendar;

		private AvailabilityCheck availabilityCheck;

		private ClientAccountsScreen clientAccountsScreen;

		private TodaysBooking todaysBooking;

		private ArrivalsDepartures arrivalsDepartures;

		private BookingObject bookingObject;

		private MailoutWizard mailoutWizard;

		private SplitBookingTransfers splitBookingTransfers;

		private TaskSchedulerForm taskSchedulerForm;

		private ReportsForm reportsForm;

		private VetDetailForm vetDetail;

		private KMLinqSQLDataContext dataContext;
	}
}
