/*
 * Keeps the charges of four animal slots in step with the form's numeric inputs. Boarding rate,
 * day care rate, peak period surcharge, task charges and miscellaneous surcharge each have one
 * handler per slot, and each handler copies its input's Value onto the matching property of bfl,
 * booking2, booking3 or booking4. A handler does nothing while bft is true or while its slot
 * object is null. Otherwise it writes the value, calls Update and then enables awi. The four clamp
 * handlers floor the same miscellaneous surcharge inputs that the MiscSurcharge handlers read.
 */
using System;

namespace KennelMaster
{
    public partial class BookingChargeForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Floors the first slot's miscellaneous surcharge input at 0, so a Value of -5 becomes 0
        /// while 0 or 12.50 is left alone. The test is strictly less than zero, so a Value of
        /// exactly 0 causes no write.
        /// </summary>
        private void ClampMiscSurcharge1(object sender, EventArgs e)
        {
            if (miscSurchargeUpDown.Value < 0)
            {
                miscSurchargeUpDown.Value = 0;
            }

        }

        /// <summary>
        /// Same floor as ClampMiscSurcharge1, applied to bck, the input that
        /// MiscSurcharge2_ValueChanged copies onto booking2.
        /// </summary>
        private void ClampMiscSurcharge2(object sender, EventArgs e)
        {
            if (bck.Value < 0)
            {
                bck.Value = 0;
            }
        }

        /// <summary>
        /// Same floor applied to bdd, the input that MiscSurcharge3_ValueChanged copies onto
        /// booking3.
        /// </summary>
        private void ClampMiscSurcharge3(object sender, EventArgs e)
        {
            if (bdd.Value < 0)
            {
                bdd.Value = 0;
            }
        }

        /// <summary>
        /// Same floor applied to bdr, the input that MiscSurcharge4_ValueChanged copies onto
        /// booking4. This gives one clamp for each of the four slots.
        /// </summary>
        private void ClampMiscSurcharge4(object sender, EventArgs e)
        {
            if (bdr.Value < 0)
            {
                bdr.Value = 0;
            }
        }

