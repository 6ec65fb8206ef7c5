using System;
using System.Collections.Generic;
using System.Drawing;

namespace KennelMaster
{
    public partial class BookingChargeForm
    {
        internal static DateTime ႭႠႠ(ref DateTime date, int key1, int key2) { return date.Date; }
        internal static void ႭႠႨ(Graphics graphics, Color color, int key1, int key2) { graphics.Clear(color); }

        private new void Update() { CalculateCharges(); }
    }
}
