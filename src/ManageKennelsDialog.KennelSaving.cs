/*
 * Handles the kennel editing dialog's setup, loading, scrolling and saving. newBtn_Click clears
 * and enables the input controls and sets cpz so the next save inserts. Otherwise saveBtn_Click
 * writes the inputs onto selectedKennel. Saving checks required fields and duplicate names against
 * cpx, submits through the shared LINQ to SQL dataContext, resolves concurrency conflicts by
 * keeping local edits, then calls TabulateKennels and scrolls to the saved kennel. IsKennelInUse
 * drives a warning before an in-use kennel is set inactive, and kennelListBox_Scroll keeps the
 * parallel column list boxes aligned.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Linq;
using System.Data.Linq;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace KennelMaster
{
    public partial class ManageKennelsDialog : Form
    {
        /// <summary>
        /// Reports whether the kennel has a current or future commitment: a booking whose DateOut
        /// date is today or later, or a split booking dated today or later. A booking that ended
        /// yesterday does not count, but one leaving today does.
        /// </summary>
        private bool IsKennelInUse(int kennelID)
        {
            IQueryable<BookingObject> bookings = dataContext.BookingObjects.
                Cast<BookingObject>().
                Where(bo => 
                    bo.KennelID == kennelID && 
                    bo.DateOut.Date >= DateTime.Today.Date);

            IQueryable<SplitBookingObject> splitBookings = dataContext.SplitBookingObjects.
                Where(sbo => 
                    sbo.KennelID == kennelID && 
                    sbo.BookingDate >= DateTime.Today.Date);

            // Each query runs separately through Count(), and either non-zero count makes the
            // kennel in use. For example, no bookings but one split booking dated today gives
            // true.
            if (bookings.Count() > 0 || splitBookings.Count() > 0)
                return true;

            return false;
        }

        /// <summary>
        /// Returns to the home screen when HomeButton is requested or the database connection check
        /// fails. Any other request opens the system setup dialog with this form as owner.
        /// </summary>
        private void CloseForm(ServantFormTypes neededServant, 
            bool findAnimalInitialized, int animalID, string animalID_String, 
            List<ReturnObject> contractReturnList)
        {
            //determine if current database still open
            if (neededServant == ServantFormTypes.HomeButton || !StaticMethods.CheckDatabaseConnection(false))
            {
                // The form is disposed before closeCallback runs, and this branch always passes
                // HomeButton to the callback.
                Dispose();
                closeCallback(ServantFormTypes.HomeButton, false, 0, 
                    "Servant shouldn't work here. databaseActivityForm checks this always.", null);
            }
            else
            {
                SystemSetupDialog.ShowSystemSetupDialog(this, true);
            }
        }

        /// <summary>
        /// The data context is created first, and TabulateKennels runs last, after
        /// InitializeComponent has built the controls.
        /// </summary>
        private void initializeForm()
        {
            dataContext = new KMLinqSQLDataContext();
            InitializeComponent();
            TabulateKennels();
        }

        /// <summary>
        /// Keeps the column list boxes on the same top row as the kennel list. Four of them go
        /// through SynchronizeScroll, while column6ListBox has its TopIndex set directly. Any
        /// exception is discarded, so a failed sync leaves the columns misaligned instead of
        /// interrupting the scroll.
        /// </summary>
        private void kennelListBox_Scroll(object sender, ScrollEventListBox.ScrollEventListBoxScrollArgs e)
        {
            try
            {
                StaticMethods.SynchronizeScroll(column2ListBox, e.Top);
                StaticMethods.SynchronizeScroll(column4ListBox, e.Top);
                StaticMethods.SynchronizeScroll(column3ListBox, e.Top);
                StaticMethods.SynchronizeScroll(column5ListBox, e.Top);
                
                column6ListBox.TopIndex = e.Top;
                
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Fills the sizes and kennel status tables of kmDataSet on load. A failure is swallowed
        /// and leaves those tables unfilled.
        /// </summary>
        private void ManageKennelsDialog_Load(object sender, EventArgs e)
        {
            try
            {
                sizesTableAdapter.Fill(kmDataSet.Sizes);
                kennelStatusTableAdapter.Fill(kmDataSet.KennelStatus);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Prepares the inputs for a new kennel. It clears and enables them, defaults the sharing
        /// limit to 4 and the surcharge box to the GetMaxTempSurcharge text, and disables the
        /// second and third action buttons.
        /// </summary>
        private void newBtn_Click(object sender, EventArgs e)
        {
            kennelNameTextBox.Clear();
            KMDataSetTableAdapters.AnimalChargesTableAdapter.SetControlEnabled(kennelNameTextBox, true);
            KMDataSetTableAdapters.AnimalChargesTableAdapter.SetControlEnabled(column4ComboBox, true);
            StaticMethods.SetComboBoxText(column4ComboBox, null);
            KMDataSetTableAdapters.AnimalChargesTableAdapter.SetControlEnabled(column2ComboBox, true);
            StaticMethods.SetComboBoxText(column2ComboBox, null);
            KMDataSetTableAdapters.AnimalChargesTableAdapter.SetControlEnabled(frequencyComboBox, true);
            StaticMethods.SetComboBoxText(frequencyComboBox, null);
            StaticMethods.SetNumericText(column5NumericUpDown, 4);
            KMDataSetTableAdapters.AnimalChargesTableAdapter.SetControlEnabled(column5NumericUpDown, true);
            column6ComboBox.Text = KMDataSetTableAdapters.AnimalChargesTableAdapter.GetMaxTempSurcharge();
            column6ComboBox.Enabled = true;

            thirdActionButton.Enabled = false;
            thirdActionButton.ForeColor = Color.DarkSlateGray;
            secondActionButton.Enabled = false;

            // Setting cpz makes the next save take the insert branch. Clearing selectedKennel
            // makes the duplicate-name check compare against every kennel.
            cpz = true;
            selectedKennel = null;
            kennelNameTextBox.Focus();
        }

        /// <summary>
        /// Either inserts a new kennel when cpz is set or updates selectedKennel from the inputs,
        /// then submits. Any failure outside the inner handlers reaches the outer catch and only
        /// shows a message. This includes an exception from the second SubmitChanges in the
        /// conflict handler.
        /// </summary>
        private void saveBtn_Click(object sender, EventArgs e)
        {
            Kennel kennelObject = null;

            try
            {
                //CHECK FOR OPEN DATABASE CONNECTION
                if (!StaticMethods.CheckDatabaseConnection(false))
                    return;
                
                //check kennelRef
                if (KMDataSetTableAdapters.AnimalChargesTableAdapter.CheckBlankField(kennelNameTextBox))
                {
                    // Each blank required field shows the same required-field message and stops
                    // the save before anything is changed.
                    KMDataSetTableAdapters.ClientAccountPaymentsTableAdapter.ShowMessageBox(KMDataSetTableAdapters.VetDetailsTableAdapter.GetData().TopInvalidRequired,
                        KMDataSetTableAdapters.VetDetailsTableAdapter.GetData().BoardingKennelCaption,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    return;
                }
                //check status
                if (KMDataSetTableAdapters.AnimalChargesTableAdapter.CheckBlankField(column4ComboBox))
                {
                    KMDataSetTableAdapters.ClientAccountPaymentsTableAdapter.ShowMessageBox(KMDataSetTableAdapters.VetDetailsTableAdapter.GetData().TopInvalidRequired,
                        KMDataSetTableAdapters.VetDetailsTableAdapter.GetData().BoardingKennelCaption,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    return;
                }
                //check type
                if (KMDataSetTableAdapters.AnimalChargesTableAdapter.CheckBlankField(column2ComboBox))
                {
                    KMDataSetTableAdapters.ClientAccountPaymentsTableAdapter.ShowMessageBox(KMDataSetTableAdapters.VetDetailsTableAdapter.GetData().TopInvalidRequired,
                        KMDataSetTableAdapters.VetDetailsTableAdapter.GetData().BoardingKennelCaption,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    return;
                }
                //check size
                if (KMDataSetTableAdapters.AnimalChargesTableAdapter.CheckBlankField(frequencyComboBox))
                {
                    KMDataSetTableAdapters.ClientAccountPaymentsTableAdapter.ShowMessageBox(KMDataSetTableAdapters.VetDetailsTableAdapter.GetData().TopInvalidRequired,
                        KMDataSetTableAdapters.VetDetailsTableAdapter.GetData().BoardingKennelCaption,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    return;
                }

                // Names are compared case-insensitively in the current culture, skipping the
                // kennel being edited by ID. Renaming a kennel to a name that another ID already
                // holds, differing only in case, is rejected. Saving a kennel with its own
                // unchanged name passes. For a new kennel, selectedKennel is null, so any match is
                // rejected.
                foreach (var kennel in cpx)
                {
                    if (kennel.KennelRef.Equals(kennelNameTextBox.Text, StringComparison.CurrentCultureIgnoreCase) &&
                        (selectedKennel == null || kennel.KennelID != selectedKennel.KennelID))
                    {
                        KMDataSetTableAdapters.ClientAccountPaymentsTableAdapter.ShowMessageBox(KMDataSetTableAdapters.VetDetailsTableAdapter.GetData().TopAddDuplicateName,
                            KMDataSetTableAdapters.VetDetailsTableAdapter.GetData().BoardingKennelCaption,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                        return;
                    }
                }

                try
                {
                    if (cpz)
                    {
                        kennelObject = new Kennel();

                        kennelObject.KennelRef = kennelNameTextBox.Text;

                        kennelObject.Status = column4ComboBox.Text;
                        // The animal type is taken by position, because the combo box's
                        // SelectedIndex indexes animalTypes. The two lists must therefore be in
                        // the same order.
                        kennelObject.AnimalTypeID = animalTypes[column2ComboBox.SelectedIndex].AnimalTypeID;
                        kennelObject.Size = frequencyComboBox.Text;
                        kennelObject.SharingLimit = Convert.ToInt32(column5NumericUpDown.Value);
                        
                        // TypeSurcharge is true only when the surcharge box text matches the
                        // GetMaxTempSurcharge value, which newBtn_Click sets as the default.
                        if (StaticMethods.TextComboMatch(column6ComboBox.Text, KMDataSetTableAdapters.AnimalChargesTableAdapter.GetMaxTempSurcharge()))
                            kennelObject.TypeSurcharge = true;
                        else
                            kennelObject.TypeSurcharge = false;

                        dataContext.Kennels.InsertOnSubmit(kennelObject);

                        // The new object becomes selectedKennel so the list can scroll to it after
                        // a successful submit.
                        selectedKennel = kennelObject;
                    }
                    else
                    {
                        // The warning applies when CompareStatus holds for the new and stored
                        // status and the new status matches the inactive value. In that case, a
                        // kennel with current or future bookings triggers a Yes/No warning.
                        if (StaticMethods.CompareStatus(column4ComboBox.Text, selectedKennel.Status) &&
                            StaticMethods.TextComboMatch(column4ComboBox.Text, KMDataSetTableAdapters.AnimalChargesTableAdapter.GetKennelInactive()))
                        {
                            if (IsKennelInUse(selectedKennel.KennelID))
                            {
                                DialogResult result = KMDataSetTableAdapters.ClientAccountPaymentsTableAdapter.
                                    ShowMessageBox(KMDataSetTableAdapters.VetDetailsTableAdapter.GetData().AdminSetInactiveInUse,
                                    KMDataSetTableAdapters.VetDetailsTableAdapter.GetData().DiversifyTitle,
                                    MessageBoxButtons.YesNo,
                                    MessageBoxIcon.Error);

                                // Answering No returns before any property of selectedKennel is
                                // assigned, so the tracked entity keeps its old values.
                                if (result == DialogResult.No)
                                {
                                    KMDataSetTableAdapters.AnimalChargesTableAdapter.SetControlEnabled(thirdActionButton, false);
                                    KMDataSetTableAdapters.KennelStatusTableAdapter.SetControlForeColor(thirdActionButton, SplitAvailabilityCheck.GetDisabledColor());
                                    return;
                                }
                            }
                        }
                        // The tracked entity is edited in place, and the data context records
                        // these changes for the following SubmitChanges.
                        selectedKennel.KennelRef = kennelNameTextBox.Text;
                        selectedKennel.Status = column4ComboBox.Text;
                        selectedKennel.AnimalTypeID = animalTypes[column2ComboBox.SelectedIndex].AnimalTypeID;
                        selectedKennel.Size = frequencyComboBox.Text;
                        selectedKennel.SharingLimit = Convert.ToInt32(column5NumericUpDown.Value);

                        if (StaticMethods.TextComboMatch(column6ComboBox.Text, KMDataSetTableAdapters.AnimalChargesTableAdapter.GetMaxTempSurcharge()))
                            selectedKennel.TypeSurcharge = true;
                        else
                            selectedKennel.TypeSurcharge = false;
                    }

                    // ContinueOnConflict attempts every change and reports all conflicts together
                    // in ChangeConflicts, instead of stopping at the first.
                    dataContext.SubmitChanges(ConflictMode.ContinueOnConflict);
                }

                catch (ChangeConflictException)
                {
                    foreach (ObjectChangeConflict occ in dataContext.ChangeConflicts)
                    {
                        // KeepChanges keeps the values changed here and updates the other members
                        // from the database. The retry then writes these edits over the competing
                        // ones.
                        try { occ.Resolve(RefreshMode.KeepChanges); }
                        catch (InvalidOperationException)
                        {
                            // If a conflict cannot be resolved, the save is abandoned. Replacing
                            // the data context drops every pending change, then the list is
                            // reloaded and the inputs cleared.
                            MessageBox.Show(KMDataSetTableAdapters.ChargeObjectsTableAdapter.GetNoRecordsModification(), 
                                KMDataSetTableAdapters.VetDetailsTableAdapter.GetData().Announcement, 
                                MessageBoxButtons.OK, 
                                MessageBoxIcon.Error);

                            selectedKennel = null;
                            dataContext = new KMLinqSQLDataContext();
                            TabulateKennels();
                            ClearKennelFields();
                            return;
                        }
                    }

                    //After Resolve above, call SubmitChanges again
                    dataContext.SubmitChanges(ConflictMode.FailOnFirstConflict);
                }

                catch (System.Data.SqlClient.SqlException)
                {
                    // A SQL error is reported as a locked record, and the list is reloaded before
                    // returning.
                    MessageBox.Show(KMDataSetTableAdapters.ChargeObjectsTableAdapter.GetRecordLocked(), 
                        KMDataSetTableAdapters.VetDetailsTableAdapter.GetData().Warning, 
                        MessageBoxButtons.OK, 
                        MessageBoxIcon.Error);
                    TabulateKennels();
                    return;
                }

                catch (Exception ex)
                {
                    // Any other submit error is shown with its own message followed by the
                    // no-commit text.
                    MessageBox.Show(ex.Message + KMDataSetTableAdapters.ChargeObjectsTableAdapter.GetNoCommitCorrupt(), 
                        KMDataSetTableAdapters.VetDetailsTableAdapter.GetData().Request, 
                        MessageBoxButtons.OK, 
                        MessageBoxIcon.Error);
                    TabulateKennels();
                    return;
                }

                // Clearing cpz after a successful save means a further save, without pressing New,
                // updates instead of inserting.
                cpz = false;
                ClearKennelFields();
                TabulateKennels();

                //scroll to kennel just added/updated
                kennelListBox.TopIndex = cpx.IndexOf(selectedKennel);
                // TopIndex is read back after assignment and lowered by one so a row above the
                // saved kennel is visible. For example, index 5 leaves row 4 at the top.
                if (kennelListBox.TopIndex >= 0)
                    kennelListBox.TopIndex -= 1;
                selectedKennel = null;
                // The scroll handler is called directly so the column list boxes move to the same
                // top row.
                kennelListBox_Scroll(this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(kennelListBox.TopIndex, true));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + KMDataSetTableAdapters.ChargeObjectsTableAdapter.GetNoCommitCorrupt(), 
                    KMDataSetTableAdapters.VetDetailsTableAdapter.GetData().Request, 
                    MessageBoxButtons.OK, 
                    MessageBoxIcon.Error);
            }
        }
    }
}
