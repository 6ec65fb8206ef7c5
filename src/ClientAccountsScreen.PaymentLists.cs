/*
 * Rebuilds the two payment panels for the current client and records rebalancing payments.
 * UpdateChargesList and UpdateAccountList each load every row of one table from kmContext, keep
 * the rows for client, order them newest ID first into a form list, and fill six parallel list
 * boxes along with a total and a note label. CreateChargeRebalancePayment and
 * CreateAccountRebalancePayment queue a new payment row and save it. Both save the same way:
 * submit with ContinueOnConflict, resolve conflicts keeping local values, then retry once with
 * FailOnFirstConflict. Show_New_Charge opens a PaymentDialog for the selected cti and disables
 * this form while the dialog is up.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Windows.Forms;
using System.Linq;

namespace KennelMaster
{
    public partial class ClientAccountsScreen : Form
    {
        // Private sub-methods
        private void UpdateChargesList()
        {
            // The loop below only appends to the lstTab1 column boxes, so anything already in them
            // stays unless this call removes it.
            ResetChargePaymentList();
            List<ChargePayment> unsortedChargePayment = new List<ChargePayment>();
            List<ChargePayment> allChargePayments = new List<ChargePayment>();

            // first, reset the charge payments tracker and object
            cti = null;
            // cti is set to null so no earlier selection outlives the rebuild. cte is replaced
            // again with the sorted list further down.
            cte = new List<ChargePayment>();

            // Every ChargePayment is pulled into memory. The client filter runs here in C# on each
            // row's ChargeObject, not in the database query.
            allChargePayments.AddRange(kmContext.ChargePayments);
            for (int i = 0; i < allChargePayments.Count; i++)
            {
                if (allChargePayments[i].ChargeObject.ClientID == client.ClientID) unsortedChargePayment.Add(allChargePayments[i]);
            }
            // now, sort the data by payment id descending
            IOrderedEnumerable<ChargePayment> sortedQuery = from chargePayment in unsortedChargePayment
                                                       orderby chargePayment.PaymentID descending
                                                       select chargePayment;
            // Descending order puts the newest first; payments with IDs 7, 12 and 9 end up as 12,
            // 9, 7.
            cte = sortedQuery.ToList();

            // now, finally, update the panel view
            decimal totalPayments1 = 0;
            if (cte.Count > 0)
            {
                // Each payment adds exactly one item to each of the six boxes, so index i in every
                // column refers to cte[i], whatever order the Add calls come in.
                foreach (ChargePayment chargePaymentForClient1 in cte)
                {
                    (lstTab1Col1.Items as System.Windows.Forms.ListBox.ObjectCollection).Add(chargePaymentForClient1.PaymentID);
                    // The date is copied into a local because it is passed by ref, and a property
                    // can't be passed by ref.
                    DateTime datePaid = chargePaymentForClient1.DatePaid;
                    (lstTab1Col2.Items as System.Windows.Forms.ListBox.ObjectCollection).Add(BookingChargeForm.ႭႠႠ(ref datePaid, 41, 8));
                    (lstTab1Col4.Items as System.Windows.Forms.ListBox.ObjectCollection).Add(chargePaymentForClient1.Amount.Value.ToString());
                    (lstTab1Col3.Items as System.Windows.Forms.ListBox.ObjectCollection).Add(chargePaymentForClient1.ChargeID);
                    (lstTab1Col5.Items as System.Windows.Forms.ListBox.ObjectCollection).Add(chargePaymentForClient1.Type);
                    (lstTab1Col6.Items as System.Windows.Forms.ListBox.ObjectCollection).Add(chargePaymentForClient1.ChqNo);

                    // totalPayments1 only takes Ⴗ's result when the ႰႰ test on Type passes.
                    // CreateAccountRebalancePayment stores the same NetworkWizard.Ⴜ(882805748, 3)
                    // value as its PaymentType.
                    if (FindAnimalDialog.ႰႰ(chargePaymentForClient1.Type, NetworkWizard.Ⴜ(882805748, 3), 648, 715)) totalPayments1 = MedicationRecordsComparer.Ⴗ(totalPayments1, chargePaymentForClient1.Amount.Value, 558, 622);
                }
                // Cases: with security off the note shows. With security on, it shows only for a
                // logged-in user with AdminLevel. When there are no rows it is always hidden.
                if (Global.Security)
                {
                    if (Global.LoggedInUser != null)
                    {
                        if (Global.LoggedInUser.AdminLevel) lblTab1Note.Visible = true;
                        else lblTab1Note.Visible = false;
                    } else lblTab1Note.Visible = false;
                }
                else
                {
                    lblTab1Note.Visible = true;
                }
            }
            else
            {
                lblTab1Note.Visible = false;
            }
            //display total at bottom
            txtTab1Total.Text = totalPayments1.ToString(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441783, 4));
            // The scroll handler is called directly, first with 1 and then with 0. The call with 0
            // is the last one it receives.
            this.PaymentsScroller_Scroll(this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(1, false));
            this.PaymentsScroller_Scroll(this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(0, false));
        }

        private void UpdateAccountList()
        {
            // Runs before lstAccountPayments is rebuilt, and the loop below only appends to the
            // lstTab2 columns.
            ClearUpdateCharge();
            List<ClientAccountPayment> unsortedChargePayment = new List<ClientAccountPayment>();
            List<ClientAccountPayment> allChargePayments = new List<ClientAccountPayment>();

            // first, reset the charge payments tracker and object
            selAccountPayment = null;
            // selAccountPayment is cleared because the list it pointed into is replaced.
            lstAccountPayments = new List<ClientAccountPayment>();

            // As with charges, every ClientAccountPayment is loaded and filtered in memory.
            allChargePayments.AddRange(kmContext.ClientAccountPayments);
            for (int i = 0; i < allChargePayments.Count; i++)
            {
                // Rows with no ClientID are skipped explicitly before the comparison with
                // client.ClientID.
                if (allChargePayments[i].ClientID != null && allChargePayments[i].ClientID == client.ClientID) unsortedChargePayment.Add(allChargePayments[i]);
            }
            // now, sort the data by id descending
            IOrderedEnumerable<ClientAccountPayment> sortedQuery = from clientAccountPayment in unsortedChargePayment
                                                                   orderby clientAccountPayment.ID descending
                                                                   select clientAccountPayment;
            lstAccountPayments = sortedQuery.ToList();

            // now, finally, update the panel view
            decimal totalPayments1 = 0;
            if (lstAccountPayments.Count > 0)
            {
                foreach (ClientAccountPayment clientPaymentForClient in lstAccountPayments)
                {
                    (lstTab2Col1.Items as System.Windows.Forms.ListBox.ObjectCollection).Add(clientPaymentForClient.ID);
                    // PaymentDate is nullable, and .Value throws InvalidOperationException when it
                    // is null. The local is needed for the ref argument.
                    DateTime paymentDate = clientPaymentForClient.PaymentDate.Value;
                    (lstTab2Col2.Items as System.Windows.Forms.ListBox.ObjectCollection).Add(KennelMaster.KMDataSetTableAdapters.TitleTableAdapter.Ⴄ(ref paymentDate, 541, 532));
                    (lstTab2Col3.Items as System.Windows.Forms.ListBox.ObjectCollection).Add(clientPaymentForClient.Amount.Value.ToString());
                    (lstTab2Col4.Items as System.Windows.Forms.ListBox.ObjectCollection).Add(clientPaymentForClient.PaymentType);
                    (lstTab2Col5.Items as System.Windows.Forms.ListBox.ObjectCollection).Add(clientPaymentForClient.POSRcptChqNo);
                    (lstTab2Col6.Items as System.Windows.Forms.ListBox.ObjectCollection).Add(clientPaymentForClient.Notes);

                    // Same ႰႰ test and Ⴜ argument as the charges list, so only matching payment
                    // types change the total.
                    if (FindAnimalDialog.ႰႰ(clientPaymentForClient.PaymentType, NetworkWizard.Ⴜ(882805748, 3), 185, 250)) totalPayments1 = MedicationRecordsComparer.Ⴗ(totalPayments1, clientPaymentForClient.Amount.Value, 538, 602);
                }
                if (Global.Security)
                {
                    if (Global.LoggedInUser != null)
                    {
                        if (Global.LoggedInUser.AdminLevel) lblTab2Note.Visible = true;
                        else lblTab2Note.Visible = false;
                    }
                    else lblTab2Note.Visible = false;
                } else
                {
                    lblTab2Note.Visible = true;
                }
            }
            else
            {
                lblTab2Note.Visible = false;
            }
            // btnStatus is enabled only for a positive total. A zero total, including an empty
            // list, disables it.
            if (totalPayments1 > 0) btnStatus.Enabled = true;
            else btnStatus.Enabled = false;
            //display total at bottom
            txtTab2Total.Text = totalPayments1.ToString(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441779, 0));
            // Same two-step direct call as the charges panel, on ChargeDetailsScroller_Scroll.
            ChargeDetailsScroller_Scroll(this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(1, false));
            ChargeDetailsScroller_Scroll(this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(0, false));
        }

        private void Show_New_Charge()
        {
            try
            {
                // The two branches differ only in the third constructor argument, which is chosen
                // by the ႭႣ test of cti.Amount against 0. cti must be set: if it is null or has no
                // Amount, the exception lands in the catch below.
                if (PaymentDialog.ႭႣ(cti.Amount.Value, 0, 996, 1019))
                {
                    dlgPayment = new PaymentDialog(this, Ⴗ, true, false, cti.PaymentID, kmContext);
                }
                else
                {
                    dlgPayment = new PaymentDialog(this, Ⴗ, false, false, cti.PaymentID, kmContext);
                }
                // The dialog and a SizeF built from ChildScaleFactor on both axes are passed to
                // TaskTypesTableAdapter.Ⴃ before the dialog is shown.
                KennelMaster.KMDataSetTableAdapters.TaskTypesTableAdapter.Ⴃ(dlgPayment, new System.Drawing.SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor), 182, 202);
                // Places the dialog 80 pixels right and 40 down from the parent's child-form
                // origin.
                dlgPayment.Location = new System.Drawing.Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 80, Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40);
                dlgPayment.Show(Global.AppParentForm);
                // Show is modeless, so this form is disabled by hand to block input while the
                // dialog is open. Nothing in this method enables it again once the dialog is up.
                this.Enabled = false;
            }
            catch (Exception )
            {
                // Any failure while building or showing the dialog leaves this form usable instead
                // of stuck disabled.
                this.Enabled = true;
            }
        }

        public void CreateChargeRebalancePayment(ChargeObject thisCharge, decimal paymentAmount)
        {
            // Builds the payment, updates the charge's status and AmountPaid, then saves both in
            // one SubmitChanges.
            ChargePayment newChargePayment = new ChargePayment();
            newChargePayment.ChargeID = thisCharge.ChargeID;
            newChargePayment.Amount = paymentAmount;
            DateTime currentDate = ReportsForm.ႠႰ(698, 741);
            // The current date goes through a local because ႭႠႠ takes it by ref.
            newChargePayment.DatePaid = BookingChargeForm.ႭႠႠ(ref currentDate, 663, 694);
            newChargePayment.Type = NetworkWizard.Ⴜ(882805751, 0);
            newChargePayment.ChqNo = KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102311349, 8);

            // InsertOnSubmit only queues the row. Nothing reaches the database until SubmitChanges
            // below.
            kmContext.ChargePayments.InsertOnSubmit(newChargePayment);

            // The balance is computed from TotalCharge, AmountPaid and WriteOff before AmountPaid
            // is updated, so it reflects the charge as it was before this payment.
            decimal balanceOutstanding = KennelMaster.Properties.Resources.Ⴃ(KennelMaster.Properties.Resources.Ⴃ(thisCharge.TotalCharge.Value, thisCharge.AmountPaid.Value, 156, 217), thisCharge.WriteOff.Value, 452, 385);
            // The result of this branch can be overwritten by the check at 182.
            if (ManageAnimalTypePeakPeriodDialog.ႤႷ(paymentAmount, balanceOutstanding, 380, 270))
            {
                // Both conditions must hold for Paid. Otherwise the charge becomes Void.
                if (ManageAnimalTypePeakPeriodDialog.ႤႷ(thisCharge.TotalCharge.GetValueOrDefault(), 0, 1012, 903) && thisCharge.TotalCharge.HasValue)
                {
                    thisCharge.PaymentStatus = FindClientDialog.ႣႤ(PaymentStatus.Paid, 211, 170);
                }
                else
                {
                    thisCharge.PaymentStatus = FindClientDialog.ႣႤ(PaymentStatus.Void, 552, 593);
                }
            }
            // This comparison uses the same two values as 171 and runs after it, so when it
            // passes, Overpaid replaces whatever status 171 set.
            if (ManageAnimalTypePeakPeriodDialog.ႤႷ(paymentAmount, balanceOutstanding, 302, 349))
            {
                thisCharge.PaymentStatus = FindClientDialog.ႣႤ(PaymentStatus.Overpaid, 564, 589);
            }
            // AmountPaid is updated after the status checks, so those checks used the earlier
            // value. A null AmountPaid stays null.
            thisCharge.AmountPaid = thisCharge.AmountPaid.HasValue ? (decimal?)MedicationRecordsComparer.Ⴗ(thisCharge.AmountPaid.Value, paymentAmount, 76, 12) : null;

            try
            {
                // ContinueOnConflict tries every pending change and reports all conflicts together
                // in one ChangeConflictException.
                kmContext.SubmitChanges(ConflictMode.ContinueOnConflict);
            }
            catch (ChangeConflictException)
            {
                // KeepChanges keeps this context's values for changed members and takes the
                // database values for the rest.
                foreach (ObjectChangeConflict occ in kmContext.ChangeConflicts)
                {
                    try
                    {
                        occ.Resolve(RefreshMode.KeepChanges);
                    }
                    catch (InvalidOperationException)
                    {
                        // A conflict that can't be resolved only shows a message. The loop goes
                        // on, and the retry still runs.
                        System.Windows.Forms.MessageBox.Show(ManageKennelsDialog.ႰႣ(1754873856, 7), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230488, 1), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    }
                }
                // The retry uses FailOnFirstConflict, and an exception from this retry is caught
                // here and shown as a message.
                try
                {
                    kmContext.SubmitChanges(ConflictMode.FailOnFirstConflict);
                }
                catch (Exception)
                {
                    System.Windows.Forms.MessageBox.Show(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200425823, 5), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230491, 2), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                }
            }
            catch (Exception)
            {
                // Any other save error ends in a message. Because the method returns void, callers
                // can't tell a failed save from a successful one.
                System.Windows.Forms.MessageBox.Show(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200425823, 5), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230491, 2), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }

            return;
        }

        /// <summary>
        /// Returns true only when the first submit or the single retry succeeds. Every failure path
        /// shows a message and returns false.
        /// </summary>
        public bool CreateAccountRebalancePayment(int chargeID, decimal paymentAmount)
        {
            ClientAccountPayment newClientPayment = new ClientAccountPayment();
            newClientPayment.Amount = paymentAmount;
            newClientPayment.ClientID = client.ClientID;
            DateTime currentDate = ReportsForm.ႠႰ(119, 40);
            newClientPayment.PaymentDate = BookingChargeForm.ႭႠႠ(ref currentDate, 599, 630);
            newClientPayment.POSRcptChqNo = BookingPopUp.ႰႳ(180393333, 5);
            // This type matches the value UpdateAccountList tests, so rows written here count
            // toward txtTab2Total.
            newClientPayment.PaymentType = NetworkWizard.Ⴜ(882805748, 3);
            // The Notes text is three parts joined, with chargeID.ToString() in the middle.
            newClientPayment.Notes = KennelMaster.KMDataSetTableAdapters.VacTypesTableAdapter.Ⴃ(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200424680, 6), chargeID.ToString(), KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653686724, 4), 733, 690);

            // Only this new row is queued here. Other pending changes in kmContext are saved in
            // the same submit.
            kmContext.ClientAccountPayments.InsertOnSubmit(newClientPayment);

            try
            {
                kmContext.SubmitChanges(ConflictMode.ContinueOnConflict);
            }
            catch (ChangeConflictException)
            {
                foreach (ObjectChangeConflict occ in kmContext.ChangeConflicts)
                {
                    try
                    {
                        occ.Resolve(RefreshMode.KeepChanges);
                    }
                    catch (InvalidOperationException)
                    {
                        System.Windows.Forms.MessageBox.Show(ManageKennelsDialog.ႰႣ(1754873871, 8), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230493, 4), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                        // Returns on the first conflict that can't be resolved, so later conflicts
                        // are left unresolved and no retry is made.
                        return false;
                    }
                }
                try
                {
                    kmContext.SubmitChanges(ConflictMode.FailOnFirstConflict);
                }
                catch (Exception)
                {
                    System.Windows.Forms.MessageBox.Show(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200425810, 8), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230495, 6), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    // Reached when the retry fails, including when a conflict remains.
                    return false;
                }
            }
            catch (Exception)
            {
                System.Windows.Forms.MessageBox.Show(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200425810, 8), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230495, 6), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                return false;
            }

            // Reached after either the first submit or the retry succeeds.
            return true;
        }
    }
}
