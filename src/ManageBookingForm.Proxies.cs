using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ManageBookingForm
    {
        internal static ChangeConflictCollection ႣႼ(DataContext context, int key1, int key2) { return context.ChangeConflicts; }
        internal static int ႼႷ(BindingSource bindingSource, string propertyName, object key, int key1, int key2) { return bindingSource.Find(propertyName, key); }

        private void Ⴀ(object sender, ScrollEventListBox.ScrollEventListBoxScrollArgs e) { itemScrollHandler(sender, e); }
        private void Ⴀ(ServantFormTypes formType, bool returning, int returnData, string updateString, List<ReturnObject> returnDataMultiple) { CloseFormWithPassback(formType, returning, returnData, updateString, returnDataMultiple); }
        private void Ⴐ(BookingObject booking) { UpdateBooking(booking); }
        private bool Ⴓ(BookingObject booking) { return IsBookingInDatabase(booking); }
        private void Ⴅ(int bookingIndex) { ClearBookingPanel(bookingIndex); }
        private void Ⴅ() { LoadSelectedClient(); }
        private void LoadBooking(int bookingId) { Ⴗ(bookingId); }
        private void Ⴐ() { IntelliSet(); }
        private void Ⴓ() { ToolTipLoader(); }
        private void ReturnToForm() { ToolTipLoader(); }
        private void Ⴜ() { clearAllBookingListBox(); }
        private bool Ⴜ(BookingObject booking) { return booking.BookingID == ma_Charge.Booking1ID; }
        private bool ႨႠ(BookingObject booking) { return booking.BookingID == ma_Charge.Booking2ID; }
        private bool ႨႥ(BookingObject booking) { return booking.BookingID == ma_Charge.Booking4ID; }
        private static string ႨႳ(Animal animal) { return animal.AnimalName; }
        private static string ႨႷ(Animal animal) { return animal.AnimalName; }
        private void CloseMyForm() { createNewBooking(this, new EventArgs()); }
        private void SetVisible(bool visible, int key1, int key2) { Visible = visible; }
        private void ႥႤ(object sender, EventArgs e) { ma_destinationEditingID = ma_tabControl.SelectedIndex; }
        private void ႠႼ(object sender, EventArgs e) { oe.SubmitChanges(); }
    }
}
