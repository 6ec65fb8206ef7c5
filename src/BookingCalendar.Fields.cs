using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    partial class BookingCalendar
    {
        private List<BookingObject> cah { get { return bookings; } set { bookings = value; } }
        private Point can { get { return mouseDownPoint; } set { mouseDownPoint = value; } }

        private List<Kennel> kennels { get { return displayedKennels; } }
        private List<BookingObject> allBookings { get { return filteredBookings; } }
    }
}
