using System;
using System.Data.Linq;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
	public partial class TaskPanel : Form
	{
		#region Methods
		private void TaskListSelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				if (atl.SelectedIndex >= 0)
				{
					this.Ⴐ();
					// avc is raised while the controls are filled from the task, so the change
					// handlers that fire now leave the task and the save button alone; it is
					// lowered only at the end, so an exception part way leaves it raised.
					avc = true;
					auv = aut[atl.SelectedIndex];
					atd.Enabled = false;
					aty.Enabled = true;
					com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(aty, auv.TaskName, 902, 906);
					this.atq.Value = auv.StartDate;
					this.atq.Enabled = true;
					DateTime? endDate = auv.EndDate;
					if (endDate.HasValue)
					{
						aub.Value = auv.EndDate.Value;
					}
					aub.Enabled = true;
					auo.Enabled = true;
					if (auv.Notes != null)
					{
						com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(atb, auv.Notes, 218, 214);
					}
					atb.Enabled = true;
					KennelMaster.ParentForm.ႨႣ(atb, false, 235, 226);
					com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.atc, auv.Freq, 781, 769);
					this.atc.Enabled = true;
					// For these two frequencies no time of day is kept, so the time box is cleared
					// and disabled.
					if (ManageAnimalTypePeakPeriodDialog.ႤႰ(this.atc.Text, MaintenanceSchedule.ႤႳ(260614324, 4), 168, 231))
					{
						auo.Enabled = false;
						auo.Checked = false;
					}
					else if (ManageAnimalTypePeakPeriodDialog.ႤႰ(this.atc.Text, KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230292, 4), 388, 459))
					{
						auo.Enabled = false;
						auo.Checked = false;
					}
					else
					{
						auo.Enabled = true;
						// The stored time is shown only when it passes this check; otherwise the
						// time box keeps whatever it held before.
						if (auv.Time != null && FindAnimalDialog.ႰႰ(auv.Time, BookingPopUp.ႰႳ(180393334, 6), 1022, 957))
						{
							DateTime time = KennelMaster.KMDataSetTableAdapters.GoodsServicesTableAdapter.Ⴃ(auv.Time, 674, 688);
							auo.Checked = true;
							aup.Value = time;
						}
					}
					ႳႥ.Text = auv.Occurrences.ToString();
					// A task with no unit charge shows zero.
					auq.Value = auv.UnitCharge.GetValueOrDefault();
					aui.Text = auv.Charge.ToString();
					ate.Enabled = true;
					atf.Enabled = false;
					atf.ForeColor = Color.DarkSlateGray;
					// For these two task names the frequency and end date are fixed, so their
					// boxes are locked.
					if ((auv.TaskName == KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200442892, 1)) || (auv.TaskName == ManageKennelsDialog.ႰႣ(1754882395, 4)))
					{
						atc.Enabled = false;
						aub.Enabled = false;
					}
					else
					{
						this.atc.Enabled = true;
						aub.Enabled = true;
					}
					auq.Enabled = true;
					avc = false;
				}
			}
			catch (Exception) { }
		}
		/// <summary>
		/// Reacts to a goods item being picked for the selected task; ignored while avc is set so
		/// that the loading of a task does not count as an edit.
		/// </summary>
		private void TaskItemSelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				if (avc != true)
				{
					if (atd.SelectedIndex >= 0)
					{
						if (ManageAnimalTypePeakPeriodDialog.ႤႰ(FindClientDialog.ႣႤ(MedicationRecordsComparer.Ⴀ(atd, 501, 439)[BookingEditSuite.ႰႼ(atd, 212, 207)], 758, 655), KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200442888, 5), 997, 938)
							|| ManageAnimalTypePeakPeriodDialog.ႤႰ(FindClientDialog.ႣႤ(MedicationRecordsComparer.Ⴀ(atd, 773, 839)[BookingEditSuite.ႰႼ(atd, 205, 214)], 191, 198), ManageKennelsDialog.ႰႣ(1754882396, 3), 217, 150))
						{
							com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.atc, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441819, 7), 794, 790);
							// Called by hand so the fixed frequency applies its end-date and time
							// rules at once, before the frequency box is disabled.
							FrequencySelectedIndexChanged(this, new EventArgs());
							atc.Enabled = false;
							if (ManageAnimalTypePeakPeriodDialog.ႤႰ(atd.Text, ManageKennelsDialog.ႰႣ(1754882396, 3), 703, 752))
							{
								KennelMaster.KMDataSetTableAdapters.InventoryItemsTableAdapter.Ⴅ(this.atq, auw.DateOut, 613, 515);
							}
						}
						else
						{
							atc.Enabled = true;
						}
						// Picking an item renames the task and copies the item's unit charge onto
						// it, so a null UnitCharge on the item throws here and is swallowed by the
						// catch.
						auv.TaskName = auu[atd.SelectedIndex].ItemName;
						auv.UnitCharge = auu[atd.SelectedIndex].UnitCharge.Value;
						decimal unitCharge = auv.UnitCharge.Value;
						auq.Value = unitCharge;
						atf.Enabled = true;
						atf.ForeColor = Color.DarkRed;
					}
				}
			}
			catch (Exception) { }
		}
		private void StartDateValueChanged(object sender, EventArgs e)
		{
			try
			{
				if (avc != true)
				{
					if (ManageAnimalTypePeakPeriodDialog.ႤႰ(atc.Text, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441817, 5), 70, 9))
					{
						aub.Value = ImagePopUp.Ⴃ(atq, 949, 976);
					}
					// Keeps the end date from falling before the start date by pulling it up to
					// the start.
					if (KennelMaster.KMDataSetTableAdapters.AnimalTypesTableAdapter.Ⴃ(ImagePopUp.Ⴃ(aub, 936, 973), ImagePopUp.Ⴃ(atq, 651, 750), 991, 972))
					{
						aub.Value = ImagePopUp.Ⴃ(atq, 327, 290);
					}
					auv.StartDate = atq.Value.Date;
					ႷႤ();
					atf.Enabled = true;
					atf.ForeColor = Color.DarkRed;
				}
			}
			catch (Exception) { }
		}
		private void FrequencySelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				if (avc != true)
				{
					if (atc.SelectedIndex >= 0)
					{
						auv.Freq = atc.Text;
						if (ManageAnimalTypePeakPeriodDialog.ႤႰ(atc.Text, MaintenanceSchedule.ႤႳ(260614327, 7), 135, 200)
							|| ManageAnimalTypePeakPeriodDialog.ႤႰ(atc.Text, KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230293, 5), 970, 901))
						{
							auo.Checked = false;
							auo.Enabled = false;
						}
						else
						{
							auo.Enabled = true;
						}
						// For this frequency the task lasts a single day, so the end date is set
						// equal to the start and locked.
						if (ManageAnimalTypePeakPeriodDialog.ႤႰ(atc.Text, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441816, 4), 412, 467))
						{
							ႷႣ.Enabled = false;
							aub.Value = atq.Value;
							aub.Enabled = false;
						}
						else
						{
							ႷႣ.Enabled = true;
							aub.Enabled = true;
						}
						atf.Enabled = true;
						atf.ForeColor = Color.DarkRed;
						ႷႤ();
					}
				}
			}
			catch (Exception) { }
		}
		private void TaskDetailChanged(object sender, EventArgs e)
		{
			if (avc != true)
			{
				atf.Enabled = true;
				atf.ForeColor = Color.DarkRed;
			}
		}
		/// <summary>
		/// Deletes the selected task. On a save conflict each conflict is resolved keeping local
		/// changes and the submit is retried; if one cannot be resolved the user is warned and the
		/// form is reloaded without the retry.
		/// </summary>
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
							ave.TaskObjects.DeleteOnSubmit(auv);
							ave.SubmitChanges(ConflictMode.ContinueOnConflict);
						}
						catch (ChangeConflictException)
						{
							foreach (ObjectChangeConflict conflict in ManageBookingForm.ႣႼ(ave, 691, 716))
							{
								try
								{
									conflict.Resolve(RefreshMode.KeepChanges);
								}
								catch (System.InvalidOperationException)
								{
									MessageBox.Show(KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102288502, 3), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230494, 7), MessageBoxButtons.OK, MessageBoxIcon.Stop);
									 this.Ⴍ(); this.Ⴈ();
									return;
								}
							}
							// The retry stops at the first new conflict; that exception shows
							// the delete error message.
							try
							{
								ave.SubmitChanges(ConflictMode.FailOnFirstConflict);
							}
							catch (Exception)
							{
								MessageBox.Show(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818195283, 5), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230493, 4), MessageBoxButtons.OK, MessageBoxIcon.Stop);
							}
						}
						catch (Exception)
						{
							MessageBox.Show(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818195283, 5), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230493, 4), MessageBoxButtons.OK, MessageBoxIcon.Stop);
						}
						// Reload runs after a successful delete and also after a failed one, so
						// the form always reflects the database.
						this.Ⴍ(); this.Ⴈ();
						Ⴐ();
					}
				}
			}
			catch (Exception) { }
		}
		private void EndDateValueChanged(object sender, EventArgs e)
		{
			try
			{
				if (avc != true)
				{
					auv.EndDate = aub.Value.Date;
					ႷႤ();
					atf.Enabled = true;
					atf.ForeColor = Color.DarkRed;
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
				// The manager window is modeless; this form stays disabled until the callback Ⴀ
				// runs when it closes, and is enabled again if opening fails.
				aux = new ManageGoodsTasksInventory(this, new KennelMaster.CloseServantFormCallBackDelegate(Ⴀ), ave);
				aux.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
				aux.Location = new Point(Global.AppParentForm.ChildFormXCoord + 80 + ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 197, 224).X, Global.AppParentForm.ChildFormYCoord + 40 + ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 841, 876).Y);
				aux.Show(Global.AppParentForm);
				Enabled = false;
			}
			catch (Exception)
			{
				Enabled = true;
			}
		}
		private void TimeCheckBoxCheckedChanged(object sender, EventArgs e)
		{
			if (auo.Checked)
			{
				aup.Enabled = true;
				DateTime today = ReportsForm.ႠႰ(749, 690);
				// Ticking the box defaults the time to noon; unticking also resets it to noon
				// today.
				aup.Value = today.Date.AddHours(12d);
			}
			else
			{
				aup.Enabled = false;
				aup.Value = System.DateTime.Today.Date.AddHours(12);
			}
			// Called by hand so that toggling the box also lights the save button.
			TimeValueChanged(this, new EventArgs());
		}
		private void TimeValueChanged(object sender, EventArgs e)
		{
			if (avc != true)
			{
				KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(atf, true, 533, 558); atf.ForeColor = Color.DarkRed;
			}
		}
		private void UnitChargeLeave(object sender, EventArgs e)
		{
			// Resets the unit charge to zero when this check on the box's value passes on leaving
			// it.
			if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(auq, 909, 983), 937, 954))
			{
				auq.Value = new decimal(0);
			}
		}
		#endregion
	}
}
