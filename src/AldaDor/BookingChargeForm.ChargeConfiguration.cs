/*
 * Works out the rates, surcharges and discounts for up to four linked bookings shown on the charge
 * form, then saves them when the form closes. ConfigureAllCharges runs ConfigureCharges on each
 * booking that is present: bfl with basic rates, and bfm, bfn and bfo as extra animals that may
 * get multi-animal discounts. Each booking's values are then shown. DoneButton_Click and
 * ReturnToMain save the charges when the database can be reached, rewire the parent form's find
 * and menu events, and dispose the form. The four discount handlers copy edited values back into
 * their bookings and recalculate the totals.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AldaDor.Properties;
using AldaDor.KMDataSetTableAdapters;
using System.Data.Linq;

namespace AldaDor
{
    public partial class BookingChargeForm : Form
    {
        /// <summary>
        /// Resets every charge field, then fills in values from the kennel, the charge table and
        /// the client. IncludeBasicRates is true only for the first booking. When it is false, the
        /// booking may get a multi-animal discount and the linked booking discount.
        /// </summary>
        private void ConfigureCharges(BookingObject Booking, bool IncludeBasicRates)
        {
            // Basic Setup
            Booking.BoardingRate = 0;
            Booking.DayCareRate = 0;
            // These four discounts come from Global settings, so every booking starts with the
            // same values whatever its charge row is.
            Booking.HalfDayDiscount = Global.HalfDayDiscount;
            Booking.ExtendedStayPeriod = Global.ExtendedStayPeriod;
            Booking.ExtendedStayDiscount = Global.ExtendedStayDiscount;
            Booking.CollectionDayDiscount = Global.FinalDayDiscount;
            Booking.MiscSurcharge = 0;
            Booking.UnitTypeSurcharge = 0;
            Booking.PeakPeriodSurcharge = 0;
            Booking.PeakPeriodSurRate = 0;
            Booking.LinkedBookingDiscount = 0;
            Booking.Discount = 0;

            // Find Associated Kennel, if booking has one
            Kennel AssociatedKennel = null;
            // A KennelID of zero means the booking has no single kennel, so the split booking rows
            // are searched for one instead.
            if (Booking.KennelID != 0)
            {
                try
                {
                    // Single throws when no kennel matches or more than one does. Either way the
                    // exception is swallowed and AssociatedKennel stays null, so the unit type
                    // surcharge is skipped later.
                    AssociatedKennel = bge.Kennels.Single(x => x.KennelID == Booking.KennelID);
                }
                catch (Exception ex)
                {
                    // Kennel not found
                }
            }
            else
            {
                // For split bookings, search for associated kennels
                SplitBookingObject Entry = null;
                List<SplitBookingObject> BookingDetails = new List<SplitBookingObject>();
                List<SplitBookingObject> Split2 = new List<SplitBookingObject>();
                // The split rows are copied into a list first, then filtered in memory by
                // BookingID.
                Split2.AddRange(bge.SplitBookingObjects);
                int i = 0;
                while (i < Split2.Count)
                {
                    if (Split2[i].BookingID == Booking.BookingID)
                    {
                        BookingDetails.Add(Split2[i]);
                    }
                    i++;
                }
                if (BookingDetails.Count > 0)
                {
                    Entry = BookingDetails[0];
                    // The loop starts with the first row and replaces it whenever a row's date is
                    // the same or later, because the comparison uses >= 0. The latest date wins,
                    // and on a tie the later row in the list wins. For example, dates of 1st, 5th
                    // and 5th pick the third row.
                    for (int j = 0; j < BookingDetails.Count; j++)
                    {
                        // Use the most recent split booking
                        if (DateTime.Compare(Convert.ToDateTime(BookingDetails[j].BookingDate), Convert.ToDateTime(Entry.BookingDate)) >= 0)
                        {
                            Entry = BookingDetails[j];
                        }
                    }
                    // Find Associated Kennel
                    try
                    {
                        AssociatedKennel = bge.Kennels.Single(x => x.KennelID == Entry.KennelID);
                    }
                    catch (Exception ex)
                    {
                        // Kennel not found
                    }
                }
            }

            // Find Animal Breed for Charges
            string AnimalBreed;
            // With size-based charging the animal's own size picks the charge row. Otherwise the
            // kennel size is used, falling back to the configured default when no kennel was
            // found.
            if (Global.ChargeByAnimalSize)
            {
                AnimalBreed = Booking.Animal.Size;
            }
            else
            {
                AnimalBreed = Mysettings1.Default.DefaultCharge;
                if (AssociatedKennel != null)
                {
                    AnimalBreed = AssociatedKennel.Size;
                }
            }

            // Find Charges
            AnimalCharge CurrentCharge = StaticMethods.SelectRequiredCharge(bge, Booking.Animal.AnimalType1, AnimalBreed);
            // A null charge leaves both rates at zero and also skips the multi-animal discounts
            // and the surcharges below.
            if (CurrentCharge != null)
            {
                Booking.BoardingRate = CurrentCharge.DailyCharge;
                Booking.DayCareRate = CurrentCharge.DayCareCharge;
            }

            // Multiple Animal Discounts
            if (CurrentCharge != null && !IncludeBasicRates && Booking.KennelID == bfl.KennelID)
            {
                // The discount applies only when this booking shares bfl's kennel and matches
                // either its arrival or its departure date. It is then taken according to which
                // slot the booking fills: second, third or fourth animal.
                if (Booking.DateIn == bfl.DateIn || Booking.DateOut == bfl.DateOut)
                {
                    if (Booking == bfm)
                    {
                        Booking.BoardingRate = Booking.BoardingRate - CurrentCharge.Boarding2ndAnimalDisc;
                        Booking.DayCareRate = Booking.DayCareRate - CurrentCharge.Daycare2ndAnimalDisc;
                    }
                    if (Booking == bfn)
                    {
                        Booking.BoardingRate = Booking.BoardingRate - CurrentCharge.Boarding3rdAnimalDisc;
                        Booking.DayCareRate = Booking.DayCareRate - CurrentCharge.Daycare3rdAnimalDisc;
                    }
                    if (Booking == bfo)
                    {
                        Booking.BoardingRate = Booking.BoardingRate - CurrentCharge.Boarding4thAnimalDisc;
                        Booking.DayCareRate = Booking.DayCareRate - CurrentCharge.Daycare4thAnimalDisc;
                    }
                }
            }

            // Calculate Daycare/Boarding Specific Surcharges
            if (CurrentCharge != null)
            {
                // DayCare is a nullable flag, and reading Value throws if it has no value. It
                // decides whether the daycare or the boarding surcharges apply.
                if (Booking.DayCare.Value)
                {
                    Booking.PeakPeriodSurRate = CurrentCharge.DaycarePeakPeriodSur;
                    // The unit type surcharge applies only when the kennel is flagged for it.
                    // Otherwise it stays at the zero set at the start.
                    if (AssociatedKennel != null && AssociatedKennel.TypeSurcharge.Value)
                    {
                        Booking.UnitTypeSurcharge = CurrentCharge.DaycareUnitTypeSur;
                    }
                }
                else
                {
                    Booking.PeakPeriodSurRate = CurrentCharge.BoardingPeakPeriodSur;
                    if (AssociatedKennel != null && AssociatedKennel.TypeSurcharge.Value)
                    {
                        Booking.UnitTypeSurcharge = CurrentCharge.BoardingUnitTypeSur;
                    }
                }
            }

            // The night count is always taken from bfl, whichever booking is being configured.
            decimal BaseCharge = NoOfNights(bfl);
            // The rate is cast to decimal and rounded to two places, with halves rounded away from
            // zero. For example, 3 nights at 1.255 gives 3.765, which rounds to 3.77.
            Booking.PeakPeriodSurcharge = decimal.Round(BaseCharge * (decimal)Booking.PeakPeriodSurRate, 2, MidpointRounding.AwayFromZero);
            if (!IncludeBasicRates)
            {
                Booking.LinkedBookingDiscount = Global.LinkedBookingDiscount;
            }

            // Client Discounts
            Booking.Discount = Booking.Animal.ClientDetail.Discount;
        }

        /// <summary>
        /// Bookings are configured in slot order, so bfl is set up before the others compare
        /// themselves against its kennel and dates.
        /// </summary>
        private void ConfigureAllCharges()
        {
            if (bfl != null)
            {
                ConfigureCharges(bfl, true);
                ShowBooking1Charges();
            }
            if (bfm != null)
            {
                ConfigureCharges(bfm, false);
                ShowBooking2Charges();
            }
            if (bfn != null)
            {
                ConfigureCharges(bfn, false);
                ShowBooking3Charges();
            }
            if (bfo != null)
            {
                ConfigureCharges(bfo, false);
                ShowBooking4Charges();
            }
        }

        private void DoneButton_Click(object sender, EventArgs e)
        {
            // Hide form
            this.Visible = false;
            // DoEvents lets the hidden form repaint away before the slower database work below.
            Application.DoEvents();

            // Charges are saved and the client balance updated only when the connection check
            // passes. Otherwise the form returns straight to the home screen without saving.
            if (StaticMethods.CheckDatabaseConnection(false))
            {
                SaveCharges();
                StaticMethods.UpdateClientAccountBalance(bge, bfp.ClientID);
                Global.AppParentForm.Activate();
                this.bfh(ServantFormTypes.BookingChargeDialog, false, 0, "", null);
            }
            else
            {
                this.bfh(ServantFormTypes.HomeButton, false, 0, "", null);
            }

            // Connect to find forms
            FindAnimalDialog.ConnectToFindForms((Global.AppParentForm), new System.EventHandler(AnimalSelectionEnd));
            ((Global.AppParentForm)).returnToMainMenuToolStripMenuItem.Click -= this.ReturnToMain;
            this.Dispose();
        }

        private void ReturnToMain(object sender, EventArgs e)
        {
            // Hide form
            this.Visible = false;
            Application.DoEvents();

            // Unlike the Done button, this path saves without updating the client account balance
            // and always goes to the home screen.
            if (StaticMethods.CheckDatabaseConnection(false))
            {
                SaveCharges();
                Global.AppParentForm.Activate();
            }
            this.bfh(ServantFormTypes.HomeButton, false, 0, "", null);

            // Connect to find forms
            FindAnimalDialog.ConnectToFindForms((Global.AppParentForm), new System.EventHandler(AnimalSelectionEnd));
            ((Global.AppParentForm)).returnToMainMenuToolStripMenuItem.Click -= this.ReturnToMain;
            this.Dispose();
        }

        private void Booking1Discount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Edits are ignored while bft is set or when this slot has no booking. Any
                // exception raised while recalculating is swallowed.
                if (!bft && bfl != null)
                {
                    bfl.Discount = awb.Value;
                    UpdateTotals();
                    // After a discount edit, awi is enabled again.
                    awi.Enabled = true;
                }
            }
            catch (Exception)
            {
            }
        }

        private void Booking2Discount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Same guard as the first slot, applied to bfm.
                if (!bft && bfm != null)
                {
                    bfm.Discount = bda.Value;
                    UpdateTotals();
                    awi.Enabled = true;
                }
            }
            catch (Exception)
            {
            }
        }

        private void Booking3Discount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Same guard as the first slot, applied to bfn.
                if (!bft && bfn != null)
                {
                    bfn.Discount = bdo.Value;
                    UpdateTotals();
                    awi.Enabled = true;
                }
            }
            catch (Exception)
            {
            }
        }

        private void Booking4Discount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Same guard as the first slot, applied to bfo.
                if (!bft && bfo != null)
                {
                    bfo.Discount = bdo.Value;
                    UpdateTotals();
                    awi.Enabled = true;
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
#pragma warning restore 1591
