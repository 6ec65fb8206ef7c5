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
        private bool IsKennelInUse(int kennelID)
        {
            // A kennel counts as in use while any booking on it has a check-out date of today or
            // later, so a booking ending today still counts.
            IQueryable<BookingObject> bookings = cqd.BookingObjects.
                Cast<BookingObject>().
                Where(bo => 
                    bo.KennelID == kennelID && 
                    bo.DateOut.Date >= DateTime.Today.Date);

            // Split bookings are checked by their single booking date, using the same
            // today-or-later rule.
            IQueryable<SplitBookingObject> splitBookings = cqd.SplitBookingObjects.
                Where(sbo => 
                    sbo.KennelID == kennelID && 
                    sbo.BookingDate >= DateTime.Today.Date);

            // A single matching row in either set is enough to treat the kennel as in use.
            if (bookings.Count() > 0 || splitBookings.Count() > 0)
                return true;

            return false;
        }

        private void CloseForm(ServantFormTypes neededServant, 
            bool findAnimalInitialized, int animalID, string animalID_String, 
            List<ReturnObject> contractReturnList)
        {
            //determine if current database still open
            if (neededServant == ServantFormTypes.HomeButton || !StaticMethods.CheckDatabaseConnection(false))
            {
                Dispose();
                cpv(ServantFormTypes.HomeButton, false, 0, 
                    "Servant shouldn't work here. databaseActivityForm checks this always.", null);
            }
            else
            {
                SystemSetupDialog.ShowSystemSetupDialog(this, true);
            }
        }

        private void initializeForm()
        {
            // A new data context is created on every initialise, so entities and changes tracked
            // earlier are not carried over.
            cqd = new KMLinqSQLDataContext();
            InitializeComponent();
            fillList();
        }

        private void kennelListBox_Scroll(object sender, ScrollEventListBox.ScrollEventListBoxScrollArgs e)
        {
            try
            {
                // Each parallel list is moved to the same top row so its rows stay aligned with
                // the kennel list.
                StaticMethods.SynchronizeScroll(cok, e.Top);
                StaticMethods.SynchronizeScroll(con, e.Top);
                StaticMethods.SynchronizeScroll(col, e.Top);
                StaticMethods.SynchronizeScroll(cpr, e.Top);
                
                // This list is positioned by setting its TopIndex directly instead of through
                // SynchronizeScroll.
                cpu.TopIndex = e.Top;
                
            }
            catch (Exception) { }
        }

        private void ManageKennelsDialog_Load(object sender, EventArgs e)
        {
            try
            {
                cpn.Fill(cpj.Sizes);
                cpl.Fill(cpj.KennelStatus);
            }
            catch (Exception) { }
        }

        private void newBtn_Click(object sender, EventArgs e)
        {
            cos.Clear();
            KMDataSetTableAdapters.AnimalChargesTableAdapter.SetControlEnabled(cos, true);
            KMDataSetTableAdapters.AnimalChargesTableAdapter.SetControlEnabled(cov, true);
            StaticMethods.SetComboBoxText(cov, null);
            KMDataSetTableAdapters.AnimalChargesTableAdapter.SetControlEnabled(cot, true);
            StaticMethods.SetComboBoxText(cot, null);
            KMDataSetTableAdapters.AnimalChargesTableAdapter.SetControlEnabled(cou, true);
            StaticMethods.SetComboBoxText(cou, null);
            // New kennels start with a sharing limit of 4.
            StaticMethods.SetNumericText(cps, 4);
            KMDataSetTableAdapters.AnimalChargesTableAdapter.SetControlEnabled(cps, true);
            cpt.Text = KMDataSetTableAdapters.AnimalChargesTableAdapter.GetMaxTempSurcharge();
            cpt.Enabled = true;

            // Both buttons are disabled while a new kennel is being entered.
            coz.Enabled = false;
            coz.ForeColor = Color.DarkSlateGray;
            coy.Enabled = false;

            // The flag selects the insert branch on save. The held kennel is cleared so the
            // duplicate check excludes none of the existing kennels.
            cpz = true;
            cqa = null;
            cos.Focus();
        }

        private void saveBtn_Click(object sender, EventArgs e)
        {
            Kennel kennelObject = null;

            try
            {
                //CHECK FOR OPEN DATABASE CONNECTION
                if (!StaticMethods.CheckDatabaseConnection(false))
                    return;
                
                //check kennelRef
                if (KMDataSetTableAdapters.AnimalChargesTableAdapter.CheckBlankField(cos))
                {
                    KMDataSetTableAdapters.ClientAccountPaymentsTableAdapter.ShowMessageBox(KMDataSetTableAdapters.VetDetailsTableAdapter.GetData().TopInvalidRequired,
                        KMDataSetTableAdapters.VetDetailsTableAdapter.GetData().BoardingKennelCaption,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    return;
                }
                //check status
                if (KMDataSetTableAdapters.AnimalChargesTableAdapter.CheckBlankField(cov))
                {
                    KMDataSetTableAdapters.ClientAccountPaymentsTableAdapter.ShowMessageBox(KMDataSetTableAdapters.VetDetailsTableAdapter.GetData().TopInvalidRequired,
                        KMDataSetTableAdapters.VetDetailsTableAdapter.GetData().BoardingKennelCaption,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    return;
                }
                //check type
                if (KMDataSetTableAdapters.AnimalChargesTableAdapter.CheckBlankField(cot))
                {
                    KMDataSetTableAdapters.ClientAccountPaymentsTableAdapter.ShowMessageBox(KMDataSetTableAdapters.VetDetailsTableAdapter.GetData().TopInvalidRequired,
                        KMDataSetTableAdapters.VetDetailsTableAdapter.GetData().BoardingKennelCaption,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    return;
                }
                //check size
                if (KMDataSetTableAdapters.AnimalChargesTableAdapter.CheckBlankField(cou))
                {
                    KMDataSetTableAdapters.ClientAccountPaymentsTableAdapter.ShowMessageBox(KMDataSetTableAdapters.VetDetailsTableAdapter.GetData().TopInvalidRequired,
                        KMDataSetTableAdapters.VetDetailsTableAdapter.GetData().BoardingKennelCaption,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    return;
                }

                foreach (var kennel in cpx)
                {
                    // The reference match ignores case, so "A1" and "a1" clash. The kennel being
                    // edited is skipped so it can keep its own reference. A new kennel, with no
                    // kennel held, is compared against all of them.
                    if (kennel.KennelRef.Equals(cos.Text, StringComparison.CurrentCultureIgnoreCase) &&
                        (cqa == null || kennel.KennelID != cqa.KennelID))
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

                        kennelObject.KennelRef = cos.Text;

                        kennelObject.Status = cov.Text;
                        // The selected index is used directly as a position in the animal type
                        // collection, so the combo items must stay in the same order as that
                        // collection.
                        kennelObject.AnimalTypeID = cqb[cot.SelectedIndex].AnimalTypeID;
                        kennelObject.Size = cou.Text;
                        kennelObject.SharingLimit = Convert.ToInt32(cps.Value);
                        
                        // TypeSurcharge is true only when the surcharge text matches the value
                        // returned by GetMaxTempSurcharge. Any other text stores false.
                        if (StaticMethods.TextComboMatch(cpt.Text, KMDataSetTableAdapters.AnimalChargesTableAdapter.GetMaxTempSurcharge()))
                            kennelObject.TypeSurcharge = true;
                        else
                            kennelObject.TypeSurcharge = false;

                        cqd.Kennels.InsertOnSubmit(kennelObject);

                        // The new entity is kept so that, after the list is refilled, IndexOf can
                        // find it and scroll to it.
                        cqa = kennelObject;
                    }
                    else
                    {
                        // The in-use prompt only runs when both status helper checks pass; any
                        // other status edit saves without asking.
                        if (StaticMethods.CompareStatus(cov.Text, cqa.Status) &&
                            StaticMethods.TextComboMatch(cov.Text, KMDataSetTableAdapters.AnimalChargesTableAdapter.GetKennelInactive()))
                        {
                            if (IsKennelInUse(cqa.KennelID))
                            {
                                DialogResult result = KMDataSetTableAdapters.ClientAccountPaymentsTableAdapter.
                                    ShowMessageBox(KMDataSetTableAdapters.VetDetailsTableAdapter.GetData().AdminSetInactiveInUse,
                                    KMDataSetTableAdapters.VetDetailsTableAdapter.GetData().DiversifyTitle,
                                    MessageBoxButtons.YesNo,
                                    MessageBoxIcon.Error);

                                // Answering No returns before any field is copied onto the tracked
                                // kennel, so nothing is submitted and the stored kennel keeps its
                                // old values.
                                if (result == DialogResult.No)
                                {
                                    KMDataSetTableAdapters.AnimalChargesTableAdapter.SetControlEnabled(coz, false);
                                    KMDataSetTableAdapters.KennelStatusTableAdapter.SetControlForeColor(coz, SplitAvailabilityCheck.GetDisabledColor());
                                    return;
                                }
                            }
                        }
                        // Fields are copied only after the status prompt, so a cancelled prompt
                        // leaves the tracked entity unchanged.
                        cqa.KennelRef = cos.Text;
                        cqa.Status = cov.Text;
                        cqa.AnimalTypeID = cqb[cot.SelectedIndex].AnimalTypeID;
                        cqa.Size = cou.Text;
                        cqa.SharingLimit = Convert.ToInt32(cps.Value);

                        if (StaticMethods.TextComboMatch(cpt.Text, KMDataSetTableAdapters.AnimalChargesTableAdapter.GetMaxTempSurcharge()))
                            cqa.TypeSurcharge = true;
                        else
                            cqa.TypeSurcharge = false;
                    }

                    // ContinueOnConflict collects every conflict rather than stopping at the
                    // first, so the catch below can resolve each one before resubmitting.
                    cqd.SubmitChanges(ConflictMode.ContinueOnConflict);
                }

                catch (ChangeConflictException)
                {
                    foreach (ObjectChangeConflict occ in cqd.ChangeConflicts)
                    {
                        // KeepChanges keeps this dialog's edited values and takes database values
                        // for the members it did not touch.
                        try { occ.Resolve(RefreshMode.KeepChanges); }
                        catch (InvalidOperationException)
                        {
                            MessageBox.Show(KMDataSetTableAdapters.ChargeObjectsTableAdapter.GetNoRecordsModification(), 
                                KMDataSetTableAdapters.VetDetailsTableAdapter.GetData().Announcement, 
                                MessageBoxButtons.OK, 
                                MessageBoxIcon.Error);

                            // The edited kennel is cleared before rebuilding so it cannot point at
                            // an entity from the discarded context.
                            cqa = null;
                            // This creates a new data context, which drops every entity and
                            // pending change tracked by the old one.
                            cqd = new KMLinqSQLDataContext();
                            fillList();
                            loadForm();
                            return;
                        }
                    }

                    //After Resolve above, call SubmitChanges again
                    cqd.SubmitChanges(ConflictMode.FailOnFirstConflict);
                }

                catch (System.Data.SqlClient.SqlException)
                {
                    MessageBox.Show(KMDataSetTableAdapters.ChargeObjectsTableAdapter.GetRecordLocked(), 
                        KMDataSetTableAdapters.VetDetailsTableAdapter.GetData().Warning, 
                        MessageBoxButtons.OK, 
                        MessageBoxIcon.Error);
                    fillList();
                    return;
                }

                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message + KMDataSetTableAdapters.ChargeObjectsTableAdapter.GetNoCommitCorrupt(), 
                        KMDataSetTableAdapters.VetDetailsTableAdapter.GetData().Request, 
                        MessageBoxButtons.OK, 
                        MessageBoxIcon.Error);
                    fillList();
                    return;
                }

                // After a successful save the dialog returns to edit mode, so the next save
                // updates rather than inserts.
                cpz = false;
                loadForm();
                fillList();

                //scroll to kennel just added/updated
                coj.TopIndex = cpx.IndexOf(cqa);
                // The list is moved up one row so the saved kennel is not at the very top. For
                // example, index 5 gives a top row of 4.
                if (coj.TopIndex >= 0)
                    coj.TopIndex -= 1;
                // The kennel is released after scrolling, so a later save without a new selection
                // still takes the insert or edit path from the flag.
                cqa = null;
                // The scroll handler is called directly so the other lists line up with the new
                // top row.
                kennelListBox_Scroll(this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(coj.TopIndex, true));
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
