using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using KennelMaster.KMDataSetTableAdapters;

namespace KennelMaster
{
    public partial class ClientAccountsScreen: Form
    {
        #region LeftOver Rebalance
        private void LeftOverRebalance()
        {
            //Any amount that has been paid over the cost of a charge is returned to the client's account
            for (int cnt = 0; cnt < ctd.Count; ++cnt)
            {
                decimal overPaid = (decimal)(ctd[cnt].TotalCharge) - (ctd[cnt].WriteOff ?? 0) - (ctd[cnt].AmountPaid ?? 0);
                // Only charges that already received money and are paid beyond cost minus
                // write-off are moved; e.g. cost 100, write-off 10, paid 120 gives overPaid -30.
                if ((ctd[cnt].AmountPaid > 0) && (overPaid < 0))
                {
                    // The charge entry takes the negative amount and the account entry the
                    // positive one, so 30 leaves the charge and lands on the account.
                    CreateChargeRebalancePayment(ctd[cnt], overPaid);
                    CreateAccountRebalancePayment(ctd[cnt].ChargeID, (overPaid * -1));
                }
            }

            // The account balance is rebuilt from every payment row for this client, including
            // those just added above, rather than read from a stored balance.
            decimal leftOver = 0;
            List<ClientAccountPayment> clientPayments = new List<ClientAccountPayment>();
            List<ClientAccountPayment> accountPayments = new List<ClientAccountPayment>();
            accountPayments.AddRange(kmContext.ClientAccountPayments);

            for (int cnt = 0; cnt < accountPayments.Count; ++cnt)
            {
                // Payment rows with no client are skipped so they never add to this client's
                // credit.
                if ((accountPayments[cnt].ClientID != null) && (accountPayments[cnt].ClientID == client.ClientID))
                {
                    clientPayments.Add(accountPayments[cnt]);
                }
            }

            for (int innerCnt = 0; innerCnt < clientPayments.Count; ++innerCnt)
            {
                leftOver += (decimal)(clientPayments[innerCnt].Amount);
            }

            List<ChargeObject> selectedCharges = new List<ChargeObject>();
            // Credit goes to the oldest charges first, by ascending ChargeID, while the list
            // itself is held newest first.
            var query = from charge in ctd orderby charge.ChargeID select charge;
            selectedCharges = query.ToList();

            //The money left on the account is used to pay the charges that are due
            for (int charge = 0; charge < selectedCharges.Count; ++charge)
            {
                decimal outstanding = (decimal)(selectedCharges[charge].TotalCharge) - (selectedCharges[charge].WriteOff ?? 0) - (selectedCharges[charge].AmountPaid ?? 0);
                // Only charges marked Due with money still owing take credit, and only while
                // credit remains; once leftOver reaches zero the later charges are passed over.
                if ((leftOver > 0) && (selectedCharges[charge].PaymentStatus == PaymentStatus.Due.ToString()) && (outstanding > 0))
                {
                    // A charge is paid in full when credit covers it; e.g. credit 50 on
                    // outstanding 30 pays 30 and leaves 20 for the next charge.
                    if (leftOver >= outstanding)
                    {
                        CreateChargeRebalancePayment(selectedCharges[charge], outstanding);
                        CreateAccountRebalancePayment(selectedCharges[charge].ChargeID, (outstanding * -1));
                        leftOver -= outstanding;
                    }
                    else
                    {
                        // Otherwise all remaining credit is applied as a part payment, e.g. credit
                        // 20 on outstanding 30 leaves 10 owing.
                        CreateChargeRebalancePayment(selectedCharges[charge], leftOver);
                        CreateAccountRebalancePayment(selectedCharges[charge].ChargeID, (leftOver * -1));
                        leftOver = 0;
                    }
                }
            }
        }
        #endregion

