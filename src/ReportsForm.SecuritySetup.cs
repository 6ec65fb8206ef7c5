/*
 * Builds the reports form, loads booking numbers and applies per-user access to the finance button
 * and the first reports group. The constructor stores the parent form and master callback, then
 * hooks the main-menu return item to CloseReports. CloseReportsForm either refreshes the form, for
 * a request other than HomeButton when the connection check passes, or reports HomeButton through
 * the stored callback and disposes the form. RefreshForm rebuilds the data context, reloads the
 * booking numbers and reapplies security before moving the form back to the parent's child-form
 * coordinates.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Microsoft.VisualBasic.PowerPacks.Printing;
using System.Drawing.Printing;

namespace KennelMaster
{

    public partial class ReportsForm : Form
    {
        public ReportsForm(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack)
        {
            InitializeComponent();
            cls = new KMLinqSQLDataContext();
            LoginDialog.OpenLoginForm(Global.AppParentForm, new System.EventHandler(AppParentForm_Resize), 41, 62);
            Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click += new System.EventHandler(CloseReports);
            clq = parentForm;
            clr = masterFormCallBack;
            LoadBookingNumbers();
            // Lets pending window messages be processed before the security state is applied.
            Application.DoEvents();
            SecuritySetup();
        }
        private void CloseReportsForm(ServantFormTypes FormType, bool ItemsChanged, int SelectedGroupId, string SelectedGroupName, List<ReturnObject> SelectedObjectsList)
        {
            // A non-HomeButton request stays on this form only if the connection check passes;
            // otherwise it falls through and closes as if Home were pressed.
            if(FormType != ServantFormTypes.HomeButton)
            {
                if (StaticMethods.CheckDatabaseConnection(false))
                {
                    RefreshForm();
                    return;
                }
            }
            StaticMethods.LiftUpForm(this, false, 331, 351);
            KennelMaster.KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.Fill(313, 313);
            // Always reports HomeButton, no changes, group 0 and a null list, whatever FormType
            // arrived.
            clr(ServantFormTypes.HomeButton, false, 0, "HomeButton", null);
            // Dispose comes last so the callback runs while the form still exists.
            Dispose();
        }
        private void RefreshForm()
        {
            ScrollEventListBox.ScrollEventListBoxScrollArgs.Scroll2(this, new System.Drawing.Point(0, -1000), 545, 612);
            // A fresh context replaces the old one so the reload does not reuse entities cached by
            // the previous context.
            cls = new KMLinqSQLDataContext();
            LoadBookingNumbers();
            SecuritySetup();
            SystemSetupDialog.OpenSystemSetupForm(this, true, 166, 142);
            StaticMethods.LiftUpForm(this, true, 686, 698);
            Application.DoEvents();
            // Restores the position from the parent's child-form coordinates after the other
            // refresh steps.
            Location = new System.Drawing.Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
        }
        /// <summary>
        /// Sets security levels throughout the remainder of the application form.
        /// </summary>
        public void SecuritySetup()
        {
            // With security off both controls are simply enabled; with it on, an admin gets true
            // passed for both controls and anyone else gets false.
            if (Global.Security == true)
            {
                if (Global.LoggedInUser != null)
                {
                    if (Global.LoggedInUser.AdminLevel == true)
                    {
                        KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.FillByAnimalChargeStatusName(m_FinanceBtn, true, 276, 303);
                        KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.FillByAnimalChargeStatusName(m_ReportsGroup1, true, 123, 64);
                    }
                    else
                    {
                        KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.FillByAnimalChargeStatusName(m_FinanceBtn, false, 413, 422);
                        KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.FillByAnimalChargeStatusName(m_ReportsGroup1, false, 942, 917);
                    }
                }
                else
                {
                    // Having no logged-in user is handled the same as a non-admin user.
                    KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.FillByAnimalChargeStatusName(m_FinanceBtn, false, 413, 422);
                    KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.FillByAnimalChargeStatusName(m_ReportsGroup1, false, 942, 917);
                }
            }
            else
            {
                m_FinanceBtn.Enabled = true;
                m_ReportsGroup1.Enabled = true;
            }
        }

    }
}
