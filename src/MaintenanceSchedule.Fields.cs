using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    partial class MaintenanceSchedule
    {
        private ScrollEventListBox bpd { get { return TaskListBox; } }
        private NonScrollBarListBox bpx { get { return PeriodListBox; } }
        private NonScrollBarListBox bpf { get { return LastDoneListBox; } }
        private NonScrollBarListBox bph { get { return NextDueListBox; } }
        private ComboBox bpy { get { return FirstPeriodCombo; } }
        private ComboBox bpj { get { return SecondPeriodCombo; } }
        private TextBox bpk { get { return LastDoneTxt; } }
        private TextBox bpn { get { return NextDueTxt; } }
        private TextBox bpp { get { return FirstInfoTxt; } }
        private TextBox bpv { get { return SecondInfoTxt; } }
        private Label ႥႭ { get { return DateHintLbl1; } }
        private Label ႥႨ { get { return DateHintLbl2; } }
        private Label bpl { get { return LastDoneLbl; } }
        private Label bpm { get { return NextDueLbl; } }
        private GroupBox bpo { get { return TaskGroupBox; } }
        private Button bpq { get { return ClearButton; } }
        private Button bpr { get { return SaveButton; } }
        private Button bpt { get { return UpdateButton; } }
        private Panel bqa { get { return CalendarPanel; } }
        private MonthCalendar bqb { get { return ContinueCalendar; } }
        private Label ႥႥ { get { return CalendarTitleLbl; } }
        private TextBox dateInMP { get { return LastDoneTxt; } }
        private TextBox dateOutMP { get { return NextDueTxt; } }
        private TextBox textBoxStart { get { return LastDoneTxt; } }
        private TextBox textBoxEnd { get { return NextDueTxt; } }
        private TextBox textBoxDescription { get { return FirstInfoTxt; } }
        private TextBox textBoxNotes { get { return SecondInfoTxt; } }
        private ComboBox dropDownKennel { get { return SecondPeriodCombo; } }
        private ComboBox dropDownCleaner { get { return FirstPeriodCombo; } }

        private CloseServantFormCallBackDelegate bqf { get { return closeCallback; } set { closeCallback = value; } }
        private Form bqg { get { return masterForm; } set { masterForm = value; } }
        private KMLinqSQLDataContext bqs { get { return dataContext; } set { dataContext = value; } }
        private List<Kennel> bqh { get { return kennels; } }
        private List<Kennel> sortedKennels { set { kennels = value; } }
        private List<AnimalType> bqi { get { return animalTypes; } set { animalTypes = value; } }
        private List<MaintenancePeriod> bqk { get { return maintenancePeriods; } set { maintenancePeriods = value; } }
        private List<MaintenancePeriod> MaintenancePeriods { get { return maintenancePeriods; } }
        private MaintenancePeriod bql { get { return selectedPeriod; } set { selectedPeriod = value; } }
        private MaintenancePeriod period { get { return selectedPeriod; } }
        private MaintenancePeriod mnObj { get { return selectedPeriod; } }
        private List<BookingObject> bqq { get { return bookings; } set { bookings = value; } }
        private List<BookingObject> BookingPeriods { get { return bookings; } }
        private List<SplitBookingObject> bqr { get { return splitBookings; } set { splitBookings = value; } }
        private List<SplitBookingObject> SplitBookingPeriods { get { return splitBookings; } }

        private int bqj;
        private int bqm;
        private int selectedKennelID { get { return bqm; } }
        private int KennelId { get { return bqm; } }
        private bool bqn;
        private bool bqo;
        private bool IsNewMaintenance { get { return bqo; } }
        private bool bqp;
        private bool bNIAM { get { return bqp; } }
    }
}
