using System;
using System.Collections.Generic;
using System.Drawing;

namespace KennelMaster
{
    public partial class BookingChargeForm
    {
        internal static DateTime ႭႠႠ(ref DateTime date, int key1, int key2) { return date.Date; }
        internal static void ႭႠႨ(Graphics graphics, Color color, int key1, int key2) { graphics.Clear(color); }

        private void Ⴍ() { LoadCharge(); }
        private void ႥႣ(object sender, EventArgs e) { PositionForm(sender, e); }
        private void ႣႣ() { CalculateCharges(); }
        private void UpdateChargeObjects() { CalculateCharges(); }
        private new void Update() { CalculateCharges(); }
        private void CalculateDayStayCharge() { CalculateCharges(); }
        private decimal CalcAnimalTypePeakCharge(BookingObject booking) { return CountPeakPeriodDays(booking); }
        private bool BookingHasTasks(int bookingID) { return HasTasksForBooking(bookingID); }
        private decimal CalculateTaskCharges(int bookingID) { return taskChargeTotal(bookingID); }
        private decimal GetBookingTaskCharges(int bookingID) { return taskChargeTotal(bookingID); }
        private string ChargeFileMailMerge(bool print, string outputFolder, bool email) { return MergeBookingCharge(print, outputFolder, email); }
        private void CloseServantForm(ServantFormTypes forType, bool hasValidInput, int tag, string sResult, List<ReturnObject> retObject) { CloseThisForm(forType, hasValidInput, tag, sResult, retObject); }
        private void EmailClientDocument(string attachment) { SendChargesEmail(attachment); }
        private void RefreshForm() { LoadCharge(); }
        private void ResetChargeDetails() { ResetForm(); }
        private void ResetCharges() { ResetForm(); }
        private bool SaveCharge() { return SubmitBookingChanges(); }
        private void UpdateInvoice() { SubmitBookingChanges(); }
        private void LoadBooking1() { PopulateBooking(); }
    }
}
