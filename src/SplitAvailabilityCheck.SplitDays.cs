using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class SplitAvailabilityCheck
    {
        /// <summary>
        /// Starts the returned split from the days a preselected booking already holds; a new
        /// booking starts with none.
        /// </summary>
        private void LoadAnimals()
        {
            returnObjects = new List<ReturnObject>();
            if (!bookingSelected) return;
            foreach (SplitBookingObject day in db.SplitBookingObjects.Where(s => s.BookingID == selectedBookingId))
            {
                returnObjects.Add(new ReturnObject(day.KennelID, day.Shared, day.BookingID, day.BookingDate.Date));
            }
        }

        private void InitialiseDisplay()
        {
            kennels = kennelList;
            dates = new List<DateTime>();
            for (int i = 0; i < daysTotal; i++)
            {
                dates.Add(fromDate.Date.AddDays(i));
            }
        }

        /// <summary>
        /// Fills the day cells of the kennel's row that the split holds.
        /// </summary>
        private void DrawBookingLine(Graphics g, int kennelID, int x, int y)
        {
            for (int i = 0; i < daysTotal; i++)
            {
                if (returnObjects.Exists(r => r.Integer == kennelID && r.thisDate == dates[i]))
                {
                    g.FillRectangle(Brushes.SeaGreen, (int)(scale * (x + (i * 34))) + 1, y + 1, (int)(scale * 34) - 1, 15);
                }
            }
        }

        void pictureMain_MouseMove(object sender, MouseEventArgs e)
        {
            mousePoint = pictureMain.PointToClient(Control.MousePosition);
            if (readyToUse && pictureMain.ClientRectangle.Contains(mousePoint))
            {
                pictureMagnifier.Visible = true;
                UpdateMagnifier();
            }
        }

        void pictureMain_Click(object sender, EventArgs e)
        {
            pictureMain_MouseMove(sender, new MouseEventArgs(MouseButtons.None, 0, 0, 0, 0));
        }

        /// <summary>
        /// Puts the split days in date order before they are returned.
        /// </summary>
        private void UpdateExisting()
        {
            returnObjects.Sort((a, b) => a.thisDate.CompareTo(b.thisDate));
        }
    }
}
