/*
 * Handles the client accounts screen's button, list and scroll events over the LINQ to SQL context
 * kmContext: creating and opening charges, removing payments, and opening the find, receipt and
 * tax-invoice dialogs. A selection in lstAccountCol1 or lstTab1Col1 picks the current charge (cth)
 * or payment (cti) out of the lists ctd and cte, and later handlers act on those fields. Dialogs
 * are shown owned by Global.AppParentForm, with ExitForm passed as the close callback, and this
 * screen disables itself while they are open. Leaving the screen removes its handlers from the
 * parent form before disposing it.
 */
using System;
using System.Windows.Forms;
using System.Data.Linq;
using System.Diagnostics;
using System.Drawing;
using System.Linq;

namespace KennelMaster
{
	public partial class ClientAccountsScreen : Form
	{
		/// <summary>
		/// Creates and saves an empty charge for the current client and leaves it in cth, so
		/// OpenAccount can open it next. The status starts as Void and both amounts start at zero.
		/// If the insert or submit throws, only a message is shown, and cth still refers to the new
		/// object.
		/// </summary>
		private void CreateNewCharge()
		{
			try
			{
				cth = new ChargeObject();
				ChargeObject chargeObject = cth;
				chargeObject.ClientID = client.ClientID;
				chargeObject.PaymentStatus = PaymentStatus.Void.ToString();
				chargeObject.OtherTaxable = 0m;
				chargeObject.Misc = 0m;
				kmContext.ChargeObjects.InsertOnSubmit(cth);
				kmContext.SubmitChanges();
			}
			catch (Exception)
			{
                MessageBox.Show("New charge creation failed, please try again.", "Creation Failed", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Hides the screen and lets pending messages run, then calls csy with the client's ID, or
		/// with 0 when no client is loaded.
		/// </summary>
		private void FinanceSummaryButton_Click(object sender, EventArgs e)
		{
			Visible = false;
            Application.DoEvents();

			if (client != null)
			{
                csy(ServantFormTypes.PaymentRecord, false, client.ClientID, "Finance Summary", null);
			}
			else
			{
				csy(ServantFormTypes.PaymentRecord, false, 0, "Finance Summary", null);
			}
			// The handlers must come off the long-lived parent form before disposal; otherwise the
			// parent keeps this disposed form reachable and keeps calling into it.
			Global.AppParentForm.Resize -= new EventHandler(AppParentForm_Resize);
			Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click -= new EventHandler(ReturnToMainMenu_Click);
			base.Dispose();
		}

		private void FindClientButton_Click(object sender, EventArgs e)
		{
			if (!StaticMethods.CheckDatabaseConnection(false)) return;
			try
			{
				csz = new FindClientDialog(this, new CloseServantFormCallBackDelegate(ExitForm));
				csz.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
				FindClientDialog findDialog = csz;
				Point screenLocation = Global.AppParentForm.Location;
				Point screenLocation1 = Global.AppParentForm.Location;
				// Offsets the dialog 40 pixels right and down from the child origin, relative to
				// the parent's screen position; a parent at (100,50) with child origin (10,20)
				// gives (150,110).
				findDialog.Location = new Point(screenLocation.X + Global.AppParentForm.ChildFormXCoord + 40, screenLocation1.Y + Global.AppParentForm.ChildFormYCoord + 40);
				csz.Show(Global.AppParentForm);
				// The screen is disabled only after Show succeeds; the catch re-enables it if
				// building or showing the dialog throws.
				Enabled = false;
			}
			catch (Exception)
			{
				Enabled = true;
			}
		}

		private void ClientPickList_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				// The check reads cmbClientStatus, and the handler ignores the change when nothing
				// is selected (-1).
				if (cmbClientStatus.SelectedIndex < 0)
				{
					return;
				}
				PopulateClient();
				// The three buttons are enabled only if PopulateClient returns normally; any
				// exception is swallowed and leaves them unchanged.
				btnTop.Enabled = true;
				btnExtra1.Enabled = true;
				btnExtra2.Enabled = true;
			}
			catch (Exception)
			{
			}
		}

		private void ChargesScroller_Scroll(object sender, ScrollEventListBox.ScrollEventListBoxScrollArgs e)
		{
			try
			{
				// Keeps the other seven column lists in step with the first, so each row lines up
				// across the columns; e.Top is the first visible index.
				lstAccountCol2.TopIndex = e.Top;
				lstAccountCol3.TopIndex = e.Top;
				lstAccountCol4.TopIndex = e.Top;
				lstAccountCol5.TopIndex = e.Top;
				lstAccountCol6.TopIndex = e.Top;
				lstAccountCol7.TopIndex = e.Top;
				lstAccountCol8.TopIndex = e.Top;
			}
			catch (Exception)
			{
			}
		}

		private void ChargesList_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				if (lstAccountCol1.SelectedIndex < 0)
				{
					return;
				}

				// With a single charge, index 0 is used whatever the selection. Otherwise the
				// selected row maps straight onto ctd, so the list order must match ctd's order.
				if (ctd.Count() == 1)
				{
					cth = ctd[0];
					OpenAccount(false, false);
				}
				else
				{
					cth = ctd[lstAccountCol1.SelectedIndex];
					OpenAccount(false, false);
				}
			}
			catch (Exception)
			{
                // On failure the form is reloaded to get back to a consistent state.
                MessageBox.Show("Could not load charges.", "Reset Failed", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				RefreshForm();
			}
		}

