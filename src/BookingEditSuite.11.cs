using System;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
	public partial class BookingEditSuite : Form
	{
		private void ႣႳ(object sender, EventArgs e)
		{
			// While cjd is set this handler does nothing, so changes made while it is true leave
			// the stay length and controls untouched.
			if (this.cjd)
			{
				return;
			}
			try
			{
				// In this mode only the save button reacts; the stay length and charging controls
				// are left alone here and the method returns.
				if (!Global.Per24hrCharging || this.ciz)
				{
					// Both date boxes must differ from the ႰႳ values before the save button is
					// re-enabled; DarkRed marks it as active, DarkSlateGray as inactive.
					if (this.chy.Text != BookingPopUp.ႰႳ(180393329, 1) && this.cht.Text != BookingPopUp.ႰႳ(180393332, 4))
					{
						this.cgw.Enabled = true;
						this.cgw.ForeColor = Color.DarkRed;
					}
					return;
				}

				// Per-24-hour charging needs both cig and cif checked; otherwise every charging
				// control is hidden or disabled below.
				if (this.cig.Checked && this.cif.Checked)
				{
					this.ciw = 0;
					// If the arrival text cannot be parsed, the outer catch swallows the exception
					// and nothing after this line runs.
					if (this.cir != null && DateTime.Parse(this.chy.Text) != this.cir.DateIn)
					{
						this.cgm.Text = BookingPopUp.ႰႳ(180393333, 5);
					}
					if (this.cht.Text != BookingPopUp.ႰႳ(180393329, 1) && this.chy.Text != BookingPopUp.ႰႳ(180393330, 2) && this.cif.Checked)
					{
						this.Ⴃ();
						this.chz.Enabled = true;
						this.cgu.Visible = true;
						this.cgq.Visible = true;
						this.cgp.Enabled = true;
						this.cgv.Enabled = true;
						try
						{
							DateTime dateIn = DateTime.Parse(this.chy.Text);
							dateIn = dateIn.AddHours(this.cie.Value.Hour);
							dateIn = dateIn.AddMinutes(this.cie.Value.Minute);
							DateTime dateOut = DateTime.Parse(this.cht.Text);
							dateOut = dateOut.AddHours(this.cid.Value.Hour);
							dateOut = dateOut.AddMinutes(this.cid.Value.Minute);
							this.chu.Text = this.Ⴓ(dateIn, dateOut).ToString();
						}
						catch (Exception)
						{
							this.chu.Text = BookingPopUp.ႰႳ(180393332, 4);
							this.cgu.Visible = false;
							this.cgq.Visible = false;
							this.cgp.Enabled = false;
							this.cgv.Enabled = false;
							this.cgw.Enabled = false;
							this.cgw.ForeColor = Color.DarkSlateGray;
						}
					}
					else
					{
						this.chu.Text = BookingPopUp.ႰႳ(180393332, 4);
					}
				}
				else
				{
					this.cgw.Enabled = false;
					this.cgw.ForeColor = Color.DarkSlateGray;
					this.cgu.Visible = false;
					this.cgq.Visible = false;
					this.cgp.Enabled = false;
					this.cgv.Enabled = false;
					this.chu.Text = BookingPopUp.ႰႳ(180393328, 0);
				}
			}
			catch (Exception)
			{
			}
		}

		private void ႣႨ(object sender, EventArgs e)
		{
			if (this.cjd)
			{
				return;
			}
			try
			{
				if (!this.cjd && this.cht.Text != BookingPopUp.ႰႳ(180393329, 1))
				{
					try
					{
						// ciw is reset only when cis is set, unlike the other handlers, which
						// reset it on every accepted change.
						if (this.cis)
						{
							this.ciw = 0;
						}
						this.cgy.Visible = false;
						// Unlike the other handlers, this one also computes the stay outside
						// per-24-hour mode, using whole dates with no picker times.
						if (this.chy.Text != BookingPopUp.ႰႳ(180393331, 3) && (!Global.Per24hrCharging || this.ciz || (this.cig.Checked && this.cif.Checked)))
						{
							this.Ⴃ();
							this.chz.Enabled = true;
							this.cgu.Visible = true;
							this.cgq.Visible = true;
							this.cgp.Enabled = true;
							this.cgv.Enabled = true;
							try
							{
								if (!Global.Per24hrCharging || this.ciz)
								{
									this.chu.Text = this.Ⴓ(DateTime.Parse(this.chy.Text), DateTime.Parse(this.cht.Text)).ToString();
								}
								else
								{
									DateTime dateIn = DateTime.Parse(this.chy.Text);
									dateIn = dateIn.AddHours(this.cie.Value.Hour);
									dateIn = dateIn.AddMinutes(this.cie.Value.Minute);
									DateTime dateOut = DateTime.Parse(this.cht.Text);
									dateOut = dateOut.AddHours(this.cid.Value.Hour);
									dateOut = dateOut.AddMinutes(this.cid.Value.Minute);
									this.chu.Text = this.Ⴓ(dateIn, dateOut).ToString();
								}
							}
							catch (Exception)
							{
								this.chu.Text = BookingPopUp.ႰႳ(180393333, 5);
								this.cgu.Visible = false;
								this.cgq.Visible = false;
								this.cgv.Enabled = false;
								this.cgp.Enabled = false;
								this.cgw.Enabled = false;
								this.cgw.ForeColor = Color.DarkSlateGray;
							}
						}
						else
						{
							this.chu.Text = BookingPopUp.ႰႳ(180393336, 8);
						}
					}
					catch (Exception)
					{
					}
				}
				else
				{
					this.cgw.Enabled = false;
					this.cgw.ForeColor = Color.DarkSlateGray;
					this.cgu.Visible = false;
					this.cgq.Visible = false;
					this.cgp.Enabled = false;
					this.cgv.Enabled = false;
					this.chu.Text = BookingPopUp.ႰႳ(180393334, 6);
				}
			}
			catch (Exception)
			{
			}
		}

		private void ႣႷ(object sender, EventArgs e)
		{
			if (this.cjd)
			{
				return;
			}
			try
			{
				if (!Global.Per24hrCharging || this.ciz)
				{
					if (this.chy.Text != BookingPopUp.ႰႳ(180393328, 0) && this.cht.Text != BookingPopUp.ႰႳ(180393336, 8))
					{
						this.cgw.Enabled = true;
						this.cgw.ForeColor = Color.DarkRed;
					}
					return;
				}

				if (this.cif.Checked)
				{
					this.ciw = 0;
					// Only the departure date is compared, so a changed departure time alone
					// leaves cgm unchanged.
					if (this.cir != null && DateTime.Parse(this.cht.Text) != this.cir.DateOut)
					{
						this.cgm.Text = BookingPopUp.ႰႳ(180393330, 2);
					}
					// Departure needs cig checked here, mirroring the check on cif made for
					// arrival.
					if (this.chy.Text != BookingPopUp.ႰႳ(180393328, 0) && this.cht.Text != BookingPopUp.ႰႳ(180393328, 0) && this.cig.Checked)
					{
						this.Ⴃ();
						this.chz.Enabled = true;
						this.cgu.Visible = true;
						this.cgq.Visible = true;
						this.cgp.Enabled = true;
						this.cgv.Enabled = true;
						try
						{
							DateTime dateIn = DateTime.Parse(this.chy.Text);
							dateIn = dateIn.AddHours(this.cie.Value.Hour);
							dateIn = dateIn.AddMinutes(this.cie.Value.Minute);
							DateTime dateOut = DateTime.Parse(this.cht.Text);
							dateOut = dateOut.AddHours(this.cid.Value.Hour);
							dateOut = dateOut.AddMinutes(this.cid.Value.Minute);
							this.chu.Text = this.Ⴓ(dateIn, dateOut).ToString();
						}
						catch (Exception)
						{
							this.chu.Text = BookingPopUp.ႰႳ(180393336, 8);
							this.cgu.Visible = false;
							this.cgq.Visible = false;
							this.cgv.Enabled = false;
							this.cgp.Enabled = false;
							this.cgw.Enabled = false;
							this.cgw.ForeColor = Color.DarkSlateGray;
						}
					}
					else
					{
						this.chu.Text = BookingPopUp.ႰႳ(180393336, 8);
					}
				}
				else
				{
					this.cgw.Enabled = false;
					this.cgw.ForeColor = Color.DarkSlateGray;
					this.cgu.Visible = false;
					this.cgq.Visible = false;
					this.cgv.Enabled = false;
					this.cgp.Enabled = false;
					this.chu.Text = BookingPopUp.ႰႳ(180393329, 1);
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Any date-range change on the calendar shows cgy again; the handler at line 88 hides it.
		/// </summary>
		private void ႣႤ(object sender, DateRangeEventArgs e)
		{
			this.cgy.Visible = true;
		}
	}
}
