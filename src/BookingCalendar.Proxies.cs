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


        private void DrawMonthCalendar() { cmdRefresh_Click(this, EventArgs.Empty); }
        private void DrawSecondMonthCalendar() { cmdRefresh_Click(this, EventArgs.Empty); }
    }
}
