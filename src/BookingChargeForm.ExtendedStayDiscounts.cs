/*
 * Copies edits from numeric controls on the booking charge form into the matching booking objects,
 * then recalculates the totals. Each of the four booking objects (mHalfDay, booking2, booking3,
 * booking4) has its own extended-stay period, discount and task-charge controls, and each handler
 * does nothing when its object is null. Changes to the booking objects are skipped while
 * mActiveChange is set, so controls can be filled in code without writing back. After a successful
 * write, each handler calls CalculateCharges and enables the save button. Exceptions in these
 * steps are caught and discarded, so a failed edit leaves the form open and unchanged from that
 * point on.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class BookingChargeForm : Form
    {
        /// <summary>
        /// Extended-stay period control for booking3. The enabled state of the cost label and
        /// discount control is refreshed even while mActiveChange is set, so it follows values
        /// loaded in code; only the write to booking3 is gated.
        /// </summary>
        private void DaysStayUpDown_ValueChanged(object sender, EventArgs e)
        {
            decimal? ldDaysStay;
            decimal ldDaysCost;

            if (booking3 != null)
            {
                // The controls here can be enabled only when the period is non-zero; a zero
                // period disables them, whatever the stay's day count.
                if (!ManageAnimalTypePeakPeriodDialog.AreDecimalValuesTheSame(daysStayUpDown.Value, 0))
                {
                    ldDaysStay = booking3.NoDays;
                    ldDaysCost = daysStayUpDown.Value;
                    // Enables the discount only when the stay's day count has a value and
                    // AboutBox.DivideNullableDecimal1ByDecimal2 returns true for that count (null
                    // read as zero) and the period; a null NoDays always disables it, whatever the
                    // helper returns.
                    if (AboutBox.DivideNullableDecimal1ByDecimal2(ldDaysStay.GetValueOrDefault(), ldDaysCost) && ldDaysStay.HasValue)
                    {
                        dayStayCostLabel.Enabled = true;
                        daysStayDiscountUpDown.Enabled = true;
                    }
                    else
                    {
                        dayStayCostLabel.Enabled = false;
                        daysStayDiscountUpDown.Enabled = false;
                    }
                }
                else
                {
                    dayStayCostLabel.Enabled = false;
                    daysStayDiscountUpDown.Enabled = false;
                }

                if (!mActiveChange)
                {
                    try
                    {
                        // The cast truncates toward zero, so a control value of 7.9 stores a
                        // period of 7; a value outside the int range throws OverflowException,
                        // which the empty catch discards, leaving the save button as it was.
                        booking3.ExtendedStayPeriod = (int)daysStayUpDown.Value;
                        // Every handler recalculates through CalculateCharges, so the totals
                        // for all charge types are refreshed together after any single change.
                        CalculateCharges();
                        saveChangesButton.Enabled = true;
                    }
                    catch (Exception)
                    { }
                }
            }
        }

        /// <summary>
        /// Writes booking3's extended-stay discount; unlike the period handlers, the null check
        /// sits inside the try and inside the mActiveChange check.
        /// </summary>
        private void DaysStayDiscountUpDown_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!mActiveChange)
                {
                    if (booking3 != null)
                    {
                        booking3.ExtendedStayDiscount = daysStayDiscountUpDown.Value;
                        CalculateCharges();
                        saveChangesButton.Enabled = true;
                    }
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// The full-day control feeds HalfDayDiscount on booking2, while FullDayDiscountUpDown
        /// feeds its ExtendedStayDiscount; keep these pairings when editing either handler.
        /// </summary>
        private void FullDiscountUpDown_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!mActiveChange)
                {
                    if (booking2 != null)
                    {
                        // The value comes from linked1HalfDayDiscountUpDown, not from a control
                        // named after this handler, so renaming or rewiring controls must keep
                        // this source.
                        booking2.HalfDayDiscount = linked1HalfDayDiscountUpDown.Value;
                        CalculateCharges();
                        saveChangesButton.Enabled = true;
                    }
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Same flow as the booking3 period handler, applied to mHalfDay and its own label and
        /// discount control.
        /// </summary>
        private void ExtendedStayPeriodUpDown_ValueChanged(object sender, EventArgs e)
        {
            decimal? ldDaysStay;
            decimal ldDaysCost;

            if (mHalfDay != null)
            {
                if (!ManageAnimalTypePeakPeriodDialog.AreDecimalValuesTheSame(extendedStayPeriodUpDown.Value, 0))
                {
                    ldDaysStay = mHalfDay.NoDays;
                    ldDaysCost = extendedStayPeriodUpDown.Value;
                    if (AboutBox.DivideNullableDecimal1ByDecimal2(ldDaysStay.GetValueOrDefault(), ldDaysCost) && ldDaysStay.HasValue)
                    {
                        extendedStayChargeLabel.Enabled = true;
                        extendedStayDiscountUpDown.Enabled = true;
                    }
                    else
                    {
                        extendedStayChargeLabel.Enabled = false;
                        extendedStayDiscountUpDown.Enabled = false;
                    }
                }
                else
                {
                    extendedStayChargeLabel.Enabled = false;
                    extendedStayDiscountUpDown.Enabled = false;
                }

                if (!mActiveChange)
                {
                    try
                    {
                        // Truncated to an int the same way as the other period handlers;
                        // CalculateCharges only runs if this assignment succeeds.
                        mHalfDay.ExtendedStayPeriod = (int)extendedStayPeriodUpDown.Value;
                        CalculateCharges();
                        saveChangesButton.Enabled = true;
                    }
                    catch (Exception)
                    { }
                }
            }
        }

        /// <summary>
        /// Writes mHalfDay's extended-stay discount; this control is enabled or disabled by the
        /// mHalfDay period handler.
        /// </summary>
        private void ExtendedStayDiscountUpDown_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!mActiveChange)
                {
                    if (mHalfDay != null)
                    {
                        mHalfDay.ExtendedStayDiscount = extendedStayDiscountUpDown.Value;
                        CalculateCharges();
                        saveChangesButton.Enabled = true;
                    }
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Writes mHalfDay's half-day discount from halfDayDiscountUpDown; unlike booking2,
        /// booking3 and booking4, whose half-day discounts come from the linked controls, this one
        /// reads a control named after the handler.
        /// </summary>
        private void HalfDayDiscountUpDown_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!mActiveChange)
                {
                    if (mHalfDay != null)
                    {
                        mHalfDay.HalfDayDiscount = halfDayDiscountUpDown.Value;
                        CalculateCharges();
                        saveChangesButton.Enabled = true;
                    }
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Writes booking2's extended-stay discount; fullDayDiscountUpDown is enabled or disabled
        /// by the full-day period handler below.
        /// </summary>
        private void FullDayDiscountUpDown_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!mActiveChange)
                {
                    if (booking2 != null)
                    {
                        booking2.ExtendedStayDiscount = fullDayDiscountUpDown.Value;
                        CalculateCharges();
                        saveChangesButton.Enabled = true;
                    }
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Period handler for booking2, using the same enable test and the same truncation as the
        /// other period handlers.
        /// </summary>
        private void FullDayExtendedStayUpDown_ValueChanged(object sender, EventArgs e)
        {
            decimal? ldDaysStay;
            decimal ldDaysCost;

            if (booking2 != null)
            {
                if (!ManageAnimalTypePeakPeriodDialog.AreDecimalValuesTheSame(fullDayExtendedStayUpDown.Value, 0))
                {
                    ldDaysStay = booking2.NoDays;
                    ldDaysCost = fullDayExtendedStayUpDown.Value;
                    if (AboutBox.DivideNullableDecimal1ByDecimal2(ldDaysStay.GetValueOrDefault(), ldDaysCost) && ldDaysStay.HasValue)
                    {
                        fullDayStayChargeLabel.Enabled = true;
                        fullDayDiscountUpDown.Enabled = true;
                    }
                    else
                    {
                        fullDayStayChargeLabel.Enabled = false;
                        fullDayDiscountUpDown.Enabled = false;
                    }
                }
                else
                {
                    fullDayStayChargeLabel.Enabled = false;
                    fullDayDiscountUpDown.Enabled = false;
                }

                if (!mActiveChange)
                {
                    try
                    {
                        booking2.ExtendedStayPeriod = (int)fullDayExtendedStayUpDown.Value;
                        CalculateCharges();
                        saveChangesButton.Enabled = true;
                    }
                    catch (Exception)
                    { }
                }
            }
        }

        /// <summary>
        /// Period handler for booking4. It enables collectionDayExtendedStayDiscountUpDown, but the
        /// booking4 writes in the handlers shown here go to CollectionDayDiscount and
        /// HalfDayDiscount, not ExtendedStayDiscount.
        /// </summary>
        private void CollectionDayExtendedStayUpDown_ValueChanged(object sender, EventArgs e)
        {
            decimal? ldDaysStay;
            decimal ldDaysCost;

            if (booking4 != null)
            {
                if (!ManageAnimalTypePeakPeriodDialog.AreDecimalValuesTheSame(collectionDayExtendedStayUpDown.Value, 0))
                {
                    ldDaysStay = booking4.NoDays;
                    ldDaysCost = collectionDayExtendedStayUpDown.Value;
                    if (AboutBox.DivideNullableDecimal1ByDecimal2(ldDaysStay.GetValueOrDefault(), ldDaysCost) && ldDaysStay.HasValue)
                    {
                        collectionDayStayChargeLabel.Enabled = true;
                        collectionDayExtendedStayDiscountUpDown.Enabled = true;
                    }
                    else
                    {
                        collectionDayStayChargeLabel.Enabled = false;
                        collectionDayExtendedStayDiscountUpDown.Enabled = false;
                    }
                }
                else
                {
                    collectionDayStayChargeLabel.Enabled = false;
                    collectionDayExtendedStayDiscountUpDown.Enabled = false;
                }

                if (!mActiveChange)
                {
                    try
                    {
                        booking4.ExtendedStayPeriod = (int)collectionDayExtendedStayUpDown.Value;
                        CalculateCharges();
                        saveChangesButton.Enabled = true;
                    }
                    catch (Exception)
                    { }
                }
            }
        }

        private void CollectionDayDiscountUpDown_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!mActiveChange)
                {
                    if (booking4 != null)
                    {
                        // Collection-day discount is a separate booking4 field from its half-day
                        // and extended-stay discounts.
                        booking4.CollectionDayDiscount = collectionDayDiscountUpDown.Value;
                        CalculateCharges();
                        saveChangesButton.Enabled = true;
                    }
                }
            }
            catch (Exception)
            { }
        }

        private void DayStayDiscountUpDown_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!mActiveChange)
                {
                    if (booking3 != null)
                    {
                        // Despite the handler's name, booking3's half-day discount is read from
                        // linked2HalfDayDiscountUpDown.
                        booking3.HalfDayDiscount = linked2HalfDayDiscountUpDown.Value;
                        CalculateCharges();
                        saveChangesButton.Enabled = true;
                    }
                }
            }
            catch (Exception)
            { }
        }

        private void CollectionDayHalfDayDiscountUpDown_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!mActiveChange)
                {
                    if (booking4 != null)
                    {
                        // booking4's half-day discount is read from linked3HalfDayDiscountUpDown.
                        booking4.HalfDayDiscount = linked3HalfDayDiscountUpDown.Value;
                        CalculateCharges();
                        saveChangesButton.Enabled = true;
                    }
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Recomputes mHalfDay's task charges from taskChargeTotal for its booking ID, shows the
        /// total in taskChargesUpDown, then recalculates. The same pattern repeats for booking2,
        /// booking3 and booking4 below.
        /// </summary>
        private void HalfDayTaskChargesButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (mHalfDay != null)
                {
                    // The booking is updated before the control. If the total is null, .Value
                    // throws and the control is not updated. If the total is outside the control's
                    // minimum and maximum, setting Value throws ArgumentOutOfRangeException. In
                    // both cases the booking keeps the new total, and CalculateCharges and the
                    // save button are skipped.
                    mHalfDay.TaskCharges = taskChargeTotal(mHalfDay.BookingID);
                    taskChargesUpDown.Value = mHalfDay.TaskCharges.Value;
                    halfDayTaskChargesButton.Text = "";
                    CalculateCharges();
                    saveChangesButton.Enabled = true;
                }
            }
            catch (Exception)
            { }
        }

        private void FullDayTaskChargesButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (booking2 != null)
                {
                    // Same ordering as the half-day button: booking2 keeps the fetched total even
                    // if showing it in fullDayTaskChargesUpDown throws.
                    booking2.TaskCharges = taskChargeTotal(booking2.BookingID);
                    fullDayTaskChargesUpDown.Value = booking2.TaskCharges.Value;
                    fullDayTaskChargesButton.Text = "";
                    CalculateCharges();
                    saveChangesButton.Enabled = true;
                }
            }
            catch (Exception)
            { }
        }

        private void DayStayTaskChargesButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (booking3 != null)
                {
                    // Same ordering for booking3 and dayStayTaskChargesUpDown.
                    booking3.TaskCharges = taskChargeTotal(booking3.BookingID);
                    dayStayTaskChargesUpDown.Value = booking3.TaskCharges.Value;
                    dayStayTaskChargesButton.Text = "";
                    CalculateCharges();
                    saveChangesButton.Enabled = true;
                }
            }
            catch (Exception)
            { }
        }

        private void CollectionDayTaskChargesButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (booking4 != null)
                {
                    // Same ordering for booking4 and collectionDayTaskChargesUpDown.
                    booking4.TaskCharges = taskChargeTotal(booking4.BookingID);
                    collectionDayTaskChargesUpDown.Value = booking4.TaskCharges.Value;
                    collectionDayTaskChargesButton.Text = "";
                    CalculateCharges();
                    saveChangesButton.Enabled = true;
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Resets chargeUpDown to zero after a database check and a Yes/No confirmation, but only
        /// when mHalfDay, booking2 and booking3 are all null.
        /// </summary>
        private void ClearChargeButton_Click(object sender, EventArgs e)
        {
            DialogResult lResult;

            // A failed connection check returns silently before the user is asked anything.
            if (!StaticMethods.CheckDatabaseConnection(false))
                return;

            // Any answer other than Yes, including closing the box, cancels the reset.
            lResult = MessageBox.Show("", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (lResult != DialogResult.Yes)
                return;

            // The loaded-charge check runs after confirmation, so the user may confirm and then be
            // refused; booking4 is not part of this test, so a loaded collection-day charge
            // alone does not block the reset.
            if (mHalfDay != null || booking2 != null || booking3 != null)
            {
                MessageBox.Show("", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // Only the control is reset here. This handler neither calls CalculateCharges nor
            // enables the save button.
            chargeUpDown.Value = 0;
        }
    }
}