		private void PaymentsList_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
                if (lstTab1Col1.SelectedIndex < 0)
				{
					// With no payment selected, the remove button is hidden, and cti keeps its
					// previous value.
					btnTab1Hidden.Visible = false;
					return;
				}
				if (cte.Count() == 1)
				{
					cti = cte[0];
					btnTab1Hidden.Visible = true;
				}
				else
				{
					cti = cte[lstTab1Col1.SelectedIndex];
				}
				// When security is off, anyone may remove payments; otherwise only a logged-in
				// admin may. This overrides the visibility set above.
				if (!Global.Security)
				{
					btnTab1Hidden.Visible = true;
				}
				else
				{
					btnTab1Hidden.Visible = ((Global.LoggedInUser != null) && (Global.LoggedInUser.AdminLevel));
				}
			}
			catch (Exception)
			{
			}
		}

		private void PaymentsScroller_Scroll(object sender, ScrollEventListBox.ScrollEventListBoxScrollArgs e)
		{
			try
			{
				lstTab1Col2.TopIndex = e.Top;
				lstTab1Col3.TopIndex = e.Top;
				lstTab1Col4.TopIndex = e.Top;
				lstTab1Col5.TopIndex = e.Top;
				lstTab1Col6.TopIndex = e.Top;
			}
			catch (Exception)
			{
			}
		}

		private void WebLinkButton_Click(object sender, EventArgs e)
		{
			try
			{
				// Starts the address last assigned to FileName through the shell, and any failure
				// to start is ignored.
				ProcessStartInfo _SEL_ = new ProcessStartInfo();
				_SEL_.FileName = "http://www.vendor.example/";
				_SEL_.FileName = "http://www.vendor.example/Buy_Premium_MySQL_Client_Account";
				Process.Start(_SEL_);
			}
			catch (Exception)
			{
			}
		}

		private void ReturnToMainMenu_Click(object sender, EventArgs e)
		{
			Visible = false;
			Application.DoEvents();
			// Uses the same teardown as the finance summary path, but gives csy the main-menu type
			// and ID 0.
			csy(ServantFormTypes.HomeButton, false, 0, "Main Menu", null);
			Global.AppParentForm.Resize -= new EventHandler(AppParentForm_Resize);
			Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click -= new EventHandler(ReturnToMainMenu_Click);
			base.Dispose();
		}

		private void AppParentForm_Resize(object sender, EventArgs e)
		{
			// The screen is always pinned back to the child origin, but the parent's bounds are
			// reset only in the normal window state; a 900x600 child area makes the parent 909x670
			// at (0,0).
			Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
			if (Global.AppParentForm.WindowState != FormWindowState.Normal)
			{
				return;
			}
			int cbSql2Table = (int)Global.AppParentForm.ChildFormWidth + 9;
			int cbSql1Manager = (int)Global.AppParentForm.ChildFormHeight + 70;

			Global.AppParentForm.Bounds = new Rectangle(0, 0, cbSql2Table, cbSql1Manager);
		}

		private void RemovePaymentButton_Click(object sender, EventArgs e)
		{
			if (cti == null)
			{
				return;
			}

			// The payment's ChargeID is read before the delete, so the charge form can reopen that
			// charge afterward.
			var activeTimer = cti.ChargeID;

			if (!StaticMethods.CheckDatabaseConnection(false)) return;

			DialogResult confirmResult = MessageBox.Show("Do you want to remove this payment from the charge ?", "Confirm Payment Removal", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (confirmResult == DialogResult.Yes)
			{
				try
				{
					kmContext.ChargePayments.DeleteOnSubmit(cti);
					// ContinueOnConflict collects every conflict instead of stopping at the first,
					// so the loop below can resolve each one.
					kmContext.SubmitChanges(ConflictMode.ContinueOnConflict);
				}
				catch (ChangeConflictException)
				{
					foreach (var conflict in kmContext.ChangeConflicts)
					{
						try
						{
							// KeepChanges keeps this delete and takes the database values for the
							// rest. If a conflict cannot be resolved this way, the removal is
							// abandoned and the list is reloaded.
							conflict.Resolve(RefreshMode.KeepChanges);
						}
						catch (InvalidOperationException)
						{
                            MessageBox.Show("Payment removal failed, save has been aborted", "Payment Removal Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
							UpdateChargesList();
							return;
						}
					}
					// The retry fails on the first conflict that is still left; that exception is
					// caught here and shows the removal error.
					try
					{
						kmContext.SubmitChanges(ConflictMode.FailOnFirstConflict);
					}
					catch (Exception)
					{
                        MessageBox.Show("Payment could not be removed, maybe all fields are not filled in?", "Payment Removal Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
						UpdateChargesList();
						return;
					}
				}
				catch (Exception)
				{
                    MessageBox.Show("Payment could not be removed, maybe all fields are not filled in?", "Payment Removal Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					UpdateChargesList();
					return;
				}
				try
				{
					// After a successful delete, the screen is hidden and a charge form opens for
					// the same charge. The form is shown at y -1000 and then moved into place, so
					// its first paint happens off-screen.
					Visible = false;
					Application.DoEvents();
					cta = new BookingChargeForm(this, new CloseServantFormCallBackDelegate(ExitForm), kmContext, activeTimer, false, 0);
					cta.MdiParent = Global.AppParentForm;
					cta.Location = new Point(0, -1000);
					cta.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
					cta.Show();
					cta.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
				}
				catch (Exception)
				{
					RefreshForm();
				}
			}
		}

		private void NewChargeButton_Click(object sender, EventArgs e)
		{
			try
			{
				// OpenAccount opens the charge in cth, which CreateNewCharge has just set; both
				// arguments are true for a new charge.
				CreateNewCharge();
				OpenAccount(true, true);
			}
			catch (Exception)
			{
			}
		}

		private void PrintReceiptButton_Click(object sender, EventArgs e)
		{
			if (!StaticMethods.CheckDatabaseConnection(false)) return;
			try
			{
				// Opens the print-or-email dialog for a payment receipt, 80 pixels right and 40
				// down from the child origin.
				ctk = new PrintvsEmailDialog(this, new CloseServantFormCallBackDelegate(ExitForm), (int)ServantFormTypes.PrintOrEmailChargePaymentReceipt, "Payment Receipt");
				ctk.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
				PrintvsEmailDialog printEmailDialog = ctk;
				Point screenLocation = Global.AppParentForm.Location;
				Point screenLocation1 = Global.AppParentForm.Location;
				printEmailDialog.Location = new Point(screenLocation.X + Global.AppParentForm.ChildFormXCoord + 80, screenLocation1.Y + Global.AppParentForm.ChildFormYCoord + 40);
				ctk.Show(Global.AppParentForm);
				Enabled = false;
			}
			catch (Exception)
			{
				Enabled = true;
			}
		}

		private void TaxInvoiceButton_Click(object sender, EventArgs e)
		{
			if (!StaticMethods.CheckDatabaseConnection(false)) return;
			// The overwrite warning is shown only when there is more than one charge; if it is
			// declined, the dialog below does not open.
			if (ctd.Count > 1)
			{
				DialogResult confirmResult = MessageBox.Show("This will create a tax invoice for the currently selected charge, if another charge exists with the same reference (ref)" + "it will be overwritten. Do you wish to procede ?", "Warning. Tax Invoice Creation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				if (confirmResult == DialogResult.Yes)
				{
					// On Yes, the leftover amounts are rebalanced and the balance box is refreshed
					// before the dialog opens.
					LeftOverRebalance();
					SetClientBalanceTextBox();
				}
				else
				{
					return;
				}
			}
			try
			{
                // Uses the same dialog and placement as the receipt, but with the tax-invoice
                // type.
                ctk = new PrintvsEmailDialog(this, new CloseServantFormCallBackDelegate(ExitForm), (int)ServantFormTypes.PrintOrEmailChargeTaxInvoice, "Tax Invoice");
				ctk.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
				PrintvsEmailDialog printEmailDialog = ctk;
				Point screenLocation = Global.AppParentForm.Location;
				Point screenLocation1 = Global.AppParentForm.Location;
				printEmailDialog.Location = new Point(screenLocation.X + Global.AppParentForm.ChildFormXCoord + 80, screenLocation1.Y + Global.AppParentForm.ChildFormYCoord + 40);
				ctk.Show(Global.AppParentForm);
				Enabled = false;
			}
			catch (Exception)
			{
				Enabled = true;
			}
		}

		private void ChargeDetailsScroller_Scroll(object sender, ScrollEventListBox.ScrollEventListBoxScrollArgs e)
		{
			// Unlike the other scroll handlers, this one has no try, so an exception from setting
			// TopIndex reaches the caller.
			lstTab2Col2.TopIndex = e.Top;
			lstTab2Col3.TopIndex = e.Top;
			lstTab2Col4.TopIndex = e.Top;
			lstTab2Col5.TopIndex = e.Top;
			lstTab2Col6.TopIndex = e.Top;
		}
	}
}
