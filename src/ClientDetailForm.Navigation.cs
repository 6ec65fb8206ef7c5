/*
 * Loads the client-detail screen and moves between it and other screens. When the form is first
 * shown it fills the dataset's lookup, animal and client tables, leaving out archived rows unless
 * Global.ShowArchivedData is set, and then either shows the current client or starts a blank
 * new-client entry. Each button that leaves the screen checks the database connection and saves or
 * discards the client. It then hands control to another form or back to the caller through
 * callBackWhenClosed, unhooks the parent-form handlers and disposes the form. The two
 * CurrentChanged handlers keep PrivateClientDetailsRow and PrivateAnimalRow in step with the
 * selected rows, while _addingNewClient and populatingClient hold back that refresh.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{

    public partial class ClientDetailForm : Form
    {
        private void ClientDetailForm_Shown(object sender, EventArgs e)
        {
            try
            {
                this.titleTableAdapter.Fill(this.kMDataSet.Title);
                this.animalTypesTableAdapter.Fill(this.kMDataSet.AnimalTypes);
                // Global.ShowArchivedData picks Fill or FillByNonArchived, for animals here and
                // for clients below.
                if (Global.ShowArchivedData)
                {
                    this.animalsTableAdapter.Fill(this.kMDataSet.Animals);
                }
                else
                {
                    this.animalsTableAdapter.FillByNonArchived(this.kMDataSet.Animals);
                }
                if (Global.ShowArchivedData)
                {
                    this.clientDetailsTableAdapter.Fill(this.kMDataSet.ClientDetails);
                }
                else
                {
                    this.clientDetailsTableAdapter.FillByNonArchived(this.kMDataSet.ClientDetails);
                }
                // When the caller is MainForm, the return-to-caller button is hidden.
                if (this.callingForm is MainForm)
                {
                    this.btnReturnToCaller.Visible = false;
                    this.btnBack.Text = "";
                }
                else
                {
                    this.btnReturnToCaller.Visible = true;
                    this.btnBack.Text = "";
                }
                // Clearing populatingClient before LoadSelectedClient lets
                // clientDetailsBindingSource_CurrentChanged refresh the status, vet, balance and
                // animal controls from here on.
                this.populatingClient = false;
                if (this.clientDetailsBindingSource.Count > 0)
                {
                    this.cboClientSearch.Text = "";
                    this.LoadSelectedClient();
                    this.ShowSelectedVet();
                    // "N2" gives two decimals with group separators, so 1234.5 shows as 1,234.50
                    // under an en-US culture.
                    this.labelBalance.Text = this.PrivateClientDetailsRow.AccountBalance.ToString("N2");
                    this.btnDelete.Enabled = true;
                    if (this.PrivateClientDetailsRow.Archived)
                    {
                        this.lblClientStatus.Text = "";
                    }
                    // Called directly so the animal controls match the loaded client even if the
                    // animal binding source raised no change event.
                    this.animalsBindingSource_CurrentChanged(this, new EventArgs());
                }
                else
                {
                    // With no client rows, AddNew gives the form a blank row to edit. Delete and
                    // cancel are disabled because there is no saved client to remove or go back
                    // to.
                    this.clientDetailsBindingSource.AddNew();
                    this.btnDelete.Enabled = false;
                    this.PrepareNewClient(this, new EventArgs());
                    this.lblNoClients.Visible = true;
                    this.btnCancel.Enabled = false;
                }
            }
            catch (Exception exc)
            { }
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            if (StaticMethods.CheckDatabaseConnection(false))
            {
                try
                {
                    // A single client whose ID box holds a negative number counts as an unsaved
                    // entry, so its edit is cancelled before UpdateAll writes the dataset. Any
                    // other client must pass SaveClientRecord, or the form stays open. Text that
                    // is not a number makes Convert.ToInt32 throw, the catch absorbs it, and the
                    // form closes anyway.
                    if (this.clientDetailsBindingSource.Count == 1 && Convert.ToInt32(this.txtClientID.Text) < 0)
                    {
                        this.clientDetailsBindingSource.CancelEdit();
                        this.Validate();
                        this.clientDetailsBindingSource.EndEdit();
                        this.tableAdapterManager.UpdateAll(this.kMDataSet);
                    }
                    else if (!this.SaveClientRecord())
                    {
                        return;
                    }
                }
                catch (Exception)
                { }

                // The callback arguments depend on the caller. AnimalDetailsForm gets the current
                // animal ID. ManageBookingForm gets the client ID, or false and 0 when there is no
                // client row. Any other caller gets false and SelectedIndex.
                this.Visible = false;
                if (this.callingForm is AnimalDetailsForm)
                {
                    this.callBackWhenClosed.Invoke(ServantFormTypes.ClientDetail, true, this.PrivateAnimalRow.AnimalID, "", null);
                }
                else if (this.callingForm is ManageBookingForm)
                {
                    if (this.PrivateClientDetailsRow != null)
                    {
                        this.callBackWhenClosed.Invoke(ServantFormTypes.ClientDetail, true, this.PrivateClientDetailsRow.ClientID, "", null);
                    }
                    else
                    {
                        this.callBackWhenClosed.Invoke(ServantFormTypes.ClientDetail, false, 0, "", null);
                    }
                }
                else
                {
                    this.callBackWhenClosed.Invoke(ServantFormTypes.ClientDetail, false, SelectedIndex, "", null);
                }
                // A new delegate with the same target and method equals the one that was added, so
                // these lines detach the handlers and the parent's Resize and menu click stop
                // reaching the disposed form.
                Global.AppParentForm.Resize -= new EventHandler(this.ParentForm_Resize);
                Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click -= new EventHandler(this.ReturnToMainMenu_Click);
                // DoEvents lets the hidden form repaint away before the form is disposed.
                Application.DoEvents();
                this.toolTip.Dispose();
                this.kMDataSet.Dispose();
                base.Dispose();
            }
            else
            {
                // When the connection check fails, nothing is saved, and the caller is told to go
                // home through the HomeButton type.
                this.Visible = false;
                Application.DoEvents();
                this.callBackWhenClosed.Invoke(ServantFormTypes.HomeButton, false, 0, "", null);
                Global.AppParentForm.Resize -= new EventHandler(this.ParentForm_Resize);
                Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click -= new EventHandler(this.ReturnToMainMenu_Click);
                this.toolTip.Dispose();
                this.kMDataSet.Dispose();
                base.Dispose();
            }
        }

        /// <summary>
        /// Puts the form into new-client mode. Navigation is disabled so the user can only save or
        /// cancel. _addingNewClient is set so the client CurrentChanged handler clears
        /// PrivateClientDetailsRow instead of reading the blank row. Contact, vet and status
        /// defaults are then reset.
        /// </summary>
        private void PrepareNewClient(object sender, EventArgs e)
        {
            this.DisableButtons();
            this.btnFindClient.Enabled = false;
            this.cboClientSearch.Enabled = false;
            this.btnAccounts.Enabled = false;
            this.btnBack.Enabled = false;
            this.btnReturnToCaller.Enabled = false;
            this.btnCancel.Enabled = true;
            this.cboPetSelector.Enabled = false;
            this.Text = "";
            this.txtSurname.Focus();
            this._addingNewClient = true;
            int zeroBalance = 0;
            this.labelBalance.Text = zeroBalance.ToString("");
            this.btnSave.Text = "";
            this.chkActive.CheckState = CheckState.Checked;
            this.chkArchived.CheckState = CheckState.Unchecked;
            this.lblNewClient.Visible = true;
            // NumericUpDown raises ValueChanged only when the value changes, so stepping to 1 and
            // then to 0 makes it fire and still ends at 0 when it already held 0.
            this.nudClientValue.Value = 1;
            this.nudClientValue.Value = 0;
            this.cboPetSelector.SelectedItem = null;
            this.ClearVetFields();
            this.cboClientSearch.SelectedItem = null;
            this.ClearContactFields();
        }

        private void btnFindClient_Click(object sender, EventArgs e)
        {
            if (StaticMethods.CheckDatabaseConnection(false))
            {
                try
                {
                    // ClientRecord_Leave runs first so the current record is handled before the
                    // search dialog takes over.
                    this.ClientRecord_Leave(this, new EventArgs());
                    this._findClientDialog = new FindClientDialog(this, new CloseServantFormCallBackDelegate(this.ServantFormClosed));
                    this._findClientDialog.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                    // The dialog sits 40 pixels right of and below the child-form origin, measured
                    // inside the parent window.
                    this._findClientDialog.Location = new Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 40,
                                                                Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40);
                    this._findClientDialog.Show(Global.AppParentForm);
                    // This form is disabled while the modeless dialog is open and is re-enabled
                    // here only if opening the dialog threw.
                    this.Enabled = false;
                }
                catch (Exception exc)
                {
                    this.Enabled = true;
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))
            {
                return;
            }
            if (!this.ConfirmCancel())
            {
                return;
            }
            // From a booking, cancelling closes the form and reports false with ID 0. Otherwise
            // the form stays open; if no client rows remain, a fresh blank row restarts new-client
            // mode so the form is never left with nothing to bind.
            if (this.callingForm is ManageBookingForm)
            {
                this.Visible = false;
                Application.DoEvents();
                this.callBackWhenClosed.Invoke(ServantFormTypes.ClientDetail, false, 0, "", null);
                Global.AppParentForm.Resize -= new EventHandler(this.ParentForm_Resize);
                Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click -= new EventHandler(this.ReturnToMainMenu_Click);
                base.Dispose();
            }
            else
            {
                this.EnableButtons();
                if (this.clientDetailsBindingSource.Count == 0)
                {
                    this.clientDetailsBindingSource.AddNew();
                    this.PrepareNewClient(this, new EventArgs());
                }
            }
        }

        private void btnAnimalDetails_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))
            {
                return;
            }
            // The client is saved before the animal screen opens; a failed save leaves this form
            // in place.
            if (this.SaveClientRecord())
            {
                try
                {
                    this.Visible = false;
                    Application.DoEvents();
                    int animalId;
                    // The button's caption decides which ID is sent: one caption sends 0, the
                    // other sends the selected animal's ID.
                    if (this.btnAnimalDetails.Text == "")
                    {
                        animalId = 0;
                    }
                    else
                    {
                        animalId = this.PrivateAnimalRow.AnimalID;
                    }
                    this._animalDetailsForm = new AnimalDetailsForm(this, new CloseServantFormCallBackDelegate(this.ServantFormClosed), this.PrivateClientDetailsRow.ClientID, animalId);
                    this._animalDetailsForm.MdiParent = Global.AppParentForm;
                    // The form is shown off-screen at y = -1000 and moved into place only after
                    // scaling, Show and DoEvents, so it appears at its final position.
                    this._animalDetailsForm.Location = new Point(0, -1000);
                    this._animalDetailsForm.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                    this._animalDetailsForm.Show();
                    Application.DoEvents();
                    this._animalDetailsForm.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
                    if (this.callingForm is ManageBookingForm)
                    {
                        this._animalDetailsForm.HideBookingButton();
                    }
                }
                catch (Exception)
                {
                    // If the animal screen could not be opened, GetRecord reloads the client on
                    // this form.
                    this.GetRecord();
                }
            }
        }

        private void animalsBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            try
            {
                // With no current animal, rowView is null and reading Row throws. The catch then
                // leaves PrivateAnimalRow holding its earlier value.
                DataRowView rowView = this.animalsBindingSource.Current as DataRowView;
                this.PrivateAnimalRow = rowView.Row as KMDataSet.AnimalsRow;
            }
            catch (Exception)
            { }

            // The book button appears only when the caller is MainForm or ManageBookingForm.
            if (this.callingForm is MainForm || this.callingForm is ManageBookingForm)
            {
                this.btnBookAnimal.Visible = true;
            }
            else
            {
                this.btnBookAnimal.Visible = false;
            }

            // The animal-details caption decides whether the pet selector is enabled and the
            // animal count is shown.
            if (this.btnAnimalDetails.Text == "")
            {
                this.cboPetSelector.Enabled = true;
                this.lblAnimalCount.Text = "" + this.animalsBindingSource.Count.ToString() + "";
                this.btnBookAnimal.Text = "";
            }
            else
            {
                this.cboPetSelector.Enabled = false;
                this.lblAnimalCount.Text = "";
                this.btnBookAnimal.Text = "";
            }
        }

        private void clientDetailsBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            try
            {
                // _changingClient stays true while the current row is being swapped.
                this._changingClient = true;
                // While a client is being added, or when there are no rows,
                // PrivateClientDetailsRow is set to null instead of being read.
                if (!this._addingNewClient && this.clientDetailsBindingSource.Count > 0)
                {
                    DataRowView rowView = this.clientDetailsBindingSource.Current as DataRowView;
                    this.PrivateClientDetailsRow = rowView.Row as KMDataSet.ClientDetailsRow;
                    // While populatingClient is set, only the row reference changes. The status
                    // colour (red for archived, green otherwise), vet, balance and animal refresh
                    // wait until loading ends.
                    if (!this.populatingClient)
                    {
                        if (this.PrivateClientDetailsRow.Archived)
                        {
                            this.lblClientStatus.Text = "";
                            this.lblClientStatus.ForeColor = Color.Red;
                        }
                        else
                        {
                            this.lblClientStatus.Text = "";
                            this.lblClientStatus.ForeColor = Color.Green;
                        }
                        this.ShowSelectedVet();
                        this.labelBalance.Text = this.PrivateClientDetailsRow.AccountBalance.ToString("");
                        this.animalsBindingSource_CurrentChanged(this, new EventArgs());
                    }
                }
                else
                {
                    this.PrivateClientDetailsRow = null;
                }
                this._changingClient = false;
            }
            catch (Exception)
            { }
        }

        private void btnAccounts_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))
            {
                return;
            }
            // As with the animal screen, the client must save before the accounts screen opens,
            // and it receives the client ID.
            if (this.SaveClientRecord())
            {
                try
                {
                    this.Visible = false;
                    Application.DoEvents();
                    this._clientAccountsScreen = new ClientAccountsScreen(this, new CloseServantFormCallBackDelegate(this.ServantFormClosed), this.PrivateClientDetailsRow.ClientID);
                    this._clientAccountsScreen.MdiParent = Global.AppParentForm;
                    this._clientAccountsScreen.Location = new Point(0, -1000);
                    this._clientAccountsScreen.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                    this._clientAccountsScreen.Show();
                    // Here the form moves right after Show, with no DoEvents in between as the
                    // animal screen has.
                    this._clientAccountsScreen.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
                }
                catch (Exception)
                {
                    // If the accounts screen could not be opened, GetRecord reloads the client on
                    // this form.
                    this.GetRecord();
                }
            }
        }
    }
}
