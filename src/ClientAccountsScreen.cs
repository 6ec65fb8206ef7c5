/*
 * Shows a client picker whose entries come from the ClientDetails table, plus the selected
 * client's ID and account balance. PopulateClientList() builds two parallel lists, the combo box
 * items and ctc, and PopulateClient maps the selected index back into ctc. ExitForm handles
 * returns from other dialogs. It can close the screen through the csy callback, refresh after a
 * payment, or produce overdue letters and account statements for printing or email. Any other
 * return rebuilds kmContext and reloads the whole form.
 */
using KennelMaster.KMDataSetTableAdapters;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ClientAccountsScreen : Form
    {
        #region Constructors

        public ClientAccountsScreen(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack)
        {
            InitializeComponent();

            // Both constructors subscribe these handlers on the shared application parent form, so
            // each new instance adds another pair of subscriptions.
            Global.AppParentForm.Resize += new EventHandler(AppParentForm_Resize);
            Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click += new EventHandler(ReturnToMainMenu_Click);

            csx = parentForm;
            csy = masterFormCallBack;

            lblAccountCol6Sub.Text = Global.CurrencySymbol;
            lblTab1Col4Sub.Text = Global.CurrencySymbol;
            lblTab2Col3Sub.Text = Global.CurrencySymbol;

            SetupButtons();
            PopulateClientList();

            if (Global.MaintainPerf == true)
            {
                lblTab1Hidden.Visible = true;
                lblTab2Hidden.Visible = true;
            }
        }

        /// <summary>
        /// Same setup as the other constructor, but it also preselects the given client. It does
        /// not show the hidden labels.
        /// </summary>
        public ClientAccountsScreen(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, int clientID)
        {
            InitializeComponent();

            Global.AppParentForm.Resize += new EventHandler(AppParentForm_Resize);
            Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click += new EventHandler(ReturnToMainMenu_Click);

            csx = parentForm;
            csy = masterFormCallBack;

            lblAccountCol6Sub.Text = Global.CurrencySymbol;
            lblTab1Col4Sub.Text = Global.CurrencySymbol;
            lblTab2Col3Sub.Text = Global.CurrencySymbol;

            SetupButtons();
            PopulateClientList();
            // This must follow PopulateClientList(), because the ID lookup searches ctc, which
            // that call has just filled.
            PopulateClientList(clientID);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Method to reload the client list and redisplay the current client
        /// </summary>
        private void RefreshForm()
        {
            Location = new Point(0, -1000);

            // The current client ID is captured before PopulateClientList replaces ctc, since client
            // still refers to an entity from the old list; zero means no client was selected and
            // nothing is reselected.
            int clientID = 0;
            if (client != null)
                clientID = client.ClientID;

            lblAccountCol6Sub.Text = Global.CurrencySymbol;
            lblTab1Col4Sub.Text = Global.CurrencySymbol;
            lblTab2Col3Sub.Text = Global.CurrencySymbol;

            SetupButtons();
            PopulateClientList();
            PopulateClientList(clientID);

            this.Visible = true;
            this.Enabled = true;
            System.Windows.Forms.Application.DoEvents();
            Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
        }

        /// <summary>
        /// Method to set up the buttons depending on which form opened this form
        /// </summary>
        private void SetupButtons()
        {
            if (csx is MainForm)
            {
                btnClose.Visible = false;
                btnBottom.Text = BookingPopUp.ႰႳ(180392457, 2);
            }
            else
            {
                btnClose.Visible = true;
                btnBottom.Text = ManageKennelsDialog.ႰႣ(1754882546, 5);
            }
        }

        private void PopulateClientList(int clientID)
        {
            // A zero or negative ID selects nothing. An ID not present in ctc also leaves the
            // selection unchanged. In both cases the balance box is still refreshed.
            if (clientID > 0)
            {
                for (int count = 0; count < ctc.Count; count++)
                {
                    if (ctc[count].ClientID == clientID)
                    {
                        cmbClientStatus.SelectedIndex = count;
                        break;
                    }
                }
            }

            SetClientBalanceTextBox();
        }

        /// <summary>
        /// Method for populating the client list
        /// </summary>
        private void PopulateClientList()
        {
            // A fresh data context is created on each reload, so the ClientDetail entities in ctc
            // belong to this context and not to any earlier one.
            kmContext = new KMLinqSQLDataContext();
            ctc = new List<ClientDetail>();
            cmbClientStatus.Items.Clear();

            var clientQuery =
            from client in kmContext.ClientDetails
            orderby client.LastName
            select client;

            var result = clientQuery.ToList();

            bool showArchived = Global.ShowArchivedData;
            // A first name equal to this string is left out of the displayed text. Which string
            // applies depends on whether archived data is shown.
            string excludedFirstName = showArchived ? BookingPopUp.ႰႳ(180393334, 6) : BookingPopUp.ႰႳ(180393332, 4);

            for (int i = 0; i < result.Count; i++)
            {
                // Archived clients are skipped unless ShowArchivedData is set. Because of
                // short-circuiting, Archived is not read at all when archived data is shown.
                if ((showArchived == false) && (result[i].Archived.Value == true))
                    continue;

                // ctc must gain exactly one entry per item added to cmbClientStatus, because PopulateClient
                // and the ID lookup map the list box index straight into ctc.
                ctc.Add(result[i]);

                // For example, LastName "Smith" with FirstName "Jo" is listed as "Smith Jo". A
                // null or excluded first name shows just "Smith".
                if ((result[i].FirstName != null) && (result[i].FirstName != excludedFirstName))
                    cmbClientStatus.Items.Add(result[i].LastName + " " + result[i].FirstName);
                else
                    cmbClientStatus.Items.Add(result[i].LastName);
            }
        }

        private void PopulateClient()
        {
            // A client must be selected. The list box index is used directly as the ctc index,
            // relying on the one-to-one order built in PopulateClientList().
            int index = cmbClientStatus.SelectedIndex;
            client = ctc[index];

            txtInfo.Text = client.ClientID.ToString();

            SetClientBalanceTextBox();
        }

        /// <summary>
        /// Method to update the account balance textbox
        /// </summary>
        private void UpdateAccountBalance()
        {
            // The balance is recalculated through the current kmContext before
            // client.AccountBalance is formatted. Value requires that balance to be non-null.
            StaticMethods.UpdateClientAccountBalance(kmContext, client.ClientID);
            txtSummary.Text = client.AccountBalance.Value.ToString(ChargeObjectsTableAdapter.ႰႷ(1200441783, 4));
        }

        private void ExitForm(ServantFormTypes ownerFormType, bool performBackAction, int currentDataIndex, string actionID, List<ReturnObject> returnObjects)
        {
            // Going home, or losing the database connection, hides the form, reports HomeButton to
            // the owner through csy, and then disposes this screen.
            if ((ownerFormType == ServantFormTypes.HomeButton) || (StaticMethods.CheckDatabaseConnection(false) == false))
            {
                this.Visible = false;
                System.Windows.Forms.Application.DoEvents();

                csy(ServantFormTypes.HomeButton, false, 0, BookingPopUp.ႰႳ(180393329, 1), null);

                base.Dispose(); // remove this form from memory
                return;
            }

            if (ownerFormType == ServantFormTypes.PaymentDialog)
            {
                // After a payment, the lists and balance are reloaded only when the dialog asks
                // for the back action. The form is re-enabled either way.
                if (performBackAction == true)
                {
                    ResetLists();
                    SetClientBalanceTextBox();
                    tabControl.SelectedTab = tabPage2;
                }

                this.Enabled = true;
                return;
            }

            if (ownerFormType == ServantFormTypes.PrintvsEmailDialog)
            {
                if (performBackAction == true)
                {
                    // Index 3 produces an overdue letter and index 4 an account statement. In
                    // both, returnObjects[0] selects the printed version and returnObjects[1]
                    // selects email.
                    if (currentDataIndex == 3)
                    {
                        string htmlFilePath = null;
                        bool print = false;

                        if (returnObjects[0].Boolean == true)
                        {
                            htmlFilePath = StaticMethods.CreateWordOverdueLetter(true, Global.UserFolderPath, Global.Letterhead, client.ClientID);
                            // A null path means the document was not created, so the form is
                            // re-enabled and nothing further is attempted.
                            if (htmlFilePath == null)
                            {
                                this.Enabled = true;
                                return;
                            }

                            print = true;
                            System.Windows.Forms.Application.DoEvents();
                        }

                        if (returnObjects[1].Boolean == true)
                        {
                            if ((Global.Letterhead == true) || (print == false))
                            {
                                htmlFilePath = StaticMethods.CreateWordOverdueLetter(false, Global.UserFolderPath, false, client.ClientID);
                                if (htmlFilePath == null)
                                {
                                    this.Enabled = true;
                                    return;
                                }
                            }

                            StaticMethods.SendEmailLetter(htmlFilePath, client.ClientID);
                        }

                        // With neither option chosen, a non-print letter is still created and its
                        // returned path is ignored.
                        if ((returnObjects[0].Boolean == false) && (returnObjects[1].Boolean == false))
                            StaticMethods.CreateWordOverdueLetter(false, Global.UserFolderPath, false, client.ClientID);
                    }
                    else if (currentDataIndex == 4)
                    {
                        string htmlFilePath1 = null;
                        bool print1 = false;

                        if (returnObjects[0].Boolean == true)
                        {
                            htmlFilePath1 = StaticMethods.CreateClientAccountStatement(true, Global.UserFolderPath, Global.Letterhead, client.ClientID);
                            if (htmlFilePath1 == null)
                            {
                                this.Enabled = true;
                                return;
                            }

                            print1 = true;
                            System.Windows.Forms.Application.DoEvents();
                        }

                        if (returnObjects[1].Boolean == true)
                        {
                            // This mirrors the overdue-letter branch, except that the email copy
                            // here passes Global.Letterhead rather than false.
                            if ((Global.Letterhead == true) || (print1 == false))
                            {
                                htmlFilePath1 = StaticMethods.CreateClientAccountStatement(false, Global.UserFolderPath, Global.Letterhead, client.ClientID);
                                if (htmlFilePath1 == null)
                                {
                                    this.Enabled = true;
                                    return;
                                }
                            }

                            StaticMethods.SendEmailLetter(htmlFilePath1, client.ClientID);
                        }

                        if ((returnObjects[0].Boolean == false) && (returnObjects[1].Boolean == false))
                            StaticMethods.CreateClientAccountStatement(false, Global.UserFolderPath, Global.Letterhead, client.ClientID);
                    }
                }

                this.Enabled = true;
                return;
            }

            // Any other returning dialog gets a new data context and a full reload, which
            // reselects the previously current client.
            kmContext = new KMLinqSQLDataContext();
            RefreshForm();

            if (ownerFormType == ServantFormTypes.FindClientDialogue)
            {
                // For the find-client dialog, currentDataIndex is treated as a client ID.
                // PopulateClientList(int) then ignores zero and looks the ID up in ctc.
                if (currentDataIndex >= 0)
                    PopulateClientList(currentDataIndex);
            }
        }

        #endregion
    }
}
