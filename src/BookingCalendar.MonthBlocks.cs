/*
 * Lays out the month view of the booking calendar. Each booking in each kennel becomes a
 * BookingBlock with a horizontal start and end, a vertical top and height, a caption and an
 * optional linked booking. The global charging mode picks one of three formulas for the horizontal
 * span, all in hour units scaled by columnWidth. Shared bookings are stacked within the kennel row
 * by PlaceSharedBooking, using slot occupancy gathered with IsOverlapping. bookingBlocks is
 * rebuilt from scratch on every call, ordered by kennel and then by booking.
 */
namespace KennelMaster
{
	public partial class BookingCalendar : System.Windows.Forms.Form
	{
		private void GenerateBookingBlocks()
		{
			this.bookingBlocks = new System.Collections.Generic.List<BookingBlock>();
			for (int i = 0; i < this.kennels.Count; i++)
			{
				for (int j = 0; j < this.bookings.Count; j++)
				{
					if (this.bookings[j].KennelID != this.kennels[i].KennelID)
					{
						continue;
					}
					// Non-shared bookings keep height 14 at top 0, and only PlaceSharedBooking
					// changes these. If no charging branch below matches, start and end stay 0.
					int height = 14;
					int start = 0;
					int end = 0;
					int top = 0;
					// Whole-day layout covers per-day charging without overlap, day care, and
					// 24-hour bookings that are InResidence. The end formula reaches hour 22 of
					// the checkout day, so in and out on the 3rd gives 149 to 99 + 72 = 171.
					if ((Global.PerDayCharging && !Global.PerDayOverlapBookings) || this.bookings[j].DayCare.Value || (Global.Per24hrCharging && this.bookings[j].Status == "InResidence"))
					{
						if (this.bookings[j].Shared.Value)
						{
							// Collects the slots of same-kennel bookings with the same in and out
							// dates, which include this booking, so SharedKennelSlot must be 0 to
							// 3. Any same-kennel booking with different dates that overlaps clears
							// sameStay and ends the scan.
							bool[] usedSlots = new bool[4];
							bool sameStay = true;
							for (int k = 0; k < this.bookings.Count; k++)
							{
								if (this.bookings[k].KennelID != this.bookings[j].KennelID)
								{
									continue;
								}
								if (this.bookings[k].DateIn.Date == this.bookings[j].DateIn.Date && this.bookings[k].DateOut.Date == this.bookings[j].DateOut.Date)
								{
									usedSlots[this.bookings[k].SharedKennelSlot.Value] = true;
								}
								else if (BookingCalendar.IsOverlapping(this.bookings[k].DateIn.Date, this.bookings[k].DateOut.Date, this.bookings[j].DateIn.Date, this.bookings[j].DateOut.Date))
								{
									sameStay = false;
									break;
								}
							}
							this.PlaceSharedBooking(j, usedSlots, sameStay, ref height, ref top);
						}
						if (this.bookings[j].DateIn.Date < this.calendarStartDate)
						{
							// A booking that began before the visible period is clipped to the
							// left edge at hour 100.
							start = (int)(this.columnWidth * 100f);
						}
						else
						{
							// X positions are in hours times columnWidth and use day of month, so
							// they line up only when the period starts on the 1st. Example: DateIn
							// on the 3rd gives 101 + 2 * 24 = 149 hours.
							start = (int)(this.columnWidth * (101 + (this.bookings[j].DateIn.Day - 1) * 24));
						}
						if (this.bookings[j].DateOut.Date > this.calendarEndDate)
						{
							// A booking past the period end runs to the right edge, whose hour
							// depends on screenResolution.
							end = (int)(this.columnWidth * (99 + this.screenResolution * 24));
						}
						else
						{
							end = (int)(this.columnWidth * (99 + this.bookings[j].DateOut.Day * 24));
						}
					}
					else if (((Global.PerDayCharging && Global.PerDayOverlapBookings) || Global.PerNightCharging) && !this.bookings[j].DayCare.Value)
					{
						if (this.bookings[j].Shared.Value)
						{
							bool[] usedSlots = new bool[4];
							bool sameStay = true;
							for (int k = 0; k < this.bookings.Count; k++)
							{
								if (this.bookings[k].KennelID != this.bookings[j].KennelID)
								{
									continue;
								}
								if (this.bookings[k].DateIn.Date == this.bookings[j].DateIn.Date && this.bookings[k].DateOut.Date == this.bookings[j].DateOut.Date)
								{
									usedSlots[this.bookings[k].SharedKennelSlot.Value] = true;
								}
								else if (BookingCalendar.IsOverlapping(this.bookings[k].DateIn.Date, this.bookings[k].DateOut.AddDays(-1.0).Date, this.bookings[j].DateIn.Date, this.bookings[j].DateOut.AddDays(-1.0).Date))
								{
									sameStay = false;
									break;
								}
							}
							this.PlaceSharedBooking(j, usedSlots, sameStay, ref height, ref top);
						}
						System.TimeSpan stay = this.bookings[j].DateOut - this.bookings[j].DateIn;
						if (this.bookings[j].DateIn.Date < this.calendarStartDate)
						{
							start = (int)(this.columnWidth * 100f);
						}
						else
						{
							// Starts 12 hours later than whole-day blocks. For example, in on the
							// 3rd and out on the 5th gives start 113 + 48 = 161 and end 112 + 96 =
							// 208.
							start = (int)(this.columnWidth * (113 + (this.bookings[j].DateIn.Day - 1) * 24));
						}
						// stay.Days counts whole 24-hour periods, so a stay under a day stretches
						// the block into the day after DateOut. When that day is the 1st, end
						// falls back to hour 112.
						if (stay.Days > 0)
						{
							if (this.bookings[j].DateOut.Date > this.calendarEndDate)
							{
								end = (int)(this.columnWidth * (99 + this.screenResolution * 24));
							}
							else
							{
								end = (int)(this.columnWidth * (112 + (this.bookings[j].DateOut.Day - 1) * 24));
							}
						}
						else if (this.bookings[j].DateOut.AddDays(1.0).Date > this.calendarEndDate)
						{
							end = (int)(this.columnWidth * (99 + this.screenResolution * 24));
						}
						else if (this.bookings[j].DateOut.AddDays(1.0).Day == 1)
						{
							end = (int)(this.columnWidth * 112f);
						}
						else
						{
							end = (int)(this.columnWidth * (112 + (this.bookings[j].DateOut.AddDays(1.0).Day - 1) * 24));
						}
					}
					else if (Global.Per24hrCharging && !this.bookings[j].DayCare.Value)
					{
						if (this.bookings[j].Shared.Value)
						{
							bool[] usedSlots = new bool[4];
							bool sameStay = true;
							for (int k = 0; k < this.bookings.Count; k++)
							{
								if (this.bookings[k].KennelID != this.bookings[j].KennelID)
								{
									continue;
								}
								if (this.bookings[k].DateIn == this.bookings[j].DateIn && this.bookings[k].DateOut == this.bookings[j].DateOut)
								{
									usedSlots[this.bookings[k].SharedKennelSlot.Value] = true;
								}
								else if (BookingCalendar.IsOverlapping(this.bookings[k].DateIn, this.bookings[k].DateOut, this.bookings[j].DateIn, this.bookings[j].DateOut))
								{
									sameStay = false;
									break;
								}
							}
							this.PlaceSharedBooking(j, usedSlots, sameStay, ref height, ref top);
						}
						// The 24-hour layout compares exact DateTimes and shifts each end by a
						// quarter of TimeToDayPercentage, rounded half away from zero, so a value
						// of 50 gives 12.5 and then 13.
						int inOffset = (int)decimal.Round(this.TimeToDayPercentage(this.bookings[j].DateIn) * 0.25m, 0, System.MidpointRounding.AwayFromZero);
						int outOffset = (int)decimal.Round(this.TimeToDayPercentage(this.bookings[j].DateOut) * 0.25m, 0, System.MidpointRounding.AwayFromZero);
						if (this.bookings[j].DateIn.Date < this.calendarStartDate)
						{
							start = (int)(this.columnWidth * 100f);
						}
						else
						{
							start = (int)(this.columnWidth * (101 + inOffset + (this.bookings[j].DateIn.Day - 1) * 24));
						}
						if (this.bookings[j].DateOut.Date > this.calendarEndDate)
						{
							end = (int)(this.columnWidth * (99 + this.screenResolution * 24));
						}
						else
						{
							end = (int)(this.columnWidth * (100 + outOffset + (this.bookings[j].DateOut.Day - 1) * 24));
						}
					}
					// A same-day booking whose status differs from the MaintenanceSchedule.ႤႨ
					// value links to the single allBookings entry with the same BookingID and
					// KennelID 0. If there is no such entry, or there are several, the link stays
					// null.
					BookingObject linkedBooking = null;
					if (this.bookings[j].DateIn.Date == this.bookings[j].DateOut.Date && this.bookings[j].Status != MaintenanceSchedule.ႤႨ(832477683, 6))
					{
						System.Collections.Generic.List<BookingObject> matches = new System.Collections.Generic.List<BookingObject>();
						for (int k = 0; k < this.allBookings.Count; k++)
						{
							if (this.allBookings[k].BookingID == this.bookings[j].BookingID && this.allBookings[k].KennelID == 0)
							{
								matches.Add(this.allBookings[k]);
							}
						}
						if (System.Linq.Enumerable.Count<BookingObject>(matches) == 1)
						{
							linkedBooking = matches[0];
						}
					}
					// The default caption stays when the status matches the MaintenanceSchedule.ႤႨ
					// value or when reading the animal or client throws, as a null Animal or
					// ClientDetail would.
					string caption = BookingPopUp.ႰႳ(180393334, 6);
					if (this.bookings[j].Status != MaintenanceSchedule.ႤႨ(832477686, 3))
					{
						try
						{
							caption = this.bookings[j].Animal.AnimalName + KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886226425, 7) + this.bookings[j].Animal.ClientDetail.LastName;
						}
						catch (System.Exception)
						{
						}
					}
					this.bookingBlocks.Add(new BookingBlock(this.bookings[j], start, end, top, height, this.kennels[i].KennelRef, caption, linkedBooking));
				}
			}
		}

