using System;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class BookingChargeForm
    {
        /// <summary>
        /// Shows a booking's charges in its slot's controls, by the same rules as PopulateBooking.
        /// </summary>
        private void ShowBookingCharges(BookingObject booking, NumericUpDown boarding, NumericUpDown dayCare, NumericUpDown unitType, NumericUpDown peak, NumericUpDown collectionDay, NumericUpDown halfDay, NumericUpDown extendedPeriod, NumericUpDown extendedDiscount, NumericUpDown linked, NumericUpDown tasks, NumericUpDown misc, NumericUpDown discount)
        {
            boarding.Value = Math.Round(booking.BoardingRate.Value, 2, MidpointRounding.AwayFromZero);
            dayCare.Value = Math.Round(booking.DayCareRate.Value, 2, MidpointRounding.AwayFromZero);
            unitType.Value = Math.Round(booking.UnitTypeSurcharge.Value, 2, MidpointRounding.AwayFromZero);
            if (booking.PeakPeriodSurcharge.HasValue)
                peak.Value = Math.Round(booking.PeakPeriodSurcharge.Value, 2, MidpointRounding.AwayFromZero);
            collectionDay.Value = booking.CollectionDayDiscount.Value;
            halfDay.Value = booking.HalfDayDiscount.Value;
            extendedPeriod.Value = booking.ExtendedStayPeriod.Value;
            extendedDiscount.Value = booking.ExtendedStayDiscount.Value;
            linked.Value = booking.LinkedBookingDiscount.Value;
            tasks.Value = booking.TaskCharges.Value;
            misc.Value = booking.MiscSurcharge.Value;
            discount.Value = (int)booking.Discount.Value;
        }

        private void LoadBooking2() { ShowBookingCharges(booking2, linked1BoardingRateUpDown, linked1DayCareRateUpDown, ben, nudPeakSurcharge2, linked1CollectionDayDiscountUpDown, linked1HalfDayDiscountUpDown, fullDayExtendedStayUpDown, fullDayDiscountUpDown, bcv, fullDayTaskChargesUpDown, bck, bda); }

        private void LoadBooking3() { ShowBookingCharges(booking3, linked2BoardingRateUpDown, linked2DayCareRateUpDown, bep, nudPeakSurcharge3, linked2CollectionDayDiscountUpDown, linked2HalfDayDiscountUpDown, daysStayUpDown, daysStayDiscountUpDown, bdj, dayStayTaskChargesUpDown, bdd, bdo); }

        private void LoadBooking4() { ShowBookingCharges(booking4, linked3BoardingRateUpDown, linked3DayCareRateUpDown, ber, nudPeakSurcharge4, linked3CollectionDayDiscountUpDown, linked3HalfDayDiscountUpDown, collectionDayExtendedStayUpDown, collectionDayExtendedStayDiscountUpDown, bdx, collectionDayTaskChargesUpDown, bdr, bdo); }

        /// <summary>
        /// Done: saves the charge, updates the client's balance and hands control back through
        /// bfh; without a database it returns to the home screen.
        /// </summary>
        private void CloseThisForm()
        {
            this.Visible = false;
            Application.DoEvents();

            if (StaticMethods.CheckDatabaseConnection(false))
            {
                SubmitBookingChanges();
                StaticMethods.UpdateClientAccountBalance(bge, bfp.ClientID);
                Global.AppParentForm.Activate();
                this.bfh(ServantFormTypes.BookingChargeDialog, false, 0, "", null);
            }
            else
            {
                this.bfh(ServantFormTypes.HomeButton, false, 0, "", null);
            }

            Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click -= this.Ⴃ;
            this.Dispose();
        }

        /// <summary>
        /// Return to main menu: saves the charge and always goes back to the home screen.
        /// </summary>
        private void Ⴃ(object sender, EventArgs e)
        {
            this.Visible = false;
            Application.DoEvents();

            if (StaticMethods.CheckDatabaseConnection(false))
            {
                SubmitBookingChanges();
                Global.AppParentForm.Activate();
            }
            this.bfh(ServantFormTypes.HomeButton, false, 0, "", null);

            Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click -= this.Ⴃ;
            this.Dispose();
        }
    }
}
