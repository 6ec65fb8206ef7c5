using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    partial class MainForm
    {
        internal System.Windows.Forms.GroupBox managementPanel;
        internal System.Windows.Forms.Label mailLabel;
        internal System.Windows.Forms.Button mailMergeButton;
        internal System.Windows.Forms.GroupBox bookingsGroupBox;
        internal System.Windows.Forms.Label requestKennelLabel;
        internal System.Windows.Forms.Label newBookingLabel;
        internal System.Windows.Forms.Label chargesLabel;
        internal System.Windows.Forms.Button chargesButton;
        internal System.Windows.Forms.Button requestKennelButton;
        internal System.Windows.Forms.Button bookingButton;
        internal System.Windows.Forms.Label maintenanceLabel;
        internal System.Windows.Forms.Button maintenanceButton;
        internal System.Windows.Forms.Label moveLabel;
        internal System.Windows.Forms.Button moveButton;
        internal System.Windows.Forms.Button kennelsButton;
        internal System.Windows.Forms.Label kennelsLabel;
        internal System.Windows.Forms.Label documentsLabel;
        internal System.Windows.Forms.Button documentsButton;
        internal System.Windows.Forms.Label footerLabel;
        internal System.Windows.Forms.Label footerNoteLabel;
        internal System.Windows.Forms.Button ownerButton;
        internal System.Windows.Forms.Label ownerLabel;
        internal System.Windows.Forms.Label searchLabel;
        internal System.Windows.Forms.Button searchButton;
        internal System.Windows.Forms.Button deleteButton;
        internal System.Windows.Forms.Label deleteLabel;
        internal System.Windows.Forms.GroupBox menuPanel;
        internal System.Windows.Forms.CheckBox cancelBookingCheckBox;
        internal System.Windows.Forms.Label setupManageLabel;
        internal System.Windows.Forms.Label settingslabel;
        internal System.Windows.Forms.Button settingsbutton;
        internal System.Windows.Forms.Label cancelBookingLabel;
        internal System.Windows.Forms.PictureBox copperLogopictureBox;
        internal System.Windows.Forms.PictureBox kennelMasterPictureBox;
        internal System.Windows.Forms.GroupBox maintenanceGroupBox;
        internal System.Windows.Forms.PictureBox maintenanceEyepic;

        private CheckBox afd { get { return cancelBookingCheckBox; } }
        private Label aey { get { return setupManageLabel; } }
        private Label aez { get { return settingslabel; } }
        private Label afa { get { return cancelBookingLabel; } }
        private Button ႨႤ { get { return settingsbutton; } }
        private Button ႨႭ { get { return ownerButton; } }
        private GroupBox adv { get { return bookingsGroupBox; } }
        private GroupBox aea { get { return managementPanel; } }
        private GroupBox aex { get { return menuPanel; } }
        private GroupBox afe { get { return maintenanceGroupBox; } }

        private ClientDetailForm afg { get { return clientDetailForm; } set { clientDetailForm = value; } }
        private AnimalDetailsForm afh { get { return animalDetailsForm; } set { animalDetailsForm = value; } }
        private FindClientDialog afi { get { return findClientDialog; } set { findClientDialog = value; } }
        private ManageBookingForm afj { get { return manageBookingForm; } set { manageBookingForm = value; } }
        private BookingCalendar afk { get { return bookingCalendar; } set { bookingCalendar = value; } }
        private AvailabilityCheck afl { get { return availabilityCheck; } set { availabilityCheck = value; } }
        private ClientAccountsScreen afm { get { return clientAccountsScreen; } set { clientAccountsScreen = value; } }
        private TodaysBooking afn { get { return todaysBooking; } set { todaysBooking = value; } }
        private ArrivalsDepartures afo { get { return arrivalsDepartures; } set { arrivalsDepartures = value; } }
        private BookingObject afp { get { return bookingObject; } set { bookingObject = value; } }
        private MailoutWizard afq { get { return mailoutWizard; } set { mailoutWizard = value; } }
        private SplitBookingTransfers afr { get { return splitBookingTransfers; } set { splitBookingTransfers = value; } }
        private TaskSchedulerForm afs { get { return taskSchedulerForm; } set { taskSchedulerForm = value; } }
        private ReportsForm aft { get { return reportsForm; } set { reportsForm = value; } }
        private VetDetailForm afu { get { return vetDetail; } set { vetDetail = value; } }
        private KMLinqSQLDataContext afv { get { return dataContext; } set { dataContext = value; } }
    }
}
