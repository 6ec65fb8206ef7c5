/*
 * Edit handlers for the task editor on TaskPanel, all sharing the selected task auv and the flag
 * changingGroveInfo. Selecting a row copies auv into the controls while the flag is raised. Every
 * change handler checks the flag, writes its value back into auv, recalculates occurrences where
 * dates or frequency change, and turns submitButton DarkRed to mark unsaved edits. Deleting
 * submits through linqDataSource and reloads the task and inventory lists. The inventory manager
 * disables this form until its close callback runs.
 */
using System;
using System.Data.Linq;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
	public partial class TaskPanel : Form
	{
		#region Methods
		/// <summary>
		/// Fills the editor from the task at the list's selected index, then leaves submitButton
		/// disabled and grey, because nothing has changed yet.
		/// </summary>
		private void TaskListSelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				// SelectedIndex is -1 when no row is selected, so clearing the selection leaves
				// the controls as they are.
				if (taskListBox.SelectedIndex >= 0)
				{
					this.TaskPanel_EnableControls();
					// changingGroveInfo is raised while the controls are filled from the task, so the change
					// handlers that fire now leave the task and the save button alone; it is
					// lowered only at the end, so an exception part way leaves it raised.
					changingGroveInfo = true;
					// The list box rows and aut share indices, so row 2 loads aut[2], and auv
					// keeps that object for the other handlers to edit.
					auv = aut[taskListBox.SelectedIndex];
					// The item of a task that already exists is not offered for change here; only
					// TaskItemSelectedIndexChanged sets TaskName from the item list.
					priorityComboBox.Enabled = false;
					aty.Enabled = true;
					com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(aty, auv.TaskName, 902, 906);
					this.dueDate.Value = auv.StartDate;
					this.dueDate.Enabled = true;
					DateTime? endDate = auv.EndDate;
					// With no end date, finishBy keeps whatever value it last showed.
					if (endDate.HasValue)
					{
						finishBy.Value = auv.EndDate.Value;
					}
					finishBy.Enabled = true;
					needShipping.Enabled = true;
					if (auv.Notes != null)
					{
						com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(instructionsBox, auv.Notes, 218, 214);
					}
					instructionsBox.Enabled = true;
					KennelMaster.ParentForm.ႨႣ(instructionsBox, false, 235, 226);
					com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.taskFrequencyComboBox, auv.Freq, 781, 769);
					this.taskFrequencyComboBox.Enabled = true;
					// For either of two fixed frequency values, the shipping option is unchecked
					// and locked; FrequencySelectedIndexChanged makes the same choice when the
					// user picks a frequency.
					if (ManageAnimalTypePeakPeriodDialog.ႤႰ(this.taskFrequencyComboBox.Text, MaintenanceSchedule.ႤႳ(260614324, 4), 168, 231))
					{
						needShipping.Enabled = false;
						needShipping.Checked = false;
					}
					else if (ManageAnimalTypePeakPeriodDialog.ႤႰ(this.taskFrequencyComboBox.Text, KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230292, 4), 388, 459))
					{
						needShipping.Enabled = false;
						needShipping.Checked = false;
					}
					else
					{
						needShipping.Enabled = true;
						// A stored Time is shown only when it passes the check; otherwise
						// needShipping keeps its earlier state.
						if (auv.Time != null && FindAnimalDialog.ႰႰ(auv.Time, BookingPopUp.ႰႳ(180393334, 6), 1022, 957))
						{
							DateTime time = KennelMaster.KMDataSetTableAdapters.GoodsServicesTableAdapter.Ⴃ(auv.Time, 674, 688);
							// The box is checked before the picker gets the stored time, so the
							// stored time is the last value written.
							needShipping.Checked = true;
							selectDeliveryDate.Value = time;
						}
					}
					ႳႥ.Text = auv.Occurrences.ToString();
					// A task with no unit charge shows zero.
					numberOfClients.Value = auv.UnitCharge.GetValueOrDefault();
					totalBox.Text = auv.Charge.ToString();
					deleteButton.Enabled = true;
					submitButton.Enabled = false;
					submitButton.ForeColor = Color.DarkSlateGray;
					// Tasks with either of two fixed names have a fixed frequency and end date, so
					// both controls are locked.
					if ((auv.TaskName == KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200442892, 1)) || (auv.TaskName == ManageKennelsDialog.ႰႣ(1754882395, 4)))
					{
						taskFrequencyComboBox.Enabled = false;
						finishBy.Enabled = false;
					}
					else
					{
						this.taskFrequencyComboBox.Enabled = true;
						finishBy.Enabled = true;
					}
					numberOfClients.Enabled = true;
					// The flag is lowered only here, so change events raised by the assignments
					// above never mark the task as edited.
					changingGroveInfo = false;
				}
			}
			catch (Exception) { }
		}
		/// <summary>
		/// Reacts to a goods item being picked for the selected task; ignored while changingGroveInfo is set so
		/// that the loading of a task does not count as an edit.
		/// </summary>
		private void TaskItemSelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				if (changingGroveInfo != true)
				{
					if (priorityComboBox.SelectedIndex >= 0)
					{
						// The selected item's text is compared with two fixed names; a match
						// forces a fixed frequency and locks the frequency box.
						if (ManageAnimalTypePeakPeriodDialog.ႤႰ(FindClientDialog.ႣႤ(MedicationRecordsComparer.Ⴀ(priorityComboBox, 501, 439)[BookingEditSuite.ႰႼ(priorityComboBox, 212, 207)], 758, 655), KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200442888, 5), 997, 938)
							|| ManageAnimalTypePeakPeriodDialog.ႤႰ(FindClientDialog.ႣႤ(MedicationRecordsComparer.Ⴀ(priorityComboBox, 773, 839)[BookingEditSuite.ႰႼ(priorityComboBox, 205, 214)], 191, 198), ManageKennelsDialog.ႰႣ(1754882396, 3), 217, 150))
						{
							com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.taskFrequencyComboBox, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441819, 7), 794, 790);
							// Called directly, with the flag already lowered, so auv.Freq, the
							// shipping and end-date controls and the occurrence count follow the
							// forced frequency.
							FrequencySelectedIndexChanged(this, new EventArgs());
							taskFrequencyComboBox.Enabled = false;
							if (ManageAnimalTypePeakPeriodDialog.ႤႰ(priorityComboBox.Text, ManageKennelsDialog.ႰႣ(1754882396, 3), 703, 752))
							{
								KennelMaster.KMDataSetTableAdapters.InventoryItemsTableAdapter.Ⴅ(this.dueDate, booking.DateOut, 613, 515);
							}
						}
						else
						{
							taskFrequencyComboBox.Enabled = true;
						}
						// auu is indexed like priorityComboBox. If the chosen item has no
						// UnitCharge, .Value throws after TaskName is set; the catch then leaves
						// the charge and submitButton unchanged.
						auv.TaskName = auu[priorityComboBox.SelectedIndex].ItemName;
						auv.UnitCharge = auu[priorityComboBox.SelectedIndex].UnitCharge.Value;
						decimal unitCharge = auv.UnitCharge.Value;
						numberOfClients.Value = unitCharge;
						submitButton.Enabled = true;
						submitButton.ForeColor = Color.DarkRed;
					}
				}
			}
			catch (Exception) { }
		}
		/// <summary>
		/// Keeps the end date from falling before the start date, stores the start date and
		/// recounts occurrences.
		/// </summary>
		private void StartDateValueChanged(object sender, EventArgs e)
		{
			try
			{
				if (changingGroveInfo != true)
				{
					if (ManageAnimalTypePeakPeriodDialog.ႤႰ(taskFrequencyComboBox.Text, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441817, 5), 70, 9))
					{
						finishBy.Value = ImagePopUp.Ⴃ(dueDate, 949, 976);
					}
					if (KennelMaster.KMDataSetTableAdapters.AnimalTypesTableAdapter.Ⴃ(ImagePopUp.Ⴃ(finishBy, 936, 973), ImagePopUp.Ⴃ(dueDate, 651, 750), 991, 972))
					{
						finishBy.Value = ImagePopUp.Ⴃ(dueDate, 327, 290);
					}
					// Only the date part is stored, so a picker showing 14:30 on a day saves that
					// day at midnight.
					auv.StartDate = dueDate.Value.Date;
					CalcOccurrence();
					submitButton.Enabled = true;
					submitButton.ForeColor = Color.DarkRed;
				}
			}
			catch (Exception) { }
		}
		/// <summary>
		/// Stores the picked frequency in auv and adjusts which shipping and end-date controls can
		/// be used.
		/// </summary>
		private void FrequencySelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				if (changingGroveInfo != true)
				{
					if (taskFrequencyComboBox.SelectedIndex >= 0)
					{
						auv.Freq = taskFrequencyComboBox.Text;
						if (ManageAnimalTypePeakPeriodDialog.ႤႰ(taskFrequencyComboBox.Text, MaintenanceSchedule.ႤႳ(260614327, 7), 135, 200)
							|| ManageAnimalTypePeakPeriodDialog.ႤႰ(taskFrequencyComboBox.Text, KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230293, 5), 970, 901))
						{
							needShipping.Checked = false;
							needShipping.Enabled = false;
						}
						else
						{
							needShipping.Enabled = true;
						}
						// For this frequency the end date is tied to the start date and both
						// finishBy and ႷႣ are locked.
						if (ManageAnimalTypePeakPeriodDialog.ႤႰ(taskFrequencyComboBox.Text, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441816, 4), 412, 467))
						{
							ႷႣ.Enabled = false;
							finishBy.Value = dueDate.Value;
							finishBy.Enabled = false;
						}
						else
						{
							ႷႣ.Enabled = true;
							finishBy.Enabled = true;
						}
						submitButton.Enabled = true;
						submitButton.ForeColor = Color.DarkRed;
						// Recounted last, after finishBy may have been reset above.
						CalcOccurrence();
					}
				}
			}
			catch (Exception) { }
		}
		/// <summary>
		/// Shared handler for details that need no write into auv; it only marks the task as
		/// edited.
		/// </summary>
		private void TaskDetailChanged(object sender, EventArgs e)
		{
			if (changingGroveInfo != true)
			{
				submitButton.Enabled = true;
				submitButton.ForeColor = Color.DarkRed;
			}
		}
		private void DeleteButtonClick(object sender, EventArgs e)
		{
			try
			{
				if (StaticMethods.CheckDatabaseConnection(false) != false)
				{
					if (auv != null)
					{
						try
						{
							// DeleteOnSubmit only queues the delete; ContinueOnConflict makes
							// SubmitChanges try every row and report all conflicts together in one
							// ChangeConflictException.
							linqDataSource.TaskObjects.DeleteOnSubmit(auv);
							linqDataSource.SubmitChanges(ConflictMode.ContinueOnConflict);
						}
						catch (ChangeConflictException)
						{
							foreach (ObjectChangeConflict conflict in ManageBookingForm.ႣႼ(linqDataSource, 691, 716))
							{
								try
								{
									// KeepChanges keeps the queued delete in place of the database
									// values, so the retry below submits the delete again.
									conflict.Resolve(RefreshMode.KeepChanges);
								}
								catch (System.InvalidOperationException)
								{
									// When a conflict cannot be resolved, the lists are reloaded
									// and the method returns at once, skipping the retry and
									// TaskPanel_EnableControls.
									MessageBox.Show(KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102288502, 3), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230494, 7), MessageBoxButtons.OK, MessageBoxIcon.Stop);
									 this.TaskPanel_LoadTasks(); this.TaskPanel_LoadInventoryItemsList();
									return;
								}
							}
							// The retry stops at the first new conflict; that exception shows
							// the delete error message.
							try
							{
								linqDataSource.SubmitChanges(ConflictMode.FailOnFirstConflict);
							}
							catch (Exception)
							{
								MessageBox.Show(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818195283, 5), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230493, 4), MessageBoxButtons.OK, MessageBoxIcon.Stop);
							}
						}
						catch (Exception)
						{
							// Any failure other than a conflict shows the same message as a failed
							// retry.
							MessageBox.Show(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818195283, 5), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230493, 4), MessageBoxButtons.OK, MessageBoxIcon.Stop);
						}
						// Reloaded on success and on failure alike, so the lists show the database
						// state after the attempt.
						this.TaskPanel_LoadTasks(); this.TaskPanel_LoadInventoryItemsList();
						TaskPanel_EnableControls();
					}
				}
			}
			catch (Exception) { }
		}
		private void EndDateValueChanged(object sender, EventArgs e)
		{
			try
			{
				if (changingGroveInfo != true)
				{
					auv.EndDate = finishBy.Value.Date;
					CalcOccurrence();
					submitButton.Enabled = true;
					submitButton.ForeColor = Color.DarkRed;
				}
			}
			catch (Exception) { }
		}
		private void ManageInventoryButtonClick(object sender, EventArgs e)
		{
			if (StaticMethods.CheckDatabaseConnection(false) != true)
			{
				return;
			}
			try
			{
				// The manager window is modeless; this form stays disabled until the callback TaskPanel_ServantFormCallBack
				// runs when it closes, and is enabled again if opening fails.
				managingInventory = new ManageGoodsTasksInventory(this, new KennelMaster.CloseServantFormCallBackDelegate(TaskPanel_ServantFormCallBack), linqDataSource);
				// The manager is scaled by the parent's child scale factor and placed 80 pixels
				// right of and 40 pixels below the child form position, offset by a point taken
				// from the parent form.
				managingInventory.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
				managingInventory.Location = new Point(Global.AppParentForm.ChildFormXCoord + 80 + ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 197, 224).X, Global.AppParentForm.ChildFormYCoord + 40 + ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 841, 876).Y);
				managingInventory.Show(Global.AppParentForm);
				// Disabled only after Show returns, so when Show throws, the catch leaves the form
				// usable.
				Enabled = false;
			}
			catch (Exception)
			{
				Enabled = true;
			}
		}
		/// <summary>
		/// Checking the box enables the delivery picker and sets it to noon on the date returned by
		/// ReportsForm.ႠႰ; unchecking disables it and resets it to noon today.
		/// </summary>
		private void TimeCheckBoxCheckedChanged(object sender, EventArgs e)
		{
			if (needShipping.Checked)
			{
				selectDeliveryDate.Enabled = true;
				DateTime today = ReportsForm.ႠႰ(749, 690);
				selectDeliveryDate.Value = today.Date.AddHours(12d);
			}
			else
			{
				selectDeliveryDate.Enabled = false;
				selectDeliveryDate.Value = System.DateTime.Today.Date.AddHours(12);
			}
			// Called directly because the picker raises no ValueChanged when the new value equals
			// the old one, yet toggling the box is still an edit.
			TimeValueChanged(this, new EventArgs());
		}
		private void TimeValueChanged(object sender, EventArgs e)
		{
			if (changingGroveInfo != true)
			{
				KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(submitButton, true, 533, 558); submitButton.ForeColor = Color.DarkRed;
			}
		}
		/// <summary>
		/// When the check on the entered unit charge holds on leaving the field, the charge is
		/// reset to 0.
		/// </summary>
		private void UnitChargeLeave(object sender, EventArgs e)
		{
			if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(numberOfClients, 909, 983), 937, 954))
			{
				numberOfClients.Value = new decimal(0);
			}
		}
		#endregion
	}
}
