using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ListReportForm
    {
        internal static void ႣႣ(Label label, ContentAlignment alignment, int key1, int key2) { label.TextAlign = alignment; }
        internal static void ႣႥ(CheckBox checkBox, bool value, int key1, int key2) { checkBox.Checked = value; }
        internal static void ႣႰ(System.Data.Linq.DataContext context, int key1, int key2) { context.SubmitChanges(); }

        private bool Ⴈ(BookingObject listed) { return listed.BookingID == aiq.BookingID; }
        private void ႰႥ() { }
        private void ႰႠ() { }
        private void Ⴍ() { LoadOutstandingBalances(); }
    }
}