		/// <summary>
		/// Returns true when the other range starts before and ends inside, starts inside and ends
		/// after, covers the whole range, or lies strictly within it. It returns false for
		/// identical ranges and for ranges sharing the same start that end no later than dateOut,
		/// which is why callers test exact equality first. A range ending exactly at dateIn gives
		/// false, while one starting exactly at dateOut gives true.
		/// </summary>
		private static bool IsOverlapping(System.DateTime otherIn, System.DateTime otherOut, System.DateTime dateIn, System.DateTime dateOut)
		{
			if (otherIn < dateIn && otherOut > dateIn && otherOut <= dateOut)
			{
				return true;
			}
			if (otherOut > dateOut && otherIn > dateIn && otherIn <= dateOut)
			{
				return true;
			}
			if (otherIn <= dateIn && otherOut > dateOut)
			{
				return true;
			}
			return otherIn > dateIn && otherOut <= dateOut;
		}

		private void PlaceSharedBooking(int index, bool[] usedSlots, bool sameStay, ref int height, ref int top)
		{
			if (sameStay)
			{
				int usedCount = 0;
				int position = 0;
				// The position is the 1-based rank of this booking's slot among the used slots.
				// For example, with slots 0 and 2 used, slot 2 gets usedCount 2 and position 2, so
				// it moves down by height + 1.
				for (int slot = 0; slot < 4; slot++)
				{
					if (usedSlots[slot])
					{
						usedCount++;
						if (this.bookings[index].SharedKennelSlot.Value == slot)
						{
							position = usedCount;
						}
					}
				}
				height = this.GetSlotValue(usedCount);
				top += (position - 1) * (height + 1);
			}
			else
			{
				// Clashing stays get fixed thin rows of height 3, spaced 4 apart by slot, so slot
				// 2 sits at top 8 whatever its neighbours' dates.
				height = 3;
				top += this.bookings[index].SharedKennelSlot.Value * 4;
			}
		}
	}
}
