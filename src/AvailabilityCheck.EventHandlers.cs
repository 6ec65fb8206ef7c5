/*
 * Event handlers for an availability-check form that load animal types, react to date and option
 * changes, open a split availability check and return a chosen kennel. Most date, option and
 * text-box handlers hide the nights label and grid, recalculate nights and clear the result lists,
 * so old results do not stay visible after an input changes. OK hands the selected kennel's ID and
 * text back to the booking form through the close callback and disposes this form. Almost every
 * handler swallows exceptions silently.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace KennelMaster
{
	public partial class AvailabilityCheck : Form
	{

		#region FormControlCode
		//==========================================================

		private void AvailabilityCheck_Leave(object sender, EventArgs e)
		{
			// This is the same condition Ok_Click checks before it returns a kennel, so the
			// vaccinations button appears only when a return is possible.
			if (this.availableLooserPanel.SelectedIndex >= 0 && this.callingForm is BookingEditSuite)
			{
				this.btnvaccinations.Visible = true;
			}
		}

		private void Form_Leave(object sender, EventArgs e)
		{
			try
			{
				// Leaving the form while the result list is enabled acts like pressing OK, so a
				// selection is returned rather than lost; any failure is ignored.
				if (this.availableLooserPanel.Enabled) this.Ok_Click(this, new EventArgs());
			}
			catch (Exception)
			{
			}
		}



		//==========================================================
		#endregion

		private void Form_Load(object sender, EventArgs e)
		{
			try
			{
				// Load the AnimalTypes data into the list box.
				if (Global.ShowArchivedData)
					this.animalTypesTableAdapter.Fill(this.KMData.AnimalTypes);
				else
					this.animalTypesTableAdapter.FillByNonArchived(this.KMData.AnimalTypes);

				// Clearing the selection first means the next assignment changes the index, which
				// raises a selection change and looks up the animal type.
				this.PetType.SelectedIndex = -1;

				// If we have been passed the ID of the Animal Type we're interested in, we select it, otherwise the default one.
				if (animalTypeId < 1)
				{
					// Find returns -1 when the ID is not in the filled table, for example an
					// archived type that was not loaded, and then no type stays selected.
					this.PetType.SelectedIndex = this.KMDataBindingSource.Find(this.KMData.AnimalTypes.AnimalTypeIDColumn.ColumnName, Global.BCDefaultAnimalType);
				}
				else
				{
					this.PetType.SelectedIndex = this.KMDataBindingSource.Find(this.KMData.AnimalTypes.AnimalTypeIDColumn.ColumnName, animalTypeId);
				}

				// amm asks for an availability check as soon as the form loads; resetting it makes
				// the check run only once.
				if (amm)
				{
					this.checkAvailabilityButton_Click(this, new EventArgs());
					amm = false;
				}
			}
			catch (Exception)
			{
			}
		}

		private void Ok_Click(object sender, EventArgs e)
		{
			try
			{
				if (StaticMethods.CheckDatabaseConnection(false))
				{
					// If a kennel has been selected and we were called from the booking form...
					if (this.availableLooserPanel.SelectedIndex >= 0 && this.callingForm is BookingEditSuite)
					{
						// The Enter handlers are removed before the result is returned, so these
						// boxes can no longer trigger recalculation or clear the lists.
						this.paxLooser.Enter -= new EventHandler(FewerTextBox_Enter);
						this.Nolooseranimal.Enter -= new EventHandler(SplitAllAnimalsTextBox_Enter);

						// ...we return the booking back to the calling form.
						this.closeCallBack(ServantFormTypes.AvailabilityCheck, true, amc[this.availableLooserPanel.SelectedIndex].KennelID, ame[this.availableLooserPanel.SelectedIndex].ToString(), null);
						// The callback reads amc and ame at the selected index, so both must
						// follow the list's order; the form cannot be used after it is disposed.
						this.Dispose();
					}
				}
			}

			catch (Exception)
			{
			}

		}

		private void StartCalendar_ClosedUp(object sender, EventArgs e)
		{
			try
			{
				this.lblnoofnights.Visible = false;
				this.LeftLooserGrid.Visible = false;
				this.CalculateNights();
				// Until amj is set by entering the vending box, each new start date is also copied
				// into akw.
				if (!amj)
					this.akw.Value = this.akv.Value;
				this.ClearLists();
			}
			catch (Exception)
			{
			}
		}

		private void EndCalendar_ClosedUp(object sender, EventArgs e)
		{
			try
			{
				this.lblnoofnights.Visible = false;
				this.LeftLooserGrid.Visible = false;
				this.CalculateNights();
				this.ClearLists();
			}

			catch (Exception)
			{
			}
		}

		private void SplitAvailabilityCheckButton_Click(object sender, EventArgs e)
		{
			if (!StaticMethods.CheckDatabaseConnection(false)) return;

			if (animalType != null)
			{
				try
				{
					// If quantity is greater than 0, use Split Manual routine:
					if (ThisBookingID > 0)
					{
						// An existing booking passes true and its ID; the else branch passes false
						// and 0. amh, isSharing and the radio state are passed through unchanged.
						splitAvailabilityCheck = new SplitAvailabilityCheck(
							this, new CloseServantFormCallBackDelegate(this.ServantFormClosed), startDate, endDate, animalType.AnimalTypeID, true, ThisBookingID,
							amh, isSharing, this.radio.Checked);
					}
						// Otherwise use the normal routine:
					else
					{
						splitAvailabilityCheck = new SplitAvailabilityCheck(
							this, new CloseServantFormCallBackDelegate(this.ServantFormClosed), startDate, endDate, animalType.AnimalTypeID, false, 0,
							amh, isSharing, this.radio.Checked);
					}

					// The form is scaled and then offset by 40 pixels: a parent at (100,50) with
					// child coordinates (10,20) places it at (150,110).
					splitAvailabilityCheck.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));

					splitAvailabilityCheck.Location = new Point(
						Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 40,
						Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40);
					splitAvailabilityCheck.Show(Global.AppParentForm);
					// This form is disabled, and readyToUse is set only after DoEvents has
					// processed the messages that were waiting.
					this.Enabled = false;
					System.Windows.Forms.Application.DoEvents();	// This is required otherwise the results don't display properly.
					splitAvailabilityCheck.readyToUse = true;
				}
				catch
				{	// If the search fails, we make sure the form is enabled again.
					this.Enabled = true;
				}
			}
		}

		private void BookAllCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				// A checked radio forces per-day behaviour whatever the global charging mode is.
				ForcePerDayCheck = this.radio.Checked;

				// Change the UI behaviour to suit the charging mode...
				if (ForcePerDayCheck || Global.PerDayCharging)
				{
					this.label1.Text = Strings.YesNoDefinition;
					this.label3.Enabled = false;
					this.paxLooser.Enabled = false;
					this.label9.Enabled = false;
					this.Nolooseranimal.Enabled = false;
				}
				else if (Global.Per24hrCharging)
				{
					this.label1.Text = Strings.QuantityCheckboxQuestionLabel;
					this.label3.Enabled = true;
					this.paxLooser.Enabled = true;
					this.label9.Enabled = true;
					this.Nolooseranimal.Enabled = true;
				}
				else if (Global.PerNightCharging)
				{
					this.label1.Text = Strings.YesNoDefinition;
					this.label3.Enabled = false;
					this.paxLooser.Enabled = false;
					this.label9.Enabled = false;
					this.Nolooseranimal.Enabled = false;
				}

				// If none of the three modes is set, the labels and inputs keep their current
				// state, but the results are still reset.
				this.lblnoofnights.Visible = false;
				this.LeftLooserGrid.Visible = false;

				this.CalculateNights();
				this.ClearLists();
			}
			catch (Exception)
			{
			}
		}

		private void VendingTextBox_Enter(object sender, EventArgs e)
		{
			try
			{
				this.lblnoofnights.Visible = false;
				this.LeftLooserGrid.Visible = false;
				this.CalculateNights();
				// Setting amj stops later start-date changes from overwriting akw; unlike the
				// other Enter handlers, this one does not clear the lists.
				amj = true;
			}
			catch (Exception)
			{
			}
		}

		private void FewerTextBox_Enter(object sender, EventArgs e)
		{
			try
			{
				this.lblnoofnights.Visible = false;
				this.LeftLooserGrid.Visible = false;
				this.CalculateNights();
				this.ClearLists();
			}
			catch (Exception)
			{
			}
		}

		private void SplitAllAnimalsTextBox_Enter(object sender, EventArgs e)
		{
			try
			{
				this.lblnoofnights.Visible = false;
				this.LeftLooserGrid.Visible = false;
				this.CalculateNights();
				this.ClearLists();
			}
			catch (Exception)
			{
			}
		}

		private void animalTypeListBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.PetType.SelectedIndex >= 0)
			{
				// Single throws when there is no matching ID or more than one; the exception is
				// swallowed and animalType keeps its previous value.
				try
				{
					// Find information about Animal Type from this form.
					this.animalType = dataContext.AnimalTypes.Single(at => at.AnimalTypeID == (int)this.PetType.SelectedValue);
				}
				catch (Exception)
				{
				}
			}
		}

	}
}
