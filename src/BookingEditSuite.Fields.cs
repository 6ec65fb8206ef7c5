using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    partial class BookingEditSuite
    {
        private TextBox cgl { get { return textBoxHeading; } }
        private TextBox cgm { get { return textBoxAnimals; } }
        private TextBox cgn { get { return textBoxClient; } }
        private ComboBox cgo { get { return cobAnimals; } }
        private CheckBox cgp { get { return checkBoxDateDefined; } }
        private Label cgq { get { return label1; } }
        private Label cgs { get { return labelClient; } }
        private Button cgu { get { return _buttonAssignClient; } }
        private ComboBox cgv { get { return cobAnimalType; } }
        private Button cgw { get { return _buttonAssignAnimal; } }
        private Panel cgy { get { return _panelDisplayAnimal; } }
        private TextBox chd { get { return _textBoxFrom; } }
        private TextBox chf { get { return textBoxTo; } }
        private KMDataSet chg { get { return kMDataSet; } }
        private KennelMaster.KMDataSetTableAdapters.SizesTableAdapter chi { get { return sizesTableAdapter; } }
        private TextBox chj { get { return _textBoxMarkings; } }
        private Label chk { get { return labelMarkings; } }
        private Label chl { get { return labelName; } }
        private Panel chm { get { return panelDesc; } }
        private ComboBox cho { get { return comboBoxSex; } }
        private Label chp { get { return label8; } }
        private Label chr { get { return labelBedsRequired; } }
        private Label chs { get { return labelCost; } }
        private Label cht { get { return labelLatest; } }
        private Label chu { get { return labelEarliest; } }
        private TextBox chv { get { return textBoxNumberOfBeds; } }
        private Label chx { get { return labelVariance; } }
        private Label chy { get { return labelCostWeek2; } }
        private Label chz { get { return labelCostWeek1; } }
        private ComboBox cia { get { return cobKennelAssociation; } }
        private ListBox cib { get { return _listBoxKennels; } }
        private TextBox cic { get { return textBoxCommonBeds; } }
        private DateTimePicker cid { get { return _dateTimePickerStart; } }
        private DateTimePicker cie { get { return _dateTimePickerEnd; } }
        private CheckBox cif { get { return checkBoxOwnDiscount; } }
        private CheckBox cig { get { return checkBoxOwnPrice; } }
        private Label ႥႰ;
        private Label ႥႼ;
        private Label ႰႠ;
        private Label ႰႨ;
        private Label ႰႭ;
        private Label ႰႰ;
        private Label ႰႳ;

        private Animal cih { get { return _animal; } set { _animal = value; } }
        private ClientDetail cii { get { return _client; } set { _client = value; } }
        private List<AnimalType> cij { get { return _animalTypes; } set { _animalTypes = value; } }
        private List<Animal> cik { get { return _animals; } set { _animals = value; } }
        private List<Animal> cil { get { return _lastKnownAnimals; } set { _lastKnownAnimals = value; } }
        private List<BookingObject> cim { get { return _linkedBookingObject; } set { _linkedBookingObject = value; } }
        private Form cio { get { return _callingForm; } set { _callingForm = value; } }
        private CloseServantFormCallBackDelegate cip { get { return _methodHandle; } set { _methodHandle = value; } }
        private List<Kennel> ciq { get { return _kennels; } set { _kennels = value; } }
        private BookingObject cir { get { return _bookingDetails; } set { _bookingDetails = value; } }
        private bool cis { get { return _animalsInformationEntered; } set { _animalsInformationEntered = value; } }
        private bool ciu { get { return bookingsSaved; } set { bookingsSaved = value; } }
        private bool civ { get { return _closingForm; } set { _closingForm = value; } }
        private int ciw { get { return _numberOfAnimalsRequired; } set { _numberOfAnimalsRequired = value; } }
        private float ciy { get { return _price; } set { _price = value; } }
        private bool ciz { get { return bookingHasBeenSaved; } set { bookingHasBeenSaved = value; } }
        private List<ReturnObject> cja { get { return _kennelSummary; } set { _kennelSummary = value; } }
        private string cjb { get { return _bookingStage; } set { _bookingStage = value; } }
        private string cjc { get { return _modification; } set { _modification = value; } }
        private bool cjd { get { return _updatingDetailsChange; } set { _updatingDetailsChange = value; } }
        private bool cje { get { return _loadOptionsCompleted; } set { _loadOptionsCompleted = value; } }
        private AnimalType cjf { get { return _selectedAnimalType; } set { _selectedAnimalType = value; } }
        private bool cjg { get { return _informedOfAvailableKennels; } set { _informedOfAvailableKennels = value; } }
        private KMLinqSQLDataContext cji { get { return _dataContext; } set { _dataContext = value; } }
        private bool cjj { get { return _dateActive; } set { _dateActive = value; } }
        private int cjk { get { return _countAnimalSelection; } set { _countAnimalSelection = value; } }
        private int cjn { get { return _savedValue; } set { _savedValue = value; } }

        private List<Kennel> kennels { get { return _kennels; } }
        private List<Kennel> kennelList { get { return _kennels; } }
        private ComboBox sizeComboBox { get { return cgv; } }
        private bool isDayBooking { get { return bookingHasBeenSaved; } }
        private bool useAlternateStatus { get { return bookingHasBeenSaved; } }
        private bool animalsShareKennel { get { return _informedOfAvailableKennels; } }
        private bool ignoreSharedFlag { get { return _informedOfAvailableKennels; } }
        private List<Animal> bookingAnimals { get { return _lastKnownAnimals; } }

        private bool multipleAnimals { get { return _informedOfAvailableKennels; } }
        private AnimalType sharedAnimalType { get { return _selectedAnimalType; } }
        private List<Animal> selectedAnimals { get { return _lastKnownAnimals; } }
        private bool dateOnlyBooking { get { return bookingHasBeenSaved; } }
        private bool isNewBooking { get { return _animalsInformationEntered; } }
        private BookingObject originalBooking { get { return _bookingDetails; } }
        private Animal currentAnimal { get { return _animal; } set { _animal = value; } }
        private int chargeID { get { return _countAnimalSelection; } }
        private bool forceClose { get { return _dateActive; } set { _dateActive = value; } }
        private bool kennelChanged { get { return bookingsSaved; } }
        private int selectedKennelID { get { return _numberOfAnimalsRequired; } set { _numberOfAnimalsRequired = value; } }
        private CloseServantFormCallBackDelegate servantCallback { get { return _methodHandle; } }
        private int bookingsCreated { get { return _savedValue; } set { _savedValue = value; } }
        private Label EditSuiteArrivalDateTextBox { get { return chy; } }
        private DateTimePicker EditSuiteArrivalTimePicker { get { return cie; } }
        private Label EditSuiteDepartureDateTextBox { get { return cht; } }
        private DateTimePicker EditSuiteDepartureTimePicker { get { return cid; } }
        private ComboBox EditSuiteLocationComboBox { get { return cgv; } }
        private TextBox EditSuiteKennelComboBox { get { return cgm; } }
        private CheckBox EditSuiteOverrideCheckBox { get { return cgp; } }
        private bool datesChanged;
        private bool additionalAnimal;
        private int resultBookingID;
        private List<ReturnObject> returnObjects;
    }
}
