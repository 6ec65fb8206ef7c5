/*
 * Handles the record side of the animal details form. It saves or discards the bound animal row,
 * refreshes derived display fields, toggles which controls can be edited, and fills the
 * vaccination item lists. ManageRecord asks the user to confirm, validates, ends the binding edit
 * and writes the whole data set through the table adapter manager; on a concurrency conflict it
 * reloads the Animals table. TrimNulls reads the current binding row into currentAnimal and
 * currentClient, and ShowAnimalImage, MatchAninals and the owner display then read those fields.
 * Setup either prepares the form for the calling screen or hands control back through the callback
 * and disposes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using System.Globalization;
using System.IO;
using System.Linq;
using KennelMaster.KMDataSetTableAdapters;

namespace KennelMaster
{
    public partial class AnimalDetailsForm : Form
    
    {
        #region Private Methods

        /// <summary>
        /// Returns true when the record was saved, or when a row without a positive AnimalID was
        /// removed and the data set written. Returns false when the user declines, validation fails
        /// or the save throws. On success bMightChange is cleared so the form no longer treats
        /// edits as pending.
        /// </summary>
        private bool ManageRecord()
        {
            int animalIDReturn = 0;
            DialogResult dialogResult;
            
            // A positive AnimalID means the row already exists, so the user is asked before
            // updating. Any other ID takes the removal branch below with no prompt.
            if (currentAnimal.AnimalID > 0)

            {
                dialogResult = MessageBox.Show(Global.CommonResources.GetString("UpdateAnimalQuestion",
                        Global.CultureDetails),
                    Global.CommonResources.GetString("ConfirmText", Global.CultureDetails),
                    MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                
                if (dialogResult == DialogResult.Yes)
                {
                    if (Validate())
                    {
                        try
                        {
                            // The ID is read before saving so the same record can be shown again
                            // after a concurrency conflict. Non-numeric text makes Convert throw,
                            // and the general handler below reports it.
                            animalIDReturn = Convert.ToInt32(animalIDTextBox.Text);
                            // EndEdit pushes pending control edits into the bound row; without it
                            // UpdateAll would write the row's older values.
                            animalsBindingSource.EndEdit();
                            tableAdapterManager.UpdateAll(kmDataSet);
                        }
                        catch (DBConcurrencyException)
                        {
                            MessageBox.Show(Global.CommonResources.GetString("UpdateAnimalFail", Global.CultureDetails),
                                Global.CommonResources.GetString("AppWarning", Global.CultureDetails),
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);

                            // After a conflict the local Animals table is refilled from the
                            // database, following the archived-data setting, so the stale row is
                            // replaced by the stored values.
                            if (Global.ShowArchivedData)
                                this.animalsTableAdapter.Fill(this.kmDataSet.Animals);
                            else
                                this.animalsTableAdapter.FillByNonArchived(this.kmDataSet.Animals);

                            // Showing the record again is best effort; any exception here is
                            // discarded so the conflict message stays the only feedback.
                            try
                            {
                                ShowAnimalRecord(animalIDReturn);
                            }
                            catch (Exception)
                            {
                            }

                            // The refill has replaced the user's changes, so nothing is left
                            // pending even though the method reports failure.
                            bMightChange = false;

                            return false;
                        }
                        catch (Exception)
                        {
                            // After an unexpected save error the method returns false and leaves
                            // bMightChange set, so callers know the edits were not stored.
                            MessageBox.Show(Global.CommonResources.GetString("AppGeneralError", Global.CultureDetails),
                                Global.CommonResources.GetString("AppGeneralUnknownTitle", Global.CultureDetails),
                                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return false;
                        }
                    }
                    else
                    {
                        MessageBox.Show(Global.CommonResources.GetString("ValidateAnimalFail", Global.CultureDetails),
                            Global.CommonResources.GetString("ValidateAnimalFailTitle", Global.CultureDetails),
                            MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }

            else
            {
                // The current row is removed before writing, so a row with no stored ID is dropped
                // rather than inserted. Exceptions from this write are not caught here and reach
                // the caller.
                animalsBindingSource.RemoveCurrent();
                this.tableAdapterManager.UpdateAll(this.kmDataSet);
            }

            bMightChange = false;
            return true;
        }

        /// <summary>
        /// Calculates the Age text fields
        /// </summary>
        private void AgeCalc()
        {
            try
            {
                // CalculateAge returns a success flag and two integers; the branches below pair
                // Integer with years and SecondInteger with months. Example: 3 and 0 shows "3"
                // years, 0 and 5 shows "5" months, and a mix such as 2 and 4 falls to the unknown
                // text.
                var ReturnVal = StaticMethods.CalculateAge(Convert.ToDateTime(this.dOBMaskedTextBox.Text));

                if (ReturnVal.Boolean && ReturnVal.SecondInteger == 0)
                {
                    this.textBoxAge.Text = ReturnVal.Integer.ToString(CultureInfo.CurrentCulture);
                    this.textBoxAgeUnit.Text = Global.CommonResources.GetString("AgeUnitYears",
                        Global.CultureDetails);
                }
                else if (ReturnVal.Boolean && ReturnVal.Integer == 0 && ReturnVal.SecondInteger > 0)
                {
                    this.textBoxAge.Text = ReturnVal.SecondInteger.ToString(CultureInfo.CurrentCulture);
                    this.textBoxAgeUnit.Text = Global.CommonResources.GetString("AgeUnitMonths",
                        Global.CultureDetails);
                }
                else
                {
                    this.textBoxAge.Text = Global.CommonResources.GetString("FullControlsMainScreenUnknown", 
                        Global.CultureDetails);
                    this.textBoxAgeUnit.Text = Global.CommonResources.GetString("AgeUnitYears",
                        Global.CultureDetails);
                }
            }
            catch (Exception)
            {
                // An unparsable date-of-birth text makes Convert.ToDateTime throw, and both boxes
                // then get the same resource string.
                this.textBoxAge.Text = Global.CommonResources.GetString("ConstantPeriodEveryYear",
                    Global.CultureDetails);
                this.textBoxAgeUnit.Text = Global.CommonResources.GetString("ConstantPeriodEveryYear", 
                Global.CultureDetails);
            }
        }

        /// <summary>
        /// Loads the current animal record with its archive status and client
        /// </summary>
        private void TrimNulls()
        {
            // The refresh is skipped when there is no row, while operations are pending, or while
            // record-change handling is suppressed; currentAnimal then keeps its previous value.
            if (animalsBindingSource.Count <= 0) return;
            if (pendingOperations != 0) return;
            if (suppressRecordChange) return;

            try
            {
                // If the current item is not a DataRowView, reading Row throws before
                // currentAnimal is assigned, and the exception is discarded by the handler below.
                var myRow = animalsBindingSource.Current as DataRowView;
                currentAnimal = myRow.Row as KMDataSet.AnimalsRow;

                if (currentAnimal.AnimalID > 0)
                {
                    if (currentAnimal.Archived)
                    {
                        labelArchiveStatus.Text = Global.CommonResources.GetString("AnimalArchivedText",
                            Global.CultureDetails);
                        labelArchiveStatus.ForeColor = Color.Red;
                    }
                    else
                    {
                        labelArchiveStatus.Text = Global.CommonResources.GetString("AnimalActiveText",
                            Global.CultureDetails);
                        labelArchiveStatus.ForeColor = Color.Green;
                    }

                    // The owner is looked up by the animal's ClientID, and that ID is copied into
                    // clientID, which the else branch reads for rows without a stored ID. A
                    // missing client makes the next line throw into the handler below.
                    currentClient = kmDataSet.ClientDetails.FindByClientID(currentAnimal.ClientID);
                    clientID = currentClient.ClientID;

                    FillVacDisplay();
                    ShowAnimalImage();
                }
                else
                {
                    // A row without a positive ID takes its owner from whatever clientID was last
                    // set.
                    currentClient = kmDataSet.ClientDetails.FindByClientID(clientID);
                }

                PopulateOwnerDetails();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Disables every control that changes the animal's classification, birth date knowledge or
        /// archive state, plus the archive, booking, delete and reset buttons, and shows the
        /// read-only label.
        /// </summary>
        private void LockDecisions()
        {
            this.cmbAnimalType.Enabled = false;
            this.lkpAnimalBreed.Enabled = false;
            this.cmbGender.Enabled = false;
            this.cmbKennelStatus.Enabled = false;
            this.checkBoxDOBUnknown.Enabled = false;
            this.checkBoxArchived.Enabled = false;
            this.toolStripButtonArchive.Enabled = false;
            this.buttonForwardBooking.Enabled = false;
            this.toolStripButtonDeleteRecord.Enabled = false;
            this.resetToolStripButton.Enabled = false;
            this.labelReadOnly.Visible = true;
            this.labelArchiveStatus.Enabled = false;
        }

        /// <summary>
        /// Re-enables the same controls, with two exceptions: the archive button stays off when the
        /// parent is MainForm, and the forward-booking button stays off when the parent is
        /// ManageBookingForm. It also resets the window title.
        /// </summary>
        private void UnlockDecisions()
        {
            this.cmbAnimalType.Enabled = true;
            this.lkpAnimalBreed.Enabled = true;
            this.cmbGender.Enabled = true;
            this.cmbKennelStatus.Enabled = true;
            this.checkBoxDOBUnknown.Enabled = true;
            this.checkBoxArchived.Enabled = true;

            if (parentForm is MainForm)
                this.toolStripButtonArchive.Enabled = false;
            else
                this.toolStripButtonArchive.Enabled = true;

            if (parentForm is ManageBookingForm)
                this.buttonForwardBooking.Enabled = false;
            else
                this.buttonForwardBooking.Enabled = true;

            this.toolStripButtonDeleteRecord.Enabled = true;
            this.resetToolStripButton.Enabled = true;
            this.Text = Global.CommonResources.GetString("AnimalDetailsFormTitle", Global.CultureDetails);
            this.labelArchiveStatus.Enabled = true;
        }
        
        /// <summary>
        /// Displays the animal's picture
        /// </summary>
        private void ShowAnimalImage()
        {
            try
            {
                // Without a stored image the vaccination group is hidden as well as the picture
                // cleared; within this method the group is shown only after a picture loads.
                if (currentAnimal.Image == null)
                {
                    this.pictureBoxAnimalGraphics.Image = null;
                    this.grpVaccinations.Visible = false;
                    return;
                }
                var file = currentAnimal.Image.ToArray();
                var stream = new MemoryStream(file);
                // Bytes that are not a valid image make the Bitmap constructor throw, which lands
                // in the handler that clears the picture.
                var thistext = new Bitmap(stream);
                // The bitmap is sized to the picture box's current height and width. CenterImage
                // then centres it without scaling it again.
                var tN3 = StaticMethods.SizeImageForContainer(thistext,
                    this.pictureBoxAnimalGraphics.Height,
                    this.pictureBoxAnimalGraphics.Width);

                this.pictureBoxAnimalGraphics.Image = tN3;
                this.pictureBoxAnimalGraphics.SizeMode = PictureBoxSizeMode.CenterImage;
                this.grpVaccinations.Visible = true;
            }
            catch (Exception)
            {
                this.pictureBoxAnimalGraphics.Image = null;
                this.grpVaccinations.Visible = false;
            }
        }

        /// <summary>
        /// Main object that shows an animal screen given an ID
        /// </summary>
        /// <param name="caseSwitch">Used to determine how the screen is to be instantiated</param>
        /// <param name="searchValue">Used to determine if the screen should show as a search form</param>
        /// <param name="propertyAnimalID">Used for pop-up shows of the animal form</param>
        /// <param name="parameters">Used to 'pass' return types from previous displays</param>
        private void Setup(ServantFormTypes caseSwitch, bool searchValue,
            int propertyAnimalID, string labelText, List<ReturnObject> parameters)
        {
            // Both a home-button request and a failed connection check take the else branch.
            // Because of short-circuit evaluation, the connection is checked only when the request
            // is not the home button.
            if (caseSwitch != ServantFormTypes.HomeButton && StaticMethods.CheckDatabaseConnection(false))
            {
                bsKM = new KMLinqSQLDataContext();

                if (caseSwitch == ServantFormTypes.ManageVaccinations)
                    FillVaccinationLists();

                UnlockDecisions();

                // A record is shown in only two cases. A client-detail search uses
                // propertyAnimalID, and a find-animal dialog search uses the first parameter's
                // SecondInteger, so parameters must then hold at least one item. Other modes leave
                // the form on its bound row.
                if (caseSwitch == ServantFormTypes.ClientDetail && searchValue)
                    ShowAnimalRecord(propertyAnimalID);
                else if (caseSwitch == ServantFormTypes.FindAnimalDialog && searchValue)
                    ShowAnimalRecord(parameters[0].SecondInteger);
            }
            else
            {
                // The form hides itself, tells the host through the callback to go home with a
                // blank label, and attaches handlers to the main window. It then disposes itself,
                // so it must not be used after this branch.
                this.Visible = false;
                callbackInstance.Invoke(ServantFormTypes.HomeButton, false, 0,
                    Global.CommonResources.GetString("AppGeneralBlank", Global.CultureDetails), null);
                Global.AppParentForm.Activated += new EventHandler(AppParentForm_Resize);
                Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click +=
                    new EventHandler(returnToMainMenu_Click);
                base.Dispose();
            }
        }
        #endregion
        
        #region Hide Methods
        
        /// <summary>
        /// Hides Booking button for Print Overview Page and Dialog Manage Booking Forms
        /// </summary>
        public void HideBookingButton()
        {
            this.buttonForwardBooking.Visible = false;
        }
        
        #endregion
        
        #region Colour and Item Population

        /// <summary>
        /// Populates the vaccination item list
        /// </summary>
        /// <param name="itemCode"></param>
        private void PopulateItemsList(int itemCode)
        {
            vaccinationItems = new List<InventoryItem>();

            // Only items whose account is named LineVaccine are considered, ordered by name.
            var itemsToFilter = bsKM.InventoryItems
                .Where(x => x.AccountType.AccountName == "LineVaccine")
                .OrderBy(x => x.ItemName).ToList();

            // A None entry with zero charge always goes first, so the list holds at least one item
            // even when no stock matches.
            vaccinationItems.Add(new InventoryItem()
            {
                AccountTypeID = 3, ItemName = Global.CommonResources.GetString("AppGeneralNone",
                    Global.CultureDetails),
                UnitCharge = 0
            });

            for (var p = 0; p < itemsToFilter.Count; p++)
            {
                // An item is kept when its code equals the blank resource string or names no other
                // animal type. Example with types Dog and Cat: a dog sees codes "rabiesdog" and
                // "rabies" but not "rabiescat".
                if (itemsToFilter[p].ItemCode == Global.CommonResources.GetString("AppGeneralBlank",
                        Global.CultureDetails)
                    || !MatchAninals(itemsToFilter[p].ItemCode.ToLower()))
                    vaccinationItems.Add(itemsToFilter[p]);
            }
        }
        
        /// <summary>
        /// Checks whether a product SKU is meant for an animal type other than the current animal's
        /// </summary>
        /// <param name="mItemCode">Item code SKU to match on</param>
        /// <returns></returns>
        private bool MatchAninals(string mItemCode)
        {
            // Entries equal to the current animal's type are skipped, so only codes containing
            // another type's lowercased name return true.
            for (var p = 0; p < animalTypes.Count; p++)
            {
                if (currentAnimal.AnimalType == animalTypes[p].AnimalTypeName)
                    continue;
                if (mItemCode.Contains(animalTypes[p].AnimalTypeName.ToLower()))
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Handles population of the Medications boxes
        /// </summary>
        /// <param name="value">Value that determines transfer type, such as case 1 or case 2 swapping</param>
        private void PopulateMedBoxes(int value)
        {
            // Nothing changes while the group combo shows the no-selection text.
            if (this.comboBoxMedicationGroup.Text == Global.CommonResources.GetString("AppGeneralNoSelection",
                    Global.CultureDetails))
                return;

            // The combo text is parsed as an integer, so a non-numeric selection throws here
            // before either list box is touched.
            PopulateItemsList(Convert.ToInt32(this.comboBoxMedicationGroup.Text));

            // A value of 1 refills listBoxCurrentMedications and 2 refills
            // listBoxAnimalMedications. Any other value rebuilds vaccinationItems without changing
            // either box.
            if (value == 1)
                this.listBoxCurrentMedications.Items.Clear();
            else if (value == 2)
                this.listBoxAnimalMedications.Items.Clear();

            if (vaccinationItems.Count <= 0) return;

            foreach (var item in vaccinationItems)
            {
                if (value == 1)
                    listBoxCurrentMedications.Items.Add(item.ItemName);
                else if (value == 2)
                    listBoxAnimalMedications.Items.Add(item.ItemName);
            }
        }
        #endregion
    }
}
