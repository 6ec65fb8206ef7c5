using System;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class BookingChargeForm
    {
        /// <summary>
        /// Shows the second booking's charges in its slot's controls, by the same rules as
        /// PopulateBooking.
        /// </summary>
        private void LoadBooking2()
        {
            bek.Value = Math.Round(bfm.BoardingRate.Value, 2, MidpointRounding.AwayFromZero);
            beo.Value = Math.Round(bfm.DayCareRate.Value, 2, MidpointRounding.AwayFromZero);
            ben.Value = Math.Round(bfm.UnitTypeSurcharge.Value, 2, MidpointRounding.AwayFromZero);
            if (bfm.PeakPeriodSurcharge.HasValue)
                bet.Value = Math.Round(bfm.PeakPeriodSurcharge.Value, 2, MidpointRounding.AwayFromZero);
            bdc.Value = bfm.CollectionDayDiscount.Value;
            bcy.Value = bfm.HalfDayDiscount.Value;
            bdb.Value = bfm.ExtendedStayPeriod.Value;
            bcz.Value = bfm.ExtendedStayDiscount.Value;
            bcv.Value = bfm.LinkedBookingDiscount.Value;
            bew.Value = bfm.TaskCharges.Value;
            bck.Value = bfm.MiscSurcharge.Value;
            bda.Value = (int)bfm.Discount.Value;
        }

        /// <summary>
        /// Shows the third booking's charges in its slot's controls.
        /// </summary>
        private void LoadBooking3()
        {
            bel.Value = Math.Round(bfn.BoardingRate.Value, 2, MidpointRounding.AwayFromZero);
            beq.Value = Math.Round(bfn.DayCareRate.Value, 2, MidpointRounding.AwayFromZero);
            bep.Value = Math.Round(bfn.UnitTypeSurcharge.Value, 2, MidpointRounding.AwayFromZero);
            if (bfn.PeakPeriodSurcharge.HasValue)
                beu.Value = Math.Round(bfn.PeakPeriodSurcharge.Value, 2, MidpointRounding.AwayFromZero);
            bdq.Value = bfn.CollectionDayDiscount.Value;
            bdm.Value = bfn.HalfDayDiscount.Value;
            bdp.Value = bfn.ExtendedStayPeriod.Value;
            bdn.Value = bfn.ExtendedStayDiscount.Value;
            bdj.Value = bfn.LinkedBookingDiscount.Value;
            bex.Value = bfn.TaskCharges.Value;
            bdd.Value = bfn.MiscSurcharge.Value;
            bdo.Value = (int)bfn.Discount.Value;
        }

        /// <summary>
        /// Shows the fourth booking's charges in its slot's controls.
        /// </summary>
        private void LoadBooking4()
        {
            bem.Value = Math.Round(bfo.BoardingRate.Value, 2, MidpointRounding.AwayFromZero);
            bes.Value = Math.Round(bfo.DayCareRate.Value, 2, MidpointRounding.AwayFromZero);
            ber.Value = Math.Round(bfo.UnitTypeSurcharge.Value, 2, MidpointRounding.AwayFromZero);
            if (bfo.PeakPeriodSurcharge.HasValue)
                bev.Value = Math.Round(bfo.PeakPeriodSurcharge.Value, 2, MidpointRounding.AwayFromZero);
            bee.Value = bfo.CollectionDayDiscount.Value;
            bea.Value = bfo.HalfDayDiscount.Value;
            bed.Value = bfo.ExtendedStayPeriod.Value;
            beb.Value = bfo.ExtendedStayDiscount.Value;
            bdx.Value = bfo.LinkedBookingDiscount.Value;
            bey.Value = bfo.TaskCharges.Value;
            bdr.Value = bfo.MiscSurcharge.Value;
            bdo.Value = (int)bfo.Discount.Value;
        }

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
                SaveCharge();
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
                SaveCharge();
                Global.AppParentForm.Activate();
            }
            this.bfh(ServantFormTypes.HomeButton, false, 0, "", null);

            Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click -= this.Ⴃ;
            this.Dispose();
        }
    }
}