        #region  Load the clients list in the appropriate list boxes
        private void LoadClients()
        {
            // The charge list and every column are cleared before reloading so rows from an
            // earlier client cannot stay behind.
            ctd = new List<ChargeObject>();
            ResetLists();
            cth = null;
            
            //Hide the link and disable the allocation button during updates
            lblAccountNote.Visible = false;
            btnVacTypes.Enabled = false;

            #region filter the list of charges on the server on the client system if their is no change to charge data
            List<ChargeObject> allCharges = new List<ChargeObject>();
            List<ChargeObject> clientCharges = new List<ChargeObject>();
            allCharges.AddRange(kmContext.ChargeObjects);
            for (int cnt = 0; cnt < allCharges.Count; ++cnt)
            {
                // Charges with no total are left out, as the cost and outstanding columns need it.
                if (allCharges[cnt].ClientID == client.ClientID)
                {
                    if (allCharges[cnt].TotalCharge != null)
                    {
                        clientCharges.Add(allCharges[cnt]);
                    }
                }
            }
            #endregion

            // Newest charges are listed first, so row positions match this descending order in
            // ctd.
            var query = from charge in clientCharges orderby charge.ChargeID descending select charge;
            ctd = query.ToList();

            if (ctd.Count() > 0)
            {
                for (int cnt = 0; cnt < ctd.Count; ++cnt)
                {
                    // A charge with no amount paid is still kept in ctd, but it gets no row, so
                    // list rows and ctd indexes can differ.
                    if ((ctd[cnt].TotalCharge != null) && (ctd[cnt].AmountPaid != null))
                    {
                        lstAccountCol1.Items.Add(ctd[cnt].ChargeID);

                        //Charges without an invoice show their creation date
                        if ((ctd[cnt].InvoiceNo != null) && (ctd[cnt].InvoiceNo != 0))
                        {
                            lstAccountCol2.Items.Add(ctd[cnt].InvoiceNo);
                            lstAccountCol3.Items.Add(ctd[cnt].InvoiceDate);
                        }
                        else
                        {
                            lstAccountCol2.Items.Add("N/A");
                            // CreationDate is cast without a null check, so a charge with neither
                            // invoice nor creation date would throw here.
                            lstAccountCol3.Items.Add(((DateTime)ctd[cnt].CreationDate).ToString());
                        }

                        lstAccountCol4.Items.Add(ctd[cnt].StartDate != null ? ((DateTime)ctd[cnt].StartDate).ToShortDateString() : "N/A");
                        lstAccountCol5.Items.Add(ctd[cnt].EndDate != null ? ((DateTime)ctd[cnt].EndDate).ToShortDateString() : "N/A");
                        // Amounts are rounded half away from zero to two places, e.g. 12.345 shows
                        // as 12.35.
                        lstAccountCol6.Items.Add(Math.Round((decimal)(ctd[cnt].TotalCharge), 2, MidpointRounding.AwayFromZero).ToString());
                        // Outstanding is total minus paid minus write-off; a null write-off
                        // counts as zero.
                        lstAccountCol7.Items.Add(Math.Round((decimal)(ctd[cnt].TotalCharge - ctd[cnt].AmountPaid - (ctd[cnt].WriteOff ?? 0)), 2, MidpointRounding.AwayFromZero).ToString());
                        lstAccountCol8.Items.Add(ctd[cnt].PaymentStatus);
                    }
                }

                lblAccountNote.Visible = true;

                // The allocation button needs at least two charges to spread credit over.
                if (ctd.Count > 1)
                {
                    btnVacTypes.Enabled = true;
                }

                // Both scroll calls keep the columns scrolled together once the rows are loaded.
                ChargesScroller_Scroll(this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(1, false));
                ChargesScroller_Scroll(this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(0, false));
            }
        }
        #endregion

        #region Capture Selected charge

