/*
 * Loads one booking's stored charges into this form's controls. PopulateBooking first calls
 * SetChargeControls, which sets which rate and discount controls can be edited. It does this for
 * the main booking and for up to three linked bookings (booking2 to booking4), based on each one's
 * DayCare flag and the global charging mode. PopulateBooking then copies the animal, dates, rates,
 * discounts and task charges from the booking field into the controls. It enables the OK button
 * only after every value has been assigned.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class BookingChargeForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Needs a non-null booking field with a loaded Animal, unlike SetChargeControls, which
        /// returns early on a null booking. Every nullable rate and discount read with .Value here,
        /// except PeakPeriodSurcharge, must hold a value, or an InvalidOperationException stops the
        /// load before okButton is enabled.
        /// </summary>
        private void PopulateBooking()
        {
            // Runs before any value is loaded, so the enabled state of each control is already set
            // when its value arrives.
            SetChargeControls();

            animalNameTextBox.Text = booking.Animal.AnimalName;
            animalTypeTextBox.Text = booking.Animal.AnimalType;
            animalSizeTextBox.Text = booking.Animal.Size;
            bookingIdTextBox.Text = booking.BookingID.ToString();
            statusTextBox.Text = booking.Status;

            // DateIn is copied to a local because a property cannot be passed by ref; the same
            // local is reused below for the time check.
            DateTime dateIn = booking.DateIn;
            DateTime dateInDay = ႭႠႠ(ref dateIn, 491, 458);
            dateInTextBox.Text = KMDataSetTableAdapters.TitleTableAdapter.Ⴄ(ref dateInDay, 346, 339);

            DateTime dateOut = booking.DateOut;
            DateTime dateOutDay = ႭႠႠ(ref dateOut, 241, 208);
            dateOutTextBox.Text = KMDataSetTableAdapters.TitleTableAdapter.Ⴄ(ref dateOutDay, 196, 205);

            // The time box is filled only when this check on dateIn succeeds; otherwise it keeps
            // whatever text it already had.
            if (FindAnimalDialog.ႰႰ(KMDataSetTableAdapters.AccountTypesTableAdapter.Ⴜ(ref dateIn, 934, 973), KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102288129, 7), 106, 41))
                timeInTextBox.Text = dateIn.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653669046, 8));

            // Same pattern as the time-in check, applied to the local dateOut.
            if (FindAnimalDialog.ႰႰ(KMDataSetTableAdapters.AccountTypesTableAdapter.Ⴜ(ref dateOut, 197, 174), KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102288130, 4), 101, 38))
                timeOutTextBox.Text = dateOut.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653669051, 5));

            noDaysTextBox.Text = booking.NoDays.ToString();
            // Rounds to two places with midpoint going away from zero, so 12.345 shows as 12.35
            // rather than the banker's 12.34. A value outside the control's Minimum/Maximum throws
            // ArgumentOutOfRangeException.
            boardingRateUpDown.Value = Math.Round(booking.BoardingRate.Value, 2, MidpointRounding.AwayFromZero);
            dayCareRateUpDown.Value = Math.Round(booking.DayCareRate.Value, 2, MidpointRounding.AwayFromZero);
            unitTypeSurchargeUpDown.Value = Math.Round(booking.UnitTypeSurcharge.Value, 2, MidpointRounding.AwayFromZero);

            // The peak surcharge is optional; when it has no value the control keeps its existing
            // value instead of being cleared.
            if (booking.PeakPeriodSurcharge.HasValue)
                nudPeakSurcharge1.Value = Math.Round(booking.PeakPeriodSurcharge.Value, 2, MidpointRounding.AwayFromZero);

            // Discount fields are assigned as stored, without the rounding applied to the rates
            // above.
            collectionDayDiscountUpDown.Value = booking.CollectionDayDiscount.Value;
            halfDayDiscountUpDown.Value = booking.HalfDayDiscount.Value;
            extendedStayPeriodUpDown.Value = booking.ExtendedStayPeriod.Value;
            extendedStayDiscountUpDown.Value = booking.ExtendedStayDiscount.Value;
            linkedBookingDiscountUpDown.Value = booking.LinkedBookingDiscount.Value;

            // The linked-booking discount can only be edited when the form is handling more than
            // one booking.
            if (multipleBookings)
            {
                linkedBookingDiscountUpDown.Enabled = true;
                linkedBookingDiscountLabel.Enabled = true;
            }
            else
            {
                linkedBookingDiscountUpDown.Enabled = false;
                linkedBookingDiscountLabel.Enabled = false;
            }

            // There is no else branch, so with no tasks the label text and the button state stay
            // as the designer or an earlier call left them.
            if (HasTasksForBooking(booking.BookingID))
            {
                tasksLabel.Text = MaintenanceSchedule.ႤႳ(260627263, 1);
                viewTasksButton.Enabled = true;
            }

            // Compares the recomputed task total with the stored TaskCharges and turns the label
            // red on a mismatch. The stored figure is still the one shown, and nothing resets the
            // colour when the two match.
            if (taskChargeTotal(booking.BookingID) != booking.TaskCharges.Value)
                taskChargesLabel.ForeColor = Color.Red;

            taskChargesUpDown.Value = booking.TaskCharges.Value;
            miscSurchargeUpDown.Value = booking.MiscSurcharge.Value;
            // The cast truncates toward zero, so a stored 12.75 appears as 12.
            discountUpDown.Value = (int)booking.Discount.Value;

            // Enabled only once every field above has loaded, so a failed load never leaves OK
            // usable through this path.
            okButton.Enabled = true;
        }

        /// <summary>
        /// Handles each booking slot in the same way: booking2, booking3 and booking4 drive the
        /// linked1, linked2 and linked3 controls, and booking drives the main ones. A null slot is
        /// skipped and its controls keep their current state.
        /// </summary>
        private void SetChargeControls()
        {
            if (booking2 != null)
            {
                // A day-care booking uses only the day-care rate, so boarding, collection-day and
                // half-day controls are all disabled.
                if (booking2.DayCare.Value)
                {
                    linked1BoardingLabel.Enabled = false;
                    linked1BoardingRateUpDown.Enabled = false;
                    linked1CollectionDayLabel.Enabled = false;
                    linked1CollectionDayDiscountUpDown.Enabled = false;
                    linked1HalfDayLabel.Enabled = false;
                    linked1HalfDayDiscountUpDown.Enabled = false;
                    linked1DayCareLabel.Enabled = true;
                    linked1DayCareRateUpDown.Enabled = true;
                }
                else
                {
                    linked1BoardingLabel.Enabled = true;
                    linked1BoardingRateUpDown.Enabled = true;
                    linked1DayCareLabel.Enabled = false;
                    linked1DayCareRateUpDown.Enabled = false;

                    // The charging flags are tested in order and the first true one wins. If none
                    // is set, the collection-day and half-day controls keep their previous enabled
                    // state.
                    if (Global.PerDayCharging)
                    {
                        // Per-day charging allows only the collection-day discount and leaves the
                        // caption and unit labels unchanged.
                        linked1CollectionDayLabel.Enabled = true;
                        linked1CollectionDayDiscountUpDown.Enabled = true;
                        linked1HalfDayDiscountUpDown.Enabled = false;
                        linked1HalfDayLabel.Enabled = false;
                    }
                    else if (Global.PerNightCharging)
                    {
                        // Per-night charging disables both day-based discounts and replaces the
                        // caption and unit label text with values from the calls shown.
                        linked1CollectionDayLabel.Enabled = false;
                        linked1CollectionDayDiscountUpDown.Enabled = false;
                        linked1HalfDayLabel.Enabled = false;
                        linked1HalfDayDiscountUpDown.Enabled = false;
                        linked1DiscountCaptionLabel.Text = KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102288629, 0);
                        linked1DiscountUnitLabel.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653685316, 0);
                    }
                    else if (Global.Per24hrCharging)
                    {
                        // Per-24-hour charging allows only the half-day discount and sets its own
                        // caption and unit text.
                        linked1CollectionDayLabel.Enabled = false;
                        linked1CollectionDayDiscountUpDown.Enabled = false;
                        linked1HalfDayLabel.Enabled = true;
                        linked1HalfDayDiscountUpDown.Enabled = true;
                        linked1DiscountCaptionLabel.Text = NetworkWizard.Ⴜ(882806408, 7);
                        linked1DiscountUnitLabel.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818196272, 7);
                    }
                }
            }

            // Same rules as the first linked booking, applied to the linked2 controls.
            if (booking3 != null)
            {
                if (booking3.DayCare.Value)
                {
                    linked2BoardingLabel.Enabled = false;
                    linked2BoardingRateUpDown.Enabled = false;
                    linked2CollectionDayLabel.Enabled = false;
                    linked2CollectionDayDiscountUpDown.Enabled = false;
                    linked2HalfDayLabel.Enabled = false;
                    linked2HalfDayDiscountUpDown.Enabled = false;
                    linked2DayCareLabel.Enabled = true;
                    linked2DayCareRateUpDown.Enabled = true;
                }
                else
                {
                    linked2BoardingLabel.Enabled = true;
                    linked2BoardingRateUpDown.Enabled = true;
                    linked2DayCareLabel.Enabled = false;
                    linked2DayCareRateUpDown.Enabled = false;

                    if (Global.PerDayCharging)
                    {
                        linked2CollectionDayLabel.Enabled = true;
                        linked2CollectionDayDiscountUpDown.Enabled = true;
                        linked2HalfDayDiscountUpDown.Enabled = false;
                        linked2HalfDayLabel.Enabled = false;
                    }
                    else if (Global.PerNightCharging)
                    {
                        linked2CollectionDayLabel.Enabled = false;
                        linked2CollectionDayDiscountUpDown.Enabled = false;
                        linked2HalfDayLabel.Enabled = false;
                        linked2HalfDayDiscountUpDown.Enabled = false;
                        linked2DiscountCaptionLabel.Text = KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102288631, 2);
                        linked2DiscountUnitLabel.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653685313, 5);
                    }
                    else if (Global.Per24hrCharging)
                    {
                        linked2CollectionDayLabel.Enabled = false;
                        linked2CollectionDayDiscountUpDown.Enabled = false;
                        linked2HalfDayLabel.Enabled = true;
                        linked2HalfDayDiscountUpDown.Enabled = true;
                        linked2DiscountCaptionLabel.Text = NetworkWizard.Ⴜ(882806413, 2);
                        linked2DiscountUnitLabel.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818196276, 3);
                    }
                }
            }

            // Same rules again, applied to the linked3 controls.
            if (booking4 != null)
            {
                if (booking4.DayCare.Value)
                {
                    linked3BoardingLabel.Enabled = false;
                    linked3BoardingRateUpDown.Enabled = false;
                    linked3CollectionDayLabel.Enabled = false;
                    linked3CollectionDayDiscountUpDown.Enabled = false;
                    linked3HalfDayLabel.Enabled = false;
                    linked3HalfDayDiscountUpDown.Enabled = false;
                    linked3DayCareLabel.Enabled = true;
                    linked3DayCareRateUpDown.Enabled = true;
                }
                else
                {
                    linked3BoardingLabel.Enabled = true;
                    linked3BoardingRateUpDown.Enabled = true;
                    linked3DayCareLabel.Enabled = false;
                    linked3DayCareRateUpDown.Enabled = false;

                    if (Global.PerDayCharging)
                    {
                        linked3CollectionDayLabel.Enabled = true;
                        linked3CollectionDayDiscountUpDown.Enabled = true;
                        linked3HalfDayDiscountUpDown.Enabled = false;
                        linked3HalfDayLabel.Enabled = false;
                    }
                    else if (Global.PerNightCharging)
                    {
                        linked3CollectionDayLabel.Enabled = false;
                        linked3CollectionDayDiscountUpDown.Enabled = false;
                        linked3HalfDayLabel.Enabled = false;
                        linked3HalfDayDiscountUpDown.Enabled = false;
                        linked3DiscountCaptionLabel.Text = KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102288625, 4);
                        linked3DiscountUnitLabel.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653685318, 2);
                    }
                    else if (Global.Per24hrCharging)
                    {
                        linked3CollectionDayLabel.Enabled = false;
                        linked3CollectionDayDiscountUpDown.Enabled = false;
                        linked3HalfDayLabel.Enabled = true;
                        linked3HalfDayDiscountUpDown.Enabled = true;
                        linked3DiscountCaptionLabel.Text = NetworkWizard.Ⴜ(882806407, 8);
                        linked3DiscountUnitLabel.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818196287, 8);
                    }
                }
            }

            // The linked controls above are still updated when the main booking is null; only the
            // main controls are skipped.
            if (booking == null)
                return;

            if (booking.DayCare.Value)
            {
                boardingRateLabel.Enabled = false;
                boardingRateUpDown.Enabled = false;
                collectionDayDiscountLabel.Enabled = false;
                collectionDayDiscountUpDown.Enabled = false;
                halfDayDiscountLabel.Enabled = false;
                halfDayDiscountUpDown.Enabled = false;
                dayCareRateLabel.Enabled = true;
                dayCareRateUpDown.Enabled = true;
                // Returns here so the charging-mode branch below cannot re-enable discount
                // controls for a day-care booking.
                return;
            }

            boardingRateLabel.Enabled = true;
            boardingRateUpDown.Enabled = true;
            dayCareRateLabel.Enabled = false;
            dayCareRateUpDown.Enabled = false;

            // Unlike the day-care branch, the charging-mode branches change caption and unit text,
            // but only in per-night and per-24-hour modes.
            if (Global.PerDayCharging)
            {
                collectionDayDiscountLabel.Enabled = true;
                collectionDayDiscountUpDown.Enabled = true;
                halfDayDiscountUpDown.Enabled = false;
                halfDayDiscountLabel.Enabled = false;
            }
            else if (Global.PerNightCharging)
            {
                collectionDayDiscountLabel.Enabled = false;
                collectionDayDiscountUpDown.Enabled = false;
                halfDayDiscountLabel.Enabled = false;
                halfDayDiscountUpDown.Enabled = false;
                discountCaptionLabel.Text = KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102288631, 2);
                discountUnitLabel.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653685317, 1);
            }
            else if (Global.Per24hrCharging)
            {
                collectionDayDiscountLabel.Enabled = false;
                collectionDayDiscountUpDown.Enabled = false;
                halfDayDiscountLabel.Enabled = true;
                halfDayDiscountUpDown.Enabled = true;
                discountCaptionLabel.Text = NetworkWizard.Ⴜ(882806414, 1);
                discountUnitLabel.Text = KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818196278, 1);
            }
        }
    }
}
