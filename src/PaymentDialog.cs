using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Linq.Expressions;
using KennelMaster.Properties;

namespace KennelMaster
{
    public partial class PaymentDialog : Form
    {
        private CloseServantFormCallBackDelegate masterFormCallBack;  //a reference to the method which will handle callbacks from this form (implemented by parent).
        private Form parentForm;  //a reference to the form which has spawned this dialog.
        /// <summary>
        /// Depending on the constructor and blankDialog, this is a charge ID, a payment ID, or a
        /// client ID.
        /// </summary>
        private int filteredID;  //stores a unique ID for the payment. 
        private ChargeObject ChObj;  //charge object for which the payment is being made.
        private ChargePayment ChPayment;  //the charge payment to be edited (if editing is being done).
        private bool refund;  //is this a refund?
        /// <summary>
        /// When set, filteredID holds a client ID, and the charge and payment lookups in
        /// PopulateObjectFields are skipped.
        /// </summary>
        private bool pmtFromClientScreen;  //flag to indicate that this is a client form menu item being selected (in which case charge ID will not be passed to the constructor, but will be in the filteredID).
        private bool blankDialog = true;  //whether this is a new entry (rather than an edit of an existing charge payment).
        private KMLinqSQLDataContext db;

        /// <summary>
        /// used for charges or refunds
        /// </summary>
        /// <param name="parentForm">the form which spawned this one</param>
        /// <param name="masterFormCallBack">The delegate method which handles callbacks to the parent form</param>
        /// <param name="refund">to indicate whether a "regular" payment or a refund is being made</param>
        /// <param name="blank">whether this is a new entry (rather than an edit of an existing charge payment)</param>
        /// <param name="filteredID">the unique ID (may sometimes be the animal ID)</param>
        /// <param name="context">the LinqSQL connection context</param>
        public PaymentDialog(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, bool refund, bool blank, int filteredID, KMLinqSQLDataContext context)
        {
            InitializeComponent();
            db = context;
            this.parentForm = parentForm;
            this.masterFormCallBack = masterFormCallBack;
            this.filteredID = filteredID;
            // When false, filteredID is read as a PaymentID, and the existing payment's fields are
            // loaded for editing.
            this.blankDialog = blank;
            this.refund = refund;
            if (refund) this.Text = "Refund";
            PopulateObjectFields();
        }

        /// <summary>
        /// used by the Client Details screen for a payment or a refund (details will come from form fields)
        /// </summary>
        /// <param name="parentForm">the form which spawned this one</param>
        /// <param name="masterFormCallBack">The delegate method which handles callbacks to the parent form</param>
        /// <param name="clientID">the selected client ID</param>
        /// <param name="context">the LinqSQL connection context</param>
        /// <param name="refund">to indicate whether a "regular" payment or a refund is being made</param>
        public PaymentDialog(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, int clientID, KMLinqSQLDataContext context, bool refund)
        {
            InitializeComponent();
            db = context;
            this.filteredID = clientID;
            this.parentForm = parentForm;
            this.masterFormCallBack = masterFormCallBack;
            this.Text = Resources.makepaymentitem;
            chargeTypeLabel.Text = Resources.clientlabel;
            chargeIDTextBox.Text = clientID.ToString();
            notesLabel.Visible = true;
            notesTxt.Visible = true;
            this.refund = refund;
            // Must be set before PopulateObjectFields so the charge and payment lookups are
            // skipped; the ID is shown directly from clientID above.
            this.pmtFromClientScreen = true;
            PopulateObjectFields();
        }

