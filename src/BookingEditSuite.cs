/*
 * Runs a Windows Forms dialog that creates or edits one kennel booking and keeps it in a LINQ to
 * SQL data context of its own. It has three constructors: a new booking for one animal, an
 * existing booking loaded by ID, and a new booking for a client where an animal type is picked
 * from a list. All three fill the kennel list and the two-item comboBoxSex before any index is set
 * in it. Ⴈ with five arguments handles results sent back by servant forms. It either closes this
 * form through _methodHandle or copies a chosen kennel, or a split set of per-day kennels, into
 * the controls. For a loaded booking, Ⴗ copies every stored field into the controls and needs
 * _bookingDetails, _animal and _kennels to be set first.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;

namespace KennelMaster
{
    public partial class BookingEditSuite : Form
    {
        /// <summary>
        /// Builds the form for a new booking of a known animal. cjl and cjm are filled first, and
        /// both date pickers get values derived from them. Only after that are ႣႳ and ႣႷ passed in
        /// with the pickers.
        /// </summary>
        public BookingEditSuite(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, Animal animal, bool linked, int _countAnimalSelection)
        {
            InitializeComponent();

            _dataContext = new KMLinqSQLDataContext();

            _callingForm = parentForm;

            _methodHandle = masterFormCallBack;

            // _price takes the parent form's ChildScaleFactor, as in the other two constructors.
            _price = Global.AppParentForm.ChildScaleFactor;

            KennelMaster.KMDataSetTableAdapters.SexTableAdapter.Ⴜ(this._dateTimePickerEnd, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653669046, 8), 875, 805);
            KennelMaster.KMDataSetTableAdapters.SexTableAdapter.Ⴜ(this._dateTimePickerStart, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653669046, 8), 590, 512);

            this.cjl = ReportsForm.ႠႰ(933, 1018);
            this.cjm = ReportsForm.ႠႰ(111, 48);

            DateTime dateIn = BookingChargeForm.ႭႠႠ(ref cjl, 21, 52);
            this._dateTimePickerEnd.Value = KennelMaster.KMDataSetTableAdapters.SplitBookingObjectsTableAdapter.ႥႠ(ref dateIn, 12d, 410, 422);
            DateTime dateOut = BookingChargeForm.ႭႠႠ(ref cjm, 566, 535);
            this._dateTimePickerStart.Value = KennelMaster.KMDataSetTableAdapters.SplitBookingObjectsTableAdapter.ႥႠ(ref dateOut, 12d, 758, 714);

            // With per-24-hour charging on, ႰႷ is called on ႰႠ with true; nothing else in this
            // constructor depends on the setting.
            if (Global.Per24hrCharging)
            {
                ႰႷ(this.ႰႠ, true, 231, 216);
            }

            ClientDetailForm.ႠႰ(this._dateTimePickerEnd, new System.EventHandler(this.ႣႳ), 541, 585);
            ClientDetailForm.ႠႰ(this._dateTimePickerStart, new System.EventHandler(this.ႣႷ), 465, 389);

            // _loadOptionsCompleted keeps the linked argument as given.
            _animal = animal;
            _loadOptionsCompleted = linked;
            _countAnimalSelection = _countAnimalSelection;

            // The client's last name, the animal's name and its type come straight from the Animal
            // and its ClientDetail, so animal.ClientDetail must not be null.
            this._textBoxFrom.Text = _animal.ClientDetail.LastName;
            this.textBoxTo.Text = _animal.AnimalName;
            this.textBoxHeading.Text = _animal.AnimalType;

            // Ⴄ must run before SelectedIndex is set below, because it clears and refills comboBoxSex.
            // Setting an index on an empty list throws.
            LoadKennelList();
            _updatingDetailsChange = true;
            Ⴄ();

            comboBoxSex.SelectedIndex = 0;

            // Gives an empty BookingObject, so _bookingDetails is not null once this constructor
            // finishes.
            _bookingDetails = new BookingObject();

            _animalsInformationEntered = true;

            labelMarkings.Visible = true;
            labelName.Visible = true;
            ႥႼ.Visible = true;

            // Under security mode the staff field is locked and shows the logged-in user's name;
            // otherwise it stays editable and empty.
            if (Global.Security)
            {
                textBoxCommonBeds.ReadOnly = true;
                textBoxCommonBeds.Text = Global.LoggedInUser.UserName;
            }
            else
            {
                textBoxCommonBeds.ReadOnly = false;
            }

            // Puts focus on labelCostWeek2 once every control is filled.
            labelCostWeek2.Select();
        }

        /// <summary>
        /// Builds the form for an existing booking. It loads the row with this ID and, for a split
        /// booking, its per-day rows too, then copies them into the controls through Ⴗ.
        /// </summary>
        public BookingEditSuite(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, int bookingID)
        {
            InitializeComponent();

            _dataContext = new KMLinqSQLDataContext();

            _callingForm = parentForm;

            _methodHandle = masterFormCallBack;

            _price = Global.AppParentForm.ChildScaleFactor;

            KennelMaster.KMDataSetTableAdapters.SexTableAdapter.Ⴜ(this._dateTimePickerEnd, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653669048, 6), 925, 979);
            KennelMaster.KMDataSetTableAdapters.SexTableAdapter.Ⴜ(this._dateTimePickerStart, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653669049, 7), 462, 384);

            ClientDetailForm.ႠႰ(this._dateTimePickerEnd, new System.EventHandler(this.ႣႳ), 760, 684);
            ClientDetailForm.ႠႰ(this._dateTimePickerStart, new System.EventHandler(this.ႣႷ), 783, 859);

            // The check runs before any query, so a deleted booking closes the form at once.
            if (StaticMethods.CheckBookingStillExists(bookingID))
            {
                // Loads every booking row and scans the list in order. The first row whose
                // BookingID matches is taken.
                var db = from BookingObject record in _dataContext.BookingObjects select record;

                List<BookingObject> bookingObjects = db.ToList();

                for (int i = 0; i < bookingObjects.Count; i++)
                {
                    if (bookingObjects[i].BookingID == bookingID)
                    {
                        _bookingDetails = bookingObjects[i];

                        break;
                    }
                }

                // A kennel ID of 0 marks a booking split over several _kennels. Its per-day _kennels
                // are rebuilt from the split rows that share this BookingID, one ReturnObject per
                // row.
                if (_bookingDetails.KennelID == 0)
                {
                    _kennelSummary = new List<ReturnObject>();

                    List<SplitBookingObject> sbos = new List<SplitBookingObject>();

                    // Loads all split rows and filters them in memory by BookingID. The rows keep
                    // the order in which the data context returns them.
                    sbos.AddRange(_dataContext.SplitBookingObjects);

                    for (int i = 0; i < sbos.Count; i++)
                    {
                        if (sbos[i].BookingID == _bookingDetails.BookingID)
                        {
                            DateTime bookingDate = sbos[i].BookingDate;
                            // Each ReturnObject carries the day's kennel ID, false, 0 and a date
                            // derived from that row's BookingDate.
                            ReturnObject ro = new ReturnObject(sbos[i].KennelID, false, 0, BookingChargeForm.ႭႠႠ(ref bookingDate, 638, 607));
                            _kennelSummary.Add(ro);
                        }
                    }
                }
            }
            else
            {
                // The booking no longer exists. The form closes through OnFormClosed and the constructor
                // returns early, so none of the fields below are set.
                _dateActive = true;

                this.OnFormClosed(this, new EventArgs());

                return;
            }

            _animal = _bookingDetails.Animal;

            // bookingHasBeenSaved takes the booking's DayCare flag. The cast throws if DayCare is
            // null.
            bookingHasBeenSaved = (bool)_bookingDetails.DayCare;

            // LoadKennelList has to run before Ⴗ, because Ⴗ searches _kennels to find the kennel's
            // reference and size.
            LoadKennelList();
            // comboBoxSex must be refilled by Ⴄ before Ⴗ selects index 0 or 1 in it.
            Ⴄ();
            _updatingDetailsChange = true;
            Ⴗ();

            // Only this constructor fills cobAnimals with the four status names.
            this.Ⴅ();

            if (Global.Security)
            {
                textBoxCommonBeds.ReadOnly = true;
            }
            else
            {
                textBoxCommonBeds.ReadOnly = false;
            }
        }

        /// <summary>
        /// Builds the form for a new booking that starts from a client, with no animal chosen yet.
        /// The animal type is picked from cobKennelAssociation.
        /// </summary>
        public BookingEditSuite(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, ClientDetail client)
        {
            InitializeComponent();

            _dataContext = new KMLinqSQLDataContext();

            _callingForm = parentForm;

            _methodHandle = masterFormCallBack;

            _price = Global.AppParentForm.ChildScaleFactor;

            KennelMaster.KMDataSetTableAdapters.SexTableAdapter.Ⴜ(this._dateTimePickerEnd, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653669053, 3), 126, 48);
            KennelMaster.KMDataSetTableAdapters.SexTableAdapter.Ⴜ(this._dateTimePickerStart, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653669050, 4), 247, 185);

            this.cjl = ReportsForm.ႠႰ(293, 378);
            this.cjm = ReportsForm.ႠႰ(161, 254);

            DateTime dateIn = BookingChargeForm.ႭႠႠ(ref cjl, 660, 693);
            this._dateTimePickerEnd.Value = KennelMaster.KMDataSetTableAdapters.SplitBookingObjectsTableAdapter.ႥႠ(ref dateIn, 12d, 847, 883);
            DateTime dateOut = BookingChargeForm.ႭႠႠ(ref cjm, 575, 542);
            this._dateTimePickerStart.Value = KennelMaster.KMDataSetTableAdapters.SplitBookingObjectsTableAdapter.ႥႠ(ref dateOut, 12d, 561, 525);

            ClientDetailForm.ႠႰ(this._dateTimePickerEnd, new System.EventHandler(this.ႣႳ), 437, 481);
            ClientDetailForm.ႠႰ(this._dateTimePickerStart, new System.EventHandler(this.ႣႷ), 901, 977);

            // _animal stays unset here; the client alone fills the name field.
            _client = client;

            _informedOfAvailableKennels = true;

            this._textBoxFrom.Text = _client.LastName;

            // ႰႷ is called with false on nine controls and with true on three:
            // cobKennelAssociation, ႰႳ and _listBoxKennels.
            ႰႷ(textBoxTo, false, 558, 529);
            ႰႷ(this.ႰႨ, false, 898, 957);
            ႰႷ(this.textBoxHeading, false, 1014, 969);
            ႰႷ(this._textBoxMarkings, false, 551, 536);
            ႰႷ(this.ႰႰ, false, 925, 930);
            ႰႷ(this.textBoxClient, false, 656, 687);
            ႰႷ(this.cobAnimals, false, 137, 182);
            ႰႷ(this.labelClient, false, 790, 809);
            ႰႷ(this.checkBoxDateDefined, false, 120, 71);
            ႰႷ(this.cobKennelAssociation, true, 128, 191);
            ႰႷ(this.ႰႳ, true, 145, 174);
            ႰႷ(this._listBoxKennels, true, 270, 305);

            ႰႭ.Visible = true;

            // The label texts and the window title come from string lookups, not literals.
            labelName.Text = MaintenanceSchedule.ႤႳ(260581830, 0);
            labelMarkings.Text = KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200427149, 0);
            ႥႼ.Text = KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886225886, 3);

            labelMarkings.Visible = true;
            labelName.Visible = true;
            ႥႼ.Visible = true;

            this.Text = KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102314026, 8);

            LoadKennelList();
            _updatingDetailsChange = true;
            Ⴄ();
            comboBoxSex.SelectedIndex = 0;

            // Fills cobKennelAssociation with the names of animal types that are not archived.
            Ⴈ();

            _animalsInformationEntered = true;

            this.labelCostWeek2.Select();

            if (Global.Security)
            {
                textBoxCommonBeds.ReadOnly = true;
            }
            else
            {
                textBoxCommonBeds.ReadOnly = false;
            }

            // _bookingDetails is created last, after all control setup.
            _bookingDetails = new BookingObject();
        }

        /// <summary>
        /// Handles the result a servant form sends back. formType picks the path, and kennelID,
        /// result and returnObjects are read only for a successful availability check.
        /// </summary>
        private void Ⴈ(ServantFormTypes formType, bool success, int kennelID, string result, List<ReturnObject> returnObjects)
        {
            // A home-button request or a failed database check closes the form. The parent is told
            // through _methodHandle with HomeButton, kennel 0 and a null list, and only after that
            // is the form disposed.
            if (formType == ServantFormTypes.HomeButton || !StaticMethods.CheckDatabaseConnection(false))
            {
                global::Ⴀ.Ⴀ.Ⴈ(this, false, 75, 95);
                KennelMaster.KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႤ(876, 876);
                _methodHandle(ServantFormTypes.HomeButton, false, 0, BookingPopUp.ႰႳ(180393336, 8), null);
                Dispose();
                return;
            }

            if (formType == ServantFormTypes.AvailabilityCheck)
            {
                SystemSetupDialog.ႤႰ(this, true, 625, 601);

                // A failed availability check changes no booking controls.
                if (success == true)
                {
                    // This branch takes a split result. The kennel ID becomes 0, the per-day
                    // _kennels are kept in _kennelSummary, and Shared is ticked if any one day is shared.
                    if (ManageAnimalTypePeakPeriodDialog.ႤႰ(result, KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886229853, 6), 50, 125))
                    {
                        cobAnimalType.Text = KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886229849, 2);

                        textBoxAnimals.Text = KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886229855, 4);

                        // The list from the availability form is stored as given, not copied.
                        _kennelSummary = returnObjects;

                        // 0 marks a split booking, the same marker the loading constructor tests
                        // on KennelID.
                        _numberOfAnimalsRequired = 0;

                        // The Shared box is ticked as soon as any one day reports true. For
                        // example, days flagged false, true, false tick it and stop the loop at
                        // the second day.
                        foreach (ReturnObject item in _kennelSummary)
                        {
                            if (item.Boolean)
                            {
                                checkBoxDateDefined.Checked = true;
                                break;
                            }
                        }
                        this.HighlightReloadButton();
                    }
                    else
                    {
                        // For a single kennel, the ID is looked up in _kennels. If no kennel
                        // matches, the controls stay as they were and the reload button is not
                        // highlighted.
                        foreach (Kennel item in _kennels)
                        {
                            if (item.KennelID == kennelID)
                            {
                                cobAnimalType.Text = item.Size;

                                textBoxAnimals.Text = item.KennelRef;

                                _numberOfAnimalsRequired = kennelID;

                                if (AccountPrintoutSetupDialog.ႣႳ(result, 884, 797))
                                {
                                    // Convert.ToBoolean throws FormatException on text other than
                                    // "True" or "False" in any case, so it runs only when the
                                    // check on result above passes.
                                    checkBoxDateDefined.Checked = Convert.ToBoolean(result);
                                }

                                this.HighlightReloadButton();
                                break;
                            }
                        }
                    }
                }
            }
            else
            {
                // Other form types replace the data context, so later queries do not reuse
                // entities cached by the old one. The form is then enabled again and the animal
                // panel hidden.
                _dataContext = new KMLinqSQLDataContext();

                this.Enabled = true;

                _panelDisplayAnimal.Visible = false;
            }
        }

        private void Ⴈ()
        {
            // The cast throws if any row has a null Archived.
            var aqr = from ist in _dataContext.AnimalTypes where !(bool)ist.Archived select ist;

            _animalTypes = aqr.ToList();

            foreach (AnimalType ist in _animalTypes)
            {
                // Names are appended in query order without clearing the combo first, so the index
                // of a name matches its index in _animalTypes.
                cobKennelAssociation.Items.Add(ist.AnimalTypeName);
            }

            // No animal type counts as chosen until the user selects one.
            _selectedAnimalType = null;
        }

        /// <summary>
        /// Copies the loaded booking into the controls. _bookingDetails and _animal must already be set.
        /// </summary>
        private void Ⴗ()
        {
            _textBoxFrom.Text = _animal.ClientDetail.LastName;

            // Index 1 of comboBoxSex stands for day care and index 0 for a normal stay, matching
            // the two items Ⴄ adds.
            if ((bool)_bookingDetails.DayCare)
            {
                comboBoxSex.SelectedIndex = 1;
            }
            else
            {
                comboBoxSex.SelectedIndex = 0;
            }

            // Defaults for the kennel reference and size. A split booking keeps the size default
            // and gets a fixed reference text instead.
            _bookingStage = BookingPopUp.ႰႳ(180393336, 8);
            _modification = BookingPopUp.ႰႳ(180393335, 7);

            if (_bookingDetails.KennelID == 0)
            {
                this._bookingStage = KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886229851, 0);
            }
            else
            {
                // List.Find returns null when no kennel passes Ⴓ or Ⴍ, and reading KennelRef or
                // Size would then throw.
                this._bookingStage = _kennels.Find(Ⴓ).KennelRef;
                this._modification = _kennels.Find(Ⴍ).Size;
            }

            textBoxAnimals.Text = _bookingStage;
            textBoxTo.Text = _bookingDetails.Animal.AnimalName;
            textBoxHeading.Text = _bookingDetails.Animal.AnimalType;
            _textBoxMarkings.Text = _bookingDetails.BookingID.ToString();

            if (Global.Security)
            {
                textBoxCommonBeds.Text = Global.LoggedInUser.UserName;
            }
            else
            {
                textBoxCommonBeds.Text = _bookingDetails.StaffCode;
            }

            // cjl holds the booking's DateIn and cjm its DateOut. Each date is then shown in the
            // pickers and labels below.
            cjl = _bookingDetails.DateIn;
            cjm = _bookingDetails.DateOut;

            TimeSpan ts1 = AboutBox.ႤႠ(ref cjl, 127, 4);

            // When the TimeSpan taken from cjl matches the looked-up string, checkBoxOwnPrice is
            // ticked and the picker gets cjl unchanged. Otherwise the picker gets a value derived
            // from cjl through ႥႠ with 12.
            if (FindAnimalDialog.ႰႰ(ts1.ToString(), ManageKennelsDialog.ႰႣ(1754882559, 3), 156, 223))
            {
                checkBoxOwnPrice.Checked = true;
                _dateTimePickerEnd.Value = this.cjl;
            }
            else
            {
                checkBoxOwnPrice.Checked = false;
                DateTime dateIn = BookingChargeForm.ႭႠႠ(ref cjl, 148, 181);
                _dateTimePickerEnd.Value = KennelMaster.KMDataSetTableAdapters.SplitBookingObjectsTableAdapter.ႥႠ(ref dateIn, 12d, 914, 942);
            }

            TimeSpan ts2 = AboutBox.ႤႠ(ref cjm, 995, 920);

            // Same test for cjm, which sets checkBoxOwnDiscount and _dateTimePickerStart.
            if (FindAnimalDialog.ႰႰ(ts2.ToString(), ManageKennelsDialog.ႰႣ(1754882559, 3), 503, 436))
            {
                checkBoxOwnDiscount.Checked = true;
                _dateTimePickerStart.Value = this.cjm;
            }
            else
            {
                checkBoxOwnDiscount.Checked = false;
                DateTime dateOut = BookingChargeForm.ႭႠႠ(ref cjm, 881, 848);
                _dateTimePickerStart.Value = KennelMaster.KMDataSetTableAdapters.SplitBookingObjectsTableAdapter.ႥႠ(ref dateOut, 12d, 291, 287);
            }

            labelCostWeek2.Text = KennelMaster.KMDataSetTableAdapters.TitleTableAdapter.Ⴄ(ref cjl, 94, 87);
            labelLatest.Text = KennelMaster.KMDataSetTableAdapters.TitleTableAdapter.Ⴄ(ref cjm, 173, 164);

            // Per-24-hour stays that are not day care show NoDays as stored. Every other case
            // rounds it to a whole number away from zero, so 2.5 shows as 3 and 1.4 as 1.
            if (Global.Per24hrCharging && !(bool)_bookingDetails.DayCare)
            {
                labelEarliest.Text = _bookingDetails.NoDays.ToString();
            }
            else
            {
                labelEarliest.Text = Decimal.Round((decimal)_bookingDetails.NoDays, 0, MidpointRounding.AwayFromZero).ToString();
            }

            checkBoxDateDefined.Checked = (bool)_bookingDetails.Shared;
            checkBoxDateDefined.Enabled = true;

            textBoxClient.Text = _bookingDetails.Status.ToString();
            cobAnimals.Enabled = true;

            // Holds the stored kennel ID; it is 0 for a split booking, the same value the
            // availability callback sets for a split result.
            _numberOfAnimalsRequired = _bookingDetails.KennelID;

            panelDesc.Enabled = true;
            labelCostWeek1.Enabled = true;

            // Runs after all the booking values above are set in the controls.
            this.UpdateChargeControls();

            // The assign-animal button is disabled and greyed when a saved booking is loaded.
            _buttonAssignAnimal.Enabled = false;

            _buttonAssignAnimal.ForeColor = Color.DarkSlateGray;
        }

        private void Ⴄ()
        {
            // Clearing first means a repeated call still leaves exactly two items, at indexes 0
            // and 1.
            this.comboBoxSex.Items.Clear();

            this.comboBoxSex.Items.Add(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200425318, 7));
            this.comboBoxSex.Items.Add(BookingPopUp.ႰႳ(180408500, 7));
        }

        private void Ⴅ()
        {
            // Appends the four status names without clearing, so each call adds them again.
            this.cobAnimals.Items.Add("Booked");
            this.cobAnimals.Items.Add("Confirmed");
            this.cobAnimals.Items.Add("Current");
            this.cobAnimals.Items.Add("Complete");
        }

    }
}
