/*
 * Reads the single settings row from the database into the static Global properties, sets the
 * Enabled state of a fixed group of controls from the security, login and network-client flags in
 * Global, and closes and disposes child forms held in fields. LoadGlobalData must succeed before
 * EnableMenus is useful, because EnableMenus reads Global.Security, which LoadGlobalData fills
 * from the PasswordLogin column. On any load failure the form disposes itself and reports false,
 * so callers must check the result before showing it. ShowScrollBar is a user32 P/Invoke
 * declaration.
 */
#region

using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using KennelMaster.KMDataSetTableAdapters;
using System.Runtime.InteropServices;


#endregion

namespace KennelMaster
{
    /// <summary>
    ///     Class ParentForm.
    /// </summary>
    public partial class ParentForm : Form
    {
        /// <summary>
        ///     Loads the global settings from the database.
        /// </summary>
        public bool LoadGlobalData()
        {
            // Every failure below lands in the catch. This includes Single finding zero or several
            // rows, and an explicit cast of a null nullable column such as AutoBackup throwing
            // InvalidOperationException.
            try
            {
                // The data context is kept in the bxt field rather than a local, so it outlives
                // this method.
                bxt = new KMLinqSQLDataContext();

                // The identity Select builds a deferred query. Each Single call below evaluates it
                // again, and each call demands exactly one row.
                var globalData = bxt.GlobalConstants.Select(g => g);

                Global.KennelName = globalData.Single().KennelName;
                Global.Add1 = globalData.Single().Add1;
                Global.Add2 = globalData.Single().Add2;
                Global.CityRegion = globalData.Single().CityRegion;
                Global.Country = globalData.Single().Country;
                Global.Email = globalData.Single().Email;
                Global.FaxNumber = globalData.Single().FaxNo;
                Global.PostcodeZIP = globalData.Single().PostcodeZIP;
                Global.TelNo = globalData.Single().TelNo;
                Global.Town = globalData.Single().Town;
                Global.Website = globalData.Single().Website;
                Global.BookingConfNotes = globalData.Single().BkngConfNotes;
                Global.InvoiceNotes = globalData.Single().InvoiceNotes;
                // From here on, each nullable column is cast to its plain type, so a null in any
                // of them aborts the whole load. Earlier assignments stay in Global.
                Global.AutoBackup = (bool) globalData.Single().AutoBackup;
                Global.Letterhead = (bool) globalData.Single().LetterHead;
                Global.MaintainPerf = (bool) globalData.Single().MaintainPerf;
                Global.DisplayGrossCharges = (bool) globalData.Single().GrossChargesDisplayed;
                Global.DisplayOtherGrossCharges = (bool) globalData.Single().GrossOtherChargesDisplayed;
                Global.PerDayCharging = (bool) globalData.Single().PerDayCharging;
                Global.FinalDayDiscount = (decimal) globalData.Single().FinalDayDiscount;
                Global.PerDayOverlapBookings = (bool) globalData.Single().PerDayOverlapBooking;
                Global.PerNightCharging = (bool) globalData.Single().PerNightCharging;
                Global.Per24hrCharging = (bool) globalData.Single().Per24hrCharging;
                Global.HalfDayDiscount = (decimal) globalData.Single().HalfDayDiscount;
                Global.ExtendedStayPeriod = (int) globalData.Single().ExtendedStayPeriod;
                Global.ExtendedStayDiscount = (decimal) globalData.Single().ExtendedStayDiscount;
                Global.LinkedBookingDiscount = (decimal) globalData.Single().LinkedBookingDiscount;
                Global.FixedBkngDep = (bool) globalData.Single().FixedBkngDep;
                Global.PercBkngDep = (bool) globalData.Single().PercBkngDep;
                Global.BookingDpstRqdFixed = (decimal) globalData.Single().BookingDepositFixed;
                // The percentage deposit is held as an int, while the fixed deposit above is a
                // decimal.
                Global.BookingDpstRqdPerc = (int) globalData.Single().BookingDepositPerc;
                Global.SalesTax1Perc = (decimal) globalData.Single().SalesTax1Perc;
                Global.SalesTax1Name = globalData.Single().SalesTax1Name;
                Global.SalesTax2Perc = (decimal) globalData.Single().SalesTax2Perc;
                Global.SalesTax2Name = globalData.Single().SalesTax2Name;
                Global.SalesTax3Perc = (decimal) globalData.Single().SalesTax3Perc;
                Global.SalesTax3Name = globalData.Single().SalesTax3Name;
                Global.LogoFileName = globalData.Single().LogoFileName;
                Global.Security = (bool) globalData.Single().PasswordLogin;
                Global.DepositReqdToConfirm = (bool) globalData.Single().DepositReqdToConfirm;
                Global.TreatsChewsByDefault = (bool) globalData.Single().TreatsChewsByDefault;
                Global.ChargeByAnimalSize = (bool) globalData.Single().ChargeByAnimalSize;

                // The currency symbol comes from the current thread culture, not from the
                // database. A clone of its NumberFormatInfo is read.
                var numberFormat = (NumberFormatInfo) NumberFormatInfo.CurrentInfo.Clone();
                Global.CurrencySymbol = numberFormat.CurrencySymbol;
            }
            catch (Exception)
            {
                // Any exception, whether a missing table, a wrong row count or a null column,
                // produces this same message.
                MessageBox.Show("Invalid database structure. Please contact technical support.", "Kennel Master",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                // The form is disposed before returning false, so the caller must not show or
                // reuse it.
                Dispose();
                return false;
            }
            return true;
        }

        /// <summary>
        ///     Shows or hides a scroll bar.
        /// </summary>
        /// <param name="hWnd">The h WND.</param>
        /// <param name="wBar">The w bar.</param>
        /// <param name="bShow">if set to <c>true</c> [b show].</param>
        /// <returns>System.Int32.</returns>
        [DllImport("user32.dll")]
        private static extern int ShowScrollBar(IntPtr hWnd, int wBar, int bShow);

        /// <summary>
        ///     Disables the menus.
        /// </summary>
        public void DisableMenus()
        {
            // Six controls are turned off. ႳႤ is not included here, though EnableMenus sets it in
            // both branches.
            byc.Enabled = false;
            ႷႭ.Enabled = false;
            bya.Enabled = false;
            byb.Enabled = false;
            ႷႳ.Enabled = false;
            ႷႨ.Enabled = false;
        }

        /// <summary>
        ///     Enables the menus.
        /// </summary>
        public void EnableMenus()
        {
            // Controls unlock when security is off, or when a user is logged in with AdminLevel.
            // Example: Security true and LoggedInUser null leads to the else branch, so everything
            // is disabled. ႷႭ is never changed by this method.
            if (!Global.Security || (Global.LoggedInUser != null && Global.LoggedInUser.AdminLevel))
            {
                byc.Enabled = true;
                // On a network client these four stay disabled even for an admin, so only byc and
                // ႳႤ are enabled there.
                bya.Enabled = !Global.NetworkClient;
                byb.Enabled = !Global.NetworkClient;
                ႷႳ.Enabled = !Global.NetworkClient;
                ႷႨ.Enabled = !Global.NetworkClient;
                ႳႤ.Enabled = true;
            }
            else
            {
                // With security on and no admin user logged in, all six controls are disabled
                // regardless of NetworkClient.
                byc.Enabled = false;
                bya.Enabled = false;
                byb.Enabled = false;
                ႷႳ.Enabled = false;
                ႷႨ.Enabled = false;
                ႳႤ.Enabled = false;
            }
        }

        /// <summary>
        ///     Closes the forms.
        /// </summary>
        private void CloseForms()
        {
            // bxc is closed and disposed without a null check, so it must be set before CloseForms
            // runs. Every other field below is guarded.
            bxc.Close();
            bxc.Dispose();
            if (KennelsServant != null)
            {
                KennelsServant.Close();
                KennelsServant.Dispose();
            }
            if (PeakPeriodServant != null)
            {
                PeakPeriodServant.Close();
                PeakPeriodServant.Dispose();
            }
            if (VaccineTypesServant != null)
            {
                VaccineTypesServant.Close();
                VaccineTypesServant.Dispose();
            }
            if (CompanyInfoServant != null)
            {
                CompanyInfoServant.Close();
                CompanyInfoServant.Dispose();
            }
            if (SystemSetupServant != null)
            {
                SystemSetupServant.Close();
                SystemSetupServant.Dispose();
            }
            if (GoodsTasksInventoryServant != null)
            {
                GoodsTasksInventoryServant.Close();
                GoodsTasksInventoryServant.Dispose();
            }
            if (bxj != null)
            {
                bxj.Close();
                bxj.Dispose();
            }
            if (bxi != null)
            {
                bxi.Close();
                bxi.Dispose();
            }
            if (AccountPrintoutSetupServant != null)
            {
                AccountPrintoutSetupServant.Close();
                AccountPrintoutSetupServant.Dispose();
            }
            if (bxl != null)
            {
                bxl.Close();
                bxl.Dispose();
            }
            // These three are only disposed, with no Close call first.
            if (bxm != null) bxm.Dispose();
            if (bxn != null) bxn.Dispose();
            if (bxo != null) bxo.Dispose();
            // After the named fields, any forms still owned by this one are disposed. OwnedForms
            // is read again on each pass for both the count and the element.
            for (var i = 0; i < OwnedForms.Count(); i++) OwnedForms[i].Dispose();
        }
    }
}
