/*
 * Draws one booking as a shaded block on the calendar and records where it was drawn. The
 * booking's status, and for one status its day care flag, selects a set of fill, border, shadow
 * and text brushes. The block is filled and given a raised border, with each edge doubled for
 * blocks taller than 4 pixels, and the block's tag is drawn when the block is taller than 8
 * pixels. The block's rectangle is added to pictureBoxZones. Red markers on the left and right
 * edges show bookings that run past the first or last visible day, judged by the current view and,
 * for child bookings, the charging mode. TimeToDayPercentage converts a time of day to a share of
 * 24 hours.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KennelMaster.KMDataSetTableAdapters;

namespace KennelMaster
{
	public partial class BookingCalendar : Form
	{
		/// <summary>
		/// Counts hours and minutes and ignores seconds. For 06:30, dayHours is 6.5, and the result
		/// is 6.5 / 24 * 100 ≈ 27.08. The result runs from 0 at midnight to about 99.93 at 23:59.
		/// </summary>
		private decimal TimeToDayPercentage(DateTime time)
		{
			int hours = time.Hour;
			int minutes = time.Minute;
			// The cast to decimal comes before the division so minutes are not lost to integer
			// division: 30 minutes gives 0.5, not 0.
			decimal dayHours = hours + (decimal) minutes / 60M;
			decimal percentage = dayHours / 24M * 100M;
			return percentage;
		}

		/// <summary>
		/// The block is placed at yOffset plus its own YCoord. Each call appends one zone to
		/// pictureBoxZones.
		/// </summary>
		private void DrawBookingBlock(BookingBlock block, Graphics graphics, int yOffset)
		{
			Brush fillBrush;
			Brush borderBrush;
			Brush shadowBrush;
			Brush textBrush;
			// Four status values pick brush sets, and any other status takes the final else, so
			// all four brushes are assigned on every path.
			string status = block.Booking.Status;
			if (status == ChargeObjectsTableAdapter.ႰႷ(1200439762, 0))
			{
				fillBrush = GraphForm.ႨႰ(288, 381);
				borderBrush = IncidentsTableAdapter.ႨႰ(138, 200);
				shadowBrush = ClientDocumentsTableAdapter.Ⴜ(59, 19);
				textBrush = GoodsServicesTableAdapter.Ⴗ(565, 613);
			}
			else if (status == ChargeObjectsTableAdapter.ႨႥ(653666871, 1))
			{
				fillBrush = ClientDocumentsTableAdapter.Ⴜ(147, 186);
				borderBrush = IncidentsTableAdapter.ႨႷ(914, 897);
				shadowBrush = TaskSchedulerForm.ႣႨ(356, 381);
				textBrush = GoodsServicesTableAdapter.Ⴗ(269, 349);
			}
			else if (status == MaintenanceSchedule.ႤႨ(832472896, 6))
			{
				// For this status, DayCare must hold a value, because reading Value on an empty
				// nullable throws InvalidOperationException.
				if (block.Booking.DayCare.Value)
				{
					fillBrush = GoodsServicesTableAdapter.Ⴗ(665, 717);
					borderBrush = ClientDocumentsTableAdapter.Ⴜ(1019, 977);
					shadowBrush = IncidentsTableAdapter.ႨႷ(114, 98);
					textBrush = GoodsServicesTableAdapter.Ⴗ(606, 526);
				}
				else
				{
					fillBrush = ManageAccountTypes.ႰႤ(393, 416);
					borderBrush = IncidentsTableAdapter.ႨႰ(173, 238);
					shadowBrush = IncidentsTableAdapter.ႨႷ(695, 678);
					textBrush = CalendarKey.ႰႣ(776, 794);
				}
			}
			else if (status == MaintenanceSchedule.ႤႨ(832477686, 3))
			{
				fillBrush = GoodsServicesTableAdapter.Ⴗ(431, 509);
				borderBrush = GraphForm.ႨႰ(76, 17);
				shadowBrush = GoodsServicesTableAdapter.Ⴗ(675, 755);
				textBrush = GoodsServicesTableAdapter.Ⴗ(957, 1005);
			}
			else
			{
				fillBrush = SetupWizard.ႰႰ(152, 179);
				borderBrush = CalendarKey.ႰႣ(601, 586);
				shadowBrush = IncidentsTableAdapter.ႨႷ(709, 721);
				textBrush = CalendarKey.ႰႣ(492, 510);
			}

			// The font size is 11 pixels scaled by rowHeight and truncated to an int, so the labels
			// follow the same scale as the block geometry.
			using (Font font = new Font(ChargeObjectsTableAdapter.ႨႥ(653671175, 6), (int)(rowHeight * 11f), FontStyle.Regular, GraphicsUnit.Pixel))
			{
				int startX = block.StartXCoord;
				int endX = block.EndXCoord;
				int top = yOffset + block.YCoord;
				int height = block.BlockHeight;
				// The zone uses the same rectangle as the fill, so hit-testing matches the painted
				// area.
				PictureBoxZone zone = new PictureBoxZone(block, new Rectangle(startX, top, endX - startX, height));
				pictureBoxZones.Add(zone);
				graphics.FillRectangle(fillBrush, startX, top, endX - startX, height);
				// The top and left edges use the border brush and the bottom edge uses the shadow
				// brush, which gives the raised look.
				graphics.DrawLine(new Pen(borderBrush), startX, top, endX, top);
				graphics.DrawLine(new Pen(borderBrush), startX, top, startX, top + height);
				graphics.DrawLine(new Pen(shadowBrush, 1f), startX, top + height, endX, top + height);
				if (height > 4)
				{
					graphics.DrawLine(new Pen(borderBrush), startX, top + 1, endX - 1, top + 1);
					graphics.DrawLine(new Pen(borderBrush), startX + 1, top, startX + 1, top + height - 1);
					graphics.DrawLine(new Pen(shadowBrush, 1f), startX + 1, top + height - 1, endX, top + height - 1);
				}

				if (height > 8
					&& FindAnimalDialog.ႰႰ(block.Booking.Status, MaintenanceSchedule.ႤႨ(832477687, 2), 914, 977)
					&& FindAnimalDialog.ႰႰ(block.Tag, BookingPopUp.ႰႳ(180393333, 5), 1005, 942))
				{
					// Any exception from measuring or drawing the label is swallowed, so the edge
					// markers below are still drawn.
					try
					{
						float availableWidth = endX - startX;
						string text = block.Tag;
						int remaining = text.Length;
						// The loop runs once per character of the original tag. Each pass measures
						// the text and drops the last character if it is still wider than the
						// block, so text that already fits stops shrinking.
						while (remaining > 0)
						{
							SizeF textSize = graphics.MeasureString(text, font);
							if (textSize.Width > availableWidth)
							{
								text = text.Remove(text.Length - 1);
							}
							remaining--;
						}
						// The label is offset one pixel down and right so it sits inside the
						// border.
						graphics.DrawString(text, font, textBrush, startX + 1, top + 1);
					}
					catch (Exception)
					{
					}
				}

				// These are local copies because they are passed by ref further down.
				DateTime bookingOut = block.Booking.DateOut;
				DateTime bookingIn = block.Booking.DateIn;

				// A booking without a parent is marked with a red 2-pixel line just outside its
				// right edge when it checks out after the last visible day. The month view uses
				// calendarEndDate and the week view uses displayedDates[6]. Otherwise the block gets its shadowed closing
				// edge.
				if (block.ParentBooking == null)
				{
					if ((CurrentView == 1 && bookingOut.Date > calendarEndDate)
						|| (CurrentView == 2 && bookingOut.Date > displayedDates[6].Date))
					{
						graphics.DrawLine(new Pen(Brushes.Red, 2f), endX + 1, top, endX + 1, top + height + 1);
					}
					else
					{
						graphics.DrawLine(new Pen(shadowBrush, 1f), endX, top + 1, endX, top + height);
						if (height > 4)
						{
							graphics.DrawLine(new Pen(shadowBrush, 1f), endX - 1, top + 2, endX - 1, top + height);
						}
					}
					// The left edge is marked red when check-in falls before the first visible
					// day. The month view uses calendarStartDate and the week view uses displayedDates[0].
					if ((CurrentView == 1 && bookingIn.Date < calendarStartDate)
						|| (CurrentView == 2 && bookingIn.Date < displayedDates[0].Date))
					{
						graphics.DrawLine(new Pen(Brushes.Red, 2f), startX + 1, top + 1, startX + 1, top + height + 1);
					}
				}
				else if (Global.PerDayCharging || block.ParentBooking.DayCare.Value)
				{
					DateTime parentOut = block.ParentBooking.DateOut;
					DateTime parentIn = block.ParentBooking.DateIn;
					if ((CurrentView == 1
							&& AnimalTypesTableAdapter.Ⴃ(parentOut.Date, calendarEndDate, 47, 61)
							&& GoodsServicesDialog.ႨႳ(ref bookingOut, 273, 344) == screenResolution)
						|| (CurrentView == 2
							&& AnimalTypesTableAdapter.Ⴃ(parentOut.Date, displayedDates[6].Date, 847, 861)
							&& com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႨ(bookingOut.Date, displayedDates[6].Date, 723, 681)))
					{
						graphics.DrawLine(new Pen(GoodsServicesTableAdapter.Ⴗ(83, 0), 2f), endX + 1, top, endX + 1, top + height + 1);
					}
					else
					{
						graphics.DrawLine(new Pen(shadowBrush, 1f), endX, top + 1, endX, top + height);
						if (height > 4)
						{
							graphics.DrawLine(new Pen(shadowBrush, 1f), endX - 1, top + 2, endX - 1, top + height);
						}
					}
					if ((CurrentView == 1
							&& AnimalTypesTableAdapter.Ⴃ(parentIn.Date, calendarStartDate, 961, 978)
							&& GoodsServicesDialog.ႨႳ(ref bookingIn, 401, 472) == 1)
						|| (CurrentView == 2
							&& AnimalTypesTableAdapter.Ⴃ(parentIn.Date, displayedDates[0].Date, 976, 963)
							&& com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႨ(bookingIn.Date, displayedDates[0].Date, 206, 180)))
					{
						graphics.DrawLine(new Pen(GoodsServicesTableAdapter.Ⴗ(256, 339), 2f), startX, top + 1, startX, top + height + 1);
					}
				}
				else if (Global.PerNightCharging)
				{
					DateTime parentOut = block.ParentBooking.DateOut;
					DateTime parentIn = block.ParentBooking.DateIn;
					if ((CurrentView == 1
							&& AnimalTypesTableAdapter.Ⴃ(parentOut.Date, calendarEndDate, 896, 914)
							&& GoodsServicesDialog.ႨႳ(ref bookingOut, 662, 735) == screenResolution)
						|| (CurrentView == 2
							&& AnimalTypesTableAdapter.Ⴃ(parentOut.Date, displayedDates[6].Date, 401, 387)
							&& com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႨ(bookingOut.Date, displayedDates[6].Date, 314, 320)))
					{
						graphics.DrawLine(new Pen(GoodsServicesTableAdapter.Ⴗ(26, 73), 2f), endX + 1, top, endX + 1, top + height + 1);
					}
					else
					{
						graphics.DrawLine(new Pen(shadowBrush, 1f), endX, top + 1, endX, top + height);
						if (height > 4)
						{
							graphics.DrawLine(new Pen(shadowBrush, 1f), endX - 1, top + 2, endX - 1, top + height);
						}
					}
					if ((CurrentView == 1 && parentIn.Date < calendarStartDate && bookingIn.Date < calendarStartDate)
						|| (CurrentView == 2 && parentIn.Date < displayedDates[0].Date && bookingIn.Date < displayedDates[0].Date))
					{
						graphics.DrawLine(new Pen(Brushes.Red, 2f), startX + 1, top + 1, startX + 1, top + height + 1);
					}
				}
			}
		}
	}
}
