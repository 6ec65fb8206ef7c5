using Ⴀ;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using KennelMaster.KMDataSetTableAdapters;
 
namespace KennelMaster
{
    public partial class ClientDetailForm : Form
    {
        /// <summary>
        /// Runs once, before the first instance of this form is created.
        /// </summary>
        static ClientDetailForm()
        {
            MedicationRecordObjectsTableAdapter.ႥႨ();
        }

        #region "Event Handlers"

        private void VetDetailButton_Click(object sender, EventArgs e)
        {
            // Without a live database connection the vet window is not opened at all.
            if (!StaticMethods.CheckDatabaseConnection(false))
            {
                return;
            }
            try
            {
                this.Ⴀ();
                try
                {
                    // If the value cannot be converted, the catch below opens the vet window with
                    // -1 instead.
                    vetDialog = new VetDetailForm(this, new CloseServantFormCallBackDelegate(this.ServantFormClosed), TitleTableAdapter.Ⴈ(global::Ⴀ.Ⴀ.Ⴗ(txtVetID, 706, 664), 341, 273), false);
                }
                catch (Exception)
                {
                    vetDialog = new VetDetailForm(this, new CloseServantFormCallBackDelegate(this.ServantFormClosed), -1, false);
                }
                TaskTypesTableAdapter.Ⴃ(vetDialog, new System.Drawing.SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor), 874, 790);
                System.Drawing.Point parentX = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 1, 36);
                int x = MailoutWizard.Ⴜ(ref parentX, 900, 941) + Global.AppParentForm.ChildFormXCoord + 40;
                System.Drawing.Point parentY = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 298, 271);
                // Places the child window 40 pixels right of and below the parent's child-form
                // origin, offset from the parent's location.
                vetDialog.Location = new System.Drawing.Point(x, PictureBoxZone.Ⴓ(ref parentY, 116, 102) + Global.AppParentForm.ChildFormYCoord + 40);
                vetDialog.Show(Global.AppParentForm);
                // This form stays disabled while the vet window is open. If any step above throws,
                // it is re-enabled so the user is not locked out.
                this.Enabled = false;
            }
            catch
            {
                this.Enabled = true;
            }
        }

        private void VetComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Either flag suppresses the handler, so changes made while those flags are set do
                // not update the vet selection.
                if (populatingClient || dfj)
                {
                    return;
                }
                // A negative index means nothing is selected, and indexing the list with it would
                // throw.
                if (BookingEditSuite.ႰႼ(cboVet, 197, 222) >= 0)
                {
                    int v = dff[BookingEditSuite.ႰႼ(cboVet, 331, 336)].ID;
                    com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(txtVetID, v.ToString(), 713, 709);
                    ShowSelectedVet();
                }
            }
            catch{}   
        }

        private void AnimalTypeID_TextChanged(object sender, EventArgs e)
        {
            try
            {
                com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(dct, BookingPopUp.ႰႳ(180393330, 2), 347, 343);
                dct.Text = kMDataSet.AnimalTypes.FindByAnimalTypeID(TitleTableAdapter.Ⴈ(global::Ⴀ.Ⴀ.Ⴗ(ႤႰ, 216, 130), 136, 204)).AnimalTypeName;
            }
            catch (Exception)
            {
            }
        }

        private void ChargeTag_TextChanged(object sender, EventArgs e)
        {
            // The charge button is enabled only when the test passes. Otherwise it is disabled.
            if (FindAnimalDialog.ႰႰ(global::Ⴀ.Ⴀ.Ⴗ(ႤႨ, 569, 611), BookingPopUp.ႰႳ(180393331, 3), 62, 125))
            {
                AnimalChargesTableAdapter.ႣႨ(dek, true, 635, 576);
                return;
            }
            dek.Enabled = false;
        }

        private void ChargeButton_Click(object sender, EventArgs e)
        {
            try
            {
                // The null check comes first so the later string tests never run on a missing
                // value.
                if (global::Ⴀ.Ⴀ.Ⴗ(ႤႨ, 765, 679) != null
                    && FindAnimalDialog.ႰႰ(global::Ⴀ.Ⴀ.Ⴗ(ႤႨ, 557, 631), BookingPopUp.ႰႳ(180393330, 2), 53, 118)
                    && ManageChargeMatrixDialog.ႷႠ(global::Ⴀ.Ⴀ.Ⴗ(ႤႨ, 491, 433), NetworkWizard.Ⴜ(882813907, 7), 982, 965)
                    && ManageChargeMatrixDialog.ႷႠ(global::Ⴀ.Ⴀ.Ⴗ(ႤႨ, 704, 666), VetDetailsTableAdapter.Ⴈ(886230016, 8), 690, 673))
                {
                    // Cancelling the confirmation leaves without starting the external program.
                    if (ClientAccountPaymentsTableAdapter.Ⴈ(ManageKennelsDialog.ႰႣ(1754884809, 6), VetDetailsTableAdapter.Ⴈ(886230028, 0), MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk, 966, 978) == System.Windows.Forms.DialogResult.OK)
                    {
                        try
                        {
                            global::Ⴀ.Ⴄ ac = new global::Ⴀ.Ⴄ();
                            ac.Ⴐ(global::Ⴀ.Ⴀ.Ⴗ(ႤႨ, 584, 530), BookingPopUp.ႰႳ(180393336, 8), BookingPopUp.ႰႳ(180393336, 8), BookingPopUp.ႰႳ(180393331, 3), null);
                            System.Diagnostics.ProcessStartInfo start = new System.Diagnostics.ProcessStartInfo();
                            global::Ⴀ.Ⴃ.ajc(start, BookingPopUp.ႰႳ(180393377, 4), 996, 909);
                            global::Ⴀ.Ⴃ.ajc(start, ChargeObjectsTableAdapter.ႰႷ(1200441833, 5), 343, 317);
                            // Any failure while preparing or starting the process shows an error
                            // box and returns.
                            Process.Start(start);
                        }
                        catch (Exception)
                        {
                            MessageBox.Show(ManageKennelsDialog.ႰႣ(1754884706, 5), VetDetailsTableAdapter.Ⴈ(886230488, 1), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return;
                        }
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    // Reached when any precondition above fails, so the user gets a message
                    // instead of a silent no-op.
                    MessageBox.Show(BookingPopUp.ႰႳ(180393724, 1), VetDetailsTableAdapter.Ⴈ(886230481, 8), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            catch (Exception)
            {
            }
        }

        private void ReturnToMainMenu_Click(object sender, EventArgs e)
        {
            if (StaticMethods.CheckDatabaseConnection(false))
            {
                try
                {
                    // One path runs three calls in sequence. Otherwise the save routine is tried,
                    // and a false result keeps the user on this form.
                    if (ScrollEventListBox.ScrollEventListBoxScrollArgs.Ⴅ(clientDetailsBindingSource, 116, 81) == 1 && TitleTableAdapter.Ⴈ(global::Ⴀ.Ⴀ.Ⴗ(txtClientID, 55, 109), 163, 231) < 0)
                    {
                        ManageAccountTypes.ႰႣ(clientDetailsBindingSource, 758, 712);
                        UserLoginsTableAdapter.ႠႷ(this, 579, 586);
                        ReportsForm.ႠႥ(clientDetailsBindingSource, 503, 462);
                    }
                    else if (!this.Ⴀ())
                    {
                        return;
                    }
                }
                catch (Exception)
                {
                }
            }
            // These steps run even when the database check fails, so the form can always return to
            // the main menu.
            global::Ⴀ.Ⴀ.Ⴈ(this, false, 374, 354);
            MaintenancePeriodsTableAdapter.ႤႤ(948, 948);
            callBackWhenClosed(ServantFormTypes.HomeButton, false, 0, BookingPopUp.ႰႳ(180393328, 0), null);
            // The handlers are removed before disposal so the parent does not call back into a
            // disposed form.
            Global.AppParentForm.Resize -= new System.EventHandler(ParentForm_Resize);
            Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click -= new System.EventHandler(ReturnToMainMenu_Click);
            base.Dispose();
        }

        private void ClientRecord_Leave(object sender, EventArgs e)
        {
            int testID = 0;
            // This call runs before the connection check, so it happens even when the connection
            // is down.
            ManageVaccineTypes.ႠႰ(txtSurname, 71, 50);
            try
            {
                if (!StaticMethods.CheckDatabaseConnection(false))
                {
                    return;
                }
                if (this.Ⴀ())
                {
                    // The record is reloaded only after a successful save, using the ID read back
                    // from the form.
                    testID = TitleTableAdapter.Ⴈ(global::Ⴀ.Ⴀ.Ⴗ(txtClientID, 973, 919), 987, 927);
                    ShowClientRecord(testID);
                }
            }
            catch (Exception)
            {
            }
        }

        private void ParentForm_Resize(object sender, EventArgs e)
        {
            ScrollEventListBox.ScrollEventListBoxScrollArgs.Ⴗ(this, new System.Drawing.Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord), 641, 708);
            // The parent is resized only in the Normal state. Maximized or minimized windows keep
            // their bounds.
            if (VacTypesTableAdapter.ႷႭ(Global.AppParentForm, 74, 98) == FormWindowState.Normal)
            {
                int x = (int)Global.AppParentForm.ChildFormWidth + 9;
                // The parent is sized from the child area plus a fixed border. For example, an
                // 800x600 child area gives 809x670 bounds.
                int y = (int)Global.AppParentForm.ChildFormHeight + 70;
                Global.AppParentForm.Bounds = new System.Drawing.Rectangle(0, 0, x, y);
            }
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            global::Ⴀ.Ⴀ.Ⴈ(this, false, 105, 125);
            MaintenancePeriodsTableAdapter.ႤႤ(30, 30);
            callBackWhenClosed(ServantFormTypes.ClientDetail, false, 0, BookingPopUp.ႰႳ(180393336, 8), null);
            // Detaches the same parent handlers as the main-menu path, then disposes the owned
            // data objects before the form.
            FindAnimalDialog.ႰႳ(Global.AppParentForm, new System.EventHandler(ParentForm_Resize), 408, 437);
            ManageAnimalTypePeakPeriodDialog.ႤႤ(Global.AppParentForm.returnToMainMenuToolStripMenuItem, new System.EventHandler(ReturnToMainMenu_Click), 866, 886);
            dataContext.Dispose();
            kMDataSet.Dispose();
            base.Dispose();
        }

        private void DisableEditing(object sender, EventArgs e)
        {
            // DisableEditing and EnableEditing must stay mirror images, since each flips the same
            // five controls in opposite directions.
            BookingEditSuite.ႰႷ(del, true, 39, 24);
            AnimalChargesTableAdapter.ႣႨ(dbw, false, 854, 877);
            AnimalChargesTableAdapter.ႣႨ(dbx, false, 217, 226);
            dcq.Enabled = false;
            ddp.Enabled = false;
        }

        private void EnableEditing(object sender, EventArgs e)
        {
            BookingEditSuite.ႰႷ(del, false, 80, 111);
            AnimalChargesTableAdapter.ႣႨ(dbw, true, 386, 441);
            AnimalChargesTableAdapter.ႣႨ(dbx, true, 202, 241);
            dcq.Enabled = true;
            ddp.Enabled = true;
        }

        private void ToggleButton_Click(object sender, EventArgs e)
        {
            try
            {
                // When checked, the toggle reverts to unchecked with black text. Otherwise it is
                // set only if the check method allows it, and a warning is shown if not.
                if (UserLoginsTableAdapter.Ⴜ(chkArchived, 124, 96))
                {
                    chkArchived.Checked = false;
                    lblClientStatus.Text = ChargeObjectsTableAdapter.ႨႥ(653670777, 5);
                    lblClientStatus.ForeColor = System.Drawing.Color.Black;
                }
                else if (this.SaveBookingObjects())
                {
                    ListReportForm.ႣႥ(chkArchived, true, 931, 980);
                    com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(lblClientStatus, NetworkWizard.Ⴜ(882813351, 1), 441, 437);
                    KennelStatusTableAdapter.Ⴜ(lblClientStatus, ReturnObject.Ⴅ(927, 1012), 577, 614);
                }
                else
                {
                    ClientAccountPaymentsTableAdapter.Ⴈ(MaintenanceSchedule.ႤႳ(260615484, 2), BookingPopUp.ႰႳ(180393388, 7), MessageBoxButtons.OK, MessageBoxIcon.Exclamation, 2, 22);
                    ListReportForm.ႣႥ(chkArchived, false, 675, 724);
                }
            }
            catch (Exception)
            {
            }
        }

        private void NumericValue_Leave(object sender, EventArgs e)
        {
            try
            {
                // The numeric control is reset to zero when the test passes. Errors are swallowed
                // so leaving the field never throws.
                if (MaintenanceSchedule.ႣႤ(global::Ⴀ.Ⴀ.Ⴗ(nudClientValue, 796, 838), 80, 67))
                {
                    nudClientValue.Value = new decimal(0);
                }
            }
            catch (Exception)
            {
            }
        }

        private void DocumentsButton_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))
            {
                return;
            }
            try
            {
                this.Ⴀ();
                // The documents window is tied to the current client's ID and reports back through
                // the same close callback as the vet window.
                clientDocumentDialog = new ClientDocumentDialog(this, new CloseServantFormCallBackDelegate(this.ServantFormClosed), PrivateClientDetailsRow.ClientID);
                TaskTypesTableAdapter.Ⴃ(clientDocumentDialog, new System.Drawing.SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor), 276, 360);
                System.Drawing.Point parentX = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 550, 515);
                int x = MailoutWizard.Ⴜ(ref parentX, 612, 589) + Global.AppParentForm.ChildFormXCoord + 40;
                System.Drawing.Point parentY = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 661, 688);
                clientDocumentDialog.Location = new System.Drawing.Point(x, PictureBoxZone.Ⴓ(ref parentY, 656, 642) + Global.AppParentForm.ChildFormYCoord + 40);
                clientDocumentDialog.Show(Global.AppParentForm);
                this.Enabled = false;
            }
            catch
            {
                this.Enabled = true;
            }
        }
        #endregion "Event Handlers"

        /// <summary>
        /// Spins until check XOR key equals 58, so callers must pass a matching pair, for example 1
        /// and 59; any other pair never returns.
        /// </summary>
        internal static TimeSpan ႠႠ(DateTime first, DateTime second, int key, int check)
        {
            while ((check ^ key) != 58)
            {
            }
            return first - second;
        }

        /// <summary>
        /// Same rule as the method above, but the pair must XOR to 31 or the call hangs before the
        /// component is disposed.
        /// </summary>
        internal static void ႠႥ(System.ComponentModel.MarshalByValueComponent component, int key, int check)
        {
            while ((check ^ key) != 31)
            {
            }
            component.Dispose();
        }

        /// <summary>
        /// The XOR of check and key picks the property. 90 sets Enabled and 89 sets
        /// UseVisualStyleBackColor. Any other result loops forever.
        /// </summary>
        internal static void ႠႤ(TabPage page, bool value, int key, int check)
        {
            while (true)
            {
                switch (check ^ key)
                {
                    case 90:
                        page.Enabled = value;
                        return;
                    case 89:
                        page.UseVisualStyleBackColor = value;
                        return;
                }
            }
        }

        /// <summary>
        /// The XOR picks the event. 85 subscribes to MouseHover and 84 to LostFocus. Any other
        /// result loops forever.
        /// </summary>
        internal static void ႠႰ(Control control, EventHandler handler, int key, int check)
        {
            while (true)
            {
                switch (check ^ key)
                {
                    case 85:
                        control.MouseHover += handler;
                        return;
                    case 84:
                        control.LostFocus += handler;
                        return;
                }
            }
        }

        /// <summary>
        /// The pair must XOR to 70 before InitialDirectory is set.
        /// </summary>
        internal static void ႠႣ(FileDialog dialog, string directory, int key, int check)
        {
            while ((check ^ key) != 70)
            {
            }
            dialog.InitialDirectory = directory;
        }

        /// <summary>
        /// The pair must XOR to 67 before the executing assembly is returned.
        /// </summary>
        internal static Assembly ႠႭ(int key, int check)
        {
            while ((check ^ key) != 67)
            {
            }
            return Assembly.GetExecutingAssembly();
        }
    }
}
