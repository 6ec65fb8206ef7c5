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
        private void Ⴍ() { InitializeComponent(); }
        private void Ⴜ() { BuildBookingBlocks(); }
        private void ႥႨ(object sender, EventArgs e) { BookingCalendar_Load(sender, e); }

        private void RefreshCalendar() { UpdateCalendar(); }
        private void cboAnimalType_SelectedIndexChanged(object sender, EventArgs e) { YearLabel_Click(sender, e); }
        private bool IsSelectedAnimalType(AnimalType animalType) { return AnimalType_Selected(animalType); }
        private void ExpandForm() { StoreViewSettings(); }
        private void SuspendCalendar() { StoreViewSettings(); }
        private void PopUp_Remove() { StoreViewSettings(); }
        private void PopulateBookingsForNavigation() { RefreshForm(); }
        private void ArchiveChecker() { RefreshForm(); }
        private void AddNewBooking() { RefreshForm(); }
        private void ServantCloseCallBack(ServantFormTypes callerForm, bool changesMade, int focusedComponentID, string bookingStatus, System.Collections.Generic.List<ReturnObject> sites) { CloseServantFormCallBack(callerForm, changesMade, focusedComponentID, bookingStatus, sites); }
        private void SendCloseSignalToServant(ServantFormTypes callerForm, bool changesMade, int focusedComponentID, string bookingStatus, System.Collections.Generic.List<ReturnObject> sites) { CloseServantFormCallBack(callerForm, changesMade, focusedComponentID, bookingStatus, sites); }
        private void ShowFirstBookingPopUp() { BookingCalendarPopulateList(); }
        private void ShowSecondBookingPopUp() { BookingCalendarPopulateListInvers(); }
        private void BookingCalendarMouseWheel(object sender, ScrollEventArgs e) { FirstScrollBar_Scroll(sender, e); }
        private void BookingCalendarMouseWheelMonth(object sender, ScrollEventArgs e) { SecondScrollBar_Scroll(sender, e); }
        private void DrawPictureBox(Graphics graphics) { DrawDayNumbers(graphics); }
        private void DrawSecondPictureBox(Graphics graphics) { DrawDayHeaders(graphics); }
        private void DrawSolidForm(Graphics graphics) { DrawCalendar(graphics); }
        private void DrawMonthCalendar() { cmdRefresh_Click(this, EventArgs.Empty); }
        private void DrawSecondMonthCalendar() { cmdRefresh_Click(this, EventArgs.Empty); }
        private void UpdateScrollRange() { UpdateScrollBars(); }
        private int GetSlotHeight(int slot) { return GetSlotValue(slot); }
        private decimal GetTimeOfDayValue(DateTime time) { return TimeToDayPercentage(time); }
        private decimal GetTimeOffset(DateTime time) { return TimeToDayPercentage(time); }
    }
}
