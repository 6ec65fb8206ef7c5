/*
 * Opens the booking screen's secondary windows and handles its list, combo box and button events.
 * openMedicationsOrChargeForm compares a DialogResult, obtained with YesNo buttons, against Yes,
 * and then opens either a medications dialog or a booking charge form. The value of nr decides
 * whether that question comes before or after the check on im_loadBookingID. Charge forms and the
 * animal details form become MDI children of Global.AppParentForm. The medications and find-client
 * dialogs are owned modeless windows placed 40 pixels past the child-form coordinates. Selecting a
 * booking clears ma_editFormIsOpen and nr, so a later call to openMedicationsOrChargeForm takes
 * its nr-false path.
 */
#pragma warning disable 1591
using System;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    partial class ManageBookingForm
    {
        #region private methods
        private void openMedicationsOrChargeForm()
        {
            DialogResult prompt; // dialog result variable for MessageBox
            // When nr is true the review prompt is shown even if im_loadBookingID is 0; only a "No" answer then
            // checks im_loadBookingID before opening the charge form.
            if (nr == true)
            {
                // In this branch the answer is sought before im_loadBookingID is checked. A Yes
                // answer opens the medications dialog with that ID exactly as it stands, zero
                // included.
                prompt = KennelMaster.KMDataSetTableAdapters.ClientAccountPaymentsTableAdapter.Ⴈ(KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102294270, 8), BookingPopUp.ႰႳ(180392673, 3), MessageBoxButtons.YesNo, MessageBoxIcon.Question, 422, 434);
                if (prompt == DialogResult.Yes)
                {
                    try
                    {
                        // The dialog receives this form, CloseFormWithPassback as its close
                        // callback, oe and nr, so it reports back through the same callback as the
                        // other forms opened in this file.
                        ni = new ManageMedicationsDialog(this, new CloseServantFormCallBackDelegate(this.CloseFormWithPassback), oe, im_loadBookingID, nr, 1);
                        ni.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                        Point parentXPoint = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 686, 651);
                        // The x position is ChildFormXCoord plus 40 plus a value derived from the
                        // parent form's point. The y position below is built the same way from
                        // ChildFormYCoord.
                        int xCoord = MailoutWizard.Ⴜ(ref parentXPoint, 721, 760) + Global.AppParentForm.ChildFormXCoord + 40;
                        Point parentYPoint = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 482, 455);
                        ni.Location = new Point(xCoord, PictureBoxZone.Ⴓ(ref parentYPoint, 701, 687) + Global.AppParentForm.ChildFormYCoord + 40);
                        // Show with an owner is modeless and returns at once, so control reaches
                        // the return below while the dialog stays open.
                        ni.Show(Global.AppParentForm);
                        SystemSetupDialog.ႤႰ(this, false, 820, 796);
                    }
                    catch (Exception E)
                    {
                        // A failure while building, placing or showing the dialog is not reported
                        // to the user; only ToolTipLoader runs.
                        ToolTipLoader();
                    }
                    // Returning here keeps a Yes answer from also opening the charge form.
                    return;
                }
                // With nr true and myOutBooking medications to review, a "No" answer leaves the form open
                // and myOutBooking charge form is created.
                if (im_loadBookingID == 0) return;
                try
                {
                    // The medication list for the loaded booking is trimmed inside the same try as
                    // the charge form, so a failure here also leads to the retry path.
                    StaticMethods.TrimMedicationsList(oe, im_loadBookingID);

                    global::Ⴀ.Ⴀ.Ⴈ(this, false, 595, 583);
                    KennelMaster.KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႤ(405, 405);
                    // The charge form is built from ma_Charge.ChargeID, ma_editFormIsOpen and
                    // ma_destinationEditingID. A null ma_Charge throws here, and the retry reads
                    // ma_Charge.ChargeID again, so it fails into the second catch.
                    destinationForm = new BookingChargeForm(this, new CloseServantFormCallBackDelegate(this.CloseFormWithPassback), oe, ma_Charge.ChargeID, ma_editFormIsOpen, ma_destinationEditingID);
                    destinationForm.MdiParent = (Form)Global.AppParentForm;
                    // The form is shown at y = -1000 and only moved to ChildFormXCoord,
                    // ChildFormYCoord after Show, so it is scaled and shown off screen and first
                    // appears at its final place.
                    destinationForm.Location = new Point(0, -1000);
                    destinationForm.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                    destinationForm.Show();
                    destinationForm.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
                }
                catch (Exception E)
                {
                    try
                    {
                        // This OK-only message call sits inside the retry's try, so if it throws,
                        // the retry is skipped and the inner catch handles it.
                        KennelMaster.KMDataSetTableAdapters.ClientAccountPaymentsTableAdapter.Ⴈ(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653668932, 5), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230490, 3), MessageBoxButtons.OK, MessageBoxIcon.Error, 181, 161);
                        // Retry with the fifth argument forced to true instead of ma_editFormIsOpen, so the
                        // charge form still opens after the first attempt failed.
                        destinationForm = new BookingChargeForm(this, new CloseServantFormCallBackDelegate(this.CloseFormWithPassback), oe, ma_Charge.ChargeID, true, ma_destinationEditingID);
                        destinationForm.MdiParent = (Form)Global.AppParentForm;
                        destinationForm.Location = new Point(0, -1000);
                        destinationForm.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                        destinationForm.Show();
                        destinationForm.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
                    }
                    catch (Exception ef)
                    {
                        // Reached when the retry fails as well: the user gets a second OK-only
                        // message, IntelliSet runs and no further attempt is made.
                        KennelMaster.KMDataSetTableAdapters.ClientAccountPaymentsTableAdapter.Ⴈ(KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102294880, 3), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230494, 7), MessageBoxButtons.OK, MessageBoxIcon.Error, 37, 49);
                        IntelliSet();
                    }
                }
                // This return stops the nr-true path from falling through to the second question
                // below.
                return;
            }

            // In the nr-false path nothing is prompted when im_loadBookingID is 0; the method returns with
            // neither dialog opened.
            if (im_loadBookingID == 0) return; // nothing to review
            // Here the ID check comes first, so the question is only asked for a non-zero booking
            // ID. Yes opens the medications dialog, and any other result opens the charge form.
            prompt = KennelMaster.KMDataSetTableAdapters.ClientAccountPaymentsTableAdapter.Ⴈ(BookingPopUp.ႰႳ(180392690, 6), BookingPopUp.ႰႳ(180392675, 1), MessageBoxButtons.YesNo, MessageBoxIcon.Question, 224, 244);

            if (prompt == DialogResult.Yes)
            {
                try
                {
                    // Same construction and placement as in the nr-true branch; the nr passed in
                    // is false on this path.
                    ni = new ManageMedicationsDialog(this, new CloseServantFormCallBackDelegate(this.CloseFormWithPassback), oe, im_loadBookingID, nr, 1);
                    ni.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                    Point parentXPoint = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 638, 603);
                    int xCoord = MailoutWizard.Ⴜ(ref parentXPoint, 65, 104) + Global.AppParentForm.ChildFormXCoord + 40;
                    Point parentYPoint = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 457, 492);
                    ni.Location = new Point(xCoord, PictureBoxZone.Ⴓ(ref parentYPoint, 778, 792) + Global.AppParentForm.ChildFormYCoord + 40);
                    ni.Show(Global.AppParentForm);
                    SystemSetupDialog.ႤႰ(this, false, 891, 851);
                }
                catch (Exception E)
                {
                    // As in the nr-true branch, a dialog failure is not reported and only
                    // ToolTipLoader runs.
                    ToolTipLoader();
                }
            }
            else
            {
                try
                {
                    // Trimming and charge form creation again share one try, so either failure
                    // goes to the retry.
                    StaticMethods.TrimMedicationsList(oe, im_loadBookingID);

                    global::Ⴀ.Ⴀ.Ⴈ(this, false, 623, 635);
                    KennelMaster.KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႤ(705, 705);
                    destinationForm = new BookingChargeForm(this, new CloseServantFormCallBackDelegate(this.CloseFormWithPassback), oe, ma_Charge.ChargeID, ma_editFormIsOpen, ma_destinationEditingID);
                    destinationForm.MdiParent = (Form)Global.AppParentForm;

                    destinationForm.Location = new Point(0, -1000);
                    destinationForm.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                    destinationForm.Show();


                    destinationForm.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
                }
                catch (Exception E)
                {
                    try
                    {
                        // Unlike the nr-true branch, the error is shown with MessageBox.Show
                        // directly. The retry again forces the fifth constructor argument to true.
                        MessageBox.Show(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653668929, 0), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230492, 5), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        destinationForm = new BookingChargeForm(this, new CloseServantFormCallBackDelegate(this.CloseFormWithPassback), oe, ma_Charge.ChargeID, true, ma_destinationEditingID);
                        destinationForm.MdiParent = (Form)Global.AppParentForm;
                        destinationForm.Location = new Point(0, -1000);

                        destinationForm.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                        destinationForm.Show();


                        destinationForm.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
                    }
                    catch (Exception ef)
                    {
                        // The second failure is reported, then IntelliSet runs; the charge form is
                        // not attempted again.
                        MessageBox.Show(KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102294885, 6), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230490, 3), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        IntelliSet();
                    }
                }
            }
        }

        /// <summary>
        /// If CheckDatabaseConnection(false) is false, the form loads with nothing opened and stays
        /// enabled. Otherwise a FindClientDialog is shown as an owned modeless window, and this
        /// form is disabled afterwards; nothing in this method enables it again on success.
        /// </summary>
        private void aManageBookingForm_Load(object sender, EventArgs e)
        {
            if (StaticMethods.CheckDatabaseConnection(false) == false) return;
            try
            {
                na = new FindClientDialog(this, new CloseServantFormCallBackDelegate(this.CloseFormWithPassback));
                na.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                Point parentXPoint = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 661, 688);
                int xCoord = MailoutWizard.Ⴜ(ref parentXPoint, 959, 918) + Global.AppParentForm.ChildFormXCoord + 40;
                Point parentYPoint = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 890, 863);
                na.Location = new Point(xCoord, PictureBoxZone.Ⴓ(ref parentYPoint, 730, 712) + Global.AppParentForm.ChildFormYCoord + 40);
                na.Show(Global.AppParentForm);
                this.Enabled = false;

            }
            catch (Exception E)
            {
                // Any exception arises before Enabled = false is reached, so setting it back to
                // true keeps the form usable when the dialog could not be opened.
                this.Enabled = true;
            }


        }
        /// <summary>
        /// The booking id passed on is myClickedBooking.BookingID only when the owner is ArrivalsDepartures and
        /// myClickedBooking is set; otherwise 0 with the flag false.
        /// </summary>
        void createNewBooking(object sender, EventArgs e)
        {
            global::Ⴀ.Ⴀ.Ⴈ(this, false, 56, 44);
            KennelMaster.KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႤ(454, 454);
            bool show = false;
            // The is test is also false when nj is null, so show stays false and the callback
            // receives ID 0.
            if (nj is ArrivalsDepartures && myClickedBooking != null) show = true;
            if (show == true)
            {
                // Both callback calls pass ServantFormTypes.ManageBooking; they differ only in the
                // flag, the ID and the string argument.
                closeServantFormCB(ServantFormTypes.ManageBooking, true, myClickedBooking.BookingID, BookingPopUp.ႰႳ(180393336, 8), null);
            }
            else
            {
                closeServantFormCB(ServantFormTypes.ManageBooking, false, 0, BookingPopUp.ႰႳ(180393332, 4), null);
            }

            FindAnimalDialog.ႰႳ(Global.AppParentForm, new EventHandler(PrintBoardSheetButton_Click), 255, 210);
            // Detach the menu handler before disposing so the main menu myOutBooking longer calls into this
            // disposed form.
            Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click -= new EventHandler(btn_DocumentsFormClosed);
            // Dispose runs only after the callback has been invoked, so the callback is made while
            // the form is still live.
            base.Dispose();
        }

        void itemScrollHandler(object sender, ScrollEventListBox.ScrollEventListBoxScrollArgs obj)
        {
            // obj.Top is applied to every column list so all of them scroll to the same first
            // visible row; for example, a Top of 12 puts row 12 at the top of each.
            int Index = obj.Top;
            StaticMethods.ႠႤ(ku, Index, 290, 323);
            StaticMethods.ႠႤ(jg, Index, 670, 767);
            StaticMethods.ႠႤ(iw, Index, 4, 101);
            StaticMethods.ႠႤ(iu, Index, 30, 127);

            StaticMethods.ႠႤ(ir, Index, 799, 894);
            StaticMethods.ႠႤ(jf, Index, 720, 689);
            StaticMethods.ႠႤ(je, Index, 196, 165);
            // These four lists are scrolled by setting TopIndex directly to the same index.
            jd.TopIndex = Index;
            jc.TopIndex = Index;
            iv.TopIndex = Index;
            ix.TopIndex = Index;

        }
        void goToAnimalDetails(object sender, EventArgs e)
        {
            // With no database connection the click does nothing.
            if (StaticMethods.CheckDatabaseConnection(false) == false) return;
            try
            {
                global::Ⴀ.Ⴀ.Ⴈ(this, false, 461, 473);
                KennelMaster.KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႤ(726, 726);
                // The client and animal IDs come from cldManagedClient and myManagedAnimal. If
                // either is null, the exception lands in the catch and IntelliSet runs instead of
                // opening the form.
                nc = new AnimalDetailsForm(this, new CloseServantFormCallBackDelegate(this.CloseFormWithPassback), cldManagedClient.ClientID, myManagedAnimal.AnimalID);
                nc.MdiParent = (Form)Global.AppParentForm;
                // Same off-screen show-then-move sequence as the charge form.
                nc.Location = new Point(0, -1000);
                nc.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                nc.Show();
                nc.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
                // ShowAnimalRecord is called only after the form has been shown and moved, with
                // the same animal ID given to the constructor.
                nc.ShowAnimalRecord(myManagedAnimal.AnimalID);
            }
            catch (Exception E)
            {
                IntelliSet();
            }
        }




        void acceptAndQuitClick(object sender, EventArgs e)
        {
            // Every exception in this handler is swallowed, so a failure leaves hg and the animal
            // tab in whatever state had been reached.
            try
            {
                // The boolean result chooses the flag passed for hg; when it is false, the animal
                // detail tab is repopulated first.
                if (ManageAnimalTypePeakPeriodDialog.ႤႰ(global::Ⴀ.Ⴀ.Ⴗ(gw, 179, 233), BookingPopUp.ႰႳ(180393333, 5), 144, 223) == true)
                {
                    BookingEditSuite.ႰႷ(hg, false, 811, 788);
                }
                else
                {
                    populateAnimalDetailTab();
                    BookingEditSuite.ႰႷ(hg, true, 69, 122);
                }

                // When nj is an AnimalDetailsForm, hg is hidden whichever branch ran above.
                if (nj is AnimalDetailsForm)
                {
                    hg.Visible = false;
                }
            }
            catch (Exception E)
            {
            }
        }
        void animalIDComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // A negative index means myOutBooking selection; myManagedAnimal is left unchanged.
                if (BookingEditSuite.ႰႼ(clientBookingCombO, 1012, 1007) >= 0)
                {
                    // The index is read a second time here. An index past the end of AnimalList
                    // throws and is swallowed, leaving myManagedAnimal unchanged.
                    myManagedAnimal = AnimalList[BookingEditSuite.ႰႼ(clientBookingCombO, 521, 530)];
                    // populateAnimalList runs only after a new animal has been assigned.
                    populateAnimalList();
                }
            }
            catch (Exception E)
            {
            }

        }
        void deleteButtonClick(object sender, EventArgs e)
        {
            try
            {
                int SelectedVacIndex = BookingEditSuite.ႰႼ(hf, 113, 106);
                // A negative index does nothing. Otherwise the selected client is loaded before
                // ma_tabControl receives the false flag.
                if (SelectedVacIndex >= 0)
                {
                    LoadSelectedClient();
                    KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(ma_tabControl, false, 232, 211);
                }
            }
            catch (Exception E) { }
        }
        public void bookingIDScrollEventListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (BookingEditSuite.ႰႼ(jh, 703, 676) >= 0)
                {
                    // Both flags are cleared on every valid selection before the archive check, so
                    // they stay cleared even when that check ends the handler early.
                    ma_editFormIsOpen = false;
                    nr = false;
                    KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(ma_tabControl, true, 477, 486);
                    // mz is indexed by the position selected in jh, so the two are expected to
                    // list bookings in the same order; a position beyond mz throws and the outer
                    // catch swallows it.
                    ma_editingBooking = mz[BookingEditSuite.ႰႼ(jh, 538, 513)];

                    try
                    {
                        // A false result returns with ma_editingBooking already set to the chosen
                        // booking. An exception from the check is ignored, and processing
                        // continues.
                        if (StaticMethods.CheckBookingArchiveStatus(oe, ma_editingBooking.BookingID) == false)
                        {
                            return;
                        }
                    }
                    catch (Exception E)
                    {
                    }

                    // On a false result the user gets an OK-only error, oe is replaced and the
                    // animal detail tab is repopulated.
                    if (Ⴗ(ma_editingBooking.BookingID) == false)
                    {
                        KennelMaster.KMDataSetTableAdapters.ClientAccountPaymentsTableAdapter.Ⴈ(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818186314, 0), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230491, 2), MessageBoxButtons.OK, MessageBoxIcon.Error, 1023, 1003);

                        // A new KMLinqSQLDataContext replaces oe, so objects and pending changes
                        // tracked by the old context are not carried into later work that uses oe.
                        oe = new KMLinqSQLDataContext();
                        populateAnimalDetailTab();
                    }
                }
            }
            catch (Exception E)
            {
            }

        }
        #endregion
    }
}
#pragma warning restore 1591
