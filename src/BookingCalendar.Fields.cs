using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    partial class BookingCalendar
    {
        internal Bitmap cbb;
        internal List<PictureBoxZone> calendarZones;
        internal ManageBookingForm cap;
        internal ArrivalsDepartures cas;
        internal CalendarKey cat;
    }
}
