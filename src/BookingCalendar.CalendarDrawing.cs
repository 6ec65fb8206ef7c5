/*
 * Paints the kennel booking calendar onto a Graphics surface: vertical day separators with a
 * highlight on the selected date, then rows of kennels grouped into sections by status and by
 * size, with each kennel's bookings drawn along its row. DrawCalendar owns a running y coordinate
 * that it passes by reference to DrawKennelGroup, which advances it by a heading gap plus 16
 * pixels per kennel. KennelsWithStatus and KennelsWith filter the form's kennel list for each
 * section. The final y value becomes the content height used for scrolling.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KennelMaster.KMDataSetTableAdapters;

namespace KennelMaster
{
    public partial class BookingCalendar : Form
    {
        /// <summary>
        /// Horizontal positions are in units of columnWidth, with day columns starting at unit 100
        /// after the kennel label area; vertical positions are plain pixels starting at
        /// -bookingOffset, so scrolling shifts every row by the same amount.
        /// </summary>
        private void DrawCalendar(Graphics graphics)
        {
            // A new list replaces any zones left from the previous paint.
            this.pictureBoxZones = new List<PictureBoxZone>();
            int y = -this.bookingOffset;
            int right;

            // View 1 lays out screenResolution days at 24 units each; any other view lays out
            // seven days at 100 units each.
            if (this.CurrentView == 1)
            {
                for (int day = 1; day <= this.screenResolution; day++)
                {
                    // The highlight starts one unit right of the previous day's separator; for day
                    // 3 it spans units 149 to 173, just after the separator at 148.
                    if (this.ViewedYear == this.SelectedDate.Year && this.ViewedMonth == this.SelectedDate.Month && day == this.SelectedDate.Day)
                    {
                        MaintenancePeriodsTableAdapter.ႤႳ(graphics, IncidentsTableAdapter.ႨႷ(926, 908), new Rectangle((int)(this.columnWidth * (101 + (day - 1) * 24)), 0, (int)(this.columnWidth * 24f), this.weekColumnScrollOffset + 10), 468, 406);
                    }
                    // The separator falls on each day's right edge, e.g. unit 172 for day 3; with
                    // 31 days the last one is at unit 844, matching right.
                    int columnX = (int)(this.columnWidth * (100 + day * 24));
                    graphics.DrawLine(TableAdapterManager.ႠႤ(624, 602), new Point(columnX, 0), new Point(columnX, this.weekColumnScrollOffset + 10));
                }
                right = (int)(this.columnWidth * (100 + this.screenResolution * 24));
            }
            else
            {
                for (int dayIndex = 0; dayIndex < 7; dayIndex++)
                {
                    // Compared by date only, so the selected date's time of day does not stop the
                    // match.
                    if (this.displayedDates[dayIndex] == this.SelectedDate.Date)
                    {
                        MaintenancePeriodsTableAdapter.ႤႳ(graphics, IncidentsTableAdapter.ႨႷ(796, 782), new Rectangle((int)(this.columnWidth * (101 + dayIndex * 100)), 0, (int)(this.columnWidth * 100f), this.weekColumnScrollOffset + 10), 850, 784);
                    }
                    // Here the separator falls on each day's left edge, so dayIndex 0 draws at
                    // unit 100, the same place as the left border below.
                    int columnX = (int)(this.columnWidth * (100 + dayIndex * 100));
                    graphics.DrawLine(TableAdapterManager.ႠႤ(640, 682), new Point(columnX, 0), new Point(columnX, this.weekColumnScrollOffset + 10));
                }
                // Seven 100-unit columns from unit 100 end at unit 800.
                right = (int)(this.columnWidth * 800f);
            }

            // The outer borders are drawn after the loops, so they lie over any highlight or
            // separator at the same x.
            int left = (int)(this.columnWidth * 100f);
            graphics.DrawLine(Pens.Gray, new Point(left, 0), new Point(left, this.weekColumnScrollOffset + 10));
            graphics.DrawLine(Pens.Gray, new Point(right, 0), new Point(right, this.weekColumnScrollOffset + 10));

            // Font sizes are in pixels scaled by rowHeight, and each font and the section pen are
            // disposed when painting ends.
            using (Font rowFont = new Font(ChargeObjectsTableAdapter.ႨႥ(653671174, 7), (int)(this.rowHeight * 11f), FontStyle.Bold, GraphicsUnit.Pixel))
            using (Font titleFont = new Font(ChargeObjectsTableAdapter.ႨႥ(653671168, 1), (int)(this.rowHeight * 14f), FontStyle.Bold, GraphicsUnit.Pixel))
            using (Font headingFont = new Font(ChargeObjectsTableAdapter.ႨႥ(653671177, 8), (int)(this.rowHeight * 11f), FontStyle.Bold, GraphicsUnit.Pixel))
            using (Pen sectionPen = new Pen(SplitAvailabilityCheck.ႭႰ(1019, 958), 2f))
            {
                int titleX = (int)(this.columnWidth * 2f);

                // The section title and subheading are drawn only when at least one kennel has
                // this status; otherwise the section's group calls are skipped and y is left
                // unchanged.
                if (this.KennelsWithStatus(NetworkWizard.Ⴜ(882811798, 2)).Count > 0)
                {
                    graphics.DrawString(ManageKennelsDialog.ႰႣ(1754875153, 2), titleFont, Brushes.Navy, new Point(titleX, y));
                    y += 15;
                    graphics.DrawString(MaintenanceSchedule.ႤႳ(260625956, 5), headingFont, Brushes.Navy, new Point(titleX, y));
                    y += 4;

                    // DrawKennelGroup returns false for an empty group without moving y, so the
                    // 10-pixel gap is added only after a group that was actually drawn.
                    if (this.DrawKennelGroup(graphics, this.KennelsWith(ChargeObjectsTableAdapter.Ⴄ(818187695, 5), NetworkWizard.Ⴜ(882811799, 3)), ChargeObjectsTableAdapter.Ⴄ(818187728, 7), headingFont, 75f, 15, rowFont, 2, sectionPen, right, ref y))
                    {
                        y += 10;
                    }
                    if (this.DrawKennelGroup(graphics, this.KennelsWith(ManageKennelsDialog.ႰႣ(1754882850, 2), NetworkWizard.Ⴜ(882811796, 0)), ChargeObjectsTableAdapter.Ⴄ(818187737, 5), headingFont, 70f, 15, rowFont, 2, sectionPen, right, ref y))
                    {
                        y += 10;
                    }
                    if (this.DrawKennelGroup(graphics, this.KennelsWith(ManageKennelsDialog.ႰႣ(1754882860, 6), NetworkWizard.Ⴜ(882811792, 4)), ChargeObjectsTableAdapter.Ⴄ(818187715, 7), headingFont, 72f, 15, rowFont, 2, sectionPen, right, ref y))
                    {
                        y += 10;
                    }
                    if (this.DrawKennelGroup(graphics, this.KennelsWith(ManageKennelsDialog.ႰႣ(1754882866, 7), NetworkWizard.Ⴜ(882811799, 3)), ChargeObjectsTableAdapter.Ⴄ(818187721, 4), headingFont, 75f, 15, rowFont, 2, sectionPen, right, ref y))
                    {
                        y += 10;
                    }
                    if (this.DrawKennelGroup(graphics, this.KennelsWith(ManageKennelsDialog.ႰႣ(1754882877, 0), NetworkWizard.Ⴜ(882811794, 6)), ChargeObjectsTableAdapter.Ⴄ(818187766, 5), headingFont, 75f, 15, rowFont, 2, sectionPen, right, ref y))
                    {
                        y += 10;
                    }
                    // The last group's result is ignored and the gap is added unconditionally, so
                    // the section ends 10 pixels further down even if that group was empty.
                    this.DrawKennelGroup(graphics, this.KennelsWith(ManageKennelsDialog.ႰႣ(1754882821, 1), NetworkWizard.Ⴜ(882811796, 0)), ChargeObjectsTableAdapter.Ⴄ(818187769, 0), headingFont, 75f, 15, rowFont, 2, sectionPen, right, ref y);
                    y += 10;
                }

                // Second section follows the same pattern as the first: a 5-pixel lead, a
                // subheading, then size groups for this status.
                if (this.KennelsWithStatus(AnimalChargesTableAdapter.Ⴈ(1102292944, 8)).Count > 0)
                {
                    y += 5;
                    graphics.DrawString(MaintenanceSchedule.ႤႳ(260625939, 6), headingFont, Brushes.Navy, new Point(titleX, y));
                    y += 4;

                    if (this.DrawKennelGroup(graphics, this.KennelsWith(ChargeObjectsTableAdapter.Ⴄ(818187690, 0), AnimalChargesTableAdapter.Ⴈ(1102292944, 8)), ChargeObjectsTableAdapter.Ⴄ(818187730, 5), headingFont, 75f, 15, rowFont, 2, sectionPen, right, ref y))
                    {
                        y += 10;
                    }
                    if (this.DrawKennelGroup(graphics, this.KennelsWith(ManageKennelsDialog.ႰႣ(1754882851, 3), AnimalChargesTableAdapter.Ⴈ(1102292956, 4)), ChargeObjectsTableAdapter.Ⴄ(818187732, 8), headingFont, 70f, 15, rowFont, 2, sectionPen, right, ref y))
                    {
                        y += 10;
                    }
                    if (this.DrawKennelGroup(graphics, this.KennelsWith(ManageKennelsDialog.ႰႣ(1754882860, 6), AnimalChargesTableAdapter.Ⴈ(1102292954, 2)), ChargeObjectsTableAdapter.Ⴄ(818187712, 4), headingFont, 72f, 15, rowFont, 2, sectionPen, right, ref y))
                    {
                        y += 10;
                    }
                    if (this.DrawKennelGroup(graphics, this.KennelsWith(ManageKennelsDialog.ႰႣ(1754882870, 3), AnimalChargesTableAdapter.Ⴈ(1102292958, 6)), ChargeObjectsTableAdapter.Ⴄ(818187727, 2), headingFont, 75f, 15, rowFont, 2, sectionPen, right, ref y))
                    {
                        y += 10;
                    }
                    if (this.DrawKennelGroup(graphics, this.KennelsWith(ManageKennelsDialog.ႰႣ(1754882875, 6), AnimalChargesTableAdapter.Ⴈ(1102292957, 5)), ChargeObjectsTableAdapter.Ⴄ(818187763, 0), headingFont, 75f, 15, rowFont, 2, sectionPen, right, ref y))
                    {
                        y += 10;
                    }
                    this.DrawKennelGroup(graphics, this.KennelsWith(ManageKennelsDialog.ႰႣ(1754882823, 3), AnimalChargesTableAdapter.Ⴈ(1102292957, 5)), ChargeObjectsTableAdapter.Ⴄ(818187761, 8), headingFont, 75f, 15, rowFont, 2, sectionPen, right, ref y);
                    y += 10;
                }

                // Third and fourth sections are not split by size; every kennel with the status
                // goes into one group headed in the title font at unit 2.
                List<Kennel> thirdSection = this.KennelsWithStatus(AnimalChargesTableAdapter.Ⴈ(1102307416, 1));
                if (thirdSection.Count > 0)
                {
                    y += 5;
                    // Passing textOffset 0 and headingGap 18 places the heading lower and the
                    // labels flush with each row's top line.
                    this.DrawKennelGroup(graphics, thirdSection, MaintenanceSchedule.ႤႳ(260625933, 5), titleFont, 2f, 18, rowFont, 0, sectionPen, right, ref y);
                    y += 10;
                }

                List<Kennel> fourthSection = this.KennelsWithStatus(MaintenanceSchedule.ႤႨ(832480831, 1));
                if (fourthSection.Count > 0)
                {
                    y += 5;
                    this.DrawKennelGroup(graphics, fourthSection, ChargeObjectsTableAdapter.ႰႷ(1200429788, 4), titleFont, 2f, 18, rowFont, 0, sectionPen, right, ref y);
                }
                // This trailing padding is part of the measured height, leaving space below the
                // last row.
                y += 15;
            }

            // The measured height is only stored when flagged, because this runs on every repaint
            // and recomputing the scroll range each time is unnecessary. y started at
            // -bookingOffset, so adding the offset back gives the full unscrolled content height.
            if (this.alternateRow)
            {
                this.kennelScrollOffset = y + this.bookingOffset;
                this.UpdateScrollBars();
                this.alternateRow = false;
            }
        }

        /// <summary>
        /// Returns a new list in the form's kennel order; an empty list means no kennel matched.
        /// </summary>
        private List<Kennel> KennelsWithStatus(string status)
        {
            List<Kennel> result = new List<Kennel>();
            for (int i = 0; i < this.kennels.Count; i++)
            {
                if (this.kennels[i].Status == status)
                {
                    result.Add(this.kennels[i]);
                }
            }
            return result;
        }

        /// <summary>
        /// Both size and status must match exactly; the result keeps the form's kennel order.
        /// </summary>
        private List<Kennel> KennelsWith(string size, string status)
        {
            List<Kennel> result = new List<Kennel>();
            for (int i = 0; i < this.kennels.Count; i++)
            {
                if (this.kennels[i].Size == size && this.kennels[i].Status == status)
                {
                    result.Add(this.kennels[i]);
                }
            }
            return result;
        }

        /// <summary>
        /// Draws one heading, a divider, and one 16-pixel row per kennel, advancing y past them;
        /// e.g. three kennels with headingGap 15 starting at y 0 leave y at 63.
        /// </summary>
        private bool DrawKennelGroup(Graphics graphics, List<Kennel> group, string heading, Font headingFont, float headingX, int headingGap, Font rowFont, int textOffset, Pen sectionPen, int right, ref int y)
        {
            // Nothing is drawn for an empty group, which lets callers skip their spacing.
            if (group.Count == 0)
            {
                return false;
            }

            // Rows start at unit 15, so kennel labels sit inside the label area left of unit 100,
            // while lines run across to right.
            int left = (int)(this.columnWidth * 15f);
            graphics.DrawString(heading, headingFont, Brushes.Navy, new Point((int)(this.columnWidth * headingX), y));
            y += headingGap;
            graphics.DrawLine(sectionPen, new Point(left, y), new Point(right, y));

            // Each row's label, bookings and bottom line are drawn relative to the current y
            // before it advances by 16.
            for (int i = 0; i < group.Count; i++)
            {
                graphics.DrawString(group[i].KennelRef.ToString(), rowFont, Brushes.Black, new Point(left, y + textOffset));
                if (this.CurrentView == 1)
                {
                    // The block collection must match the view, because month and week layouts
                    // place blocks at different x positions; the top is set 1 pixel below the row
                    // line.
                    this.DrawKennelBookings(graphics, this.bookingBlocks, group[i].KennelID, y + 1);
                }
                else
                {
                    this.DrawKennelBookings(graphics, this.weekBookingBlocks, group[i].KennelID, y + 1);
                }
                // This bottom line is the next row's top, so adjacent rows share one divider.
                graphics.DrawLine(Pens.Gray, new Point(left, y + 16), new Point(right, y + 16));
                y += 16;
            }

            // Redraws the final row's bottom line in gray after the loop; for a group of three
            // starting at y 0 this is at y 63.
            graphics.DrawLine(Pens.Gray, new Point(left, y), new Point(right, y));
            return true;
        }
    }
}
