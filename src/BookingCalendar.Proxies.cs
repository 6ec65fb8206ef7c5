using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.PowerPacks;

namespace KennelMaster
{
    public partial class BookingCalendar
    {
        internal static void ႭႤ(Form form, Form parent, int key1, int key2) { form.MdiParent = parent; }
        internal static void ႭႳ(LineShape line, int value, int key1, int key2) { line.Y1 = value; }
        internal static void RegenerateCalendarData(Form form, Form parent, int key1, int key2) { form.MdiParent = parent; }

        private void Ⴄ() { GenerateBookingBlocks(); }
        private void Ⴅ() { LoadBookings(); }
        private void Ⴈ() { LoadWeekBookings(); }
        private void Ⴈ(BookingBlock block, Graphics graphics, int yOffset) { DrawBookingBlock(block, graphics, yOffset); }
        private void Ⴐ() { UpdateScrollBars(); }
        private void Ⴜ() { BuildBookingBlocks(); }
        private void ႥႨ(object sender, EventArgs e) { BookingCalendar_Load(sender, e); }
    }
}
