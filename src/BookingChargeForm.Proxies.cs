using System;
using System.Drawing;

namespace KennelMaster
{
    public partial class BookingChargeForm
    {
        internal static DateTime ႭႠႠ(ref DateTime date, int key1, int key2) { return date.Date; }
        internal static void ႭႠႨ(Graphics graphics, Color color, int key1, int key2) { graphics.Clear(color); }

        private void Ⴍ() { LoadCharge(); }
        private void ႥႣ(object sender, EventArgs e) { PositionForm(sender, e); }
    }
}
