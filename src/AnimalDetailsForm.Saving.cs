using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace KennelMaster
{
    /// <summary>
    ///  Form class for the management of Animal details.
    /// </summary>
    public partial class AnimalDetailsForm : Form
    {      
        /// <summary>
        /// Method that detects changes in Animal Colours from the KMDbDataContext
        /// and uses these to build a drop-down listbox with the relevant changes.
        /// </summary>
        void refreshAnimalColourLookUp()
        {
            //  Clear the list box
            lkpAnimalColour.Items.Clear();

            //  Create My Query and return a list
            IQueryable<Colour> q = from a in bsKM.Colours
                                   select a;
            // ToList never returns null, so this guard always passes; an empty table just leaves
            // the list box empty.
            List<Colour> query = q.ToList();
          
            // The colours are added in database order, because this query has no orderby.
            if (query != null)
            {
                //  Add each colour name to the list box
                for (int i = 0; i < query.Count; i++)
                    lkpAnimalColour.Items.Add(query[i].ColourName);
            }
        }

        /// <summary>
        /// Method that detects changes in Breed records from the KMDbDataContext
        /// and uses these to build a drop-down listbox with the relevant changes.
        /// </summary>
        void refreshAnimalBreedLookUp()
        {
            //  Forget the previous breeds
            breeds = null;

            //  Clear the list box
            lkpAnimalBreed.Items.Clear();

            //  Only look up breeds when an animal type is known
            int animalTypeID;
            // A blank or non-numeric type ID leaves breeds null, so the list stays empty rather
            // than listing every breed.
            if (int.TryParse(animalTypeIDTextBox.Text, out animalTypeID))
            {
                //  Create My Query and return a list
                IOrderedQueryable<Breed> q = from a in bsKM.Breeds
                                             where a.AnimalTypeID == (int?)animalTypeID
                                             orderby a.BreedName
                                             select a;
                // The ordered list is kept in breeds so code elsewhere can map a list box index
                // back to a Breed; the list box order and this list's order must stay the same.
                breeds = q.ToList();
            }

            // breeds is null when no animal type is set; in that case the list box is just left
            // cleared.
            if (breeds != null)
            {
                //  Add each breed name to the list box
                foreach (Breed b in breeds)
                    lkpAnimalBreed.Items.Add(b.BreedName);
            }
        }

        /// <summary>
        /// Method that saves any changes on the grid
        /// <returns>True if changes have been saved</returns>
        /// </summary>
        private bool performUpdates()
        {
            //  Tell the user that there is an issue with vet details before adding an animal if there isn't one already.
            if (!vetDetailsTableAdapter.CheckVetDetails())
            {
                // Returning false here stops every caller: saving, opening vaccinations and the
                // close path all rely on performUpdates refusing while vet details are missing.
                MessageBox.Show("Vet Details Have Not Been Entered.\nThese Must Be Entered Before You Can Add An Animal.", "Vet Details Issue", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            //  New animals get treats and chews if that is the default
            if (isAdding && Global.TreatsChewsByDefault)
                cbxTreatsChews.Checked = true;

            //  Save updated data back to the database.
            try
            {
                //  Finish any edits in progress
                Validate();
                // EndEdit must run before UpdateAll, otherwise the current row's pending changes
                // stay in the binding source and are not written. Validate first pushes the
                // focused control's value into the row.
                bindingSource1.EndEdit();

                //  Save the record
                tableAdapterManager.UpdateAll(aNDMDataSet);
            }
            //  If a DB Concurrency Exception occurs
            catch (DBConcurrencyException)
            {
                //  Tell the user
                MessageBox.Show("A concurrency issue occured when trying to save the record", "Concurrency Issue", MessageBoxButtons.OK, MessageBoxIcon.Hand);    

                //  Remember the animal that was being saved
                int animalID = Convert.ToInt32(animalIDTextBox.Text);

                //  If the user wants to show archived data
                if (Global.ShowArchivedData)
                    //  Fill the ANimals table with an adapter that will show all records
                    animalsTableAdapter.Fill(aNDMDataSet.Animals);
                //  Else the user does not want to see Archived Data
                else
                    //  Fill the Animals table with an adapter that will show only Non-Archived Animals
                    animalsTableAdapter.FillByNonArchived(aNDMDataSet.Animals);

                //  Show the same animalID record as the last one saved
                try
                {
                    // After a concurrency failure the Animals table has just been refilled from
                    // the database, so the user's unsaved edits are gone and the screen is moved
                    // back to the same AnimalID. If that animal is now archived and hidden, or was
                    // deleted, the lookup can fail and the form simply stays where the refill left
                    // it.
                    ShowAnimalRecord(animalID);
                }
                //  If an error occurs, too bad...
                catch (Exception) { }

                //  Return false
                return false;
            }
            //  If some other sort of error occcurs
            catch (Exception)
            {
                //  Tell the user there is an error
                MessageBox.Show("An error occurred when trying to save the record", "Error Saving Record", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                //  Return false
                return false;
            }

            //  If a new animal has just been added
            if (isAdding)
            {
                //  If the user wants to show archived data
                if (Global.ShowArchivedData)
                    //  Fill the ANimals table with an adapter that will show all records
                    animalsTableAdapter.Fill(aNDMDataSet.Animals);
                //  Else the user does not want to see Archived Data
                else
                    //  Fill the Animals table with an adapter that will show only Non-Archived Animals
                    animalsTableAdapter.FillByNonArchived(aNDMDataSet.Animals);
                
                //  Get the Animals in binding source order
                IQueryable<Animal> q = from a in bsKM.Animals
                                       orderby a.AnimalID
                                       select a;
                // The newest animal is taken to be the one with the highest AnimalID. This holds
                // only while IDs increase with each insert, and it reads through the LINQ to SQL
                // context rather than the DataSet, so the two must agree on the saved row.
                var anyAnimals = q.ToList();

                //  If there are any animals
                if (anyAnimals.Count() > 0)
                {
                    //  Set the record to the last one in the list
                    int currentRecord = anyAnimals[anyAnimals.Count() - 1].AnimalID;
                    
                    //  Find the new animal ID in the boundsource 
                    bindingSource1.Position = bindingSource1.Find("AnimalID", currentRecord);
                }
            }

            //  Restore picture settings
            btnRemoveAnimalImage.Visible = false;
            // After a save the image controls are reset to the no-image state, and
            // TrimNulls then works from the saved record.
            pictureBoxAnimalGraphics.Visible = false;
            lblNoImageText.Visible = true;

            TrimNulls();
            // The flags are cleared only on a successful save. Every failure path above returns
            // early and leaves isAdding set, so a retry still treats the record as new.
            newAnimal = false;
            isAdding = false;
            return true;
        }

        /// <summary>
        /// Menu Item Event Handler for the 'Save' button in the header
        /// </summary>
        private void saveMenuItem_Click(object sender, EventArgs e)
        {
            // Any failure during save or reload is swallowed, so the user sees only the message
            // boxes raised inside performUpdates.
            try
            {
                //  Move the focus so that pending edits are committed
                animalNameTextBox.Focus();

                //  It's impossible to save if there isn't a connection to the DB
                if (StaticMethods.CheckDatabaseConnection(false))
                {
                    //  If save returns successful
                    if (performUpdates())
                    {
                        //  Remember the animal that was saved
                        int animalID = Convert.ToInt32(animalIDTextBox.Text);

                        //  If the user wants to show archived data
                        if (Global.ShowArchivedData)
                            //  Fill the ANimals table with an adapter that will show all records
                            animalsTableAdapter.Fill(aNDMDataSet.Animals);
                        //  Else the user does not want to see Archived Data
                        else
                            //  Fill the Animals table with an adapter that will show only Non-Archived Animals
                            animalsTableAdapter.FillByNonArchived(aNDMDataSet.Animals);

                        //  Show the same record again
                        try
                        {
                            // The refill can drop the just-saved animal if it is now archived and
                            // archived data is hidden, so a failed lookup is ignored.
                            ShowAnimalRecord(animalID);
                        }
                        catch (Exception) { }
                    }
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Event handler for Animal Detail Screen Load.
        /// </summary>
        private void AnimalDetailsScreen_Load(object sender, EventArgs e)
        {
            //  Load Lists
            animalColoursTableAdapter.Fill(aNDMDataSet.Colours);

            // All lookup tables are loaded before the breed and colour lists are built and the
            // filter is applied. An exception at any step skips the rest silently, including form
            // design and tool tips.
            try
            {
                //  Load the Animal Types into a drop-down listbox
                animalTypesTableAdapter.Fill(aNDMDataSet.AnimalTypes);

                //  Load the Frequency types into a drop-down listbox
                frequencyTableAdapter.Fill(aNDMDataSet.Frequency);

                //  Load the Sex into a drop-down listbox
                sexTableAdapter.Fill(aNDMDataSet.Sex);

                //  Load the Sizes into a drop-down listbox
                sizesTableAdapter.Fill(aNDMDataSet.Sizes);

                //  Load the Client data
                cLIENTDETAILSTableAdapter.Fill(aNDMDataSet.ClientDetails);

                //  If the user wants to show archived data
                if ((bool)Global.ShowArchivedData)
                    //  Fill the ANimals table with an adapter that will show all records
                    animalsTableAdapter.Fill(aNDMDataSet.Animals);
                //  Else the user does not want to see Archived Data
                else
                    //  Fill the Animals table with an adapter that will show only Non-Archived Animals
                    animalsTableAdapter.FillByNonArchived(aNDMDataSet.Animals);

                //  The bookings button is only offered away from the Main Menu
                buttonForwardBooking.Visible = !(rForm is MainForm);

                //  If a client has been given, only show that client's animals
                if (clientIDFilter > 0)
                {
                    // The filter is applied to the binding source, not the query, so the Animals
                    // table still holds every loaded animal while only this client's rows are
                    // navigable. The filter text is built from an int, so it always parses as a
                    // DataView expression.
                    bindingSource1.Filter = string.Format("ClientID = {0}", clientIDFilter);

                    // A view-only form filters to the client but neither moves to a record nor
                    // starts a new one.
                    if (!viewOnly)
                    {
                        //  Used if a record is to be shown
                        if (selectedAnimalID > 0)
                        {
                            //  Show the record
                            ShowAnimalRecord(selectedAnimalID);
                            // The image is refreshed only when an existing animal is shown; a new
                            // record keeps the empty-image state.
                            ShowAnimalImage();
                        }
                        else
                        {
                            //  Set up a flag to show a new animal
                            isAdding = true;

                            //  Add a new animal for this client
                            newClientAnimalRecord(clientIDFilter);
                        }
                    }
                }

                //  If form activated is a reference to a client form object
                if (rForm is ClientDetailForm)
                {
                    //  Hide the vaccinations group box
                    grpVaccinations.Visible = false;
                }

                //  Setup Drop-down lookups                
                refreshAnimalBreedLookUp();
                // Colours come from the LINQ to SQL context, not the Colours table filled above.
                refreshAnimalColourLookUp();

                //  Configure the form
                configureFormDesign();
                // Tool tips are set up last, once the form design is in place.
                configureToolTips();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Event Handler for the close button on the form. It saves any changes, informs the calling form and releases the data objects.
        /// </summary>
        private void closeMenuItem_Click(object sender, EventArgs e)
        {
            //  It's impossible to save if there isn't a connection to the DB
            if (StaticMethods.CheckDatabaseConnection(false))
            {
                //  Save any changes
                try
                {
                    // A save that is refused or fails keeps the form open with the user's edits;
                    // performUpdates has already said why.
                    if (!performUpdates())
                        return;
                }
                catch (Exception) { }

                //  Hide the form
                this.Visible = false;
                // DoEvents lets the hide repaint before the callback, which may show the calling
                // form.
                Application.DoEvents();

                //  Inform the calling form
                if (rForm is ClientDetailForm)
                    callbackInstance(ServantFormTypes.AnimalDetails, true, clientID, currentAnimal.AnimalName, null);
                else if (rForm is ManageBookingForm)
                    callbackInstance(ServantFormTypes.AnimalDetails, true, currentAnimal.AnimalID, currentAnimal.AnimalName, null);
                else
                    callbackInstance(ServantFormTypes.AnimalDetails, false, SelectedIndex, "Animal List", null);

                //  Detach from the parent form
                Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click -= new EventHandler(returnToMainMenu_Click);
                // The handlers are detached so the parent form keeps no reference to this disposed
                // form.
                Global.AppParentForm.Resize -= new EventHandler(AppParentForm_Resize);

                //  Release the data objects
                bsKM.Dispose();
                aNDMDataSet.Dispose();
                // The data context and DataSet are disposed before the form, and nothing here
                // touches them afterwards.
                base.Dispose();
            }
            else
            {
                //  Hide the form
                this.Visible = false;
                // Without a connection nothing is saved, and control always returns to the Main
                // Menu whatever form opened this one.
                Application.DoEvents();

                //  Go back to the Main Menu
                callbackInstance(ServantFormTypes.HomeButton, false, 0, string.Empty, null);

                //  Detach from the parent form
                Global.AppParentForm.Resize -= new EventHandler(AppParentForm_Resize);
                Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click -= new EventHandler(returnToMainMenu_Click);

                //  Release the data objects
                bsKM.Dispose();
                aNDMDataSet.Dispose();
                // Disposal matches the connected path.
                base.Dispose();
            }
        }

        /// <summary>
        /// Saves the animal and opens the vaccinations dialog for it
        /// </summary>
        private void btnVaccinations_Click(object sender, EventArgs e)
        {
            //  It's impossible to save if there isn't a connection to the DB
            if (!StaticMethods.CheckDatabaseConnection(false))
                return;

            //  If save returns successful
            if (performUpdates())
            {
                // The dialog opens only after a successful save, so it receives the stored
                // currentAnimal.
                try
                {
                    //  Create the dialog for the current animal
                    ManageVaccinationsDialog vaccinationsDialog = new ManageVaccinationsDialog(new CloseServantFormCallBackDelegate(Setup), currentAnimal);
                    // The dialog is scaled the same as other child forms and offset 40 pixels from
                    // the child area origin.
                    vaccinationsDialog.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                    vaccinationsDialog.Location = new Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 40,
                                                            Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40);

                    //  Show the dialog and lock this form
                    vaccinationsDialog.Show(Global.AppParentForm);
                    // This form stays disabled until the dialog's callback; if setup throws first,
                    // it is re-enabled.
                    this.Enabled = false;
                }
                catch (Exception)
                {
                    // Re-enabling here keeps the form usable when the dialog could not be shown.
                    this.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Saves the animal and opens the bookings form for it
        /// </summary>
        private void btnAnimalBookings_Click(object sender, EventArgs e)
        {
            //  It's impossible to save if there isn't a connection to the DB
            if (!StaticMethods.CheckDatabaseConnection(false))
                return;

            // saveMenuItem_Click swallows its own errors, so the bookings form still opens when
            // the save fails.
            try
            {
                //  Save the record first
                saveMenuItem_Click(this, new EventArgs());

                //  Hide the form
                this.Visible = false;
                // The form is hidden before the bookings form opens, and ReloadAnimalDetails brings it
                // back if that fails.
                Application.DoEvents();

                //  Create the booking form for this animal
                manageBookingForm = new ManageBookingForm(this, new CloseServantFormCallBackDelegate(Setup), clientID, currentAnimal.AnimalID, 0);
                // Made an MDI child so it sits in the parent's child area like other servant
                // forms.
                manageBookingForm.MdiParent = Global.AppParentForm;
                // Placed far off-screen before Show so the child form does not flash at its
                // default spot while it is scaled and laid out; it is moved into the child area
                // straight after Show.
                manageBookingForm.Location = new Point(0, -1000);
                // Scaling follows the parent's child scale factor, like other child forms.
                manageBookingForm.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));

                //  Show it in the child area
                manageBookingForm.Show();
                // It is moved into place only after Show.
                manageBookingForm.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
            }
            catch (Exception)
            {
                // Any failure building or showing the bookings form brings this form back rather
                // than leaving nothing visible.
                ReloadAnimalDetails();
            }
        }
    }
}
