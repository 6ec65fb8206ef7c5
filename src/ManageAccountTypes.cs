using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace KennelMaster
{
    /// <summary>
    /// The class which defines the function of the manage account types dialog.
    /// </summary>
    public partial class ManageAccountTypes : Form
    {
        /// <summary>
        /// A delegate for the callback to ParentForm. This is used to tell parentForm when this dialog box is closed.
        /// </summary>
        private CloseServantFormCallBackDelegate masterFormCallBack;
        private Form mParentMdiForm;
        private List<AccountType> accountTypeList;

        /// <summary>
        /// Determines whether a new account type is being entered.
        /// </summary>
        private bool dialogBoxOpen = false;

        /// <summary>
        /// The class level variable name for the selected item in the account types list box.
        /// </summary>
        private AccountType selectedAccount = null;

        private KMLinqSQLDataContext dc;
        /// <summary>
        /// Determines if the account types was opened from the wizard.
        /// </summary>
        private bool wizardMode;
        
        /// <summary>
        /// A bool used to determine whether or not the form is doing housekeeping to prevent events firing.
        /// </summary>
        private bool housekeepingInProgress = false;

        /// <summary>
        /// Initialises this instance of the manage account types dialog class.
        /// </summary>
        /// <param name="parentForm">The callback to parent form.</param>
        /// <param name="masterFormCallBack">The mater form call back.</param>
        /// <param name="wizard">Whether the dialog is opened from the wizard.</param>
        public ManageAccountTypes(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, bool wizard)
        {
            InitializeComponent();

            // One data context is used for the whole life of the form. The entities in
            // accountTypeList are tracked by it, so changes to selectedAccount are saved by
            // SubmitChanges.
            this.dc = new KMLinqSQLDataContext();
            this.wizardMode = wizard;
            this.mParentMdiForm = parentForm;
            this.masterFormCallBack = masterFormCallBack;

            this.setTaxLabels();
            DisplayAccountTypes();
            setWizardMode();
        }

        /// <summary>
        /// Sets the wizard mode if from inside the wizard.
        /// </summary>
        private void setWizardMode()
        {
            // The wizard controls are hidden in the designer and shown only when the form runs as
            // a wizard step.
            if (this.wizardMode == true)
            {
                this.backButton.Visible = true;
                this.nextButton.Visible = true;
                this.wizardStepLabel.Visible = true;
                this.cancelButton.Text = "Cancel";
            }
        }

        /// <summary>
        /// Displays the systems account types.
        /// </summary>
        private void DisplayAccountTypes()
        {
            // resetForm runs first, so clearing the fields raises no edit events while the lists
            // are rebuilt.
            this.resetForm();
            this.findAccountTypes();

            this.accountTypeListBox.Items.Clear();
            this.currentAccountsList.Items.Clear();
            this.availableTaxObtTitleList.Items.Clear();
            this.availableTaxListBox.Items.Clear();

            // Each account type adds exactly one row to each of the four list boxes. This keeps
            // the boxes the same length, so one row index lines up across all of them and the
            // scroll handler can sync them by TopIndex alone.
            foreach (AccountType thisAccount in accountTypeList)
            {
                this.accountTypeListBox.Items.Add(thisAccount.AccountName);
                if (thisAccount.SalesTax1.Value)
                {
                    this.currentAccountsList.Items.Add("On an account");
                }
                else
                {
                    this.currentAccountsList.Items.Add("No account");
                }

                if (thisAccount.SalesTax2.Value)
                {
                    this.availableTaxObtTitleList.Items.Add("On an account");
                }
                else
                {
                    this.availableTaxObtTitleList.Items.Add("No account");
                }

                if (thisAccount.SalesTax3.Value)
                {
                    this.availableTaxListBox.Items.Add("On an account");
                }
                else
                {
                    this.availableTaxListBox.Items.Add("No account");
                }
            }
        }

        /// <summary>
        /// Sets the names of the sales tax one, two and three
        /// </summary>
        private void setTaxLabels()
        {
            // An empty name means that tax is not set up. Its column headings and combo labels
            // then keep their designer text.
            if (Global.SalesTax1Name != "")
            {
                this.availableAccountsLabel.Text = this.SalesTaxOccurredAccountLabel.Text = Global.SalesTax1Name;
            }

            if (Global.SalesTax2Name != "")
            {
                this.currentAccountsLabel.Text = this.SalesWhereabouts.Text = Global.SalesTax2Name;
            }

            if (Global.SalesTax3Name != "")
            {
                this.SalesOccuredWhenLabel.Text = this.Sales.Text = Global.SalesTax3Name;
            }
        }

        /// <summary>
        /// Retrieves all account types from the database.
        /// </summary>
        private void findAccountTypes()
        {
            // The query has no ordering, so the rows come in whatever order the database returns.
            // The list boxes and later index lookups all use this same list, so they stay in
            // agreement.
            this.accountTypeList = new List<AccountType>();

            IQueryable<AccountType> accountTypes = from p in dc.AccountTypes
                                                   select p;

            this.accountTypeList = accountTypes.ToList();
        }

        /// <summary>
        /// Clears the text box so that the user can enter a new account type.
        /// </summary>
        /// <param name="sender">The object that the event is declared for.</param>
        /// <param name="e">The arguments that are passed with this event.</param>
        private void editButton_Click(object sender, EventArgs e)
        {
            // Clearing the text here raises TextChanged without the housekeeping flag, which
            // enables Accept. The lines below turn Accept off again, so this order must be kept.
            this.accountTypeTextBox.Text = "";
            this.accountTypeTextBox.ReadOnly = false;

            // Only combos for taxes that have a name are enabled. The others stay disabled, and
            // the save code treats them as false.
            if (Global.SalesTax1Name != "")
            {
                this.SalesTax1YesNoCombo.Enabled = true;
            }
            if (Global.SalesTax2Name != "")
            {
                this.SalesTax2YesNoCombo.Enabled = true;
            }
            if (Global.SalesTax3Name != "")
            {
                this.SalesTax3YesNoCombo.Enabled = true;
            }

            this.acceptButton.Enabled = false;
            this.acceptButton.ForeColor = Color.DarkSlateGray;
            this.deleteButton.Enabled = false;
            this.accountTypeTextBox.Enabled = true;
            accountTypeTextBox.Focus();
            // This flag makes Accept insert a new row instead of updating selectedAccount.
            dialogBoxOpen = true;
            // Dereferences the selected account
            this.selectedAccount = null;
        }

        /// <summary>
        /// The handler for the cancel butotn click event. Exits the dialog.
        /// </summary>
        /// <param name="sender">The object that declared the event.</param>
        /// <param name="e">The arguments passed with the event.</param>
        private void cancelButton_Click(object sender, EventArgs e)
        {
            // The parent is told before this form is disposed. Passing false marks the close as
            // outside the wizard.
            this.masterFormCallBack(ServantFormTypes.AccountTypesDialog, false, CloseServantFormCallBack.CloseForm, "", null);
            this.Dispose();
        }

        /// <summary>
        /// Enumerates the changes made to the database.
        /// </summary>
        /// <param name="sender">The object that declared the event.</param>
        /// <param name="e">The arguments passed with the event.</param>
        private void acceptButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Checks the database connection.
                if (!StaticMethods.CheckDatabaseConnection(false))
                {
                    return;
                }
                // Only a completely empty name is rejected here. A name made only of spaces passes
                // this check.
                if (this.accountTypeTextBox.Text == "")
                {
                    MessageBox.Show("Please enter a name for the account type.", Global.AccountTypeTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                try
                {
                    if (this.dialogBoxOpen)
                    {
                        // Prevents duplicate account type names.
                        for (int index = 0; index < this.accountTypeList.Count; index++)
                        {
                            // Every existing type is compared against the new name. The comparison
                            // is exact and case-sensitive.
                            if (this.accountTypeList[index].AccountName == this.accountTypeTextBox.Text)
                            {
                                MessageBox.Show("An account type with this name already exists.", Global.AccountTypeTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }

                        AccountType newAccount = new AccountType();
                        newAccount.AccountName = this.accountTypeTextBox.Text;

                        try
                        {
                            // A tax is stored as applying only when that tax has a name and the
                            // first item ("On an account") is chosen. An unnamed tax, "No
                            // account", or no choice at all (index -1) all store false.
                            if (Global.SalesTax1Name != "" && this.SalesTax1YesNoCombo.SelectedIndex == 0)
                            {
                                newAccount.SalesTax1 = true;
                            }
                            else
                            {
                                newAccount.SalesTax1 = false;
                            }
                        }
                        catch (Exception)
                        {
                            newAccount.SalesTax1 = false;
                        }

                        try
                        {
                            if (Global.SalesTax2Name != "" && this.SalesTax2YesNoCombo.SelectedIndex == 0)
                            {
                                newAccount.SalesTax2 = true;
                            }
                            else
                            {
                                newAccount.SalesTax2 = false;
                            }
                        }
                        catch (Exception)
                        {
                            newAccount.SalesTax2 = false;
                        }

                        try
                        {
                            if (Global.SalesTax3Name != "" && this.SalesTax3YesNoCombo.SelectedIndex == 0)
                            {
                                newAccount.SalesTax3 = true;
                            }
                            else
                            {
                                newAccount.SalesTax3 = false;
                            }
                        }
                        catch (Exception)
                        {
                            newAccount.SalesTax3 = false;
                        }

                        dc.AccountTypes.InsertOnSubmit(newAccount);
                        // The form leaves "new" mode as soon as the insert is queued.
                        this.dialogBoxOpen = false;
                    }
                    else
                    {
                        // Prevents renaming to the name of another account type.
                        for (int index = 0; index < this.accountTypeList.Count; index++)
                        {
                            // The reference check leaves out the account being edited, so saving
                            // with its own name unchanged is allowed. The match is exact and
                            // case-sensitive, so "Cash" and "cash" count as different names.
                            if (this.accountTypeList[index] != this.selectedAccount && this.accountTypeList[index].AccountName == this.accountTypeTextBox.Text)
                            {
                                MessageBox.Show("An account type with this name already exists.", Global.AccountTypeTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }

                        this.selectedAccount.AccountName = this.accountTypeTextBox.Text;

                        try
                        {
                            if (Global.SalesTax1Name != "" && this.SalesTax1YesNoCombo.SelectedIndex == 0)
                            {
                                this.selectedAccount.SalesTax1 = true;
                            }
                            else
                            {
                                this.selectedAccount.SalesTax1 = false;
                            }
                        }
                        catch (Exception)
                        {
                            this.selectedAccount.SalesTax1 = false;
                        }

                        try
                        {
                            if (Global.SalesTax2Name != "" && this.SalesTax2YesNoCombo.SelectedIndex == 0)
                            {
                                this.selectedAccount.SalesTax2 = true;
                            }
                            else
                            {
                                this.selectedAccount.SalesTax2 = false;
                            }
                        }
                        catch (Exception)
                        {
                            this.selectedAccount.SalesTax2 = false;
                        }

                        try
                        {
                            if (Global.SalesTax3Name != "" && this.SalesTax3YesNoCombo.SelectedIndex == 0)
                            {
                                this.selectedAccount.SalesTax3 = true;
                            }
                            else
                            {
                                this.selectedAccount.SalesTax3 = false;
                            }
                        }
                        catch (Exception)
                        {
                            this.selectedAccount.SalesTax3 = false;
                        }
                    }

                    // ContinueOnConflict tries every change and collects all conflicts, rather
                    // than stopping at the first one. The catch below can then resolve them all
                    // before trying again.
                    dc.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);
                }
                catch (System.Data.Linq.ChangeConflictException)
                {
                    foreach (System.Data.Linq.ObjectChangeConflict thisConflict in dc.ChangeConflicts)
                    {
                        try
                        {
                            // KeepChanges keeps this form's values and takes the database values
                            // for the columns this form did not touch.
                            thisConflict.Resolve(System.Data.Linq.RefreshMode.KeepChanges);
                        }
                        catch (System.InvalidOperationException)
                        {
                            MessageBox.Show(Global.DateChanged, Global.AccountTypeTitle, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            this.selectedAccount = null;
                            this.DisplayAccountTypes();
                            this.resetForm();
                            return;
                        }
                    }

                    // The retry stops at the first new conflict. Any failure here shows the
                    // update-failed message.
                    try
                    {
                        dc.SubmitChanges(System.Data.Linq.ConflictMode.FailOnFirstConflict);
                    }
                    catch (Exception)
                    {
                        MessageBox.Show(Global.SystemUpdateFailed, Global.AccountTypeTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show(Global.SystemUpdateFailed, Global.AccountTypeTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                this.selectedAccount = null;
                this.DisplayAccountTypes();
                this.resetForm();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Deletes the selected account type.
        /// </summary>
        /// <param name="sender">The object that the event is declared for.</param>
        /// <param name="e">The arguments that are passed with this event.</param>
        private void deleteButton_Click(object sender, EventArgs e)
        {
            DialogResult deleteConfirmation;

            try
            {
                // Checks the database connection.
                if (!StaticMethods.CheckDatabaseConnection(false))
                {
                    return;
                }
                // Nothing is queued for deletion unless the user answers Yes.
                deleteConfirmation = MessageBox.Show(Global.DeleteAccount, Global.ProceedWithDelete, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (deleteConfirmation == DialogResult.Yes)
                {
                    try
                    {
                        // selectedAccount is set whenever Delete is enabled. Delete is only
                        // enabled for a selected type that is not locked.
                        dc.AccountTypes.DeleteOnSubmit(selectedAccount);
                        dc.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);
                    }
                    catch (System.Data.Linq.ChangeConflictException)
                    {
                        foreach (System.Data.Linq.ObjectChangeConflict thisConflict in dc.ChangeConflicts)
                        {
                            try
                            {
                                thisConflict.Resolve(System.Data.Linq.RefreshMode.KeepChanges);
                            }
                            catch (System.InvalidOperationException)
                            {
                                MessageBox.Show(Global.DateChanged, Global.AccountTypeTitle, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                this.selectedAccount = null;
                                this.DisplayAccountTypes();
                                this.resetForm();
                                return;
                            }
                        }
                        try
                        {
                            dc.SubmitChanges(System.Data.Linq.ConflictMode.FailOnFirstConflict);
                        }
                        catch (Exception)
                        {
                            MessageBox.Show(Global.DeleteFoodTypeFailure, Global.AccountTypeTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    catch (Exception)
                    {
                        MessageBox.Show(Global.DeleteFoodTypeFailure, Global.AccountTypeTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    this.selectedAccount = null;
                    this.DisplayAccountTypes();
                    this.resetForm();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Resets the form to default after editing has been completed.
        /// </summary>
        private void resetForm()
        {
            // While this flag is set, the text box and combo change handlers do not enable Accept.
            // Clearing the fields below therefore does not look like a user edit.
            housekeepingInProgress = true;

            this.accountTypeTextBox.Text = "";
            this.accountTypeTextBox.Enabled = false;

            this.SalesTax1YesNoCombo.Enabled = false;
            this.SalesTax1YesNoCombo.Text = null;
            this.SalesTax2YesNoCombo.Enabled = false;
            this.SalesTax2YesNoCombo.Text = null;
            this.SalesTax3YesNoCombo.Enabled = false;
            this.SalesTax3YesNoCombo.Text = null;

            this.deleteButton.Enabled = false;
            this.acceptButton.Enabled = false;
            this.acceptButton.ForeColor = Color.DarkSlateGray;

            housekeepingInProgress = false;
        }
        
        /// <summary>
        /// The event that occurs when the account type text box is changed.
        /// </summary>
        /// <param name="sender">The object that declared the event.</param>
        /// <param name="e">The arguments passed with the event.</param>
        private void accountTypeTextBoxt_TextChanged(object sender, EventArgs e)
        {
            if (housekeepingInProgress == true)
            {
                return;
            }
            this.acceptButton.Enabled = true;
            this.acceptButton.ForeColor = Color.DarkRed;
        }

        /// <summary>
        /// The event that occurs when the selected account type list item is changed or the list box is clicked.
        /// </summary>
        /// <param name="sender">The object that declared the event.</param>
        /// <param name="e">The arguments passed with the event.</param>
        private void accountTypeListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The same handler also runs on Click. SelectedIndex is -1 when nothing is
                // selected, and then nothing changes.
                if (this.accountTypeListBox.SelectedIndex >= 0)
                {
                    // The form is reset before loading the new selection, so no values from the
                    // previous account remain.
                    this.resetForm();
                    this.acceptButton.Enabled = false;
                    this.acceptButton.ForeColor = Color.DarkSlateGray;
                    // The list box rows are added in the same order as accountTypeList in
                    // DisplayAccountTypes, so the selected row index picks out the matching
                    // entity. Any sorting or filtering of the list box must be applied to
                    // accountTypeList as well.
                    this.selectedAccount = this.accountTypeList[this.accountTypeListBox.SelectedIndex];
                    this.targetsTheSelectedAccount();

                    // The two built-in types are matched by name. Their name box stays disabled
                    // and delete stays off, so the name that locks them can't be changed here. The
                    // tax combos are still enabled, so their flags can be edited.
                    if (selectedAccount.AccountName == KennelMaster.Global.lockedAccountTypes[0] || selectedAccount.AccountName == KennelMaster.Global.lockedAccountTypes[1])
                    {
                        this.accountTypeTextBox.Enabled = false;
                        this.deleteButton.Enabled = false;
                    }
                    else
                    {
                        this.deleteButton.Enabled = true;
                    }

                    // Choosing an existing type leaves "new" mode, so Accept updates this account
                    // instead of inserting a new one.
                    this.dialogBoxOpen = false;
                }
            }
            catch(Exception)
            {
                // Do nothing
            }
        }

        /// <summary>
        /// Targets the selected account.
        /// </summary>
        private void targetsTheSelectedAccount()
        {
            // Filling the fields from the selected account raises change events. The flag keeps
            // those events from enabling Accept.
            housekeepingInProgress = true;
            try
            {
                if (this.selectedAccount != null)
                {
                    this.accountTypeTextBox.Enabled = true;
                    this.accountTypeTextBox.Text = selectedAccount.AccountName;

                    if (Global.SalesTax1Name != "")
                    {
                        this.SalesTax1YesNoCombo.Enabled = true;
                        if (selectedAccount.SalesTax1.Value)
                        {
                            this.SalesTax1YesNoCombo.SelectedIndex = 0;
                        }
                        else
                        {
                            this.SalesTax1YesNoCombo.SelectedIndex = 1;
                        }
                    }

                    if (Global.SalesTax2Name != "")
                    {
                        this.SalesTax2YesNoCombo.Enabled = true;
                        if (selectedAccount.SalesTax2.Value)
                        {
                            this.SalesTax2YesNoCombo.SelectedIndex = 0;
                        }
                        else
                        {
                            this.SalesTax2YesNoCombo.SelectedIndex = 1;
                        }
                    }

                    if (Global.SalesTax3Name != "")
                    {
                        this.SalesTax3YesNoCombo.Enabled = true;
                        if (selectedAccount.SalesTax3.Value)
                        {
                            this.SalesTax3YesNoCombo.SelectedIndex = 0;
                        }
                        else
                        {
                            this.SalesTax3YesNoCombo.SelectedIndex = 1;
                        }
                    }
                }
            }
            catch (System.Exception)
            {
                // Do nothing
            }
            // The flag is cleared outside the try block, so it is reset even when filling the
            // fields throws. If it stayed set, later user edits would never enable Accept.
            housekeepingInProgress = false;
        }

        /// <summary>
        /// Scrolls the account types control to the corresponding positions.
        /// </summary>
        /// <param name="sender">The object that declared the event.</param>
        /// <param name="args">The arguments passed with the event.</param>
        private void accountTypeListBox_Scroll(Object sender, ScrollEventListBox.ScrollEventListBoxScrollArgs args)
        {
            // The three tax columns have no scroll bars of their own. They follow the account type
            // list, so with a top row of 7 each column shows its own row 7 first.
            this.currentAccountsList.TopIndex = args.Top;
            this.availableTaxObtTitleList.TopIndex = args.Top;
            this.availableTaxListBox.TopIndex = args.Top;
        }

        /// <summary>
        /// The handler for the sales tax 1 combo box changed.
        /// </summary>
        /// <param name="sender">The object that declared the event.</param>
        /// <param name="e">The arguments passed with the event.</param>
        private void SalesTax1ComboBoxChanged(object sender, EventArgs e)
        {
            if (housekeepingInProgress == true)
            {
                return;
            }
            this.acceptButton.Enabled = true;
            this.acceptButton.ForeColor = Color.DarkRed;
        }

        /// <summary>
        /// The handler for the sales tax 2 combo box changed.
        /// </summary>
        /// <param name="sender">The object that declared the event.</param>
        /// <param name="e">The arguments passed with the event.</param>
        private void SalesTax2ComboBoxChanged(object sender, EventArgs e)
        {
            if (housekeepingInProgress == true)
            {
                return;
            }
            this.acceptButton.Enabled = true;
            this.acceptButton.ForeColor = Color.DarkRed;
        }

        /// <summary>
        /// The handler for the sales tax 3 combo box changed.
        /// </summary>
        /// <param name="sender">The object that declared the event.</param>
        /// <param name="e">The arguments passed with the event.</param>
        private void SalesTax3ComboBoxChanged(object sender, EventArgs e)
        {
            if (housekeepingInProgress == true)
            {
                return;
            }
            this.acceptButton.Enabled = true;
            this.acceptButton.ForeColor = Color.DarkRed;
        }

        /// <summary>
        /// The event handler for the back button click event.
        /// </summary>
        /// <param name="sender">The object that declared the click event.</param>
        /// <param name="e">The arguments passed with the event.</param>
        private void backButton_Click(object sender, EventArgs e)
        {
            // GoBack tells the parent to show the previous wizard step once this form is closed.
            this.masterFormCallBack(ServantFormTypes.AccountTypesDialog, true, CloseServantFormCallBack.GoBack, "", null);
            this.Dispose();
        }

        /// <summary>
        /// The event handler for the next button click event.
        /// </summary>
        /// <param name="sender">The object that declared the click event.</param>
        /// <param name="e">The arguments passed with the event.</param>
        private void nextButton_Click(object sender, EventArgs e)
        {
            // GoForward tells the parent to show the next wizard step once this form is closed.
            this.masterFormCallBack(ServantFormTypes.AccountTypesDialog, true, CloseServantFormCallBack.GoForward, "", null);
            this.Dispose();
        }

        /// <summary>
        /// Step numbers passed back through the close callback; ParentForm shows the previous
        /// setup step for 1 and the next for 2.
        /// </summary>
        private static class CloseServantFormCallBack
        {
            internal const int CloseForm = 0;
            internal const int GoBack = 1;
            internal const int GoForward = 2;
        }
    }
}
