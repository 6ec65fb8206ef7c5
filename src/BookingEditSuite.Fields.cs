using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    partial class BookingEditSuite
    {
        private TextBox cgl;
        private ComboBox cgm;
        private TextBox cgn;
        private ComboBox cgo;
        private CheckBox cgp;
        private Label cgq;
        private Label cgs;
        private Label cgu;
        private ComboBox cgv;
        private Button cgw;
        private Label cgy;
        private TextBox chd;
        private TextBox chf;
        private KMDataSet chg;
        private KennelMaster.KMDataSetTableAdapters.SizesTableAdapter chi;
        private TextBox chj;
        private Label chk;
        private Label chl;
        private Button chm;
        private ComboBox cho;
        private Label chp;
        private Label chr;
        private Label chs;
        private TextBox cht;
        private TextBox chu;
        private Label chv;
        private Label chx;
        private TextBox chy;
        private Button chz;
        private ComboBox cia;
        private ListBox cib;
        private TextBox cic;
        private DateTimePicker cid;
        private DateTimePicker cie;
        private CheckBox cif;
        private CheckBox cig;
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
        private TextBox EditSuiteArrivalDateTextBox { get { return chy; } }
        private DateTimePicker EditSuiteArrivalTimePicker { get { return cie; } }
        private TextBox EditSuiteDepartureDateTextBox { get { return cht; } }
        private DateTimePicker EditSuiteDepartureTimePicker { get { return cid; } }
        private ComboBox EditSuiteLocationComboBox { get { return cgv; } }
        private ComboBox EditSuiteKennelComboBox { get { return cgm; } }
        private CheckBox EditSuiteOverrideCheckBox { get { return cgp; } }
        private bool datesChanged;
        private bool additionalAnimal;
        private int resultBookingID;
        private List<ReturnObject> returnObjects;
    }
}
