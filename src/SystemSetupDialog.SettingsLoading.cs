using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace KennelMaster
{
    public partial class SystemSetupDialog : Form
    {
        /// <summary>
        /// Takes the owning form's callback and the wizard flag, then gates bus by whether admin
        /// login accounts exist.
        /// </summary>
        public SystemSetupDialog(CloseServantFormCallBackDelegate masterFormCallBack, Boolean wizard)
        {
            InitializeComponent();
            
            // Putting SetWizardMode before the callback assignment is harmless because
            // SetWizardMode reads only isManager and the controls that InitializeComponent has
            // already created.
            isManager = wizard; //needs to be set before SetWizardMode() method is called below
                                
            this.SetWizardMode();
        
            CallbackServant = masterFormCallBack;

            // With no admin login accounts yet, bus stays in the state the two helper calls give
            // it; once any exist it is enabled directly, so the Global.Security flag that FillForm
            // loads into bus can be edited.
            if (!Global.AppParentForm.SecurityCheckAdminLoginAccountsExist())
            {
                ListReportForm.ႣႥ(bus, false, 508, 395);    
                KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(bus, false, 706, 761); 
            }
            else bus.Enabled = true; 
        }
        //END CONSTRUCTOR
     

        private void ServantFormClosed(ServantFormTypes formType, Boolean success, int id, String text, List<ReturnObject> returnObjects)
        {
            // Both conditions must hold to keep the dialog open: a HomeButton close always falls
            // to the else branch, whatever the connection state.
            if (formType != ServantFormTypes.HomeButton && StaticMethods.CheckDatabaseConnection(false)) //now connected
            {
                ႤႰ(this, true, 858, 882); 
                // Reloads every control from Global, so values changed in the servant form that
                // just closed show up here.
                FillForm();

                // Only SecurityCentre results change bus; other form types leave its enabled state
                // as it was.
                if (formType == ServantFormTypes.SecurityCentre)
                {
                    if (success) bus.Enabled = true;
                    else
                    {
                        ListReportForm.ႣႥ(bus, false, 461, 442);
                        // On failure bus is disabled explicitly after the helper call, so a failed
                        // security setup cannot leave it editable.
                        bus.Enabled = false;
                    }
                }
            }
            else
            {
                global::Ⴀ.Ⴀ.Ⴈ(this, false, 360, 380); 
                KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႤ(203, 203);
                // Tells the owning form to return home with an empty result before this dialog
                // disposes itself, while CallbackServant is still reachable.
                CallbackServant.Invoke(ServantFormTypes.HomeButton, false, 0, "", null);
                base.Dispose();
            }
        }

        /// <summary>
        /// Does nothing when isManager is false, so outside the wizard the controls keep their designer
        /// state.
        /// </summary>
        private void SetWizardMode()
        {
            if (isManager)
            {
                BookingEditSuite.ႰႷ(bup, true, 824, 775); 
                BookingEditSuite.ႰႷ(buq, true, 519, 568); 
                // In wizard mode ႥႷ is shown and btk hidden; outside it both keep their designer
                // visibility.
                ႥႷ.Visible = true;
                btk.Visible = false;
            }
        }
          
        public void FillForm()
        {
            // Must run first, because every assignment below reads Global values that this call
            // refreshes.
            Global.AppParentForm.LoadGlobalData();       
            
            ListReportForm.ႣႥ(bvu, Global.ChargeByAnimalSize, 376, 271); 
           
            KMDataSetTableAdapters.UserLoginsTableAdapter.ႠႥ(buy, Global.PerDayCharging, 287, 349); 
            ManageBreeds.ႷႷ(buz, Global.FinalDayDiscount, 263, 264);
            ListReportForm.ႣႥ(bvj, Global.PerDayOverlapBookings, 155, 236); 
            KMDataSetTableAdapters.UserLoginsTableAdapter.ႠႥ(bux, Global.PerNightCharging, 684, 750); 
            KMDataSetTableAdapters.UserLoginsTableAdapter.ႠႥ(bva, Global.Per24hrCharging, 594, 528);

            // These three calls come after buy, bux and bva have received their Global values.
            NonScrollBarListBox.Ⴈ(buy, true, 868, 861);
            NonScrollBarListBox.Ⴈ(bux, true, 53, 12);  
            NonScrollBarListBox.Ⴈ(bva, true, 610, 603);

            ManageBreeds.ႷႷ(bvb, Global.HalfDayDiscount, 534, 537);
            
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(btu, Global.CurrencySymbol, 24, 20);
                                   
            KMDataSetTableAdapters.UserLoginsTableAdapter.ႠႥ(btw, Global.PercBkngDep, 558, 620); 
            KMDataSetTableAdapters.UserLoginsTableAdapter.ႠႥ(btx, Global.FixedBkngDep, 249, 187);
            
            NonScrollBarListBox.Ⴈ(btw, true, 251, 194);
            NonScrollBarListBox.Ⴈ(btx, true, 155, 162);

            ManageBreeds.ႷႷ(btv, Global.BookingDpstRqdFixed, 324, 331); 
            // btm does not get Global.BookingDpstRqdPerc directly but the result of passing it
            // through a helper.
            ManageBreeds.ႷႷ(btm, KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႭ(Global.BookingDpstRqdPerc, 118, 58), 490, 485); 

            ListReportForm.ႣႥ(bvm, Global.DepositReqdToConfirm, 239, 152);
            ListReportForm.ႣႥ(bvl, Global.DisplayGrossCharges, 945, 966); 
            ListReportForm.ႣႥ(bvv, Global.DisplayOtherGrossCharges, 372, 259);
      
            ManageBreeds.ႷႷ(btp, Global.SalesTax1Perc, 595, 604); 
            // A null tax name leaves btr's existing text unchanged instead of clearing it; the
            // same holds for buf and bub below.
            if (Global.SalesTax1Name != null) com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(btr, Global.SalesTax1Name, 713, 709);
                             
            buh.Value = Global.SalesTax2Perc;
            if (Global.SalesTax2Name != null) buf.Text = Global.SalesTax2Name;  
                
            bud.Value = Global.SalesTax3Perc;       
            if (Global.SalesTax3Name != null) bub.Text = Global.SalesTax3Name; 

            bvt.Value = Global.ExtendedStayPeriod;
            bvs.Value = Global.ExtendedStayDiscount; 
            bvq.Value = Global.LinkedBookingDiscount;
  
            bun.Text = Global.BookingConfNotes;
            bum.Text = Global.InvoiceNotes; 
         
            bty.Checked = Global.AutoBackup; 
            bul.Checked = Global.Letterhead;
            buk.TabStop = true; //needs to be done in combination with the settings of the previous line of code 
            bul.TabStop = true;
          
            buo.Checked = Global.MaintainPerf;          
            // bus's enabled state is set elsewhere, by the constructor and by ServantFormClosed,
            // and this line sets only its checked value.
            bus.Checked = Global.Security; 
      
            bvo.Checked = Global.TreatsChewsByDefault; 
        }
  
        /// <summary>
        /// Puts zero into each listed control whose text is empty, so that an empty field holds a
        /// defined value of zero.
        /// </summary>
        private void ResetEmptyValues()
        {
            // The first five checks pass each control through helpers before deciding it is empty,
            // while the last five test String.IsNullOrEmpty directly.
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(buz, 962, 920), 899, 912)) buz.Value = new decimal(0.00);  
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(bvb, 485, 447), 211, 192)) bvb.Value = new decimal(0.00); 
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(btp, 34, 120), 509, 494)) btp.Value = new decimal(0.00);
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(buh, 537, 579), 919, 900)) buh.Value = new decimal(0.00); 
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(bud, 763, 673), 37, 54)) bud.Value = new decimal(0.00); 
            if (String.IsNullOrEmpty(global::Ⴀ.Ⴀ.Ⴗ(btv, 107, 49))) btv.Value = new decimal(0.00);  
            // For example, if the text of btm is cleared to "", its Value becomes decimal zero,
            // since new decimal(0.00) converts the double 0.0 to 0.
            if (String.IsNullOrEmpty(btm.Text)) btm.Value = new decimal(0.00);
            if (String.IsNullOrEmpty(bvq.Text)) bvq.Value = new decimal(0.00);  
            if (String.IsNullOrEmpty(bvt.Text)) bvt.Value = new decimal(0.00);  
            if (String.IsNullOrEmpty(bvs.Text)) bvs.Value = new decimal(0.00);  
        }  
    }     
}
