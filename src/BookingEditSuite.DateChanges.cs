/*
 * Reacts to date changes on a booking by recomputing the unit count shown in labelEarliest and
 * turning the assignment controls on or off. Three EventArgs handlers share one pattern: each
 * returns at once while _updatingDetailsChange is set, checks Global.Per24hrCharging and
 * bookingHasBeenSaved, and then either parses labelCostWeek2 and labelLatest as dates and passes
 * them to CalculateNumberUnits, or writes a fixed value to labelEarliest and disables the
 * controls. Each of them may reset _numberOfAnimalsRequired under its own condition. The fourth
 * handler only shows _panelDisplayAnimal again, which the second one hides.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
	public partial class BookingEditSuite : Form
	{
		/// <summary>
		/// Handler compared against _bookingDetails.DateIn; in the per-24-hour path it writes the
		/// CalculateNumberUnits result, or a fixed value, to labelEarliest, and in the other path
		/// it only enables _buttonAssignAnimal.
		/// </summary>
		private void ႣႳ(object sender, EventArgs e)
		{
			// While _updatingDetailsChange is set this handler does nothing, so changes made while it is true leave
			// the stay length and controls untouched.
			if (this._updatingDetailsChange)
			{
				return;
			}
			// Every exception from the body, including a DateTime.Parse failure in the DateIn
			// comparison, is caught by the empty handler at the end, so the controls keep whatever
			// state they had reached when it was thrown.
			try
			{
				if (!Global.Per24hrCharging || this.bookingHasBeenSaved)
				{
					// Without per-24-hour charging, or once the booking is saved, labelEarliest is
					// not recomputed here, and this branch only ever enables _buttonAssignAnimal
					// and turns it DarkRed, never disabling it.
					if (this.labelCostWeek2.Text != BookingPopUp.ႰႳ(180393329, 1) && this.labelLatest.Text != BookingPopUp.ႰႳ(180393332, 4))
					{
						this._buttonAssignAnimal.Enabled = true;
						this._buttonAssignAnimal.ForeColor = Color.DarkRed;
					}
					return;
				}

				// Per-24-hour charging needs both checkBoxOwnPrice and checkBoxOwnDiscount checked; otherwise every charging
				// control is hidden or disabled below.
				if (this.checkBoxOwnPrice.Checked && this.checkBoxOwnDiscount.Checked)
				{
					this._numberOfAnimalsRequired = 0;
					// The && stops before Parse when _bookingDetails is null, so textBoxAnimals is
					// then left alone.
					if (this._bookingDetails != null && DateTime.Parse(this.labelCostWeek2.Text) != this._bookingDetails.DateIn)
					{
						this.textBoxAnimals.Text = BookingPopUp.ႰႳ(180393333, 5);
					}
					if (this.labelLatest.Text != BookingPopUp.ႰႳ(180393329, 1) && this.labelCostWeek2.Text != BookingPopUp.ႰႳ(180393330, 2) && this.checkBoxOwnDiscount.Checked)
					{
						this.HighlightReloadButton();
						this.labelCostWeek1.Enabled = true;
						this._buttonAssignClient.Visible = true;
						this.label1.Visible = true;
						this.checkBoxDateDefined.Enabled = true;
						this.cobAnimalType.Enabled = true;
						try
						{
							// If labelCostWeek2 parses to midnight on a day and _dateTimePickerEnd
							// reads 09:30, dateIn becomes 09:30 that day; a time already in the
							// label is added to, so 10:00 becomes 19:30. Arrival takes its time
							// from _dateTimePickerEnd and departure from _dateTimePickerStart.
							DateTime dateIn = DateTime.Parse(this.labelCostWeek2.Text);
							dateIn = dateIn.AddHours(this._dateTimePickerEnd.Value.Hour);
							dateIn = dateIn.AddMinutes(this._dateTimePickerEnd.Value.Minute);
							DateTime dateOut = DateTime.Parse(this.labelLatest.Text);
							dateOut = dateOut.AddHours(this._dateTimePickerStart.Value.Hour);
							dateOut = dateOut.AddMinutes(this._dateTimePickerStart.Value.Minute);
							this.labelEarliest.Text = this.CalculateNumberUnits(dateIn, dateOut).ToString();
						}
						catch (Exception)
						{
							// A parse or calculation failure undoes the enabling done just above,
							// hiding the client controls and greying _buttonAssignAnimal.
							this.labelEarliest.Text = BookingPopUp.ႰႳ(180393332, 4);
							this._buttonAssignClient.Visible = false;
							this.label1.Visible = false;
							this.checkBoxDateDefined.Enabled = false;
							this.cobAnimalType.Enabled = false;
							this._buttonAssignAnimal.Enabled = false;
							this._buttonAssignAnimal.ForeColor = Color.DarkSlateGray;
						}
					}
					else
					{
						this.labelEarliest.Text = BookingPopUp.ႰႳ(180393332, 4);
					}
				}
				else
				{
					// Reached when either own checkbox is unchecked; the same controls as in the
					// failure path are disabled, and labelEarliest gets the value from its own
					// call.
					this._buttonAssignAnimal.Enabled = false;
					this._buttonAssignAnimal.ForeColor = Color.DarkSlateGray;
					this._buttonAssignClient.Visible = false;
					this.label1.Visible = false;
					this.checkBoxDateDefined.Enabled = false;
					this.cobAnimalType.Enabled = false;
					this.labelEarliest.Text = BookingPopUp.ႰႳ(180393328, 0);
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Handler gated on labelLatest first; unlike its neighbours it has one branch for both
		/// charging modes, always hides _panelDisplayAnimal when that gate passes, and in the
		/// non-per-24-hour mode passes the parsed label dates to CalculateNumberUnits without
		/// adding any picker time.
		/// </summary>
		private void ႣႨ(object sender, EventArgs e)
		{
			if (this._updatingDetailsChange)
			{
				return;
			}
			try
			{
				if (!this._updatingDetailsChange && this.labelLatest.Text != BookingPopUp.ႰႳ(180393329, 1))
				{
					try
					{
						// _numberOfAnimalsRequired is reset only when _animalsInformationEntered is set, unlike the other handlers, which
						// reset it on every accepted change.
						if (this._animalsInformationEntered)
						{
							this._numberOfAnimalsRequired = 0;
						}
						this._panelDisplayAnimal.Visible = false;
						// Accepted when labelCostWeek2 differs from the compared value and either
						// charging is not per-24-hour, the booking is saved, or both own
						// checkboxes are checked.
						if (this.labelCostWeek2.Text != BookingPopUp.ႰႳ(180393331, 3) && (!Global.Per24hrCharging || this.bookingHasBeenSaved || (this.checkBoxOwnPrice.Checked && this.checkBoxOwnDiscount.Checked)))
						{
							this.HighlightReloadButton();
							this.labelCostWeek1.Enabled = true;
							this._buttonAssignClient.Visible = true;
							this.label1.Visible = true;
							this.checkBoxDateDefined.Enabled = true;
							this.cobAnimalType.Enabled = true;
							try
							{
								if (!Global.Per24hrCharging || this.bookingHasBeenSaved)
								{
									// Both dates keep whatever time their label text parses to, so
									// two date-only labels give midnight to midnight.
									this.labelEarliest.Text = this.CalculateNumberUnits(DateTime.Parse(this.labelCostWeek2.Text), DateTime.Parse(this.labelLatest.Text)).ToString();
								}
								else
								{
									DateTime dateIn = DateTime.Parse(this.labelCostWeek2.Text);
									dateIn = dateIn.AddHours(this._dateTimePickerEnd.Value.Hour);
									dateIn = dateIn.AddMinutes(this._dateTimePickerEnd.Value.Minute);
									DateTime dateOut = DateTime.Parse(this.labelLatest.Text);
									dateOut = dateOut.AddHours(this._dateTimePickerStart.Value.Hour);
									dateOut = dateOut.AddMinutes(this._dateTimePickerStart.Value.Minute);
									this.labelEarliest.Text = this.CalculateNumberUnits(dateIn, dateOut).ToString();
								}
							}
							catch (Exception)
							{
								this.labelEarliest.Text = BookingPopUp.ႰႳ(180393333, 5);
								this._buttonAssignClient.Visible = false;
								this.label1.Visible = false;
								this.cobAnimalType.Enabled = false;
								this.checkBoxDateDefined.Enabled = false;
								this._buttonAssignAnimal.Enabled = false;
								this._buttonAssignAnimal.ForeColor = Color.DarkSlateGray;
							}
						}
						else
						{
							this.labelEarliest.Text = BookingPopUp.ႰႳ(180393336, 8);
						}
					}
					catch (Exception)
					{
					}
				}
				else
				{
					// When labelLatest equals the compared value, every assignment control is
					// disabled before any date is parsed.
					this._buttonAssignAnimal.Enabled = false;
					this._buttonAssignAnimal.ForeColor = Color.DarkSlateGray;
					this._buttonAssignClient.Visible = false;
					this.label1.Visible = false;
					this.checkBoxDateDefined.Enabled = false;
					this.cobAnimalType.Enabled = false;
					this.labelEarliest.Text = BookingPopUp.ႰႳ(180393334, 6);
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Handler compared against _bookingDetails.DateOut; its outer gate is checkBoxOwnDiscount
		/// alone and checkBoxOwnPrice is tested later, so with only the discount box checked it
		/// resets _numberOfAnimalsRequired and may update textBoxAnimals, then writes the fixed
		/// value to labelEarliest without disabling any control.
		/// </summary>
		private void ႣႷ(object sender, EventArgs e)
		{
			if (this._updatingDetailsChange)
			{
				return;
			}
			try
			{
				if (!Global.Per24hrCharging || this.bookingHasBeenSaved)
				{
					if (this.labelCostWeek2.Text != BookingPopUp.ႰႳ(180393328, 0) && this.labelLatest.Text != BookingPopUp.ႰႳ(180393336, 8))
					{
						this._buttonAssignAnimal.Enabled = true;
						this._buttonAssignAnimal.ForeColor = Color.DarkRed;
					}
					return;
				}

				if (this.checkBoxOwnDiscount.Checked)
				{
					this._numberOfAnimalsRequired = 0;
					// Only the departure date is compared, so a changed departure time alone
					// leaves textBoxAnimals unchanged.
					if (this._bookingDetails != null && DateTime.Parse(this.labelLatest.Text) != this._bookingDetails.DateOut)
					{
						this.textBoxAnimals.Text = BookingPopUp.ႰႳ(180393330, 2);
					}
					// Departure needs checkBoxOwnPrice checked here, mirroring the check on checkBoxOwnDiscount made for
					// arrival.
					if (this.labelCostWeek2.Text != BookingPopUp.ႰႳ(180393328, 0) && this.labelLatest.Text != BookingPopUp.ႰႳ(180393328, 0) && this.checkBoxOwnPrice.Checked)
					{
						this.HighlightReloadButton();
						this.labelCostWeek1.Enabled = true;
						this._buttonAssignClient.Visible = true;
						this.label1.Visible = true;
						this.checkBoxDateDefined.Enabled = true;
						this.cobAnimalType.Enabled = true;
						try
						{
							DateTime dateIn = DateTime.Parse(this.labelCostWeek2.Text);
							dateIn = dateIn.AddHours(this._dateTimePickerEnd.Value.Hour);
							dateIn = dateIn.AddMinutes(this._dateTimePickerEnd.Value.Minute);
							DateTime dateOut = DateTime.Parse(this.labelLatest.Text);
							dateOut = dateOut.AddHours(this._dateTimePickerStart.Value.Hour);
							dateOut = dateOut.AddMinutes(this._dateTimePickerStart.Value.Minute);
							// The same arithmetic as the other handlers, so a departure before
							// arrival reaches CalculateNumberUnits unchanged and how it is treated
							// is decided there.
							this.labelEarliest.Text = this.CalculateNumberUnits(dateIn, dateOut).ToString();
						}
						catch (Exception)
						{
							this.labelEarliest.Text = BookingPopUp.ႰႳ(180393336, 8);
							this._buttonAssignClient.Visible = false;
							this.label1.Visible = false;
							this.cobAnimalType.Enabled = false;
							this.checkBoxDateDefined.Enabled = false;
							this._buttonAssignAnimal.Enabled = false;
							this._buttonAssignAnimal.ForeColor = Color.DarkSlateGray;
						}
					}
					else
					{
						this.labelEarliest.Text = BookingPopUp.ႰႳ(180393336, 8);
					}
				}
				else
				{
					// With checkBoxOwnDiscount unchecked the controls are disabled whatever
					// checkBoxOwnPrice says.
					this._buttonAssignAnimal.Enabled = false;
					this._buttonAssignAnimal.ForeColor = Color.DarkSlateGray;
					this._buttonAssignClient.Visible = false;
					this.label1.Visible = false;
					this.cobAnimalType.Enabled = false;
					this.checkBoxDateDefined.Enabled = false;
					this.labelEarliest.Text = BookingPopUp.ႰႳ(180393329, 1);
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Any date-range change on the calendar shows _panelDisplayAnimal again; the handler at line 88 hides it.
		/// </summary>
		private void ႣႤ(object sender, DateRangeEventArgs e)
		{
			// Only visibility changes here; no dates are read and _updatingDetailsChange is not
			// checked.
			this._panelDisplayAnimal.Visible = true;
		}
	}
}
