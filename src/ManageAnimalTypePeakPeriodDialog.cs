/*
 * Lets the user add, rename and archive animal types and add, edit and delete date-range peak
 * periods, all stored through one shared LINQ to SQL data context. formatListBox reloads the types
 * and creates a fresh context, which formatPeakPeriodBox then queries, so the type reload must run
 * first. Each editable list box is paired with a read-only list box showing one more column, and
 * scroll events keep the two aligned. List rows map to the cached entity lists by index, and the
 * form tracks whether it is adding or editing through flags and the current entity fields. The
 * Charge Matrix button opens a child dialog and disables this form until that child calls back.
 */
namespace KennelMaster
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using System.Data.Linq;
    public partial class ManageAnimalTypePeakPeriodDialog : Form
    {
        /// <summary>
        /// Called when this dialog closes, to tell the opening form which dialog closed and whether
        /// to act on it.
        /// </summary>
        CloseServantFormCallBackDelegate CloseCallBack;
        Form parentForm;
        /// <summary>
        /// Active types first, then archived ones, in the same order as the rows of
        /// animalTypeSelectionList, so a selected index reads the matching entity directly.
        /// </summary>
        List< AnimalType > _animalTypeList;
        /// <summary>
        /// True between pressing Add and a successful save; it switches the save handler between
        /// inserting a new type and updating _currentAnimalType.
        /// </summary>
        bool _addingAnimalType;
        /// <summary>
        /// Null while adding a new type or before any row is picked; set from the list selection
        /// otherwise.
        /// </summary>
        AnimalType _currentAnimalType;
        /// <summary>
        /// Replaced on every reload of the types, so entities cached from an earlier context are
        /// not tracked by the new one.
        /// </summary>
        KMLinqSQLDataContext _kenneldb;
        /// <summary>
        /// When true, the wizard navigation controls are shown and the close button exits the
        /// wizard.
        /// </summary>
        bool _wizardCheck;
        /// <summary>
        /// Either an entity loaded from the list or a new, not yet inserted one created by the Add
        /// button.
        /// </summary>
        PeakPeriod _currentPeakPeriod;
        /// <summary>
        /// Index-aligned with the rows of peakPeriodListBox and endDateListBox.
        /// </summary>
        List<PeakPeriod> _peakPeriodList;
        bool _addingPeakPeriod;
        ManageChargeMatrixDialog _chargeMatrix;

        public ManageAnimalTypePeakPeriodDialog(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, bool wizard)
        {
            // formatListBox must run before formatPeakPeriodBox, because it creates the _kenneldb
            // context that the peak period query uses.
            InitializeComponent();

            _wizardCheck = wizard;
            this.parentForm = parentForm;
            CloseCallBack = masterFormCallBack;
            
            formatListBox();
            animalTypeName.Text = string.Empty;
            initializeScreen();
            formatPeakPeriodBox();
        }

        void initializeScreen()
        {
            if (_wizardCheck)
            {
                previousButton.Visible = true;
                nextButton.Visible = true;
                setupWizardLabel.Visible = true;
                closeButton.Text = "Exit Wizard";
            }
        }

        /// <summary>
        /// Rebuilds _animalTypeList from a fresh context in two passes over one name-sorted query
        /// result. The first pass keeps the active types and the second the archived ones, so each
        /// group stays in alphabetical order. For example, Cat (archived), Dog and Rabbit give Dog,
        /// Rabbit, Cat.
        /// </summary>
        void loadAnimalTypes()
        {
            _kenneldb = new KMLinqSQLDataContext();
            _animalTypeList = new List<AnimalType>();
            List<AnimalType> animalTypeList;

            var query =
                from a in _kenneldb.AnimalTypes
                orderby a.AnimalTypeName ascending
                select a;

            animalTypeList = query.ToList();


            for (int i = 0; i < animalTypeList.Count; i++)
            {
                if (animalTypeList[i].Archived.Value == false)
                {
                    _animalTypeList.Add(animalTypeList[i]);
                }
            }

            for (int i = 0; i < animalTypeList.Count; i++)
            {
                if (animalTypeList[i].Archived.Value == true)
                {
                    _animalTypeList.Add(animalTypeList[i]);
                }
            }

        }

        /// <summary>
        /// Fills the two parallel type list boxes: names in the selectable one and each type's
        /// Archived flag in the read-only one beside it, row for row.
        /// </summary>
        void formatListBox()
        {
            AnimalType _animalType;

            loadAnimalTypes();

            animalTypeSelectionList.Items.Clear();
            animalTypeArchiveListing.Items.Clear();

            foreach (AnimalType animalType in _animalTypeList)
            {
                _animalType = animalType;
                animalTypeSelectionList.Items.Add(_animalType.AnimalTypeName);
                animalTypeArchiveListing.Items.Add(_animalType.Archived);
            }

            // Clearing the text raises TextChanged, which enables the save button, so the save
            // button is disabled afterwards and must stay after this line.
            animalTypeName.Text = string.Empty;
            animalTypeName.Enabled = false;
            saveAnimalButton.Enabled = false;
            saveAnimalButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            chargeMatrixButton.Enabled = false;
        }

        /// <summary>
        /// Loads the selected type into the name box and archive controls, so a valid SelectedIndex
        /// is a precondition. Setting the text and the check state raises their change events,
        /// which enable Save; the caller disables it again afterwards.
        /// </summary>
        void readAnimalType()
        {
            animalTypeName.Enabled = true;
            animalTypeName.Text = _animalTypeList[animalTypeSelectionList.SelectedIndex].AnimalTypeName;
            archiveAnimalButton.Enabled = true;

            if (_animalTypeList[animalTypeSelectionList.SelectedIndex].Archived.Value)
            {
                showArchivedCheck.Checked = true;
                archiveAnimalButton.Text = "Unarchive";
                return;
            }

            showArchivedCheck.Checked = false;
            archiveAnimalButton.Text = "Archive";
        }

        /// <summary>
        /// Reloads every peak period from the current context into two parallel list boxes, start
        /// dates and end dates, and clears the edit state.
        /// </summary>
        void formatPeakPeriodBox()
        {
            peakPeriodListBox.Items.Clear();
            endDateListBox.Items.Clear();

            _currentPeakPeriod = null;
            // dateChange sets the picker values, whose ValueChanged handlers enable Save. The save
            // button is disabled further down, so that step must stay after this call.
            dateChange();

            var query =
                from p in _kenneldb.PeakPeriods
                select p;
            _peakPeriodList = query.ToList();

            foreach (PeakPeriod _peakPeriod in _peakPeriodList)
            {
                peakPeriodListBox.Items.Add(_peakPeriod.StartDate.Date.ToShortDateString());
                endDateListBox.Items.Add(_peakPeriod.EndDate.Date.ToShortDateString());
            }

            savePeakPeriodButton.Enabled = false;
            savePeakPeriodButton.ForeColor = System.Drawing.Color.SlateGray;
            deletePeakPeriodButton.Enabled = false;
        }

        /// <summary>
        /// Resets both pickers to today and disables them until a period is picked or Add is
        /// pressed.
        /// </summary>
        void dateChange()
        {
            startDatePicker.Value = DateTime.Now;
            endDatePicker.Value = DateTime.Now;
            startDatePicker.Enabled = false;
            endDatePicker.Enabled = false;
        }

        /// <summary>
        /// Validates the picker range against the stored periods and shows an error before
        /// returning false. Only the date parts are compared, and the entry whose ID matches
        /// _currentPeakPeriod is skipped, so an edited period is not checked against its own stored
        /// dates. With an existing period of 10–20: a new 5–12 fails the first rule (10 lies in
        /// 5–12), 12–25 fails the second (20 lies in 12–25), 12–15 fails the third (the existing
        /// period covers it), and 21–25 passes.
        /// </summary>
        bool checkPeakPeriodOverlap()
        {
            DateTime startDate = startDatePicker.Value.Date;
            DateTime endDate = endDatePicker.Value.Date;

            if (startDate > endDate)
            {
                MessageBox.Show("The start date must not be later than the end date.",
                    "Error", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return false;
            }

            if (_peakPeriodList != null)
            {
                foreach (PeakPeriod _peakPeriod in _peakPeriodList)
                {
                    // Dereferences _currentPeakPeriod, so callers must ensure it is set; the save
                    // handler checks it for null before calling.
                    if (_peakPeriod.ID == _currentPeakPeriod.ID)
                    {
                        continue;
                    }
                    if ((_peakPeriod.StartDate.Date >= startDate) && (_peakPeriod.StartDate.Date <= endDate))
                    {
                        MessageBox.Show("This peak period overlaps an existing peak period.",
                            "Error", MessageBoxButtons.OK, 
                            MessageBoxIcon.Error);
                        return false;
                    }
                    if ((_peakPeriod.EndDate >= startDate) && (_peakPeriod.EndDate.Date <= endDate))
                    {
                        MessageBox.Show("This peak period overlaps an existing peak period.", 
                            "Error", MessageBoxButtons.OK, 
                            MessageBoxIcon.Error);
                        return false;
                    }
                    if ((_peakPeriod.StartDate <= startDate) && (_peakPeriod.EndDate >= endDate))
                    {
                        MessageBox.Show("This peak period overlaps an existing peak period.", 
                            "Error", MessageBoxButtons.OK, 
                            MessageBoxIcon.Error);
                        return false;
                    }
               }
            }
        
            return true;
            
        }

        /// <summary>
        /// Loads every booking and checks them in memory: it returns false as soon as one booking
        /// for an animal of the current type has a DateOut after now. It needs _currentAnimalType
        /// to be set.
        /// </summary>
        private bool checkNoFutureBookings()
        {
            var bookingQuery =
                from b in _kenneldb.BookingObjects
                select b;

            List<BookingObject> _bookingObject = bookingQuery.ToList();

            for (int i = 0; i < _bookingObject.Count; i++)
            {
                if (_bookingObject[i].Animal.TypeID != _currentAnimalType.AnimalTypeID)
                {
                    continue;
                }
                if (_bookingObject[i].DateOut > DateTime.Now)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Passed to the charge matrix dialog as its close callback. For any form type other than
        /// HomeButton, a reachable database means a new context and a reload of both lists, and
        /// this form is enabled again. Otherwise this dialog hides, lets pending UI messages run,
        /// passes HomeButton on to its own parent and disposes itself.
        /// </summary>
        private void CloseServantFormCallBack(ServantFormTypes servantFormType, 
            bool updateVariables, Int32 parameter, string title, 
            List<ReturnObject> returnObject)
        {
            if (servantFormType != ServantFormTypes.HomeButton)
            {
                if (StaticMethods.CheckDatabaseConnection(false))
                {
                    _kenneldb = new KMLinqSQLDataContext();
                    formatListBox();
                    formatPeakPeriodBox();
                    this.Enabled = true;
                    return;
                }
            }

            this.Visible = false;
            Application.DoEvents();
            CloseCallBack(ServantFormTypes.HomeButton, false, 0, string.Empty, null);
            Dispose();
        }

        /// <summary>
        /// Starts adding a new type with an empty, editable name box. The archive check box is
        /// enabled so the new type can be created archived. Clearing the text and the check raise
        /// events that enable Save, so Save is disabled again after them.
        /// </summary>
        private void addAnimalButton_Click(object sender, System.EventArgs e)
        {
            try
            {
                animalTypeName.Text = string.Empty;
                animalTypeName.ReadOnly = false;
                showArchivedCheck.Checked = false;
                showArchivedCheck.Enabled = true;
                saveAnimalButton.Enabled = false;
                saveAnimalButton.ForeColor = System.Drawing.Color.DarkSlateGray;
                chargeMatrixButton.Enabled = false;
                animalTypeName.Enabled = true;
                animalTypeName.Focus();
                _addingAnimalType = true;
                _currentAnimalType = null;
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Checks the input and confirms it with the user, then either inserts a new type with its
        /// default food type and zero-value charges or updates the selected type. After any
        /// successful save, both lists are rebuilt. Editing needs _currentAnimalType, which is set
        /// by picking a row in the list.
        /// </summary>
        private void saveAnimalButton_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (animalTypeName.Text == string.Empty)
                {
                    MessageBox.Show("Please enter a name for the animal type.", "Error",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (!_addingAnimalType && animalTypeName.Text != _currentAnimalType.AnimalTypeName)
                {
                    if (MessageBox.Show("Do you want to rename this animal type?", "Rename Animal Type",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                    {
                        return;
                    }
                }

                // Archiving an existing type is refused if no other active type would remain, and
                // asks for confirmation if that type has bookings going out after now.
                if (!_addingAnimalType && showArchivedCheck.Checked)
                {
                    var animalTypeQuery =
                        from a in _kenneldb.AnimalTypes
                        select a;
                    List<AnimalType> animalTypeList = animalTypeQuery.ToList();
                    bool activeTypeLeft = false;

                    // Stops at the first type that is neither the one being edited nor archived.
                    for (int i = 0; i < animalTypeList.Count; i++)
                    {
                        if (animalTypeList[i].AnimalTypeID == _currentAnimalType.AnimalTypeID)
                        {
                            continue;
                        }
                        if (animalTypeList[i].Archived.Value)
                        {
                            continue;
                        }
                        activeTypeLeft = true;
                        break;
                    }

                    if (!activeTypeLeft)
                    {
                        MessageBox.Show("At least one animal type must remain active.", "Error",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    var bookingQuery =
                        from b in _kenneldb.BookingObjects
                        select b;
                    List<BookingObject> bookingList = bookingQuery.ToList();

                    for (int i = 0; i < bookingList.Count; i++)
                    {
                        if (bookingList[i].Animal.TypeID != _currentAnimalType.AnimalTypeID)
                        {
                            continue;
                        }
                        if (bookingList[i].DateOut > DateTime.Now)
                        {
                            if (MessageBox.Show("There are future bookings for this animal type. Archive it anyway?",
                                "Archive Animal Type", MessageBoxButtons.YesNo,
                                MessageBoxIcon.Warning) == DialogResult.No)
                            {
                                return;
                            }
                            // One confirmation covers all future bookings, so the scan stops after
                            // the first.
                            break;
                        }
                    }
                }

                try
                {
                    if (_addingAnimalType)
                    {
                        foreach (AnimalType animalType in _animalTypeList)
                        {
                            // Names are compared without regard to case, so "Dog" and "dog" count
                            // as duplicates.
                            if (animalType.AnimalTypeName.ToLower() == animalTypeName.Text.ToLower())
                            {
                                MessageBox.Show("An animal type with this name already exists.", "Error",
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }

                        AnimalType _animalType;
                        _animalType = new AnimalType();

                        _animalType.AnimalTypeName = animalTypeName.Text;
                        _animalType.Archived = showArchivedCheck.Checked;
                        _kenneldb.AnimalTypes.InsertOnSubmit(_animalType);
                        // Submitted at once so that the new type has its stored AnimalTypeID
                        // before that ID is copied into the food type below.
                        _kenneldb.SubmitChanges();

                        _addingAnimalType = false;

                        // Each new type gets a food type named Standard. It is saved by the
                        // SubmitChanges call after this branch.
                        FoodType _foodType;
                        _foodType = new FoodType();
                        _foodType.Name = "Standard";
                        _foodType.AnimalTypeID = _animalType.AnimalTypeID;

                        _kenneldb.FoodTypes.InsertOnSubmit(_foodType);

                        IQueryable<Size> query =
                            from s in _kenneldb.Sizes
                            select s;

                        // One zero-valued charge row per stored size, so the charge matrix has a
                        // row for every size of the new type.
                        foreach (Size size in query)
                        {
                            AnimalCharge _animalCharge;
                            _animalCharge = new AnimalCharge();
                            _animalCharge.AnimalSize = size.Size1;
                            _animalCharge.AnimalType = _animalType;
                    
                            _animalCharge.DailyCharge = 0;
                            _animalCharge.BoardingUnitTypeSur = 0;
                            _animalCharge.BoardingPeakPeriodSur = 0;
                            _animalCharge.Boarding2ndAnimalDisc = 0;

                            _animalCharge.Boarding3rdAnimalDisc = 0;
                            _animalCharge.Boarding4thAnimalDisc = 0;

                            _animalCharge.DayCareCharge = 0;
                            _animalCharge.DaycareUnitTypeSur = 0;
                            _animalCharge.DaycarePeakPeriodSur = 0;
                            _animalCharge.Daycare2ndAnimalDisc = 0;

                            _animalCharge.Daycare3rdAnimalDisc = 0;
                            _animalCharge.Daycare4thAnimalDisc = 0;

                            _kenneldb.AnimalCharges.InsertOnSubmit(_animalCharge);

                        }
                    }
                    else
                    {
                        foreach (AnimalType animalType in _animalTypeList)
                        {
                            // Matching the edited type's own ID is allowed, so changing only the
                            // letter case of a name is accepted.
                            if (animalType.AnimalTypeName.ToLower() == animalTypeName.Text.ToLower()
                                && animalType.AnimalTypeID != _currentAnimalType.AnimalTypeID)
                            {
                                MessageBox.Show("An animal type with this name already exists.", "Error",
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }

                        _currentAnimalType.AnimalTypeName = animalTypeName.Text;
                        _currentAnimalType.Archived = showArchivedCheck.Checked;
                    }

                    // Conflicts are collected rather than raised at the first one, so the catch
                    // below can resolve all of them in one pass.
                    _kenneldb.SubmitChanges(ConflictMode.ContinueOnConflict);
                }
                catch (ChangeConflictException)
                {
                    // On a conflict, local values win over the stored ones; a second conflict then
                    // shows the same message as any other save error.
                    foreach (ObjectChangeConflict occ in _kenneldb.ChangeConflicts)
                    {
                        occ.Resolve(RefreshMode.KeepChanges);
                    }
                    try
                    {
                        _kenneldb.SubmitChanges(ConflictMode.FailOnFirstConflict);
                    }
                    catch (System.Exception)
                    {
                        MessageBox.Show("The animal type could not be saved.", "Error", 
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                catch (System.Exception)
                {
                    MessageBox.Show("The animal type could not be saved.", "Error", 
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Runs only after a successful save, because every error path above returns first.
                animalTypeName.Text = string.Empty;
                animalTypeName.Enabled = true;
                showArchivedCheck.Checked = false;
                archiveAnimalButton.Enabled = false;
                _currentAnimalType = null;

                formatListBox();
                formatPeakPeriodBox();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Tells the opening form that this dialog closed with no update requested, then disposes
        /// it.
        /// </summary>
        private void closeButton_Click(object sender, System.EventArgs e)
        {
            CloseCallBack(ServantFormTypes.ManageAnimalTypeDialog, false, 0, string.Empty, null);
            this.Dispose();
        }

        /// <summary>
        /// Any edit of the name, including a change made by code, marks the form as having unsaved
        /// changes.
        /// </summary>
        private void animalTypeName_TextChanged(object sender, System.EventArgs e)
        {
            saveAnimalButton.Enabled = true;
            saveAnimalButton.ForeColor = System.Drawing.Color.DarkRed;
        }

        /// <summary>
        /// Picks the current type from the row under the cursor and puts the form into edit mode
        /// with Save disabled until something changes.
        /// </summary>
        private void animalTypeSelectionList_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (animalTypeSelectionList.SelectedIndex >= 0
                    && animalTypeSelectionList.SelectedItem.ToString() != string.Empty)
                {
                    readAnimalType();
                    // readAnimalType has just set the text and check box, whose handlers enabled
                    // Save; this undoes that.
                    saveAnimalButton.Enabled = false;
                    saveAnimalButton.ForeColor = System.Drawing.Color.DarkSlateGray;

                    _currentAnimalType = _animalTypeList[
                        animalTypeSelectionList.SelectedIndex];
                    _addingAnimalType = false;

                    // Types with AnimalTypeID 1 or 2 keep their name box disabled, so their names
                    // can't be edited here.
                    if (_animalTypeList[animalTypeSelectionList.SelectedIndex].AnimalTypeID == 1
                        || _animalTypeList[animalTypeSelectionList.SelectedIndex].AnimalTypeID == 2)
                    {
                        animalTypeName.Enabled = false;
                    }

                    // The charge matrix is only offered for active types.
                    if (_currentAnimalType.Archived.Value == false)
                    {
                        chargeMatrixButton.Enabled = true;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Previous and Next both pass updateVariables true and differ only in the parameter value
        /// passed to the callback.
        /// </summary>
        private void previousButton_Click(object sender, System.EventArgs e)
        {
            CloseCallBack(ServantFormTypes.ManageAnimalTypeDialog, true, 1, string.Empty, null);
            this.Dispose();
        }

        private void nextButton_Click(object sender, System.EventArgs e)
        {
            CloseCallBack(ServantFormTypes.ManageAnimalTypeDialog, true, 2, string.Empty, null);
            this.Dispose();
        }

        /// <summary>
        /// Keeps the read-only end date list scrolled to the same top row as the start date list,
        /// so each row still pairs one period's two dates.
        /// </summary>
        private void peakPeriodListBox_Scroll(object sender, ScrollEventListBox.ScrollEventListBoxScrollArgs args)
        {
            endDateListBox.TopIndex = args.Top;
        }

        /// <summary>
        /// Loads the picked period into the pickers for editing. Setting their values raises
        /// ValueChanged, which enables Save, so Save is disabled last.
        /// </summary>
        private void peakPeriodListBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (peakPeriodListBox.SelectedIndex >= 0)
                {
                    _currentPeakPeriod = _peakPeriodList[peakPeriodListBox.SelectedIndex];

                    startDatePicker.Value = _currentPeakPeriod.StartDate;
                    endDatePicker.Value = _currentPeakPeriod.EndDate;

                    endDatePicker.Enabled = true;
                    startDatePicker.Enabled = true;

                    deletePeakPeriodButton.Enabled = true;
                    _addingPeakPeriod = false;
                    savePeakPeriodButton.Enabled = false;
                    savePeakPeriodButton.ForeColor = System.Drawing.Color.SlateGray;
                }
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Creates an unsaved period and enables the pickers. It is inserted into the context only
        /// when Save is pressed with _addingPeakPeriod still true.
        /// </summary>
        private void addPeakPeriodButton_Click(object sender, System.EventArgs e)
        {
            _currentPeakPeriod = new PeakPeriod();

            endDatePicker.Enabled = true;
            startDatePicker.Enabled = true;
            startDatePicker.Value = DateTime.Now;
            endDatePicker.Value = DateTime.Now;

            savePeakPeriodButton.Enabled = true;
            savePeakPeriodButton.ForeColor = System.Drawing.Color.DarkRed;
            deletePeakPeriodButton.Enabled = false;

            _addingPeakPeriod = true;
        }
  
        /// <summary>
        /// Pulls the end date forward when the start passes it. That assignment raises the end
        /// picker's own ValueChanged as well.
        /// </summary>
        private void startDatePicker_ValueChange(object sender, System.EventArgs e)
        {
            try
            {
                if (endDatePicker.Value < startDatePicker.Value)
                {
                    endDatePicker.Value = startDatePicker.Value;
                }

                savePeakPeriodButton.Enabled = true;
                savePeakPeriodButton.ForeColor = System.Drawing.Color.DarkRed;
            }
            catch (Exception)
            {
            }
        }

        private void endDatePicker_ValueChange(object sender, EventArgs e)
        {
            savePeakPeriodButton.Enabled = true;
            savePeakPeriodButton.ForeColor = System.Drawing.Color.DarkRed;
        }

        /// <summary>
        /// Saves the picked range into the current period after the overlap check, inserting it
        /// first when adding. The full time of day from the pickers is stored, while the overlap
        /// check compares dates only.
        /// </summary>
        private void savePeakPeriodButton_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (_currentPeakPeriod == null)
                {
                    return;
                }

                if (!checkPeakPeriodOverlap())
                {
                    return;
                }

                // The entity is changed only after validation, so a rejected range leaves the
                // loaded entity as it was.
                _currentPeakPeriod.StartDate = startDatePicker.Value;
                _currentPeakPeriod.EndDate = endDatePicker.Value;

                try
                {
                    if (_addingPeakPeriod)
                    {
                        _kenneldb.PeakPeriods.InsertOnSubmit(_currentPeakPeriod);
                    }

                    _kenneldb.SubmitChanges(ConflictMode.ContinueOnConflict);

                }
                catch (ChangeConflictException)
                {
                    foreach (ObjectChangeConflict occ in _kenneldb.ChangeConflicts)
                    {
                        occ.Resolve(RefreshMode.KeepChanges);
                    }

                    try
                    {
                        _kenneldb.SubmitChanges(ConflictMode.FailOnFirstConflict);
                    }
                    catch (System.Exception)
                    {
                        MessageBox.Show(
                                "The peak period could not be saved."
                                , "Error"
                                , MessageBoxButtons.OK
                                , MessageBoxIcon.Error);
                    }
                }

                catch (System.Exception)
                {
                    MessageBox.Show(
                            "The peak period could not be saved."
                            , "Error"
                            , MessageBoxButtons.OK
                            , MessageBoxIcon.Error);
                }

                // Reached after both success and a reported failure, so the edit state is always
                // cleared and the list reloaded from the context.
                _addingPeakPeriod = false;
                _currentPeakPeriod = null;
                
                formatPeakPeriodBox();
            }
            catch (System.Exception)
            {
            }

        }

        /// <summary>
        /// Marks the current period for deletion and submits, handling conflicts the same way as
        /// the save handlers, then clears the selection and reloads the list.
        /// </summary>
        private void deletePeakPeriodButton_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (_currentPeakPeriod == null)
                {
                    return;
                }

                _addingPeakPeriod = false;

                try
                {
                    _kenneldb.PeakPeriods.DeleteOnSubmit(_currentPeakPeriod);
                    _kenneldb.SubmitChanges(ConflictMode.ContinueOnConflict);
                }
                catch (ChangeConflictException)
                {
                    foreach (ObjectChangeConflict occ in _kenneldb.ChangeConflicts)
                    {
                        occ.Resolve(RefreshMode.KeepChanges);
                    }

                    try
                    {
                        _kenneldb.SubmitChanges(ConflictMode.FailOnFirstConflict);
                    }
                    catch (System.Exception)
                    {
                        MessageBox.Show("The peak period could not be deleted."
                            , "Error"
                            , MessageBoxButtons.OK
                            , MessageBoxIcon.Error);
                    }
                }
                catch (System.Exception)
                {
                    MessageBox.Show("The peak period could not be deleted."
                        , "Error"
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Error);
                }

                _currentPeakPeriod = null;
                formatPeakPeriodBox();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Changing the archive flag, by the user or by code, marks the type as having unsaved
        /// changes.
        /// </summary>
        private void showArchivedCheck_CheckedChanged(object sender, System.EventArgs e)
        {
            saveAnimalButton.Enabled = true;
            saveAnimalButton.ForeColor = System.Drawing.Color.DarkRed;
        }

        /// <summary>
        /// Keeps the read-only archived column scrolled in step with the type list.
        /// </summary>
        private void animalTypeSelectionList_Scroll(object sender, ScrollEventListBox.ScrollEventListBoxScrollArgs args)
        {
            animalTypeArchiveListing.TopIndex = args.Top;
        }

        /// <summary>
        /// Toggles only the check box and the button label. Through CheckedChanged this enables
        /// Save, and the archive state is stored only when Save is pressed. Future bookings give a
        /// warning but do not stop the toggle.
        /// </summary>
        private void archiveAnimalButton_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (showArchivedCheck.Checked)
                {
                    showArchivedCheck.Checked = false;
                    archiveAnimalButton.Text = "Archive";
                }
                else
                {
                    if (!checkNoFutureBookings())
                    {
                        MessageBox.Show("There are future bookings for this animal type.", "Warning",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                    showArchivedCheck.Checked = true;
                    archiveAnimalButton.Text = "Unarchive";
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Opens the charge matrix for the selected type and disables this form.
        /// CloseServantFormCallBack enables it again when the child closes, and a failure while
        /// opening enables it here.
        /// </summary>
        private void chargeMatrixButton_Click(object sender, System.EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))
            {
                return;
            }

            try
            {
                _chargeMatrix = new ManageChargeMatrixDialog(this, new 
                    CloseServantFormCallBackDelegate(CloseServantFormCallBack), 
                    _currentAnimalType.AnimalTypeID);

                // The child is scaled by the same factor as other child forms and placed 40 pixels
                // right of and below the usual child form position.
                _chargeMatrix.Scale(new System.Drawing.SizeF(Global.AppParentForm.ChildScaleFactor,
                    Global.AppParentForm.ChildScaleFactor));
                _chargeMatrix.Location = new System.Drawing.Point(
                    Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 40, 
                    Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40);
                _chargeMatrix.Show(Global.AppParentForm);
                this.Enabled = false;
            }
            catch (System.Exception)
            {
                this.Enabled = true;
            }
        }
    }
}
