/*
 * Copies the stored details of up to three animal bookings, held in animalToBook,
 * secondAnimalToBook and thirdAnimalToBook, into three parallel sets of text boxes and numeric
 * controls, the second and third sets suffixed 2 and 3. Each method calls ClearDetails first, then
 * writes the animal, booking, date and rate fields. It then enables or disables the
 * linked-discount controls from the form-wide linkedBookingAvailable flag. Each method also asks
 * IsTaskBooking and GetTaskCharges about the booking ID, marks the task-charge label when the
 * fetched amount differs from the stored one, and enables its group box last.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq.Expressions;
using System.Text;
using System.Windows.Forms;
using AldaDor.KMDataSetTableAdapters;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.VisualBasic.FileIO;

namespace AldaDor
{
    public partial class BookingChargeForm : Form
    {
        /// <summary>
        /// Shows the first booking. animalToBook and its Animal must be non-null, because their
        /// members are read without checks.
        /// </summary>
        private void DisplayBoardingDetails()
        {
            // ClearDetails runs before any assignment, so the values written below are the ones
            // left on screen.
            ClearDetails();
            tbBoardAnimalName.Text = animalToBook.Animal.AnimalName;
            tbBoardType.Text = animalToBook.Animal.AnimalType;
            tbBoardSize.Text = animalToBook.Animal.Size;
            tbBoardID.Text = animalToBook.BookingID.ToString();
            tbBoardStatus.Text = animalToBook.Status;
            var boardDateIn = animalToBook.DateIn;
            // Only the calendar date goes here; the time of day is handled by the reference boxes
            // below.
            tbBoardDateIn.Text = boardDateIn.Date.ToShortDateString();
            var boardDateOut = animalToBook.DateOut;
            tbBoardDateOut.Text = boardDateOut.Date.ToShortDateString();
            // The short time string follows the current culture and is compared with a string
            // fetched by fixed arguments. Only when they differ is the full date-time written, in
            // a fetched format, to tbBoardRef; otherwise the box keeps whatever it held.
            if (boardDateIn.ToShortTimeString() != KMDataSetTableAdapters.AnimalChargesTableAdapter.GetString(1102288129, 7))
            {
                tbBoardRef.Text = boardDateIn.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.GetString(653669053, 3));
            }
            // Same test for the departure time, filling tbBoardOutRef.
            if (boardDateOut.ToShortTimeString() != KMDataSetTableAdapters.AnimalChargesTableAdapter.GetString(1102288134, 0))
            {
                tbBoardOutRef.Text = boardDateOut.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.GetString(653669053, 3));
            }
            tbBoardNoDays.Text = animalToBook.NoDays.ToString();
            // Rates are rounded to two places with midpoints away from zero, so 12.345 shows as
            // 12.35 rather than the 12.34 that default banker's rounding would give.
            numCostPerDayBoard.Value = Math.Round(animalToBook.BoardingRate.Value, 2, MidpointRounding.AwayFromZero);
            numCostPerDayCare.Value = Math.Round(animalToBook.DayCareRate.Value, 2, MidpointRounding.AwayFromZero);
            numSBT.Value = Math.Round(animalToBook.UnitTypeSurcharge.Value, 2, MidpointRounding.AwayFromZero);
            // PeakPeriodSurcharge is the only rate checked for null. When it is null, the peak
            // control is not written and keeps its prior value.
            if (animalToBook.PeakPeriodSurcharge != null)
                numPeakSurcharge.Value = Math.Round(animalToBook.PeakPeriodSurcharge.Value, 2, MidpointRounding.AwayFromZero);
            // Discounts and the extended-stay period are copied as stored, without rounding.
            numReversionDiscount.Value = animalToBook.CollectionDayDiscount.Value;
            numDayCareDiscount.Value = animalToBook.HalfDayDiscount.Value;
            numExtendedStayPeriod.Value = animalToBook.ExtendedStayPeriod.Value;
            numTotalStayDiscount.Value = animalToBook.ExtendedStayDiscount.Value;
            numLinkedDiscount.Value = animalToBook.LinkedBookingDiscount.Value;
            // linkedBookingAvailable is read by all three display methods, so the linked discount
            // is either editable for every booking shown or for none.
            if (linkedBookingAvailable)
            {
                numLinkedDiscount.Enabled = true;
                lbBoardLinkedDiscount.Enabled = true;
            }
            else
            {
                numLinkedDiscount.Enabled = false;
                lbBoardLinkedDiscount.Enabled = false;
            }
            // Could be a task booking
            if (IsTaskBooking(animalToBook.BookingID))
            {
                // For a task booking, the misc type box gets a fetched label and the send-email
                // button is enabled. Nothing here disables the button for other bookings.
                tbBoardMiscType.Text = MaintenanceSchedule.GetString(260627263, 1);
                btnBoardSendEmail.Enabled = true;
            }
            // GetTaskCharges is queried for the same ID and compared with the stored TaskCharges.
            // A mismatch turns the label red, while the control below still shows the stored
            // amount, not the fetched one.
            if (GetTaskCharges(animalToBook.BookingID) != animalToBook.TaskCharges.Value)
                lbBoardMisc.ForeColor = Color.Red;
            numBoardMisc.Value = animalToBook.TaskCharges.Value;
            // The explicit cast to decimal lets MiscSurcharge be assigned to the control's decimal
            // Value.
            numBoardMiscCharge.Value = (decimal)animalToBook.MiscSurcharge;
            // Discount is converted to decimal and then truncated toward zero by the int cast, so
            // a discount of 12.7 displays as 12 and -3.9 as -3.
            numBoardDiscount.Value = (int)(decimal)animalToBook.Discount;
            // The details group is enabled only after every field has been filled.
            gpBoardDD.Enabled = true;
        }

        /// <summary>
        /// Mirrors DisplayBoardingDetails for secondAnimalToBook, writing to the controls suffixed
        /// 2.
        /// </summary>
        private void DisplayBoardingDetails2()
        {
            // ClearDetails is called again before filling, so showing the second booking runs the
            // same reset as showing the first.
            ClearDetails();
            tbBoardAnimalName2.Text = secondAnimalToBook.Animal.AnimalName;
            tbBoardType2.Text = secondAnimalToBook.Animal.AnimalType;
            tbBoardSize2.Text = secondAnimalToBook.Animal.Size;
            tbBoardID2.Text = secondAnimalToBook.BookingID.ToString();
            tbBoardStatus2.Text = secondAnimalToBook.Status;
            var boardDateIn = secondAnimalToBook.DateIn;
            tbBoardDateIn2.Text = boardDateIn.Date.ToShortDateString();
            var boardDateOut = secondAnimalToBook.DateOut;
            tbBoardDateOut2.Text = boardDateOut.Date.ToShortDateString();
            // Same time checks as for the first booking, but the comparison and format strings are
            // fetched with different arguments.
            if (boardDateIn.ToShortTimeString() != KMDataSetTableAdapters.AnimalChargesTableAdapter.GetString(1102288142, 8))
            {
                tbBoardRef2.Text = boardDateIn.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.GetString(653669048, 6));
            }
            if (boardDateOut.ToShortTimeString() != KMDataSetTableAdapters.AnimalChargesTableAdapter.GetString(1102288132, 2))
            {
                tbBoardOutRef2.Text = boardDateOut.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.GetString(653669049, 7));
            }
            tbBoardNoDays2.Text = secondAnimalToBook.NoDays.ToString();
            numCostPerDayBoard2.Value = Math.Round(secondAnimalToBook.BoardingRate.Value, 2, MidpointRounding.AwayFromZero);
            numCostPerDayCare2.Value = Math.Round(secondAnimalToBook.DayCareRate.Value, 2, MidpointRounding.AwayFromZero);
            numSBT2.Value = Math.Round(secondAnimalToBook.UnitTypeSurcharge.Value, 2, MidpointRounding.AwayFromZero);
            if (secondAnimalToBook.PeakPeriodSurcharge != null)
                numPeakSurcharge2.Value = Math.Round(secondAnimalToBook.PeakPeriodSurcharge.Value, 2, MidpointRounding.AwayFromZero);
            numReversionDiscount2.Value = secondAnimalToBook.CollectionDayDiscount.Value;
            numDayCareDiscount2.Value = secondAnimalToBook.HalfDayDiscount.Value;
            numExtendedStayPeriod2.Value = secondAnimalToBook.ExtendedStayPeriod.Value;
            numTotalStayDiscount2.Value = secondAnimalToBook.ExtendedStayDiscount.Value;
            numLinkedDiscount2.Value = secondAnimalToBook.LinkedBookingDiscount.Value;
            // Reads the same linkedBookingAvailable flag as the first booking, so both sets of
            // linked-discount controls share one state.
            if (linkedBookingAvailable)
            {
                numLinkedDiscount2.Enabled = true;
                lbBoardLinkedDiscount2.Enabled = true;
            }
            else
            {
                numLinkedDiscount2.Enabled = false;
                lbBoardLinkedDiscount2.Enabled = false;
            }
            // Could be a task booking
            if (IsTaskBooking(secondAnimalToBook.BookingID))
            {
                tbBoardMiscType2.Text = MaintenanceSchedule.GetString(260627261, 3);
                btnBoardSendEmail2.Enabled = true;
            }
            // A mismatch between the fetched and stored task charges marks lbBoardMisc2 red; the
            // stored amount is still what gets displayed.
            if (GetTaskCharges(secondAnimalToBook.BookingID) != secondAnimalToBook.TaskCharges.Value)
                lbBoardMisc2.ForeColor = Color.Red;
            numBoardMisc2.Value = secondAnimalToBook.TaskCharges.Value;
            numBoardMiscCharge2.Value = (decimal)secondAnimalToBook.MiscSurcharge;
            // The int cast truncates toward zero, as for the first booking.
            numBoardDiscount2.Value = (int)(decimal)secondAnimalToBook.Discount;
            gpBoardDD2.Enabled = true;
        }

        /// <summary>
        /// Mirrors the other two methods for thirdAnimalToBook and the controls suffixed 3.
        /// </summary>
        private void DisplayBoardingDetails3()
        {
            ClearDetails();
            tbBoardAnimalName3.Text = thirdAnimalToBook.Animal.AnimalName;
            tbBoardType3.Text = thirdAnimalToBook.Animal.AnimalType;
            tbBoardSize3.Text = thirdAnimalToBook.Animal.Size;
            tbBoardID3.Text = thirdAnimalToBook.BookingID.ToString();
            tbBoardStatus3.Text = thirdAnimalToBook.Status;
            var boardDateIn = thirdAnimalToBook.DateIn;
            tbBoardDateIn3.Text = boardDateIn.Date.ToShortDateString();
            var boardDateOut = thirdAnimalToBook.DateOut;
            tbBoardDateOut3.Text = boardDateOut.Date.ToShortDateString();
            // Arrival and departure references again use their own fetch arguments for the
            // comparison and format strings.
            if (boardDateIn.ToShortTimeString() != KMDataSetTableAdapters.AnimalChargesTableAdapter.GetString(1102288132, 2))
            {
                tbBoardRef3.Text = boardDateIn.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.GetString(653669048, 6));
            }
            if (boardDateOut.ToShortTimeString() != KMDataSetTableAdapters.AnimalChargesTableAdapter.GetString(1102288134, 0))
            {
                tbBoardOutRef3.Text = boardDateOut.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.GetString(653669055, 1));
            }
            tbBoardNoDays3.Text = thirdAnimalToBook.NoDays.ToString();
            numCostPerDayBoard3.Value = Math.Round(thirdAnimalToBook.BoardingRate.Value, 2, MidpointRounding.AwayFromZero);
            numCostPerDayCare3.Value = Math.Round(thirdAnimalToBook.DayCareRate.Value, 2, MidpointRounding.AwayFromZero);
            numSBT3.Value = Math.Round(thirdAnimalToBook.UnitTypeSurcharge.Value, 2, MidpointRounding.AwayFromZero);
            // A null peak surcharge leaves numPeakSurcharge3 unchanged.
            if (thirdAnimalToBook.PeakPeriodSurcharge != null)
                numPeakSurcharge3.Value = Math.Round(thirdAnimalToBook.PeakPeriodSurcharge.Value, 2, MidpointRounding.AwayFromZero);
            numReversionDiscount3.Value = thirdAnimalToBook.CollectionDayDiscount.Value;
            numDayCareDiscount3.Value = thirdAnimalToBook.HalfDayDiscount.Value;
            numExtendedStayPeriod3.Value = thirdAnimalToBook.ExtendedStayPeriod.Value;
            numTotalStayDiscount3.Value = thirdAnimalToBook.ExtendedStayDiscount.Value;
            numLinkedDiscount3.Value = thirdAnimalToBook.LinkedBookingDiscount.Value;
            if (linkedBookingAvailable)
            {
                numLinkedDiscount3.Enabled = true;
                lbBoardLinkedDiscount3.Enabled = true;
            }
            else
            {
                numLinkedDiscount3.Enabled = false;
                lbBoardLinkedDiscount3.Enabled = false;
            }
            // Could be a task booking
            if (IsTaskBooking(thirdAnimalToBook.BookingID))
            {
                // Task bookings get a fetched misc type label and an enabled email button.
                tbBoardMiscType3.Text = MaintenanceSchedule.GetString(260627262, 0);
                btnBoardSendEmail3.Enabled = true;
            }
            // The fetched and stored task charges are compared as in the other methods; only a
            // mismatch sets a colour here.
            if (GetTaskCharges(thirdAnimalToBook.BookingID) != thirdAnimalToBook.TaskCharges.Value)
                lbBoardMisc3.ForeColor = Color.Red;
            numBoardMisc3.Value = thirdAnimalToBook.TaskCharges.Value;
            numBoardMiscCharge3.Value = (decimal)thirdAnimalToBook.MiscSurcharge;
            // The int cast truncates toward zero, so 7.9 shows as 7.
            numBoardDiscount3.Value = (int)(decimal)thirdAnimalToBook.Discount;
            // The third group is enabled last, after all its fields are written.
            gpBoardDD3.Enabled = true;
        }
    }
}
