/*
 * Handles the button, menu, list and combo events of the animal details form, working on state
 * held in the rest of this partial class. Handlers that open another form first check the database
 * connection and save pending changes through saveMenuItem_Click or performUpdates. They then
 * build the child form with a CloseServantFormCallBackDelegate on Ⴀ, scale and place it from
 * Global.AppParentForm values, and hide or disable this form. The closing paths hide the form,
 * report to callbackInstance, remove this form's handlers from the parent's Resize event and
 * return-to-main-menu item, and dispose bsKM, bjs and the form. Many handlers swallow every
 * exception, so a failed lookup leaves the controls as they were.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
namespace KennelMaster
{
    public partial class AnimalDetailsForm : Form
    {
        /// <summary>
        /// Saves first through saveMenuItem_Click, then hides this form and opens ClientDetailForm
        /// on the client of currentAnimal. DisableButtons is called last, after the client record
        /// is loaded. If any step throws, ReloadAnimalDetails runs instead.
        /// </summary>
        private void clientDetailsButton_Click(object sender, EventArgs e)
        {
            if (StaticMethods.CheckDatabaseConnection(false))
            {
                try
                {
                    saveMenuItem_Click(this, new EventArgs());
                    this.Visible = false;
                    // Lets the hide be processed before the child form is created.
                    Application.DoEvents();
                    bmc = new ClientDetailForm(this, new CloseServantFormCallBackDelegate(this.Ⴀ));
                    bmc.MdiParent = Global.AppParentForm;
                    // The child is first shown at y = -1000, out of view. It is moved to the
                    // parent's child coordinates only after Show and DoEvents, so its scaling and
                    // first layout happen off screen.
                    bmc.Location = new Point(0, -1000);
                    bmc.Scale(new System.Drawing.SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                    bmc.Show();
                    Application.DoEvents();
                    bmc.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
                    bmc.ShowClientRecord(currentAnimal.ClientID);
                    bmc.DisableButtons();
                }
                catch (Exception)
                {
                    ReloadAnimalDetails();
                }
            }
        }

        private void cancelAnimalToolButton_Click(object sender, EventArgs e)
        {
            // Nothing happens, not even the control resets below, when the connection check fails.
            if (!StaticMethods.CheckDatabaseConnection(false))
            {
                return;
            }
            // The whole form closes in two cases: the current entry has a negative AnimalID and
            // newAnimal is set, or bjt holds exactly one entry. Any other cancel only drops the current
            // entry and stays on the form.
            if ((currentAnimal.AnimalID < 0 && newAnimal) || bjt.Count == 1)
            {
                try
                {
                    // On the closing path a failure in ManageRecord is ignored so the form still
                    // closes. In the else branch an exception from ManageRecord leaves the handler
                    // before the controls are reset.
                    ManageRecord();
                }
                catch (Exception)
                {

                }
                this.Visible = false;
                Application.DoEvents();
                // Reports AnimalDetails with the current SelectedIndex before the parent-form
                // handlers are removed and the binding objects disposed.
                callbackInstance.Invoke(ServantFormTypes.AnimalDetails, false, SelectedIndex, BookingPopUp.ႰႳ(180393336, 8), null);
                Global.AppParentForm.Resize -= new EventHandler(AppParentForm_Resize);
                Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click -= new EventHandler(returnToMainMenu_Click);
                bsKM.Dispose();
                bjs.Dispose();
                base.Dispose();
            }
            else
            {
                ManageRecord();
                TrimNulls();
                bji.Visible = false;
                // At position 0 of bjt, bjz and bka are disabled. Other positions leave their
                // state as it was.
                if (bjt.Position == 0)
                {
                    bjz.Enabled = false;
                    bka.Enabled = false;
                }
            }
            // Both paths swap cmbAnimalType back for bjm, reversing what
            // addNewAnimalToolButton_Click does.
            cmbAnimalType.Visible = false;
            bjm.Visible = true;
            // Clear newAnimal on both paths so the next cancel starts from a fresh state.
            newAnimal = false;
        }

        private void addNewAnimalToolButton_Click(object sender, EventArgs e)
        {
            // Builds a blank entry: after Ⴀ, it clears the list boxes blh and blg, the picture and
            // four check boxes, and sets the title and bjq text. It then swaps bjm for
            // cmbAnimalType so a type can be picked.
            this.Ⴀ();
            blh.Items.Clear();
            blg.Items.Clear();
            pictureBoxAnimalGraphics.Image = null;
            bir.Checked = false;
            bio.Checked = false;
            biq.Checked = false;
            blf.Checked = false;
            this.Text = ManageKennelsDialog.ႰႣ(1754876955, 4);
            bjq.Text = MaintenanceSchedule.ႤႳ(260615251, 5);
            bjm.Visible = false;
            cmbAnimalType.Visible = true;
            bip.Focus();
            // The number field starts from clientID for a new entry.
            bja.Text = clientID.ToString();
            // A later pick in this combo runs animalTypeComboBox_SelectedIndexChanged, which fills
            // the type ID and refreshes the breed and daily charge lookups.
            FillAnimalTypeComboBox();
            checkBoxArchived.CheckState = CheckState.Unchecked;
            // isAdding is set once the blank entry is ready. It marks the form as holding a new entry.
            isAdding = true;
        }

        private void loadPictureButton_Click(object sender, EventArgs e)
        {
            string fileName;
            Image originalImage = null, bigImage = null;
            byte[] ImageAsBytes;
            // Shows a notice, then opens the file dialog bki. Nothing changes unless the user
            // confirms a file.
            MessageBox.Show(MaintenanceSchedule.ႤႨ(832486973, 0), MaintenanceSchedule.ႤႳ(260627875, 2), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            bki.InitialDirectory = MaintenanceSchedule.ႤႳ(260627862, 5);
            bki.Filter = KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200424800, 4);
            bki.Filter = BookingPopUp.ႰႳ(180393328, 0);
            if (bki.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    fileName = bki.FileName;
                    // Any failure from loading through conversion lands in the catch and shows an
                    // error box. currentAnimal.Image is set only after conversion succeeds, so a
                    // failed load keeps the old bytes and picture.
                    bigImage = Image.FromFile(fileName);
                    originalImage = StaticMethods.SizeImageForContainer(bigImage,
                        pictureBoxAnimalGraphics.Width,
                        pictureBoxAnimalGraphics.Height);
                    ImageAsBytes = StaticMethods.ConvertImageToByteArrayForSaving(originalImage);
                    currentAnimal.Image = ImageAsBytes;
                    pictureBoxAnimalGraphics.SizeMode = PictureBoxSizeMode.CenterImage;
                    pictureBoxAnimalGraphics.Image = originalImage;
                    // The remove button is shown only once an image is in place;
                    // removePictureButton_Click hides it again.
                    btnRemoveAnimalImage.Visible = true;
                }
                catch (Exception)
                {
                    MessageBox.Show(KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886221403, 7), KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818196560, 5),
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void closeImagePopUp_Handler(object sender, EventArgs e)
        {
            // Does nothing when bmd is null.
            if (bmd != null)
            {
                bmd.Close();
            }
        }

        private void manageGoodsTasksButton_Click(object sender, EventArgs e)
        {
            Point parentLocationX, parentLocationY;
            // Opens ManageGoodsTasksInventory only when both the connection check and
            // performUpdates succeed.
            if (StaticMethods.CheckDatabaseConnection(false))
            {
                if (performUpdates())
                {
                    try
                    {
                        bmm = new ManageGoodsTasksInventory((Form)this, new CloseServantFormCallBackDelegate(this.Ⴀ), false);
                        bmm.Scale(new System.Drawing.SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                        parentLocationX = Global.AppParentForm.Location;
                        // Shown as an owned form rather than an MDI child, it is placed in screen
                        // terms: the parent's location plus its child origin plus 40. For example,
                        // a parent at (100, 50) with child coordinates (10, 20) gives (150, 110).
                        int x = parentLocationX.X + Global.AppParentForm.ChildFormXCoord + 40;
                        parentLocationY = Global.AppParentForm.Location;
                        bmm.Location = new Point(x, parentLocationY.Y + Global.AppParentForm.ChildFormYCoord + 40);
                        bmm.Show(Global.AppParentForm);
                        // This form stays disabled while the child is open. The catch re-enables
                        // it if creating or showing the child fails.
                        this.Enabled = false;
                    }
                    catch (Exception)
                    {
                        this.Enabled = true;
                    }
                }
            }
        }

        private void animalTypeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // SelectedIndex -1, meaning no selection, is skipped. The index goes straight into
                // bmq, so the combo items must be in bmq's order. An index past bmq's end throws
                // and is swallowed.
                if (cmbAnimalType.SelectedIndex >= 0)
                {
                    animalTypeIDTextBox.Text = bmq[cmbAnimalType.SelectedIndex].AnimalTypeID.ToString();
                    refreshAnimalBreedLookUp();
                    LookupDailyCharge();
                }
            }
            catch (Exception)
            {

            }
        }

        private void animalTypesListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Looks up the type with predicate Ⴈ and shows its name in bjm. If this throws,
                // the breed and medication refreshes below are skipped.
                bjm.Text = bmq.Find(new Predicate<AnimalType>(this.Ⴈ)).AnimalTypeName;
                refreshAnimalBreedLookUp();
                // Refreshes medication boxes for whichever of bkw (set 1) or bkv (set 2) is
                // visible. bkw wins when both are.
                if (bkw.Visible)
                {
                    PopulateMedBoxes(1);
                }
                else if (bkv.Visible)
                {
                    PopulateMedBoxes(2);
                }
            }
            catch (Exception)
            {

            }
        }

        private void clientComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The daily charge is looked up only while bjl is visible.
                if (bjl.Visible)
                {
                    LookupDailyCharge();
                }
            }
            catch (Exception)
            {

            }
        }

        private void manageClientsButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.PopulateOwnerDetails();
            }
            catch (Exception)
            {

            }
        }

        private void primarySexComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Set 1 pairs with the primary sex combo and set 2 with the litter mate combo, the
                // same mapping used for bkw and bkv above.
                this.PopulateMedBoxes(1);
            }
            catch (Exception)
            {

            }
        }

        private void litterMateSexComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                PopulateMedBoxes(2);
            }
            catch (Exception)
            {

            }
        }

        private void animalTypesListBox_Click(object sender, EventArgs e)
        {
            try
            {
                // AgeCalc runs first. If it throws, PopulateOwnerDetails is skipped.
                AgeCalc();
                PopulateOwnerDetails();
            }
            catch (Exception)
            {

            }
        }

        private void returnToMainMenu_Click(object sender, EventArgs e)
        {
            try
            {
                if (StaticMethods.CheckDatabaseConnection(false))
                {
                    performUpdates();
                }
            }
            catch (Exception)
            {

            }
            // Closing goes ahead even if the connection check or performUpdates fails or throws.
            this.Visible = false;
            Application.DoEvents();
            // Reports HomeButton with index 0 rather than the current selection.
            callbackInstance.Invoke(ServantFormTypes.HomeButton, false, 0, BookingPopUp.ႰႳ(180393335, 7), null);
            Global.AppParentForm.Resize -= new EventHandler(AppParentForm_Resize);
            Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click -= new EventHandler(returnToMainMenu_Click);
            bjs.Dispose();
            bsKM.Dispose();
            base.Dispose();
        }

        private void animalTypesListBox_Scroll(object sender,
            ScrollEventListBox.ScrollEventListBoxScrollArgs e)
        {
            try
            {
                // Copies the top row from the scroll event to blg so the two lists stay aligned
                // row for row.
                blg.TopIndex = e.Top;
            }
            catch (Exception)
            {

            }
        }

        private void animalsListBox_DrawItem(object sender,
            DrawItemEventArgs e)
        {
            Color AnimalColor = default(Color);
            try
            {
                // Picks the normal color first and switches to the highlight color when e.Index
                // appears in bmh. For example, bmh holding 2 and 5 draws rows 2 and 5 highlighted.
                AnimalColor = AvailabilityCheck.ႤႰ(294, 365);
                if (bmh.Count > 0)
                {                                       // test for any highlighted rows
                    foreach (int index in bmh)
                    {
                        if (e.Index == index)
                        {
                            AnimalColor = SetupWizard.Ⴀ(166, 160);
                        }
                    }
                }

                // Only the text is drawn. An e.Index of -1, as with an empty list, makes Items
                // throw, and the catch ignores it.
                e.Graphics.DrawString(blg.Items[e.Index].ToString(),
                    e.Font, new SolidBrush(AnimalColor), e.Bounds);
            }
            catch (Exception)
            {

            }
        }

        private void AppParentForm_Resize(object sender, EventArgs e)
        {
            int width, height;
            // Re-pins this form at the parent's child coordinates on every parent resize, whatever
            // the window state.
            this.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
            if (Global.AppParentForm.WindowState == FormWindowState.Normal)
            {
                // In Normal state the parent is set at the screen origin to the child size plus 9
                // wide and 70 high. For example, a child of 800 by 600 gives a parent of 809 by
                // 670.
                width = (int)Global.AppParentForm.ChildFormWidth + 9;
                height = (int)Global.AppParentForm.ChildFormHeight + 70;
                Global.AppParentForm.Bounds = new Rectangle(0, 0, width, height);
            }
        }

        private void exitButton_Click(object sender, EventArgs e)
        {
            // Closes without saving, unlike returnToMainMenu_Click, and reports AnimalDetails with
            // index 0.
            this.Visible = false;
            Application.DoEvents();
            callbackInstance.Invoke(ServantFormTypes.AnimalDetails, false, 0, BookingPopUp.ႰႳ(180393333, 5), null);
            Global.AppParentForm.Resize -= new EventHandler(AppParentForm_Resize);
            Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click -= new EventHandler(returnToMainMenu_Click);
            bsKM.Dispose();
            bjs.Dispose();
            base.Dispose();
        }

        private void removePictureButton_Click(object sender, EventArgs e)
        {
            pictureBoxAnimalGraphics.Image = null;
            // Clearing currentAnimal.Image as well as the picture box makes a later save drop the photo.
            currentAnimal.Image = null;
            // The remove button stays hidden until loadPictureButton_Click places a new image.
            btnRemoveAnimalImage.Visible = false;
        }

        private void findAnimalButton_Click(object sender, EventArgs e)
        {
            Point parentLocationX, parentLocationY;
            // Opens FindAnimalDialog with the same checks, offset placement and disabling as
            // manageGoodsTasksButton_Click.
            if (StaticMethods.CheckDatabaseConnection(false))
            {
                if (performUpdates())
                {
                    try
                    {
                        bmn = new FindAnimalDialog(this, new CloseServantFormCallBackDelegate(this.Ⴀ));
                        bmn.Scale(new System.Drawing.SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                        parentLocationX = Global.AppParentForm.Location;
                        int x = parentLocationX.X + Global.AppParentForm.ChildFormXCoord + 40;
                        parentLocationY = Global.AppParentForm.Location;
                        bmn.Location = new Point(x, parentLocationY.Y + Global.AppParentForm.ChildFormYCoord + 40);
                        bmn.Show(Global.AppParentForm);
                        this.Enabled = false;
                    }
                    catch (Exception)
                    {
                        this.Enabled = true;
                    }
                }
            }
        }

        private void doNotBoardCheckBox_Click(object sender, EventArgs e)
        {
            try
            {
                // The handler sets checkBoxArchived itself. Clearing needs no check and resets the
                // label to black.
                if (checkBoxArchived.Checked)
                {
                    checkBoxArchived.Checked = false;
                    labelArchiveStatus.Text = KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653670780, 0);
                    labelArchiveStatus.ForeColor = Color.Black;
                }
                else
                {
                    // The flag can only be set when checkForPastBooking() returns true. Otherwise a warning is shown
                    // and the box stays unchecked.
                    if (checkForPastBooking())
                    {
                        checkBoxArchived.Checked = true;
                        labelArchiveStatus.Text = NetworkWizard.Ⴜ(882813346, 4);
                        labelArchiveStatus.ForeColor = ReturnObject.Ⴅ(159, 244);
                    }
                    else
                    {
                        MessageBox.Show(ManageKennelsDialog.ႰႣ(1754877042, 0), BookingPopUp.ႰႳ(180393384, 3), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        checkBoxArchived.Checked = false;
                    }
                }
            }
            catch (Exception)
            {

            }
        }
    }
}
