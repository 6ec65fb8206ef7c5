using System;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class BookingEditSuite
    {
        internal static void ႰႷ(Control control, bool visible, int key1, int key2) { control.Visible = visible; }
        internal static int ႰႼ(ListControl list, int key1, int key2) { return list.SelectedIndex; }
        internal static void ႳႭ(ListControl list, object value, int key1, int key2) { list.SelectedValue = value; }
        internal static void SetOrUnsetFocus(Control control, bool visible, int key1, int key2) { control.Visible = visible; }

        private int Ⴄ(int bookingID, int kennelID, DateTime dateFrom, DateTime dateTo, bool dayCare, bool cancelled) { return AssignKennel(bookingID, kennelID, dateFrom, dateTo, dayCare, cancelled); }
        private bool Ⴈ(BookingObject booking, int sharedKennelSlot, bool shared) { return SaveSplitBookings(booking, sharedKennelSlot, shared); }
        private void Ⴍ() { LoadClientAnimals(); }
        private bool Ⴍ(Kennel kennel) { return MatchesBookedKennel(kennel); }
        private void Ⴓ() { LoadKennelList(); }
        private decimal Ⴓ(DateTime startDate, DateTime endDate) { return CalculateNumberUnits(startDate, endDate); }
        private bool Ⴓ(Kennel kennel) { return IsBookedKennel(kennel); }
        private bool Ⴓ(int kennelID, int bookingID, DateTime dateIn, DateTime dateOut, bool shared) { return VerifyKennelSharing(kennelID, bookingID, dateIn, dateOut, shared); }

    }
}
