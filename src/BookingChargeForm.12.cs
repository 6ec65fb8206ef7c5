using System;
using System.Windows.Forms;
using KennelMaster.KMDataSetTableAdapters;

namespace KennelMaster
{
    public partial class BookingChargeForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each of these handlers sets its own control back to zero when the check on that control
        /// passes. Otherwise the control keeps the value it has.
        /// </summary>
        private void ႼႭ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(beg, 762, 672), 190, 173))
            {
                beg.Value = 0;
            }
        }

        private void ႼႼ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(bek, 787, 841), 622, 637))
            {
                bek.Value = 0;
            }
        }

        private void ႨႤႤ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(bel, 304, 362), 589, 606))
            {
                bel.Value = 0;
            }
        }

        private void ႨႤႨ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(bem, 596, 526), 265, 282))
            {
                bem.Value = 0;
            }
        }

        private void ႨႤႣ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(beh, 173, 247), 130, 145))
            {
                beh.Value = 0;
            }
        }

        private void ႨႤႷ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(ben, 147, 201), 790, 773))
            {
                ben.Value = 0;
            }
        }

        private void ႨႤႥ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(bep, 342, 268), 781, 798))
            {
                bep.Value = 0;
            }
        }

        private void ႨႤႳ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(ber, 1011, 937), 810, 825))
            {
                ber.Value = 0;
            }
        }

        private void ႨႤႰ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(bei, 698, 736), 267, 280))
            {
                bei.Value = 0;
            }
        }

        private void ႨႤႠ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(bet, 728, 642), 463, 476))
            {
                bet.Value = 0;
            }
        }

        private void ႨႤႭ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(beu, 382, 292), 32, 51))
            {
                beu.Value = 0;
            }
        }

        private void ႨႤႼ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(bev, 493, 439), 613, 630))
            {
                bev.Value = 0;
            }
        }

        private void ႨႨႤ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(bej, 251, 161), 675, 688))
            {
                bej.Value = 0;
            }
        }

        private void ႨႨႨ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(bew, 963, 921), 423, 436))
            {
                bew.Value = 0;
            }
        }

        private void ႨႨႣ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(bex, 865, 827), 435, 416))
            {
                bex.Value = 0;
            }
        }

        private void ႨႨႷ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(bey, 426, 496), 685, 702))
            {
                bey.Value = 0;
            }
        }

        /// <summary>
        /// While bft is set, changes made by the form itself return here before any booking is
        /// touched, so loading values does not write surcharges back or re-run the follow-up steps.
        /// </summary>
        private void ႨႨႥ(object sender, EventArgs e)
        {
            try
            {
                if (bft)
                {
                    return;
                }
                // bfl is null when this slot has no booking; the edit is then ignored rather than
                // raising an exception.
                if (bfl == null)
                {
                    return;
                }
                // The surcharge is stored on the booking first, so the call after it works from
                // the new value.
                bfl.UnitTypeSurcharge = MaintenanceSchedule.ႣႣ(beh, 775, 794);
                ႣႣ();
                // This runs last, so it follows only a store and call that did not throw.
                AnimalChargesTableAdapter.ႣႨ(awi, true, 289, 282);
            }
            catch (System.Exception)
            {
            }
        }

        private void ႨႨႳ(object sender, EventArgs e)
        {
            try
            {
                if (bft)
                {
                    return;
                }
                // Same guards and order as the first slot, applied to bfm with the amount from
                // ben.
                if (bfm == null)
                {
                    return;
                }
                bfm.UnitTypeSurcharge = MaintenanceSchedule.ႣႣ(ben, 41, 52);
                ႣႣ();
                AnimalChargesTableAdapter.ႣႨ(awi, true, 990, 997);
            }
            catch (System.Exception)
            {
            }
        }

        private void ႨႨႰ(object sender, EventArgs e)
        {
            try
            {
                if (bft)
                {
                    return;
                }
                // Same guards and order, applied to bfn with the amount from bep.
                if (bfn == null)
                {
                    return;
                }
                bfn.UnitTypeSurcharge = MaintenanceSchedule.ႣႣ(bep, 956, 929);
                ႣႣ();
                AnimalChargesTableAdapter.ႣႨ(awi, true, 425, 402);
            }
            catch (System.Exception)
            {
            }
        }

        private void ႨႨႠ(object sender, EventArgs e)
        {
            try
            {
                if (bft)
                {
                    return;
                }
                // Same guards and order, applied to bfo with the amount from ber.
                if (bfo == null)
                {
                    return;
                }
                bfo.UnitTypeSurcharge = MaintenanceSchedule.ႣႣ(ber, 438, 427);
                ႣႣ();
                AnimalChargesTableAdapter.ႣႨ(awi, true, 752, 715);
            }
            catch (System.Exception)
            {
            }
        }

        private void ႨႨႭ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(bef, 268, 342), 787, 768))
            {
                bef.Value = 0;
            }
        }

        private void ႨႨႼ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(beo, 807, 893), 416, 435))
            {
                beo.Value = 0;
            }
        }

        private void ႨႣႤ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(beq, 73, 19), 396, 415))
            {
                beq.Value = 0;
            }
        }

        private void ႨႣႨ(object sender, EventArgs e)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(bes, 421, 511), 257, 274))
            {
                bes.Value = 0;
            }
        }

        /// <summary>
        /// Opening the panel: axv and axl are passed false first and the panel is shown afterwards.
        /// </summary>
        private void ႨႣႣ(object sender, EventArgs e)
        {
            AnimalChargesTableAdapter.ႣႨ(axv, false, 377, 322);
            AnimalChargesTableAdapter.ႣႨ(axl, false, 826, 769);
            bfa.Visible = true;
        }

        /// <summary>
        /// Closing the panel: bfa is handled first, and axv and axl are enabled again only after
        /// that, reversing the opening handler.
        /// </summary>
        private void ႨႣႷ(object sender, EventArgs e)
        {
            BookingEditSuite.ႰႷ(bfa, false, 351, 352);
            MaintenancePeriodsTableAdapter.ႤႤ(9, 9);
            axv.Enabled = true;
            axl.Enabled = true;
        }
    }
}
