/*
 * Saves the client record shown on the form and handles the callbacks raised when child forms
 * close. After a save, or after a child form closes, the code reloads the affected data and shows
 * the relevant record again. Whenever ClientDetails or Animals is reloaded,
 * Global.ShowArchivedData picks between Fill and FillByNonArchived. Vet data flows from
 * dataContext.VetDetails into the dff list, and then into cboVet in the same order. Because of
 * that shared order, a position in dff is also the item index in cboVet, which ShowSelectedVet
 * relies on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ClientDetailForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Checks the entered client details and writes all pending changes to the database.
        /// </summary>
        private bool SaveClientRecord()
        {
            // When the check on nudClientValue's text holds, the value is reset to zero before saving.
            if (MaintenanceSchedule.ႣႤ(nudClientValue.Text, 702, 685))
            {
                nudClientValue.Value = 0m;
            }

            // If any of these checks holds, a message is shown and nothing is written. The third
            // case needs both the zip code check and the dch check to hold.
            if (ManageAnimalTypePeakPeriodDialog.ႤႰ(txtSurname.Text, BookingPopUp.ႰႳ(180393335, 7), 704, 655)
                || global::Ⴀ.Ⴍ.ႣႣ(txtSurname.Text, KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230484, 1), 734, 721)
                || (ManageAnimalTypePeakPeriodDialog.ႤႰ(txtZipCode.Text, BookingPopUp.ႰႳ(180393336, 8), 420, 491)
                    && ManageAnimalTypePeakPeriodDialog.ႤႰ(dch.Text, BookingPopUp.ႰႳ(180393329, 1), 613, 554)))
            {
                MessageBox.Show(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441888, 2), BookingPopUp.ႰႳ(180393389, 6), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            // _addingNewClient marks an unsaved new record. For a new record, CheckForDuplicateName() must also pass before
            // anything is written.
            if (_addingNewClient && !CheckForDuplicateName())
            {
                return false;
            }

            // Validate and EndEdit run before UpdateAll so that the edit still open in the bound
            // controls reaches the dataset before it is written. Without EndEdit, the current
            // row's changes would stay pending and would not be saved.
            try
            {
                Validate();
                clientDetailsBindingSource.EndEdit();
                tableAdapterManager.UpdateAll(kMDataSet);
            }
            catch (DBConcurrencyException)
            {
                MessageBox.Show(BookingPopUp.ႰႳ(180393536, 2), KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230494, 7), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // The client ID is read before the table is refilled, so the same client can be
                // shown again after the rows are replaced with the database copy.
                int clientId = Convert.ToInt32(txtClientID.Text);
                if (Global.ShowArchivedData)
                {
                    clientDetailsTableAdapter.Fill(kMDataSet.ClientDetails);
                }
                else
                {
                    clientDetailsTableAdapter.FillByNonArchived(kMDataSet.ClientDetails);
                }
                // A failure while redisplaying the record is swallowed, and the method still
                // reports that the save failed.
                try
                {
                    ShowClientRecord(clientId);
                }
                catch (Exception)
                {
                }
                return false;
            }

            // Only a successful UpdateAll reaches this point.
            EnableButtons();
            if (_addingNewClient)
            {
                // The flag is cleared before the reload, so the duplicate-name check is not
                // applied to this record on later saves.
                _addingNewClient = false;
                if (Global.ShowArchivedData)
                {
                    clientDetailsTableAdapter.Fill(kMDataSet.ClientDetails);
                }
                else
                {
                    clientDetailsTableAdapter.FillByNonArchived(kMDataSet.ClientDetails);
                }
                // This list comes from the LINQ data context rather than the dataset, ordered by
                // ClientID. The last entry has the highest ID and is treated as the record just
                // added. For example, with IDs 3, 7 and 12, the binding source is moved to 12.
                List<ClientDetail> clients = dataContext.ClientDetails.OrderBy(str => str.ClientID).ToList();
                // If the list is empty, the binding source position is left where the refill put
                // it.
                if (clients.Count > 0)
                {
                    int lastClientId = clients[clients.Count - 1].ClientID;
                    clientDetailsBindingSource.Position = clientDetailsBindingSource.Find(MaintenanceSchedule.ႤႳ(260614951, 0), lastClientId);
                }
            }
            return true;
        }

        /// <summary>
        /// Reloads the Animals table, honouring the archived-data setting.
        /// </summary>
        public void UpdateAnimalRecord()
        {
            if (Global.ShowArchivedData)
            {
                animalsTableAdapter.Fill(kMDataSet.Animals);
            }
            else
            {
                animalsTableAdapter.FillByNonArchived(kMDataSet.Animals);
            }
            // The pet selector is refreshed after the Animals table is reloaded.
            KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.Ⴃ(cboPetSelector, 381, 358);
        }

        /// <summary>
        /// Reloads Animals and then reselects the animal whose name was passed in, so the selector
        /// shows the animal just edited.
        /// </summary>
        private void MaintainRecord(string selection)
        {
            if (Global.ShowArchivedData)
            {
                animalsTableAdapter.Fill(kMDataSet.Animals);
            }
            else
            {
                animalsTableAdapter.FillByNonArchived(kMDataSet.Animals);
            }
            KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.Ⴃ(cboPetSelector, 402, 393);
            SelectAnimal(selection);
        }

        private void SelectAnimal(string selection)
        {
            // If selecting the animal fails, the error is swallowed and the selector keeps
            // whatever it showed after the refresh.
            try
            {
                BookingEditSuite.ႳႭ(cboPetSelector, selection, 277, 324);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Callback for child forms, dispatched on the form type that closed. Every branch except
        /// the first returns early, and any type not listed below is ignored.
        /// </summary>
        private void ServantFormClosed(ServantFormTypes formType, bool success, int recordId, string recordName, List<ReturnObject> returnObjects)
        {
            // Closes this form when Home was pressed or the database connection check fails. It
            // passes HomeButton to its own callback with success false and ID 0, then disposes
            // itself, so nothing after this may use the form.
            if (formType == ServantFormTypes.HomeButton || !StaticMethods.CheckDatabaseConnection(false))
            {
                global::Ⴀ.Ⴀ.Ⴈ(this, false, 819, 807);
                KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႤ(429, 429);
                callBackWhenClosed(ServantFormTypes.HomeButton, false, 0, BookingPopUp.ႰႳ(180393332, 4), null);
                base.Dispose();
                return;
            }

            if (formType == ServantFormTypes.FindClientDialogue)
            {
                // On success the dialog's recordId picks the client to display.
                if (success)
                {
                    // A new data context is created so that changes made in the dialog are read
                    // fresh rather than from the old context. PrivateAnimalRow is cleared with it.
                    dataContext = new KMLinqSQLDataContext();
                    PrivateAnimalRow = null;
                    FillVetList();
                    ShowClientRecord(recordId);
                }
                else
                {
                    SystemSetupDialog.ႤႰ(this, true, 287, 311);
                }
                return;
            }

            // The context and vet list are refreshed whether or not the dialog succeeded, but the
            // animal is reselected only on success.
            if (formType == ServantFormTypes.AnimalDetails)
            {
                dataContext = new KMLinqSQLDataContext();
                PrivateAnimalRow = null;
                FillVetList();
                if (success)
                {
                    MaintainRecord(recordName);
                }
                return;
            }

            // Payments can change the client's data, so the context is always refreshed and the
            // same record is shown again.
            if (formType == ServantFormTypes.PaymentRecord)
            {
                dataContext = new KMLinqSQLDataContext();
                PrivateAnimalRow = null;
                FillVetList();
                ShowClientRecord(recordId);
                return;
            }

            if (formType == ServantFormTypes.VetDetail)
            {
                if (success)
                {
                    // The vet returned by the dialog is located by its name, and its ID is written
                    // to txtVetID so that ShowSelectedVet can select it.
                    ClientDetailForm.ႳႰ vetMatch = new ClientDetailForm.ႳႰ();
                    vetMatch.Ⴐ = recordName;
                    dataContext = new KMLinqSQLDataContext();
                    PrivateAnimalRow = null;
                    FillVetList();
                    // FillVetList runs first, so the search in dff sees a vet the dialog has just
                    // added or renamed.
                    txtVetID.Text = dff.Find(vetMatch.Ⴅ).ID.ToString();
                    ShowSelectedVet();
                }
                else
                {
                    this.Enabled = true;
                }
                return;
            }

            // This dialog only needs the form re-enabled, because no data is reloaded for it.
            if (formType == ServantFormTypes.ClientDocDialog)
            {
                this.Enabled = true;
            }
        }

        /// <summary>
        /// Starts a new client record when the current record has a valid client number.
        /// </summary>
        public void newClientRecord()
        {
            // A new record is started only when the current client ID parses to a positive number.
            if (Convert.ToInt32(txtClientID.Text) > 0)
            {
                KennelMaster.ParentForm.ႨႭ(clientDetailsBindingSource, 365, 358);
                PrepareNewClient(this, new EventArgs());
                // The value in nudClientValue is reset to zero for the new client.
                nudClientValue.Value = 0m;
            }
        }

        /// <summary>
        /// Rebuilds dff from the data context sorted by PracticeName and adds one combo item for
        /// each entry. The combo keeps the same order as dff, which ShowSelectedVet depends on.
        /// </summary>
        private void FillVetList()
        {
            dff = new List<VetDetail>();
            dff = dataContext.VetDetails.OrderBy(str => str.PracticeName).ToList();
            cboVet.Items.Clear();
            foreach (VetDetail vet in dff)
            {
                // Only the entry at index 0 is added with the practice name alone. Every later
                // entry is joined to its town with a separator string.
                if (dff.IndexOf(vet) == 0)
                {
                    cboVet.Items.Add(vet.PracticeName);
                }
                else
                {
                    cboVet.Items.Add(string.Concat(vet.PracticeName, KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102293397, 5), vet.Town));
                }
            }
        }

        /// <summary>
        /// Resets the eight vet display fields. ShowSelectedVet uses it when no vet matches.
        /// </summary>
        private void ClearVetFields()
        {
            dcw.Text = BookingPopUp.ႰႳ(180393332, 4);
            ddb.Text = BookingPopUp.ႰႳ(180393335, 7);
            ddc.Text = BookingPopUp.ႰႳ(180393333, 5);
            dda.Text = BookingPopUp.ႰႳ(180393333, 5);
            dcz.Text = BookingPopUp.ႰႳ(180393332, 4);
            dcy.Text = BookingPopUp.ႰႳ(180393332, 4);
            dcx.Text = BookingPopUp.ႰႳ(180393330, 2);
            ႤႥ.Text = BookingPopUp.ႰႳ(180393328, 0);
        }

        private void ShowSelectedVet()
        {
            // Because of the short circuit, Convert.ToInt32 runs only after the first check on
            // txtVetID has held.
            if (FindAnimalDialog.ႰႰ(txtVetID.Text, BookingPopUp.ႰႳ(180393328, 0), 166, 229) && Convert.ToInt32(txtVetID.Text) > 0)
            {
                foreach (VetDetail vet in dff)
                {
                    if (vet.ID != Convert.ToInt32(txtVetID.Text))
                    {
                        continue;
                    }
                    dfg = vet;
                    if (dfg == null)
                    {
                        return;
                    }
                    // Since FillVetList built cboVet in dff order, this index selects the same vet
                    // in the combo.
                    int index = dff.IndexOf(vet);
                    // dfj is true only while the combo selection is changed in code, and it is
                    // reset straight afterwards.
                    dfj = true;
                    cboVet.SelectedIndex = index;
                    dfj = false;
                    txtVetID.Text = dfg.ID.ToString();
                    dcw.Text = dfg.ContactNo;
                    ddb.Text = dfg.VetName;
                    ddc.Text = dfg.Address1;
                    dda.Text = dfg.Address2;
                    dcz.Text = dfg.Town;
                    dcy.Text = dfg.AddRegion;
                    dcx.Text = dfg.PostcodeZIP;
                    ႤႥ.Text = dfg.Email;
                    return;
                }
            }
            // Reached when the ID check fails, when the ID is zero or less, or when no vet in dff
            // has that ID. For example, a txtVetID of "0" clears the vet fields and blanks the
            // combo text.
            ClearVetFields();
            cboVet.Text = null;
        }

        /// <summary>
        /// Resets the four contact fields to fixed text.
        /// </summary>
        private void ClearContactFields()
        {
            ႤႭ.Text = BookingPopUp.ႰႳ(180393329, 1);
            dct.Text = BookingPopUp.ႰႳ(180393328, 0);
            dcs.Text = BookingPopUp.ႰႳ(180393330, 2);
            dcl.Text = BookingPopUp.ႰႳ(180393336, 8);
        }
    }
}
