/*
 * Defines a LINQ to SQL data context for the "KM" database that exposes one Table<T> per mapped
 * entity, plus part of the ClientAccountsScreen form, which works through such a context held in
 * kmContext. Picking a row in the payments list sets selAccountPayment and shows or hides
 * btnTab2Hidden according to the security settings. The edit-payment handler deletes that payment
 * after the user confirms and recovers from concurrency conflicts. Two handlers open a
 * PaymentDialog over the same context for the current client and then disable this form. Closing
 * the dialog reloads the lists and the balance.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using KennelMaster.KMDataSetTableAdapters;

namespace KennelMaster
{
    #region Data Classes

    [Database(Name="KM")]
    public partial class KMLinqSQLDataContext : DataContext
    {
        /// <summary>
        /// Static, so every context built with the short constructors shares one attribute-based
        /// mapping model, read from the mapping attributes on the entity classes, instead of
        /// building a new one for each instance.
        /// </summary>
        private static MappingSource mappingSource = new AttributeMappingSource();

        /// <summary>
        /// Reads the connection string from the KMConnectString application setting and uses the
        /// shared mapping source.
        /// </summary>
        public KMLinqSQLDataContext()
            : base(global::KennelMaster.Properties.Settings.Default.KMConnectString, mappingSource)
        {
        }
        
        /// <summary>
        /// Takes a connection string from the caller instead of the setting; the mapping stays the
        /// shared static one.
        /// </summary>
        public KMLinqSQLDataContext(string connection) : 
                base(connection, mappingSource)
        {
        }
        
        /// <summary>
        /// Runs over a connection the caller already owns; the context does not pick its own
        /// connection string.
        /// </summary>
        public KMLinqSQLDataContext(System.Data.IDbConnection connection) : 
                base(connection, mappingSource)
        {
        }
        
        /// <summary>
        /// The mappingSource parameter hides the static field, so this overload uses the caller's
        /// mapping and not the shared one.
        /// </summary>
        public KMLinqSQLDataContext(string connection, MappingSource mappingSource) : 
                base(connection, mappingSource)
        {
        }
        
        public KMLinqSQLDataContext(System.Data.IDbConnection connection, MappingSource mappingSource) : 
                base(connection, mappingSource)
        {
        }
        
        /// <summary>
        /// Each of these properties returns the context's table for one entity type. A query
        /// composed on it becomes SQL and runs only when enumerated. Inserts and deletes on it are
        /// queued until SubmitChanges.
        /// </summary>
        public Table<AccountType> AccountTypes
        {
            get
            {
                return this.GetTable<AccountType>();
            }
        }
        
        public Table<VetDetail> VetDetails
        {
            get
            {
                return this.GetTable<VetDetail>();
            }
        }
        
        public Table<AnimalCharge> AnimalCharges
        {
            get
            {
                return this.GetTable<AnimalCharge>();
            }
        }
        
        public Table<Animal> Animals
        {
            get
            {
                return this.GetTable<Animal>();
            }
        }
        
        public Table<AnimalType> AnimalTypes
        {
            get
            {
                return this.GetTable<AnimalType>();
            }
        }
        
        public Table<BookingObject> BookingObjects
        {
            get
            {
                return this.GetTable<BookingObject>();
            }
        }
        
        public Table<Breed> Breeds
        {
            get
            {
                return this.GetTable<Breed>();
            }
        }
        
        public Table<ChargeObject> ChargeObjects
        {
            get
            {
                return this.GetTable<ChargeObject>();
            }
        }
        
        public Table<ChargePayment> ChargePayments
        {
            get
            {
                return this.GetTable<ChargePayment>();
            }
        }
        
        public Table<ClientAccountPayment> ClientAccountPayments
        {
            get
            {
                return this.GetTable<ClientAccountPayment>();
            }
        }
        
        public Table<ClientDetail> ClientDetails
        {
            get
            {
                return this.GetTable<ClientDetail>();
            }
        }
        
        public Table<ClientDocument> ClientDocuments
        {
            get
            {
                return this.GetTable<ClientDocument>();
            }
        }

        public Table<Colour> Colours
        {
            get
            {
                return this.GetTable<Colour>();
            }
        }
        
        public Table<FoodType> FoodTypes
        {
            get
            {
                return this.GetTable<FoodType>();
            }
        }
        
        public Table<Frequency> Frequencies
        {
            get
            {
                return this.GetTable<Frequency>();
            }
        }
        
        public Table<GlobalConstant> GlobalConstants
        {
            get
            {
                return this.GetTable<GlobalConstant>();
            }
        }
        
        public Table<GoodsService> GoodsServices
        {
            get
            {
                return this.GetTable<GoodsService>();
            }
        }
        
        public Table<Incident> Incidents
        {
            get
            {
                return this.GetTable<Incident>();
            }
        }
        
        public Table<InventoryItem> InventoryItems
        {
            get
            {
                return this.GetTable<InventoryItem>();
            }
        }
        
        public Table<Kennel> Kennels
        {
            get
            {
                return this.GetTable<Kennel>();
            }
        }
        
        /// <summary>
        /// The property has the same name as its entity type, so inside this class KennelStatus as
        /// a member name means this property.
        /// </summary>
        public Table<KennelStatus> KennelStatus
        {
            get
            {
                return this.GetTable<KennelStatus>();
            }
        }
        
        public Table<MaintenancePeriod> MaintenancePeriods
        {
            get
            {
                return this.GetTable<MaintenancePeriod>();
            }
        }
        
        public Table<MedicationRecordObject> MedicationRecordObjects
        {
            get
            {
                return this.GetTable<MedicationRecordObject>();
            }
        }
        
        public Table<PeakPeriod> PeakPeriods
        {
            get
            {
                return this.GetTable<PeakPeriod>();
            }
        }
        
        public Table<Sex> Sexes
        {
            get
            {
                return this.GetTable<Sex>();
            }
        }
        
        public Table<Size> Sizes
        {
            get
            {
                return this.GetTable<Size>();
            }
        }
        
        public Table<SplitBookingObject> SplitBookingObjects
        {
            get
            {
                return this.GetTable<SplitBookingObject>();
            }
        }
        
        public Table<TaskObject> TaskObjects
        {
            get
            {
                return this.GetTable<TaskObject>();
            }
        }
        
        public Table<TaskType> TaskTypes
        {
            get
            {
                return this.GetTable<TaskType>();
            }
        }
        
        public Table<Title> Titles
        {
            get
            {
                return this.GetTable<Title>();
            }
        }
        
        public Table<UserLogin> UserLogins
        {
            get
            {
                return this.GetTable<UserLogin>();
            }
        }
        
        public Table<VaccinationRecord> VaccinationRecords
        {
            get
            {
                return this.GetTable<VaccinationRecord>();
            }
        }
        
        public Table<VacType> VacTypes
        {
            get
            {
                return this.GetTable<VacType>();
            }
        }
    }
    #endregion
    public partial class ClientAccountsScreen : Form
    {
        #region Event Handlers

        /// <summary>
        /// Works out which account payment the user picked and whether btnTab2Hidden may be shown.
        /// Any exception, such as an index past the end of lstAccountPayments, is swallowed and
        /// leaves the button as it was.
        /// </summary>
        void lstPayments_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (lstTab2Col1.SelectedIndex >= 0)
                {
                    // With exactly one payment loaded, that payment is picked whatever the
                    // selected index is. The visibility set on the next line can still be
                    // overridden by the security check below.
                    if (lstAccountPayments.Count() == 1)
                    {
                        selAccountPayment = lstAccountPayments[0];
                        btnTab2Hidden.Visible = true;
                    }
                    else
                    {
                        // Relies on lstAccountPayments being in the same order as the rows of
                        // lstTab2Col1, so the row index is also the payment's index. For example,
                        // row 2 picks lstAccountPayments[2].
                        selAccountPayment = lstAccountPayments[lstTab2Col1.SelectedIndex];
                    }
                    // With security on, only a logged-in user whose AdminLevel is true sees the
                    // button; no user or a non-admin user hides it. With security off it is always
                    // shown.
                    if (Global.Security == true)
                    {
                        if (Global.LoggedInUser == null)
                            btnTab2Hidden.Visible = false;
                        else
                        {
                            if (Global.LoggedInUser.AdminLevel == true)
                                btnTab2Hidden.Visible = true;
                            else
                                btnTab2Hidden.Visible = false;
                        }
                    }
                    else
                        btnTab2Hidden.Visible = true;
                }
                else
                {
                    btnTab2Hidden.Visible = false;
                }
            }
            catch { }
        }

        /// <summary>
        /// Deletes the selected account payment from the database after a Yes/No confirmation.
        /// Nothing happens when no payment is selected.
        /// </summary>
        void btnEditPayment_Click(object sender, EventArgs e)
        {
            DialogResult result;
            if (selAccountPayment != null)
            {
                // The prompt and caption come from message texts kept by index on the table
                // adapters.
                result = MessageBox.Show(ChargeObjectsTableAdapter.GetMessageText(6), ChargeObjectsTableAdapter.GetMessageText(1), System.Windows.Forms.MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    try
                    {
                        // DeleteOnSubmit only queues the delete. ContinueOnConflict makes
                        // SubmitChanges try every change and gather all conflicts in
                        // ChangeConflicts before it throws ChangeConflictException.
                        kmContext.ClientAccountPayments.DeleteOnSubmit(selAccountPayment);
                        kmContext.SubmitChanges(ConflictMode.ContinueOnConflict);
                    }
                    catch (ChangeConflictException)
                    {
                        foreach (ObjectChangeConflict changeConflict in kmContext.ChangeConflicts)
                        {
                            try
                            {
                                // KeepChanges keeps the pending delete while loading the current
                                // database values for the rest of the row, so the retry below can
                                // go through. If a conflict cannot be resolved, the user is told
                                // and the form reloads from the database.
                                changeConflict.Resolve(RefreshMode.KeepChanges);
                            }
                            catch (InvalidOperationException)
                            {
                                MessageBox.Show(ChargeObjectsTableAdapter.GetMessageText(5), VetDetailsTableAdapter.GetMessageText(3), MessageBoxButtons.OK, MessageBoxIcon.Error);
                                RefreshForm();
                                return;
                            }
                        }
                        // The retry runs after all conflicts are resolved; FailOnFirstConflict
                        // means a second concurrent edit in between raises again, and that is
                        // handled here the same way as the general handler below instead of looping.
                        try
                        {
                            kmContext.SubmitChanges(ConflictMode.FailOnFirstConflict);
                        }
                        catch (Exception)
                        {
                            MessageBox.Show(AnimalChargesTableAdapter.GetMessageText(0), VetDetailsTableAdapter.GetMessageText(5), MessageBoxButtons.OK, MessageBoxIcon.Error);
                            RefreshForm();
                            return;
                        }
                    }
                    catch (Exception)
                    {
                        // Any other failure of the first submit gets the same error message and a
                        // reload.
                        MessageBox.Show(AnimalChargesTableAdapter.GetMessageText(0), VetDetailsTableAdapter.GetMessageText(5), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        RefreshForm();
                        return;
                    }
                }
                // Also runs when the user answers No, so the balance is recalculated and tabPage2
                // is shown either way.
                SetClientBalanceTextBox();
                tabControl.SelectedTab = tabPage2;
            }
        }

        /// <summary>
        /// Opens a PaymentDialog for the current client, passing false as the last argument and the
        /// same kmContext, so its changes go through this form's context.
        /// </summary>
        void AddButtonHandler1(object sender, EventArgs e)
        {
            try
            {
                // Stops quietly if the database connection check fails; the form stays enabled.
                if (StaticMethods.CheckDatabaseConnection(false) == false)
                    return;
                try
                {
                    dlgPayment = new PaymentDialog(this, new CloseServantFormCallBackDelegate(ExitForm), client.ClientID, kmContext, false);
                    // Scales the dialog by the parent's child scale factor and places it 80 pixels
                    // right of and 40 pixels below the child-form origin inside the parent window.
                    dlgPayment.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                    dlgPayment.Location = new Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 80, Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40);
                    // The dialog is modeless and owned by the main form. This form is disabled
                    // only after Show succeeds; if anything before that throws, the catch keeps it
                    // enabled.
                    dlgPayment.Show(Global.AppParentForm);
                    this.Enabled = false;
                }
                catch (Exception)
                {
                    this.Enabled = true;
                }

            }
            catch (Exception)
            {
                this.Enabled = true;
            }
        }

        /// <summary>
        /// Same as AddButtonHandler1, but passes true as the dialog's last argument.
        /// </summary>
        void SetForeignCharge1(object sender, EventArgs e)
        {
            try
            {
                if (StaticMethods.CheckDatabaseConnection(false) == false)
                    return;
                try
                {
                    dlgPayment = new PaymentDialog(this, new CloseServantFormCallBackDelegate(ExitForm), client.ClientID, kmContext, true);
                    dlgPayment.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                    dlgPayment.Location = new Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 80, Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40);
                    dlgPayment.Show(Global.AppParentForm);
                    this.Enabled = false;
                }
                catch (Exception)
                {
                    this.Enabled = true;
                }
            }
            catch (Exception)
            {
                this.Enabled = true;
            }
        }

        /// <summary>
        /// Reloads the lists and the client balance, so changes made through the payment dialog
        /// show up on this screen.
        /// </summary>
        void btnCloseDialog1_Click(object sender, EventArgs e)
        {
            ResetLists();
            SetClientBalanceTextBox();
        }
        #endregion

        #region Utility Functions
        /// <summary>
        /// Returns the charge's ChargeID; ExtractChargeID2 below is identical.
        /// </summary>
        private static int ExtractChargeID1(ChargeObject charge)
        {
            return charge.ChargeID;
        }

        private static int ExtractChargeID2(ChargeObject charge)
        {
            return charge.ChargeID;
        }

        /// <summary>
        /// The two ExtractPaymentID overloads differ only by parameter type, so the compiler picks
        /// one by the argument's type. ChargePayment yields PaymentID, while ClientAccountPayment
        /// yields its ID field.
        /// </summary>
        private static int ExtractPaymentID(ChargePayment payment)
        {
            return payment.PaymentID;
        }

        private static int ExtractPaymentID(ClientAccountPayment payment)
        {
            return payment.ID;
        }
        #endregion
    }
}