        /// <summary>
        /// Every charge handler below follows the same pattern. It copies one input's value into
        /// one animal's entry, then calls Update, then enables awi. The four slots map to bfl, booking2,
        /// booking3 and booking4 in that order. A handler for slot 2 must never write to bfl, or one animal's
        /// charge would land on another.
        /// </summary>
        private void BoardingRate1_ValueChanged(object sender, EventArgs e)
        {
            // The whole body sits inside a try with an empty catch. An exception from the property
            // setter, from Update or from enabling awi ends the handler with no message, and the
            // input keeps showing its new value.
            try
            {
                // While bft is true the change is ignored entirely, so the slot keeps its old rate
                // and awi is left as it was.
                if (!bft)
                {
                    // A null slot has no entry to write to, so the handler returns without calling
                    // Update or enabling awi.
                    if (bfl != null)
                    {
                        bfl.BoardingRate = boardingRateUpDown.Value;

                        // Update runs after the assignment, so it sees the new rate. awi is
                        // enabled only once Update returns; if Update throws, the catch skips that
                        // step.
                        Update();
                        awi.Enabled = true;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Boarding rate for the second animal's slot, stored on booking2.
        /// </summary>
        private void BoardingRate2_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!bft)
                {
                    if (booking2 != null)
                    {
                        // Reads linked1BoardingRateUpDown, not boardingRateUpDown. Slots 2 to 4
                        // take their boarding rates from the linked1, linked2 and linked3 inputs
                        // in that order.
                        booking2.BoardingRate = linked1BoardingRateUpDown.Value;
                        Update();
                        awi.Enabled = true;
                    }
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Boarding rate for the third animal's slot, stored on booking3.
        /// </summary>
        private void BoardingRate3_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!bft)
                {
                    if (booking3 != null)
                    {
                        // The linked2 input feeds the third slot, one number behind the slot it
                        // writes to.
                        booking3.BoardingRate = linked2BoardingRateUpDown.Value;
                        Update();
                        awi.Enabled = true;
                    }
                }
            }
            catch (Exception) { }

        }

        /// <summary>
        /// Boarding rate for the fourth animal's slot, stored on booking4.
        /// </summary>
        private void BoardingRate4_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!bft)
                {
                    if (booking4 != null)
                    {
                        // The linked3 input feeds booking4, which closes the boarding rate set.
                        booking4.BoardingRate = linked3BoardingRateUpDown.Value;
                        Update();
                        awi.Enabled = true;
                    }
                }
            }
            catch (Exception) { }

        }

        private void DayCareRate1_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!bft)
                {
                    if (bfl != null)
                    {
                        // Day care rate keeps the same guard, write and Update order as the
                        // boarding rate handlers. Slot 1 reads dayCareRateUpDown, and slots 2 to 4
                        // read the linked1 to linked3 day care inputs.
                        bfl.DayCareRate = dayCareRateUpDown.Value;
                        Update();
                        awi.Enabled = true;
                    }
                }
            }
            catch (Exception) { }

        }

        private void DayCareRate2_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!bft)
                {
                    if (booking2 != null)
                    {
                        booking2.DayCareRate = linked1DayCareRateUpDown.Value;
                        Update();
                        awi.Enabled = true;
                    }
                }

            }
            catch (Exception) { }

        }

        private void DayCareRate3_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!bft)

                {
                    if (booking3 != null)
                    {
                        // Here linked2 again maps to the third slot, matching the boarding rate
                        // numbering.
                        booking3.DayCareRate = linked2DayCareRateUpDown.Value;
                        Update();
                        awi.Enabled = true;
                    }
                }
            }
            catch (Exception) { }


        }

        private void DayCareRate4_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!bft)
                {
                    if (booking4 != null)
                    {
                        booking4.DayCareRate = linked3DayCareRateUpDown.Value;
                        Update();
                        awi.Enabled = true;
                    }

                }
            }
            catch (Exception) { }

        }

        private void PeakPeriodSurcharge1_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!bft)
                {
                    if (bfl != null)
                    {
                        // The peak surcharge inputs are numbered to match their slots, from
                        // nudPeakSurcharge1 feeding bfl through nudPeakSurcharge4 feeding
                        // booking4.
                        bfl.PeakPeriodSurcharge = nudPeakSurcharge1.Value;
                        Update();
                        awi.Enabled = true;
                    }

                }
            }
            catch (Exception) { }

        }

        private void PeakPeriodSurcharge2_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!bft)
                {
                    if (booking2 != null)
                    {
                        booking2.PeakPeriodSurcharge = nudPeakSurcharge2.Value;
                        Update();
                        awi.Enabled = true;
                    }
                }
            }
            catch (Exception) { }
        }

        private void PeakPeriodSurcharge3_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!bft)
                {
                    if (booking3 != null)
                    {
                        // As in every handler, the slot write happens before Update so the new
                        // surcharge is already stored when Update runs.
                        booking3.PeakPeriodSurcharge = nudPeakSurcharge3.Value;
                        Update();
                        awi.Enabled = true;
                    }

                }
            }
            catch (Exception) { }

        }

        private void PeakPeriodSurcharge4_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!bft)
                {
                    if (booking4 != null)
                    {
                        booking4.PeakPeriodSurcharge = nudPeakSurcharge4.Value;
                        Update();
                        awi.Enabled = true;
                    }
                }
            }
            catch (Exception) { }
        }

        private void TaskCharges1_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!bft)
                {
                    if (bfl != null)
                    {
                        // Slot 1 reads taskChargesUpDown. The other three slots read inputs whose
                        // names carry no slot number, so the mapping is fixed only by which
                        // handler reads which input.
                        bfl.TaskCharges = taskChargesUpDown.Value;
                        Update();
                        awi.Enabled = true;
                    }
                }
            }
            catch (Exception) { }
        }

        private void TaskCharges2_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!bft)
                {
                    if (booking2 != null)
                    {
                        // booking2 takes its task charges from fullDayTaskChargesUpDown.
                        booking2.TaskCharges = fullDayTaskChargesUpDown.Value;
                        Update();
                        awi.Enabled = true;
                    }
                }
            }
            catch (Exception) { }

        }

        private void TaskCharges3_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!bft)
                {
                    if (booking3 != null)
                    {
                        // booking3 takes its task charges from dayStayTaskChargesUpDown.
                        booking3.TaskCharges = dayStayTaskChargesUpDown.Value;
                        Update();
                        awi.Enabled = true;
                    }
                }
            }
            catch (Exception) { }

        }

        private void TaskCharges4_ValueChanged(object sender, EventArgs e)
        {

            try
            {
                if (!bft)
                {

                    if (booking4 != null)
                    {
                        // booking4 takes its task charges from collectionDayTaskChargesUpDown.
                        // Changing any of these three inputs touches only its own slot.
                        booking4.TaskCharges = collectionDayTaskChargesUpDown.Value;
                        Update();
                        awi.Enabled = true;
                    }
                }
            }
            catch (Exception) { }

        }

        /// <summary>
        /// Stores the miscellaneous surcharge for the first slot. The value is read from miscSurchargeUpDown, the
        /// same input that ClampMiscSurcharge1 floors at 0. A negative value is written here unless
        /// the clamp has already replaced it.
        /// </summary>
        private void MiscSurcharge1_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!bft)
                {
                    if (bfl != null)
                    {
                        // If Update throws here, the surcharge is already stored on bfl even
                        // though awi is not enabled.
                        bfl.MiscSurcharge = miscSurchargeUpDown.Value;
                        Update();
                        awi.Enabled = true;
                    }
                }
            }
            catch (Exception) { }

        }

        private void MiscSurcharge2_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!bft)
                {
                    if (booking2 != null)
                    {
                        // bck is also the input that ClampMiscSurcharge2 floors at 0, so booking2
                        // receives whatever value bck holds when this handler runs. That value may
                        // be negative if the clamp has not yet run.
                        booking2.MiscSurcharge = bck.Value;
                        Update();
                        awi.Enabled = true;
                    }
                }
            }
            catch (Exception) { }

        }

        private void MiscSurcharge3_ValueChanged(object sender, EventArgs e)
        {
            try
            {

                if (!bft)
                {

                    if (booking3 != null)
                    {
                        // bdd is shared with ClampMiscSurcharge3 in the same way, so booking3
                        // takes bdd's current value.
                        booking3.MiscSurcharge = bdd.Value;
                        Update();
                        awi.Enabled = true;
                    }
                }
            }
            catch (Exception) { }

        }

        private void MiscSurcharge4_ValueChanged(object sender, EventArgs e)
        {

            try
            {
                if (!bft)
                {

                    if (booking4 != null)
                    {
                        // bdr is shared with ClampMiscSurcharge4, so booking4 receives bdr's
                        // current value. This is the last of the twenty charge handlers, five
                        // charge kinds times four slots.
                        booking4.MiscSurcharge = bdr.Value;
                        Update();
                        awi.Enabled = true;
                    }

                }
            }
            catch (Exception) { }

        }
    }
}
