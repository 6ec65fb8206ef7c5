/*
 * Handles events for the system setup dialog: closing it through SaveSettings, opening the
 * security centre, checking password protection, switching pager format options, enabling
 * peak-period controls, and setting numeric fields back to zero. Most handlers pass fields such as
 * buz, bvb and bvt to static helpers on other classes together with two integer keys. Closing and
 * opening the security centre both require SaveSettings to return true first. The helper methods
 * at the end run one member access, chosen by the XOR of their two keys.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using TextFiddler;
using System.Resources;
using System.Xml;

namespace KennelMaster
{
    public partial class SystemSetupDialog : Form
    {
        static SystemSetupDialog()
        {
            // A static constructor runs once, before the first instance of SystemSetupDialog is
            // created or any static member is used, so this call happens ahead of every handler
            // below.
            KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.ႥႨ();
        }

        #region Events

        private void buttonCancel_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // The servant callback runs and the dialog is disposed only when SaveSettings returns
            // true; on false the dialog stays open and nothing is reported.
            if (SaveSettings())
            {
                CallbackServant(ServantFormTypes.SystemSetupDialog, true, 2, BookingPopUp.ႰႳ(180393328, 0), null);
                this.Dispose(); //OK to leave as this object is not referenced anywhere
            }
        }

        private void OnPasswordProtectionCheckedChanged(object eventSender, System.EventArgs eventArgs)
        {
            // Any exception from the checks or message boxes is caught and discarded, so a failure
            // here leaves the dialog as it was and shows the user nothing.
            try
            {
                if (KennelMaster.KMDataSetTableAdapters.UserLoginsTableAdapter.Ⴜ(bus, 581, 601))
                {
                    if (HasAdminUser())
                    {
                        // The informational message is shown only when isManager is false; isManager gates the
                        // same message in the outer else branch.
                        if (!isManager)
                        {
                            KennelMaster.KMDataSetTableAdapters.ClientAccountPaymentsTableAdapter.Ⴈ(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200429535, 1), NetworkWizard.Ⴜ(882802811, 7), MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 440, 428);
                        }
                    }
                    else
                    {
                        // fails security check so show message
                        KennelMaster.KMDataSetTableAdapters.ClientAccountPaymentsTableAdapter.Ⴈ(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818198267, 3), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230492, 5), MessageBoxButtons.OK, MessageBoxIcon.Hand, 125, 105);
                        ListReportForm.ႣႥ(bus, false, 1005, 922);
                    }
                }
                else if (!isManager)
                {
                    // Reached only when the first check fails and the user is not a manager;
                    // managers get no message on this path.
                    MessageBox.Show(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653686450, 0), NetworkWizard.Ⴜ(882802810, 6), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception)
            {
            }
        }

        private void OnShowSecurityCentre(object eventSender, System.EventArgs eventArgs)
        {
            // A failed database check returns before SaveSettings runs, so nothing is saved and no
            // security centre is created.
            if (!StaticMethods.CheckDatabaseConnection(false))
            {
                return;
            }

            if (SaveSettings())
            {
                try
                {
                    // ServantFormClosed is handed to the new form as its close callback.
                    _security = new SecurityCentre(this, new CloseServantFormCallBackDelegate(ServantFormClosed));
                    KennelMaster.KMDataSetTableAdapters.TaskTypesTableAdapter.Ⴃ(_security, new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor), 571, 583);
                    Point parentLocationX = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 136, 173);
                    // The offset is the value taken from the parent form's point, plus
                    // ChildFormXCoord, plus a fixed 40 pixels; for example 100 + 20 + 40 gives
                    // 160.
                    int x = MailoutWizard.Ⴜ(ref parentLocationX, 773, 812) + Global.AppParentForm.ChildFormXCoord + 40;
                    Point parentLocationY = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 883, 854);
                    _security.Location = new Point(x, PictureBoxZone.Ⴓ(ref parentLocationY, 1009, 995) + Global.AppParentForm.ChildFormYCoord + 40);
                    _security.Show(Global.AppParentForm);
                    // The dialog is disabled only after Show succeeds, so the user works in the
                    // security centre while it is open.
                    base.Enabled = false;
                }
                catch (Exception)
                {
                    // If creating, scaling, placing or showing the form throws, the dialog is
                    // enabled again so it stays usable.
                    base.Enabled = true;
                }
            }
        }

        private void OnSelectEnableMainScreenUserLogin(object eventSender, System.EventArgs eventArgs)
        {
            NonScrollBarListBox.Ⴈ(buk, true, 462, 503);
            // Both the enable and disable login handlers make bul reachable with the Tab key.
            bul.TabStop = true;
        }

        private void OnSelectDisableMainScreenUserLogin(object eventSender, System.EventArgs eventArgs)
        {
            NonScrollBarListBox.Ⴈ(buk, true, 587, 626);
            bul.TabStop = true;
        }

        private void OnPaintControlMnemonics(object eventSender, PaintEventArgs eventArgs)
        {
            NetworkWizard.ႠႨ(NetworkWizard.Ⴜ(882802702, 3), 288, 285);
            // Runs on every paint event, so these keystrokes are sent each time the control
            // repaints.
            SendKeys.Send(NetworkWizard.Ⴜ(882802709, 0));
        }

        private void RadioButtonDigital_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Set correct pager file format
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(buz, true, 550, 541);
            // The digital option passes true for buz and bvj, while the alpha and variable-length
            // handlers pass false.
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(bvj, true, 154, 161);
            NonScrollBarListBox.Ⴈ(buy, true, 903, 958);
            NonScrollBarListBox.Ⴈ(bux, true, 998, 991);
            bva.TabStop = true;
            // bvb is enabled only by the variable-length option; the digital and alpha handlers
            // both disable it.
            bvb.Enabled = false;
            ႨႥ.Text = ManageKennelsDialog.ႰႣ(1754887845, 2);
        }

        private void RadioButtonAlpha_CheckedChanged(object eventSender, EventArgs eventArgs)
        {
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(buz, false, 175, 148);
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(bvj, false, 625, 586);
            NonScrollBarListBox.Ⴈ(buy, true, 907, 946);
            NonScrollBarListBox.Ⴈ(bux, true, 143, 182);
            bva.TabStop = true;
            bvb.Enabled = false;
            ႨႥ.Text = NetworkWizard.Ⴜ(882802724, 6);
        }

        private void OnCheckVariableLength(object eventSender, System.EventArgs eventArgs)
        {
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(buz, false, 387, 440);
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(bvj, false, 606, 613);
            NonScrollBarListBox.Ⴈ(buy, true, 949, 908);
            NonScrollBarListBox.Ⴈ(bux, true, 249, 192);
            bva.TabStop = true;
            bvb.Enabled = true;
            ႨႥ.Text = KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886220538, 7);
        }

        private void NumericUpDownPeakDaysEnd_ValueChanged(System.Object eventSender, System.EventArgs eventArgs)
        {
            // bvt's value is compared with zero here; when the check passes, both dependent
            // controls are enabled through the helper.
            if (ManageAnimalTypePeakPeriodDialog.ႤႷ(MaintenanceSchedule.ႣႣ(bvt, 574, 547), new decimal(0), 611, 528))
            {
                KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(ႨႤ, true, 15, 52);
                KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(bvs, true, 411, 416);
            }
            else
            {
                // Zero end days so disable the interval between peak periods control
                ႨႤ.Enabled = false;
                bvs.Enabled = false;
            }
        }

        private void SystemSetupDialog_Load(System.Object eventSender, System.EventArgs eventArgs)
        {
            try
            {
                // If the fill throws, the exception is dropped and the dialog still opens with
                // whatever rows AnimalTypes already held.
                animalTypesTableAdapter.Fill(kMDataSet.AnimalTypes);
            }
            catch (Exception)
            {
            }
        }

        private void ResetBuzWhenBlank(object eventSender, EventArgs eventArgs)
        {
            // Each Reset handler passes its own control to the same pair of checks and, when the
            // result is true, sets that control's Value back to zero; the pattern repeats for
            // every control below.
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(buz, 344, 258), 218, 201))
            {
                buz.Value = new decimal(0);
            }
        }

        private void ResetBvbWhenBlank(object eventSender, EventArgs eventArgs)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(bvb, 747, 689), 549, 566))
            {
                bvb.Value = new decimal(0);
            }
        }

        private void ResetBtpWhenBlank(object eventSender, EventArgs eventArgs)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(btp, 619, 561), 627, 608))
            {
                btp.Value = new decimal(0);
            }
        }

        private void ResetBuhWhenBlank(object eventSender, EventArgs eventArgs)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(buh, 627, 553), 681, 698))
            {
                buh.Value = new decimal(0);
            }
        }

        private void ResetBudWhenBlank(object eventSender, EventArgs eventArgs)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(bud, 546, 632), 171, 184))
            {
                bud.Value = new decimal(0);
            }
        }

        private void ResetBtvWhenBlank(object eventSender, EventArgs eventArgs)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(btv, 89, 3), 155, 136))
            {
                btv.Value = new decimal(0);
            }
        }

        private void ResetBtmWhenBlank(object eventSender, EventArgs eventArgs)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(btm, 903, 989), 70, 85))
            {
                btm.Value = new decimal(0);
            }
        }

        private void ResetBvqWhenBlank(object eventSender, EventArgs eventArgs)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(bvq, 871, 829), 363, 376))
            {
                bvq.Value = new decimal(0);
            }
        }

        private void ResetBvtWhenBlank(object eventSender, EventArgs eventArgs)
        {
            // bvt also drives the peak-days handler above, so setting it to zero here counts as
            // zero end days there.
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(bvt, 700, 742), 447, 428))
            {
                bvt.Value = new decimal(0);
            }
        }

        private void ResetBvsWhenBlank(object eventSender, EventArgs eventArgs)
        {
            if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(bvs, 86, 12), 212, 199))
            {
                // bvs is one of the two controls that the peak-days handler enables or disables.
                bvs.Value = new decimal(0);
            }
        }

        #endregion Events

        #region Helpers

        internal static void SetControlFlag(Control control, bool value, int keyA, int keyB)
        {
            while (true)
            {
                // The loop is left only through a matching case; for example keyA 1 and keyB 41
                // give 40 and set Enabled, while keyA 1 and keyB 40 give 41 and set AllowDrop.
                switch (keyB ^ keyA)
                {
                    case 41:
                        control.AllowDrop = value;
                        return;
                    case 40:
                        control.Enabled = value;
                        return;
                }
            }
        }

        internal static void SetPreserveWhitespace(XmlDocument document, bool value, int keyA, int keyB)
        {
            while (true)
            {
                // Only an XOR of 122 reaches the assignment; for example keyA 64 and keyB 58 give
                // 122.
                switch (keyB ^ keyA)
                {
                    case 122:
                        document.PreserveWhitespace = value;
                        return;
                }
            }
        }

        internal static string GetResourceString(ResourceManager resourceManager, string name, int keyA, int keyB)
        {
            while (true)
            {
                // Only an XOR of 60 returns the looked-up string; for example keyA 32 and keyB 28
                // give 60.
                switch (keyB ^ keyA)
                {
                    case 60:
                        return resourceManager.GetString(name);
                }
            }
        }

        internal static string ConcatStrings(string first, string second, int keyA, int keyB)
        {
            while (true)
            {
                switch (keyB ^ keyA)
                {
                    // Only an XOR of 23 returns the joined text; for example keyA 16 and keyB 7
                    // give 23, and first "a" with second "b" returns "ab".
                    case 23:
                        return first + second;
                }
            }
        }

        #endregion Helpers
    }
}
