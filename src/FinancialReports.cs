/*
 * Runs the financial reports window: it builds a list of clients whose account balance is above
 * zero, shows them in a debtors combo box, and reacts to servant-form callbacks. The constructor
 * and InitializeData both open a data context, call FillFinance and then rebuild the debtor list,
 * in that order. ServantFormCallBack either closes back to the master form, finishes an
 * overdue-letter print or email request for the selected client, or reloads the data. The data
 * context, debtor list and selected client are shared fields that these methods read and replace.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

#endregion

namespace KennelMaster
{
    public partial class FinancialReports : Form
    {
        private Form callingForm;
        /// <summary>
        /// Called with HomeButton when this form closes itself so the master form can take over.
        /// </summary>
        private CloseServantFormCallBackDelegate masterCallBack;
        private GraphForm graphForm;
        private ListReportForm listReportForm;
        /// <summary>
        /// Rebuilt from scratch on each GetArrearsAndFutureIncome call; its order matches the combo
        /// box entries.
        /// </summary>
        List<ClientDetail> debtors;
        /// <summary>
        /// Used by the overdue-letter steps in the callback, which read its ClientID without a null
        /// check, so it must be set before a print or email request returns.
        /// </summary>
        private ClientDetail selectedClient;
        private PrintvsEmailDialog printVsEmailDialog;
        /// <summary>
        /// Replaced with a new context in InitializeData so that reloads query the database again.
        /// </summary>
        private KMLinqSQLDataContext dataContext;
        private IContainer components;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Button button1;
        private Label label10;
        private Label label11;
        private DateTimePicker dateTimePicker1;
        private DateTimePicker dateTimePicker2;
        private Label label12;
        private Label label13;
        private Label label14;
        private DateTimePicker dateTimePicker3;
        private DateTimePicker dateTimePicker4;
        private Label label15;
        private PictureBox pictureBox1;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private Label label29;
        private Button button2;
        private Button button3;
        private Button button4;
        private Button button5;
        private Label label30;
        private Button button6;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label36;
        private Label label37;
        private Label label38;
        private Button button7;
        private Label label39;
        private Button button8;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label43;
        private Button button9;
        private Label label44;
        private Button button10;
        private Label label45;
        private Button button11;
        private ComboBox debtorsComboBox { get { return ced; } }
        private Label label46;
        private Label label47;
        private GroupBox groupBox3;
        private Label label48;
        private Button button12;
        
		public FinancialReports(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack)
        {   // Constructor for Financial Reports Dialog
            InitializeComponent();
            dataContext = new KMLinqSQLDataContext();
            LoginDialog.Ⴜ(Global.AppParentForm, new EventHandler(FinancialReports_Move_2), 543, 520);
			global::Ⴀ.Ⴍ.ႣႥ(Global.AppParentForm.returnToMainMenuToolStripMenuItem, new EventHandler(returnToMainMenu_Click), 594, 637);
			callingForm = parentForm;
			masterCallBack = masterFormCallBack;
			FillFinance();
			// Lets pending window messages be handled between filling the finance figures and
			// running the debtor query.
			System.Windows.Forms.Application.DoEvents();
			GetArrearsAndFutureIncome();
        }

    	void ServantFormCallBack(ServantFormTypes formType, bool result, int value, string text, List<ReturnObject> returnObjects)
        {   // Servant Form Callback
            // Either condition ends this form: the master is told with HomeButton and the form is
            // disposed before anything else is read.
            if (formType == ServantFormTypes.HomeButton || StaticMethods.CheckDatabaseConnection(false) == false)
            {	// User has clicked on the Main Menu Cross (Close), or the database cannot be reached
				global::Ⴀ.Ⴀ.Ⴈ(this, false, 374, 354);
				KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႤ(232, 232);
				masterCallBack(ServantFormTypes.HomeButton, false, 0, BookingPopUp.ႰႳ(180393334, 6), null);
                base.Dispose();
                return;
            }

            if (formType == ServantFormTypes.PrintvsEmailDialog)
            {
                if (result)
                {
                    string SelectedMedicalRecordAccTypesName = "";
                    bool printed = false;
                    // The dialog's results are read by position, so at least two return objects
                    // are expected: index 0 is print and index 1 is email.
                    if (returnObjects[0].Boolean)
                    {   // User has chosen to print
                        SelectedMedicalRecordAccTypesName = StaticMethods.CreateWordOverdueLetter(true, Global.UserFolderPath, Global.Letterhead, selectedClient.ClientID);
                        // A null file name stops the handler at once, and the lines that re-enable
                        // the form below are not reached.
                        if (SelectedMedicalRecordAccTypesName == null)
                        {
                            SystemSetupDialog.ႤႰ(this, true, 783, 807);
                            return;
                        }
                        printed = true;
                        KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႤ(0, 0);
                    }

                    if (returnObjects[1].Boolean)
                    {   // User has chosen to email
                        // The printed letter was made with the Global.Letterhead flag, so a
                        // separate letter without letterhead is made for email when that flag is
                        // set or nothing was printed. With no letterhead and a printed letter, the
                        // printed file's name is reused for the email.
                        if (Global.Letterhead || !printed)
                        {
                            SelectedMedicalRecordAccTypesName = StaticMethods.CreateWordOverdueLetter(false, Global.UserFolderPath, false, selectedClient.ClientID);
                            if (SelectedMedicalRecordAccTypesName == null)
                            {
                                SystemSetupDialog.ႤႰ(this, true, 823, 799);
                                return;
                            }
                        }
                        StaticMethods.SendEmailLetter(SelectedMedicalRecordAccTypesName, selectedClient.ClientID);
                    }

                    // With neither option chosen, a letter without letterhead is still created,
                    // but it is neither printed nor sent.
                    if (!returnObjects[0].Boolean && !returnObjects[1].Boolean)
                    {
                        SelectedMedicalRecordAccTypesName = StaticMethods.CreateWordOverdueLetter(false, Global.UserFolderPath, false, selectedClient.ClientID);
                    }
                }
                this.Enabled = true;
                return;
            }

            // Any callback from another servant form reloads the finance figures and debtor list.
            InitializeData();
        }

		private void InitializeData()
        {   // Get arrears and debtors list
			ScrollEventListBox.ScrollEventListBoxScrollArgs.Ⴗ(this, new Point(0, -1000), 962, 903);
			// The new context drops results held by the previous one before FillFinance and the
			// debtor query run.
			dataContext = new KMLinqSQLDataContext();
			FillFinance();
            GetArrearsAndFutureIncome();
			global::Ⴀ.Ⴀ.Ⴈ(this, true, 189, 169);

			SystemSetupDialog.ႤႰ(this, true, 292, 268);
            System.Windows.Forms.Application.DoEvents();
			// Puts the form back at the parent's child-form coordinates after the reload.
			this.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
        }

        private void GetArrearsAndFutureIncome()
        {   // Get list of clients in arrears for debtor's list

            debtors = new List<ClientDetail>();

            // Ordering by ClientID fixes the order of both debtors and the combo box entries.
            var clients = from client in dataContext.ClientDetails orderby client.ClientID select client;
            foreach (ClientDetail client in clients)
            {	// Keep clients with an outstanding balance
                decimal? accountBalance = client.AccountBalance;
                // A null balance fails the comparison, so it is skipped just like zero or a
                // negative value. For balances 25.00, 0, null and -10, only the first client is
                // kept.
                if (!(accountBalance > 0)) continue;

                debtors.Add(client);
            }
			
			// Old entries are cleared first so that repeated reloads do not leave duplicates.
			MedicationRecordsComparer.Ⴀ(debtorsComboBox, 877, 815).Clear();
			foreach (ClientDetail aClient in debtors)
			{
				// Each entry reads as "ClientID : LastName", for example "42 : Smith", and is
				// added at the same index as the client in debtors.
				MedicationRecordsComparer.Ⴀ(debtorsComboBox, 796, 862).Add(aClient.ClientID + " : " + aClient.LastName);
			}
        }
    }
}
