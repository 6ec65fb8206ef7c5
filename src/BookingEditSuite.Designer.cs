namespace KennelMaster
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class BookingEditSuite : Form
    {
        #region Fields

        private IContainer _components;
        private TextBox textBoxHeading;
        private TextBox textBoxAnimals;
        private TextBox textBoxClient;
        private ComboBox cobAnimals;
        private CheckBox checkBoxDateDefined;
        private Label label1;
        private Label _labelEdit;
        private Label labelClient;
        private Label labelAnimalType;
        private Button _buttonAssignClient;
        private ComboBox cobAnimalType;
        private Button _buttonAssignAnimal;
        private Label labelAnimal;
        private Panel _panelDisplayAnimal;
        private MonthCalendar _calendar;
        private Button _buttonBack;
        private Label label6;
        private Label label7;
        private TextBox _textBoxFrom;
        private Button _buttonDateFrom;
        private TextBox textBoxTo;
        private KMDataSet kMDataSet;
        private BindingSource sizesBindingSource;
        private KennelMaster.KMDataSetTableAdapters.SizesTableAdapter sizesTableAdapter;
        private TextBox _textBoxMarkings;
        private Label labelMarkings;
        private Label labelName;
        private Panel panelDesc;
        private Label labelAgeValue;
        private ComboBox comboBoxSex;
        private Label label8;
        private Label label2;
        private Label labelBedsRequired;
        private Label labelCost;
        private Label labelLatest;
        private Label labelEarliest;
        private TextBox textBoxNumberOfBeds;
        private TextBox textBoxCost;
        private Label labelVariance;
        private Label labelCostWeek2;
        private Label labelCostWeek1;
        private TextBox textBoxVariance;
        private Panel _panelDetails;
        private Label label4;
        private Label label9;
        private Label label10;
        private Label label11;
        private ComboBox cobKennelAssociation;
        private ListBox _listBoxKennels;
        private Label labelRequiredKennel;
        private Label labelBedsCommon;
        private Label labelKennelsAvail;
        private TextBox textBoxCommonBeds;
        private Label label3;
        private DateTimePicker _dateTimePickerStart;
        private DateTimePicker _dateTimePickerEnd;
        private CheckBox checkBoxOwnDiscount;
        private CheckBox checkBoxOwnPrice;
        private Label label5;
        private Animal _animal;
        private ClientDetail _client;
        private List<AnimalType> _animalTypes;
        private List<Animal> _animals;
        private List<Animal> _lastKnownAnimals;
        private List<BookingObject> _linkedBookingObject;

        private AvailabilityCheck _availabilityChecker;
        private Form _callingForm;
        private CloseServantFormCallBackDelegate _methodHandle;
        private List<Kennel> _kennels;

        private BookingObject _bookingDetails;

        private bool _animalsInformationEntered;
        private bool ClientDetailsInformationEntered;
        private bool bookingsSaved;
        private bool _closingForm;
        private int _numberOfAnimalsRequired;
        private int _numberOfAnimalsSelected;
        private float _price;
        private bool bookingHasBeenSaved;
        private List<ReturnObject> _kennelSummary;
        private string _bookingStage;
        private string _modification;
        private bool _updatingDetailsChange;
        private bool _loadOptionsCompleted;
        private AnimalType _selectedAnimalType;
        private bool _informedOfAvailableKennels;
        private List<ReturnObject> _nullReturnObject;
        private KMLinqSQLDataContext _dataContext;
        private bool _dateActive;
        private int _countAnimalSelection;
        private DateTime cjl;
        private DateTime cjm;
        private int _savedValue;


        #endregion Fields

        #region Methods

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (_components != null))
            {
                _components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Methods
    }
}