        #region Reset Form List Boxes
        //This method is called when the charges of the client are reloaded.
        private void ResetLists()
        {
            lstAccountCol1.Items.Clear();
            lstAccountCol2.Items.Clear();
            lstAccountCol3.Items.Clear();
            lstAccountCol4.Items.Clear();
            lstAccountCol5.Items.Clear();
            lstAccountCol6.Items.Clear();
            lstAccountCol7.Items.Clear();
            lstAccountCol8.Items.Clear();
        }

        //This method is called whenever the user moves between the edit charge and
        //client payment panel. This occurs  because the data for the list boxes is sourced
        //from different entity collections. They have the same id values. but need re-creation
        //to move between the panels
        private void ResetChargePaymentList()
        {
            lstTab1Col1.Items.Clear();
            lstTab1Col2.Items.Clear();
            lstTab1Col4.Items.Clear();
            lstTab1Col3.Items.Clear();
            lstTab1Col5.Items.Clear();
            lstTab1Col6.Items.Clear();
            lblTab1Note.Visible = false;
        }

        //This method clears the charge or payment details that are
        //being displayed on the update charge or add charge panel.
        private void ClearUpdateCharge()
        {
            lstTab2Col1.Items.Clear();
            lstTab2Col2.Items.Clear();
            lstTab2Col3.Items.Clear();
            lstTab2Col4.Items.Clear();
            lstTab2Col5.Items.Clear();
            lstTab2Col6.Items.Clear();
            lblTab2Note.Visible = false;
        }
        #endregion

        #region Returns to the booking screens to allow the booking manager to create a booking for the outstanding client balance
        private void OpenAccount(bool editMode, bool skipChargeCheck)
        {
            // A fresh data context is used so the check below reads current data rather than
            // cached entities.
            kmContext = new KMLinqSQLDataContext();

            if (!skipChargeCheck)
            {
                //Check to see if the charge that was selected is still valid, if something
                //has changed between the time the user made the selection and the form was opened
                //then an error will be shown.
                var validCharge = from charge in kmContext.ChargeObjects where charge.ChargeID == cth.ChargeID select charge;

                //Does the charge still exist, if not Inform the User that something has gone wrong
                //and refresh the form.
                if (validCharge.SingleOrDefault() == null)
                {
                    MessageBox.Show("Something has gone wrong.", "Uh oh!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    ResetLists();
                    this.SetClientBalanceTextBox();
                    return;
                }
            }

            try
            {
                // The screen is hidden and pending messages are handled before the charge form
                // opens in its place.
                this.Visible = false;
                Application.DoEvents();

                //Open the booking charge form. This will give the user the option of changing the outstanding
                //charge amount, rather than just opening the unbooked forms screen like the treadmill screen
                cta = new BookingChargeForm(this, new CloseServantFormCallBackDelegate(this.ExitForm), kmContext, cth.ChargeID, editMode, 0);
                cta.MdiParent = Global.AppParentForm;
                // The form is placed off screen while it is scaled and shown, then moved to the
                // child form position so it is not seen drawing at the wrong size.
                cta.Location = new System.Drawing.Point(0, -1000);
                cta.Scale(new System.Drawing.SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                cta.Show();
                cta.Location = new System.Drawing.Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
            }
            catch
            {
                // If the charge form cannot be opened, control goes back to this screen.
                this.RefreshForm();
            }
        }
        #endregion

        #endregion

        #region Set Selected client balance
        //This method reloads the charges of the selected client and enables
        //the balance button when the client's account balance is below zero.
        private void SetClientBalanceTextBox()
        {
            if(client != null)
            {
                LoadClients();
                UpdateChargesList();
                UpdateAccountList();
                this.UpdateAccountBalance();

                decimal? clientBalance = client.AccountBalance;

                // A null balance compares as false, so the button is disabled when no balance is
                // recorded.
                if (clientBalance < 0)
                {
                    btnMaintenance.Enabled = true;
                }
                else
                {
                    btnMaintenance.Enabled = false;
                }
            }
        }
        #endregion
    }
}
