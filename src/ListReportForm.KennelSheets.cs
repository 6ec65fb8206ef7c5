/*
 * Prints kennel sheets for a list of bookings, one sheet per PrintPage event, and keeps the resume
 * point in the pageIndex field between events. On each call it loads all kennels and vet details
 * once. For every booking it works out an age text and looks up the vet. It skips bookings already
 * printed and draws the first one not yet printed: header, animal and stay details, contacts,
 * notes, a feeding table and task and medication tables queried for that booking. Positions are
 * absolute: yPos walks down the page in fixed steps, and columns are offsets from xPos. Meeting a
 * second printable booking requests another page, while reaching the last booking ends the job and
 * resets pageIndex.
 */
using KennelMaster.KMDataSetTableAdapters;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ListReportForm : Form
    {

        /// <summary>
        /// Draws one kennel sheet per call, for the booking at the resume point held in pageIndex. The
        /// caller is expected to pass the same sorted list on every PrintPage event of a job, since
        /// pageIndex is an index into it. An empty list draws nothing and leaves HasMorePages
        /// untouched.
        /// </summary>
        public void KennelSheetPrintPage(PrintPageEventArgs e, List<BookingObject> sortedBookingsList)
        {
            if (sortedBookingsList.Count > 0)
            {
                // e.Graphics belongs to the print engine for this page, so the code draws on it
                // and does not dispose it.
                Graphics graphics = e.Graphics;

                // ToList runs the query once per call, so the kennel-reference lookup inside the
                // loop is an in-memory List.Find. The list is reloaded on every PrintPage event.
                var kennelList = (from k in dataContext.Kennels select k).ToList();
                // Naming the range variable's type (VetDetail v) makes the query cast each element
                // to VetDetail before selecting. The result is held in memory for the per-booking
                // Find calls.
                var vetDetailList = (from VetDetail v in dataContext.VetDetails select v).ToList();

                // The three-argument FromArgb gives a fully opaque colour with red, green and blue
                // all 64, which is a dark grey.
                Color paleGrey = Color.FromArgb(64, 64, 64);

                // This brush draws the emergency contact number and the vet's practice name and
                // contact number. All other text uses a stock brush.
                SolidBrush darkPaleGreyBrush = new SolidBrush(paleGrey);

                // The using blocks dispose every font when the call leaves, including through the
                // early return that requests the next page. Text colour comes from the brush
                // passed to each DrawString, not from the font.
                using (Font bigBoldFont = new Font(ChargeObjectsTableAdapter.ႨႥ(653671170, 3), 18, FontStyle.Bold))
                using (Font bigBoldUnderlinedFont = new Font(ChargeObjectsTableAdapter.ႨႥ(653671170, 3), 18, FontStyle.Bold | FontStyle.Underline))
                using (Font bigBoldFontRed = new Font(ChargeObjectsTableAdapter.ႨႥ(653671174, 7), 18, FontStyle.Bold))
                using (Font bigFontBold = new Font(ChargeObjectsTableAdapter.ႨႥ(653671169, 0), 24, FontStyle.Bold))
                using (Font mediumBoldFont = new Font(ChargeObjectsTableAdapter.ႨႥ(653671170, 3), 14, FontStyle.Bold))
                using (Font mediumFont = new Font(ChargeObjectsTableAdapter.ႨႥ(653671170, 3), 12))
                {
                    // yPos is the running vertical position of the next row, in page units from
                    // the top.
                    int yPos = 15;

                    // xPos is the left margin, and all column positions below are written as
                    // offsets from it.
                    int xPos = 15;

                    // reprint stays true until one booking has been drawn in this call.
                    bool reprint = true;

                    // Each call walks the list from its start and relies on pageIndex to decide
                    // which bookings to skip.
                    foreach (BookingObject booking in sortedBookingsList)
                    {
                        VetDetail vet = null;

                        try
                        {
                            // Find returns null when no vet has a matching ID. A null Animal or
                            // ClientDetail makes the chain throw instead, and the catch leaves vet
                            // null too. A null vet leaves the practice name and contact number
                            // cells blank.
                            vet = vetDetailList.Find(v => v.ID == booking.Animal.ClientDetail.VetSurgeryID);
                        }
                        catch (Exception)
                        {
                        }

                        string ageText = BookingPopUp.ႰႳ(180393331, 3);

                        string ageUnit = NetworkWizard.Ⴜ(882805529, 0);

                        try
                        {
                            // Any exception here, from the cast of DateOfBirth or from a null
                            // Animal, skips the branches and lands in the catch, which sets the
                            // fallback text pair.
                            ReturnObject age = StaticMethods.CalculateAge((DateTime)booking.Animal.DateOfBirth);

                            // From the branch conditions, Integer holds whole years and
                            // SecondInteger months. Whole years with no spare months are shown as
                            // years; an animal under a selectedYear old with at least one selectedMonth is shown
                            // in months; any mix of years and months falls through to the else
                            // branch.
                            if (age.Boolean && age.SecondInteger == 0)
                            {
                                // Example: Boolean true, Integer 4 and SecondInteger 0 give
                                // ageText "4", drawn with the unit from the next line.
                                ageText = age.Integer.ToString();
                                ageUnit = NetworkWizard.Ⴜ(882805535, 6);
                            }
                            else if (age.Boolean && age.Integer == 0 && age.SecondInteger > 0)
                            {
                                // Example: Boolean true, Integer 0 and SecondInteger 7 give
                                // ageText "7", drawn with the unit from the next line.
                                ageText = age.SecondInteger.ToString();
                                ageUnit = VetDetailsTableAdapter.Ⴈ(886214698, 4);
                            }
                            else
                            {
                                // Also reached whenever Boolean is false, whatever the two counts
                                // hold. So Integer 2 with SecondInteger 4 lands here, and so does
                                // any result that is not flagged by Boolean.
                                ageText = BookingPopUp.ႰႳ(180393336, 8);
                                ageUnit = NetworkWizard.Ⴜ(882805534, 7);
                            }
                        }
                        catch (Exception)
                        {
                            // Both ageText and ageUnit are set here, so the two age cells are
                            // always filled, even after a failed calculation.
                            ageText = BookingPopUp.ႰႳ(180393334, 6);
                            ageUnit = NetworkWizard.Ⴜ(882805532, 5);
                        }

                        // The pageIndex field carries the paging state between PrintPage events: zero
                        // means starting from the first booking, otherwise it holds the index of
                        // the first booking not yet drawn. Bookings with a lower index are walked
                        // past without drawing, so the age and vet work above is repeated for them
                        // on every page.
                        if (pageIndex == 0 || sortedBookingsList.IndexOf(booking) > pageIndex - 1)
                        {
                            // The reprint flag allows exactly one booking per call. The first
                            // booking reached is drawn; the next one records its index in pageIndex,
                            // sets HasMorePages and returns, so the print engine raises another
                            // PrintPage event that resumes at that booking.
                            if (!reprint)
                            {
                                // IndexOf finds the booking by a linear search of the list. Trace
                                // for three bookings: the first call draws booking 0, reaches
                                // booking 1, stores 1 and returns. The second call skips booking 0
                                // (0 > 0 is false), draws booking 1, then stores 2.
                                pageIndex = sortedBookingsList.IndexOf(booking);
                                // Setting HasMorePages to true makes the PrintDocument raise
                                // PrintPage again, and that call resumes from pageIndex.
                                e.HasMorePages = true;
                                // Returning here bypasses the last-booking check, so the job is
                                // not ended while a booking still waits to be drawn.
                                return;
                            }

                            // Each sheet starts again at the top margin of 15.
                            yPos = 15;
                            // This text is drawn at x 600 on the top row, the same row as the
                            // kennel name at the left margin.
                            graphics.DrawString(ChargeObjectsTableAdapter.ႰႷ(1200425288, 0), mediumBoldFont, Brushes.Black, new Point(600, yPos));

                            // A stored image is turned into a Bitmap through a MemoryStream. It is
                            // passed through SizeImageForContainer with 280 and 200, and drawn
                            // with its top-left corner at (540, 90).
                            if (booking.Animal.Image != null)
                            {
                                // Bytes that do not form a readable image make the Bitmap
                                // constructor throw. The catch then prints the sheet without a
                                // picture.
                                try
                                {
                                    byte[] bytes = booking.Animal.Image.ToArray();
                                    MemoryStream ms = new MemoryStream(bytes);
                                    Bitmap returnImage = new Bitmap(ms);

                                    Image smallerReturnImage = StaticMethods.SizeImageForContainer(returnImage, 280, 200);

                                    graphics.DrawImage(smallerReturnImage, 540, 90);
                                }
                                catch (Exception)
                                {
                                }
                            }

                            graphics.DrawString(Global.KennelName, mediumBoldFont, Brushes.Black, new Point(xPos, yPos));

                            // Rows under the header step down by fixed amounts: 30 or 25 between
                            // detail rows, and 35 or 40 before a new group.
                            yPos += 35;

                            graphics.DrawString(AnimalChargesTableAdapter.Ⴈ(1102290321, 0), mediumBoldFont, Brushes.Black, new Point(xPos, yPos));

                            try
                            {
                                // Values in the 18- and 24-point fonts are drawn 6 units above the
                                // row's yPos so they line up with the 14-point caption. An unknown
                                // KennelID makes Find return null, and reading KennelRef then
                                // throws. The catch leaves the cell blank.
                                graphics.DrawString(kennelList.Find(k => k.KennelID == booking.KennelID).KennelRef, bigBoldFontRed, Brushes.Black, new Point(xPos + 180, yPos - 6));
                            }
                            catch (Exception)
                            {
                            }

                            yPos += 30;

                            graphics.DrawString(MaintenanceSchedule.ႤႳ(260621685, 1), mediumBoldFont, Brushes.Black, new Point(xPos, yPos));
                            // Value columns start at xPos + 180, which is x 195 on the page.
                            graphics.DrawString(booking.Animal.ClientDetail.LastName, bigBoldFontRed, Brushes.Black, new Point(xPos + 180, yPos - 6));

                            yPos += 30;

                            graphics.DrawString(ChargeObjectsTableAdapter.ႰႷ(1200425336, 3), mediumBoldFont, Brushes.Black, new Point(xPos, yPos));
                            // The animal name uses the 24-point font, the largest on the sheet,
                            // and starts 5 units left of the other value columns.
                            graphics.DrawString(booking.Animal.AnimalName, bigFontBold, Brushes.Black, new Point(xPos + 175, yPos - 6));

                            yPos += 40;

                            graphics.DrawString(ChargeObjectsTableAdapter.Ⴄ(818194861, 7), mediumBoldFont, Brushes.Black, new Point(xPos, yPos));
                            // Type, breed, colour and sex follow in 25-unit rows, with each value
                            // in the 14-point bold font at x 195.
                            graphics.DrawString(booking.Animal.AnimalType, mediumBoldFont, Brushes.Black, new Point(xPos + 180, yPos));

                            yPos += 25;

                            graphics.DrawString(ChargeObjectsTableAdapter.ႰႷ(1200425326, 5), mediumBoldFont, Brushes.Black, new Point(xPos, yPos));
                            graphics.DrawString(booking.Animal.Breed, mediumBoldFont, Brushes.Black, new Point(xPos + 180, yPos));

                            yPos += 25;

                            graphics.DrawString(MaintenanceSchedule.ႤႨ(832485202, 5), mediumBoldFont, Brushes.Black, new Point(xPos, yPos));
                            graphics.DrawString(booking.Animal.Colour, mediumBoldFont, Brushes.Black, new Point(xPos + 180, yPos));

                            yPos += 25;

                            graphics.DrawString(BookingPopUp.ႰႳ(180408492, 3), mediumBoldFont, Brushes.Black, new Point(xPos, yPos));
                            graphics.DrawString(booking.Animal.Sex, mediumBoldFont, Brushes.Black, new Point(xPos + 180, yPos));

                            yPos += 25;

                            graphics.DrawString(ManageKennelsDialog.ႰႣ(1754887465, 3), mediumBoldFont, Brushes.Black, new Point(xPos, yPos));
                            // The age number is drawn at x 195 and its unit at x 235.
                            graphics.DrawString(ageText, mediumBoldFont, Brushes.Black, new Point(xPos + 180, yPos));
                            graphics.DrawString(ageUnit, mediumBoldFont, Brushes.Black, new Point(xPos + 220, yPos));

                            yPos += 25;

                            graphics.DrawString(VetDetailsTableAdapter.Ⴈ(886214710, 2), mediumBoldFont, Brushes.Black, new Point(xPos, yPos));

                            // The flag selects which of two texts is drawn in the same cell.
                            if (booking.Animal.NeuteredSpayed.Value)
                            {
                                graphics.DrawString(MaintenanceSchedule.ႤႨ(832476552, 2), mediumBoldFont, Brushes.Black, new Point(xPos + 180, yPos));
                            }
                            else
                            {
                                graphics.DrawString(AnimalChargesTableAdapter.Ⴈ(1102293664, 4), mediumBoldFont, Brushes.Black, new Point(xPos + 180, yPos));
                            }

                            yPos += 40;

                            graphics.DrawString(ChargeObjectsTableAdapter.Ⴄ(818194911, 5), mediumBoldFont, Brushes.Black, new Point(xPos, yPos));
                            // Only the date part is printed here, formatted with the current
                            // culture's short date pattern.
                            graphics.DrawString(booking.DateIn.Date.ToShortDateString(), bigBoldFontRed, Brushes.Black, new Point(xPos + 180, yPos - 6));
                            graphics.DrawString(BookingPopUp.ႰႳ(180408495, 8), mediumBoldFont, Brushes.Black, new Point(xPos + 450, yPos));

                            // The time is printed only when DateIn carries a time of day other
                            // than midnight. A drop-off at 14:30 shows a time at x 615, while one
                            // stored at exactly 00:00 shows no time.
                            if (booking.DateIn.TimeOfDay != TimeSpan.Zero)
                            {
                                graphics.DrawString(booking.DateIn.ToString(ChargeObjectsTableAdapter.ႨႥ(653669055, 1)), bigBoldFontRed, Brushes.Black, new Point(xPos + 600, yPos - 6));
                            }

                            yPos += 30;

                            graphics.DrawString(ManageKennelsDialog.ႰႣ(1754887482, 8), mediumBoldFont, Brushes.Black, new Point(xPos, yPos));
                            graphics.DrawString(booking.DateOut.Date.ToShortDateString(), bigBoldFontRed, Brushes.Black, new Point(xPos + 180, yPos - 6));
                            graphics.DrawString(MaintenanceSchedule.ႤႳ(260621665, 5), mediumBoldFont, Brushes.Black, new Point(xPos + 450, yPos));

                            if (booking.DateOut.TimeOfDay != TimeSpan.Zero)
                            {
                                // Same rule as for DateIn: a DateOut at exactly midnight prints no
                                // time.
                                graphics.DrawString(booking.DateOut.ToString(ChargeObjectsTableAdapter.ႨႥ(653669048, 6)), bigBoldFontRed, Brushes.Black, new Point(xPos + 600, yPos - 6));
                            }

                            yPos += 30;

                            graphics.DrawString(AnimalChargesTableAdapter.Ⴈ(1102290279, 2), mediumBoldFont, Brushes.Black, new Point(xPos, yPos));

                            // The flag selects one of two texts drawn in the 18-point font at x
                            // 195.
                            if (booking.DayCare.Value)
                            {
                                graphics.DrawString(BookingPopUp.ႰႳ(180408498, 1), bigBoldFontRed, Brushes.Black, new Point(xPos + 180, yPos - 6));
                            }
                            else
                            {
                                graphics.DrawString(ChargeObjectsTableAdapter.ႰႷ(1200425316, 5), bigBoldFontRed, Brushes.Black, new Point(xPos + 180, yPos - 6));
                            }

                            graphics.DrawString(ChargeObjectsTableAdapter.ႰႷ(1200425242, 6), mediumBoldFont, Brushes.Black, new Point(xPos + 450, yPos));
                            // The booking ID is printed in the right-hand column at x 615, on the
                            // same row as the day-care value.
                            graphics.DrawString(booking.BookingID.ToString(), bigBoldFontRed, Brushes.Black, new Point(xPos + 600, yPos - 6));

                            yPos += 40;

                            graphics.DrawString(ChargeObjectsTableAdapter.Ⴄ(818194883, 5), mediumBoldFont, Brushes.Black, new Point(xPos, yPos));
                            // The emergency number is printed in the dark grey brush rather than
                            // black.
                            graphics.DrawString(booking.EmergencyContactNo, mediumBoldFont, darkPaleGreyBrush, new Point(xPos + 180, yPos));

                            yPos += 25;

                            graphics.DrawString(ChargeObjectsTableAdapter.ႨႥ(653687309, 4), mediumBoldFont, Brushes.Black, new Point(xPos, yPos));

                            if (vet != null)
                            {
                                graphics.DrawString(vet.PracticeName, mediumBoldFont, darkPaleGreyBrush, new Point(xPos + 180, yPos));
                            }

                            yPos += 25;

                            graphics.DrawString(ChargeObjectsTableAdapter.ႨႥ(653687322, 3), mediumBoldFont, Brushes.Black, new Point(xPos, yPos));

                            if (vet != null)
                            {
                                graphics.DrawString(vet.ContactNo, mediumBoldFont, darkPaleGreyBrush, new Point(xPos + 180, yPos));
                            }

                            yPos += 30;

                            graphics.DrawString(ChargeObjectsTableAdapter.ႨႥ(653687330, 7), mediumBoldFont, Brushes.Black, new Point(xPos, yPos));
                            // The RectangleF overload wraps the notes within a box 650 wide and
                            // 160 tall, starting at x 115 and 5 units below the caption.
                            graphics.DrawString(booking.Notes, mediumFont, Brushes.Black, new RectangleF(xPos + 100, yPos + 5, 650, 160));

                            yPos += 120;

                            if (booking.Animal.Bites.Value)
                            {
                                graphics.DrawString(ChargeObjectsTableAdapter.ႰႷ(1200425231, 0), bigFontBold, Brushes.Black, new Point(xPos + 100, yPos - 6));
                            }

                            // The 45-unit step is taken whether or not the bites line was drawn,
                            // so everything below stays at the same height on every sheet.
                            yPos += 45;

                            if (booking.Animal.FoodChews.Value)
                            {
                                // These are the only two texts drawn with a red brush. One of the
                                // two is always printed at x 215.
                                graphics.DrawString(ChargeObjectsTableAdapter.ႨႥ(653687343, 0), bigBoldFontRed, Brushes.Red, new Point(xPos + 200, yPos));
                            }
                            else
                            {
                                graphics.DrawString(ChargeObjectsTableAdapter.ႨႥ(653687374, 8), bigBoldFontRed, Brushes.Red, new Point(xPos + 200, yPos));
                            }

                            yPos += 35;

                            graphics.DrawString(ManageKennelsDialog.ႰႣ(1754887429, 4), bigBoldFont, Brushes.Black, new Point(xPos, yPos));

                            yPos += 30;

                            // The three feeding column headers sit at x 20, 415 and 590, which
                            // match the x positions of the food rows below.
                            graphics.DrawString(VetDetailsTableAdapter.Ⴈ(886214666, 8), mediumBoldFont, Brushes.Black, new Point(xPos + 5, yPos));
                            graphics.DrawString(ChargeObjectsTableAdapter.ႰႷ(1200425262, 5), mediumBoldFont, Brushes.Black, new Point(xPos + 400, yPos));
                            graphics.DrawString(BookingPopUp.ႰႳ(180409162, 7), mediumBoldFont, Brushes.Black, new Point(xPos + 575, yPos));

                            yPos += 30;

                            // The rule runs from x 20 to a fixed x of 800 and separates the
                            // headers from the rows.
                            graphics.DrawLine(Pens.Black, new Point(xPos + 5, yPos), new Point(800, yPos));

                            yPos += 5;

                            // The first food row sits 5 units under the rule. The second adds 20
                            // before its row, so a missing first food leaves an empty row above
                            // the second.
                            if (booking.Animal.Food1TypeName != null)
                            {
                                graphics.DrawString(booking.Animal.Food1TypeName, mediumFont, Brushes.Black, new Point(xPos + 5, yPos));

                                if (booking.Animal.Food1Freq != null)
                                {
                                    // Frequency and amount are only drawn when they are not null,
                                    // so their cells are left blank otherwise.
                                    graphics.DrawString(booking.Animal.Food1Freq.ToString(), mediumFont, Brushes.Black, new Point(xPos + 400, yPos));
                                }

                                if (booking.Animal.Food1Amount != null)
                                {
                                    graphics.DrawString(booking.Animal.Food1Amount.ToString(), mediumFont, Brushes.Black, new Point(xPos + 575, yPos));
                                }
                            }

                            if (booking.Animal.Food2TypeName != null)
                            {
                                yPos += 20;

                                graphics.DrawString(booking.Animal.Food2TypeName, mediumFont, Brushes.Black, new Point(xPos + 5, yPos));

                                if (booking.Animal.Food2Freq != null)
                                {
                                    graphics.DrawString(booking.Animal.Food2Freq.ToString(), mediumFont, Brushes.Black, new Point(xPos + 400, yPos));
                                }

                                if (booking.Animal.Food2Amount != null)
                                {
                                    graphics.DrawString(booking.Animal.Food2Amount.ToString(), mediumFont, Brushes.Black, new Point(xPos + 575, yPos));
                                }
                            }

                            // The 35-unit gap is measured from the last food row drawn, or from
                            // the rule if neither food is set.
                            yPos += 35;

                            graphics.DrawString(MaintenanceSchedule.ႤႨ(832485156, 6), bigBoldFont, Brushes.Black, new Point(xPos, yPos));

                            yPos += 30;

                            // The five task column headers sit at x 20, 290, 410, 530 and 650,
                            // matching the task row positions below.
                            graphics.DrawString(BookingPopUp.ႰႳ(180409158, 0), mediumBoldFont, Brushes.Black, new Point(xPos + 5, yPos));

                            graphics.DrawString(ChargeObjectsTableAdapter.ႨႥ(653687395, 6), mediumBoldFont, Brushes.Black, new Point(xPos + 275, yPos));

                            graphics.DrawString(ChargeObjectsTableAdapter.ႰႷ(1200425255, 7), mediumBoldFont, Brushes.Black, new Point(xPos + 395, yPos));
                            graphics.DrawString(ChargeObjectsTableAdapter.ႰႷ(1200425257, 2), mediumBoldFont, Brushes.Black, new Point(xPos + 515, yPos));
                            // This is the same call with the same arguments as the last medication
                            // header.
                            graphics.DrawString(VetDetailsTableAdapter.Ⴈ(886214679, 7), mediumBoldFont, Brushes.Black, new Point(xPos + 635, yPos));

                            yPos += 30;

                            graphics.DrawLine(Pens.Black, new Point(xPos + 5, yPos), new Point(800, yPos));

                            yPos += 5;

                            // The query is deferred: the foreach below and the Count() after it
                            // each evaluate it separately against dataContext.
                            var tasks = from v in dataContext.TaskObjects
                                        where v.BookingID == booking.BookingID
                                        select v;

                            foreach (TaskObject task in tasks)
                            {
                                graphics.DrawString(task.TaskName, mediumFont, Brushes.Black, new Point(xPos + 5, yPos));

                                graphics.DrawString(task.StartDate.ToShortDateString(), mediumFont, Brushes.Black, new Point(xPos + 275, yPos));

                                // EndDate is nullable here while StartDate is not, so a task
                                // without an end date leaves that cell blank.
                                graphics.DrawString(task.EndDate.HasValue ? task.EndDate.Value.ToShortDateString() : string.Empty, mediumFont, Brushes.Black, new Point(xPos + 395, yPos));

                                graphics.DrawString(task.Freq, mediumFont, Brushes.Black, new Point(xPos + 515, yPos));
                                try
                                {
                                    // Only the first five characters of Time are printed, so a
                                    // value such as "08:30:00" shows as "08:30". A shorter or null
                                    // Time throws, and the catch leaves the cell blank.
                                    graphics.DrawString(task.Time.Substring(0, 5), mediumFont, Brushes.Black, new Point(xPos + 635, yPos));
                                }
                                catch (Exception)
                                {
                                }
                                // Each task takes a 20-unit row, so yPos ends just below the last
                                // task.
                                yPos += 20;
                            }

                            xPos = 15;

                            // With no tasks, a blank 20-unit row is added, the height one task row
                            // would take, so the medication heading keeps its distance from the
                            // rule.
                            if (tasks.Count() == 0)
                            {
                                yPos += 20;
                            }

                            yPos += 15;
                            // The medication section repeats the task layout: a heading, column
                            // headers, a rule, then one 20-unit row per record.
                            graphics.DrawString(MaintenanceSchedule.ႤႨ(832485182, 5), bigBoldFont, Brushes.Black, new Point(xPos, yPos));

                            yPos += 30;

                            // The six medication column headers sit at x 20, 240, 370, 490, 610
                            // and 740.
                            graphics.DrawString(BookingPopUp.ႰႳ(180409172, 0), mediumBoldFont, Brushes.Black, new Point(xPos + 5, yPos));

                            graphics.DrawString(ChargeObjectsTableAdapter.ႨႥ(653687405, 8), mediumBoldFont, Brushes.Black, new Point(xPos + 225, yPos));

                            graphics.DrawString(ChargeObjectsTableAdapter.ႰႷ(1200425252, 4), mediumBoldFont, Brushes.Black, new Point(xPos + 355, yPos));

                            graphics.DrawString(ChargeObjectsTableAdapter.ႰႷ(1200425260, 7), mediumBoldFont, Brushes.Black, new Point(xPos + 475, yPos));

                            graphics.DrawString(VetDetailsTableAdapter.Ⴈ(886214673, 8), mediumBoldFont, Brushes.Black, new Point(xPos + 595, yPos));

                            graphics.DrawString(VetDetailsTableAdapter.Ⴈ(886214679, 7), mediumBoldFont, Brushes.Black, new Point(xPos + 725, yPos));

                            yPos += 30;

                            graphics.DrawLine(Pens.Black, new Point(xPos + 5, yPos), new Point(800, yPos));

                            yPos += 5;

                            // This query is deferred and is evaluated once by the foreach below.
                            var medications = from v in dataContext.MedicationRecordObjects
                                              where v.BookingID == booking.BookingID
                                              select v;

                            foreach (MedicationRecordObject medication in medications)
                            {
                                graphics.DrawString(medication.MedicationType, mediumFont, Brushes.Black, new Point(xPos + 5, yPos));

                                // StartDate and EndDate are nullable, so a missing date leaves
                                // that cell blank.
                                graphics.DrawString(medication.StartDate.HasValue ? medication.StartDate.Value.ToShortDateString() : string.Empty, mediumFont, Brushes.Black, new Point(xPos + 225, yPos));

                                graphics.DrawString(medication.EndDate.HasValue ? medication.EndDate.Value.ToShortDateString() : string.Empty, mediumFont, Brushes.Black, new Point(xPos + 355, yPos));

                                graphics.DrawString(medication.MedicationFreq, mediumFont, Brushes.Black, new Point(xPos + 475, yPos));

                                graphics.DrawString(medication.MedicationDose, mediumFont, Brushes.Black, new Point(xPos + 595, yPos));
                                try
                                {
                                    // As with tasks, only the first five characters of Time are
                                    // printed, and a shorter or null value leaves the cell blank.
                                    graphics.DrawString(medication.Time.Substring(0, 5), mediumFont, Brushes.Black, new Point(xPos + 725, yPos));
                                }
                                catch (Exception)
                                {
                                }
                                // Each medication takes a 20-unit row.
                                yPos += 20;
                            }

                            // Clearing reprint makes the next booking that passes the pageIndex
                            // test take the early-return path instead of being drawn.
                            reprint = false;
                        }

                        // Reaching the last booking ends the job and resets pageIndex to zero so the
                        // next print run starts from the first booking. This check sits outside
                        // the drawing block, so it also runs when the last booking was only walked
                        // past.
                        if (booking == sortedBookingsList.Last())
                        {
                            e.HasMorePages = false;
                            pageIndex = 0;
                        }
                    }
                }
            }
        }
    }
}