        /// <summary>
        /// Gets the ChargeObject or ChargePayment for which the payment or refund is being made, and populates the GUI fields with the info. 
        /// </summary>
        private void PopulateObjectFields()
        {
            //populate the payment type dropdown:
            PopulatePmtTypes();
            //set the currency symbol label:
            currencyLabel.Text = Global.CurrencySymbol;
            //check whether this is a charge payment, or a client account payment (nothing more to populate for a client account payment):
            if (!pmtFromClientScreen)
            {
                //will be a charge payment.
                //is this a new entry, or an edit?
                if (this.blankDialog)
                {
                    //will be a new entry - get the associated charge object:
                    System.Linq.IQueryable<ChargeObject> chargeQuery = from chObjs in db.ChargeObjects where chObjs.ChargeID == filteredID select chObjs;
                    if (chargeQuery.Count() > 0)
                    {
                        // Single throws if more than one charge shares this ID. The count check
                        // above only guards against zero matches.
                        ChObj = chargeQuery.Single();
                        chargeIDTextBox.Text = filteredID.ToString();
                    }
                }
                else
                {
                    //not a blank dialog (probably editing an existing charge payment) - get the charge payment to be edited, using unique ID:
                    IQueryable<ChargePayment> chargePayQuery = from chObj in db.ChargePayments where chObj.PaymentID == filteredID select chObj;
                    // If no payment matches, the fields keep their defaults and the dialog opens
                    // as though blank.
                    if (chargePayQuery.Count() > 0) //usually, there should always be a match, so not bothering with else {//message pmt not located }
                    {
                        ChPayment = chargePayQuery.Single();
                        chargeIDTextBox.Text = ChPayment.ChargeID.ToString();
                        // Amount is nullable, so .Value throws on a stored null. A value above the
                        // control's Maximum (100000000) or below its Minimum also makes the
                        // assignment throw.
                        amountUpDown.Value = Math.Abs(ChPayment.Amount.Value);
                        // With a DropDownList combo, setting Text selects only a matching item. A
                        // stored type not in the list leaves the default selection in place.
                        pmtTypeDropDown.Text = ChPayment.Type;
                        if (ChPayment.Type == PaymentTypes.Cheque.ToString())
                        {
                            chequeNoLabel.Visible = true;
                            chequeNoTxt.Visible = true;
                            chequeNoTxt.Text = ChPayment.ChqNo;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Populate the payment types drop down box.
        /// </summary>
        private void PopulatePmtTypes()
        {
            //populate the payment types drop-down box.
            pmtTypeDropDown.Items.Clear();
            pmtTypeDropDown.Items.Add(PaymentTypes.Cash);
            pmtTypeDropDown.Items.Add(PaymentTypes.Cheque);
            pmtTypeDropDown.Items.Add(PaymentTypes.Card);
            pmtTypeDropDown.Items.Add(PaymentTypes.Transfer);
            // Defaults to the first item added, so a new payment is Cash unless the user changes
            // it.
            pmtTypeDropDown.SelectedIndex = 0;  
        }

        /// <summary>
        /// Saves a payment or refund to a charge or a client account.
        /// </summary>
        private bool SavePayment()
        {
            decimal amount = new decimal(0);       //the amount in the default currency.
            // The control rounds to 2 decimal places, so amounts are whole cents.
            amount = amountUpDown.Value;
            object queuedPmt = null;  //a new payment queued for insert by this call, if any.
            if (pmtFromClientScreen)
            {
                //will be a client account payment (not a charge payment).
                ClientAccountPayment pmt = new ClientAccountPayment();
                pmt.ClientID = filteredID;
                new ClientDetail();
                try
                {
                    //check whether the client ID is valid in the database:
                    var specificClient = from client in db.ClientDetails where client.ClientID == filteredID select client;
                    // Single throws when no row, or more than one row, matches. Either case is
                    // reported as an unknown client. Only the existence of the row is used.
                    var clientIDQuery = specificClient.Single();
                }
                catch (Exception)
                {
                    MessageBox.Show(Resources.cannotlocateclient, Resources.error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                if (refund)
                {
                    // Refunds are stored as negative amounts. The control's Minimum is not changed
                    // from its default, so the entered amount is expected to be zero or positive.
                    pmt.Amount = new decimal(-1) * amount;
                    //get a total of what has been paid into the client account, so that the refund can be checked against it:
                    var queryAccount = new List<ClientAccountPayment>();
                    // Every client account payment row is loaded and filtered in memory, so the
                    // cost grows with the whole table, not with this client's rows.
                    queryAccount.AddRange(db.ClientAccountPayments);
                    var paymentQuery = new List<ClientAccountPayment>();
                    decimal charges = new decimal(0);
                    for (int i = 0; i < queryAccount.Count; i++)
                    {
                        if (queryAccount[i].ClientID == filteredID)
                        {
                            //match found
                            if (queryAccount[i].PaymentType != PaymentTypes.Refund.ToString())
                            {
                                // Only non-refund rows are summed, so earlier refunds do not
                                // reduce the total. Example: payments of 50 and 30 plus an earlier
                                // refund of -20 give a limit of 80, not 60, for the next refund.
                                charges = charges + queryAccount[i].Amount.Value;  //add payments for client to a total
                            }
                        }
                    }
                    // The refund is stored negative, so it is negated back before comparison. A
                    // refund equal to the total paid is allowed; only a larger one is rejected.
                    if ((pmt.Amount * new decimal(-1) > charges))
                    {
                        MessageBox.Show(Resources.paymentcannotexceedbalance, Resources.error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
                else
                {
                    pmt.Amount = amount;
                }
                // This check runs after the refund check, so a zero refund passes the balance test
                // (0 > charges is false) and is rejected here instead.
                if ((pmt.Amount == new decimal(0)))
                {
                    MessageBox.Show(Resources.invalidpaymentamount, Resources.error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                // Only the date part is kept, so time of day never reaches the database.
                pmt.PaymentDate = datePicker.Value.Date;
                pmt.PaymentType = pmtTypeDropDown.Text;
                pmt.POSRcptChqNo = chequeNoTxt.Text;
                pmt.Notes = notesTxt.Text;
                //add the payment to queue:
                db.ClientAccountPayments.InsertOnSubmit(pmt);
                queuedPmt = pmt;
            }
            else
            {
                //will be a charge payment.
                ChargePayment pmt = ChPayment ?? new ChargePayment(); //("PaymentID,ChargeID,Amount,Type,Notes")            
                // When editing, ChPayment is updated in place and keeps its own ChargeID;
                // otherwise filteredID holds the ChargeID for the new row.
                pmt.ChargeID = ChPayment != null ? ChPayment.ChargeID : filteredID;
                if (refund)
                {
                    pmt.Amount = new decimal(-1) * amount;
                    //now get the current total amount already paid - to determine whether the refund is within the balance:
                    decimal charges = new decimal(0);
                    var queryPayments = new List<ChargePayment>();
                    // The whole ChargePayments table is read and filtered client-side by ChargeID.
                    queryPayments.AddRange(db.ChargePayments);
                    var paymentsQuery = new List<ChargePayment>();
                    for (int i = 0; i < queryPayments.Count; i++)
                    {
                        if (queryPayments[i].ChargeID == pmt.ChargeID)
                        {
                            //match found
                            if (queryPayments[i].Type != PaymentTypes.Refund.ToString())
                            {
                                // Same rule as for client accounts: refund rows are left out of
                                // the paid total, so the check compares the new refund with gross
                                // payments for this charge.
                                charges = charges + queryPayments[i].Amount.Value;  //add payments for this charge to a total
                            }
                        }
                    }
                    // Example: 100 paid on this charge allows a refund of up to 100.00. A refund
                    // of 100.01 is rejected and nothing is queued.
                    if ((pmt.Amount * new decimal(-1) > charges))
                    {
                        MessageBox.Show(Resources.paymentcannotexceedbalance, Resources.error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
                else
                {
                    pmt.Amount = amount;
                }
                if ((pmt.Amount == new decimal(0)))
                {
                    MessageBox.Show(Resources.invalidpaymentamount, Resources.error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                pmt.DatePaid = datePicker.Value.Date;
                pmt.Type = pmtTypeDropDown.Text;
                pmt.ChqNo = chequeNoTxt.Text;
                //add the payment to queue:
                if (ChPayment == null)
                {
                    db.ChargePayments.InsertOnSubmit(pmt);
                    queuedPmt = pmt;
                }
            }
            //execute the queued commands.
            try
            {
                // ContinueOnConflict attempts every queued change and reports all conflicts
                // together, so the loop below can resolve each one before a single resubmit.
                db.SubmitChanges(ConflictMode.ContinueOnConflict);
            }
            catch (ChangeConflictException)
            {
                //catch concurrency exceptions
                //go through all conflict records:
                var conflictEnum = db.ChangeConflicts.GetEnumerator();
                try
                {
                    while (conflictEnum.MoveNext())
                    {
                        try
                        {
                            //Keep current values.        
                            //     This merges database values into conflict list        
                            //     without updating the current values.        
                            //     This is equivalent to "client wins" strategy.    
                            ObjectChangeConflict conflict = conflictEnum.Current;
                            // KeepChanges keeps this user's edited values and takes database
                            // values only for members not changed locally. If a conflict cannot be
                            // resolved this way, the save is abandoned with a message and a newly
                            // queued payment is withdrawn from the shared context.
                            conflict.Resolve(RefreshMode.KeepChanges);
                        }
                        catch (InvalidOperationException)
                        {
                            System.Windows.Forms.MessageBox.Show(Resources.concurrency2, Resources.error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            if (queuedPmt != null) db.GetTable(queuedPmt.GetType()).DeleteOnSubmit(queuedPmt);
                            return false;
                        }
                    }
                }
                finally
                {
                    conflictEnum.Dispose();
                }
                //resubmit changes:
                try
                {
                    db.SubmitChanges(ConflictMode.FailOnFirstConflict);
                }
                catch (Exception)
                {
                    System.Windows.Forms.MessageBox.Show(Resources.concurrency1, Resources.error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    if (queuedPmt != null) db.GetTable(queuedPmt.GetType()).DeleteOnSubmit(queuedPmt);
                    return false;
                }
            }
            catch (Exception)
            {
                //another exception
                System.Windows.Forms.MessageBox.Show(Resources.concurrency1, Resources.error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (queuedPmt != null) db.GetTable(queuedPmt.GetType()).DeleteOnSubmit(queuedPmt);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Handles click on OK or Next.
        /// </summary>
        private void OkandNext_Click(object Sender, System.EventArgs EventArgs)
        {
            //save the payment:
            if (StaticMethods.CheckDatabaseConnection(false))
            {
                if (SavePayment())
                {
                    // The parent is told of success before this form disposes itself. Disposing
                    // means the form cannot be shown again, so a new dialog is needed for the next
                    // payment.
                    masterFormCallBack(ServantFormTypes.PaymentDialog, true, 0, string.Empty, null);
                    this.Dispose();
                }
            }
        }

        /// <summary>
        ///Handles the click on cancel.
        /// </summary>
        private void CancelExit_Click(object Sender, System.EventArgs EventArgs)
        {
            //cancel button clicked.  Tell the parent to terminate the embedded form and continue:
            masterFormCallBack(ServantFormTypes.PaymentDialog, false, 0, string.Empty, null);
            this.Dispose();
        }

        private void amountUpDown_Leave(object sender, EventArgs e)
        {
            //if the value entered is not legitimate, reset to zero (otherwise, remain the same):
            if (string.IsNullOrEmpty(amountUpDown.Text))
            {
                // A cleared text box would otherwise leave Value at its previous number. Resetting
                // it to zero makes SavePayment reject the entry as an invalid amount.
                amountUpDown.Value = new decimal(0);
            }
        }


    }
}
