/*
 * Shows a Windows Forms dialog for listing, adding, renaming and deleting the breeds of one animal
 * type, stored through a LINQ to SQL data context. The constructor loads the animal types into the
 * combo box. Choosing a type runs AnimalTypeChanged, which reloads that type's breeds into the
 * list box. Selecting a breed puts its name in the text box and keeps it as currentBreed, while
 * Add switches to insert mode through addBreedNew. Save and Delete submit through the shared
 * kmDataContext and then call RefreshFormData, which makes a new context and reloads both lists.
 * Close reports back through the callback delegate and disposes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ManageBreeds : Form
    {
        #region Class Variables

        private System.ComponentModel.IContainer components;

        private Label breedLabel;
        private Button CloseButton;
        private Button DeleteBreedButton;
        private Button SaveBreedButton;
        private Button AddBreedButton;
        private Label breedsLabel;
        private TextBox BreedTextbox;
        /// <summary>
        /// Items are added in the same order as allBreeds, so a list index is also an index into
        /// allBreeds.
        /// </summary>
        private ScrollEventListBox BreedsListbox;
        private ComboBox animalTypeComboBox;
        private GroupBox mainGroupbox;

        /// <summary>
        /// Called once, when the Close button is clicked.
        /// </summary>
        private CloseServantFormCallBackDelegate masterFormCallBack;
        private Form pForm;

        /// <summary>
        /// Breeds of the selected animal type, sorted by name and loaded from the current
        /// kmDataContext; BreedSelected indexes it with the list box's SelectedIndex.
        /// </summary>
        private List<Breed> allBreeds;
        /// <summary>
        /// True from an Add click until the next Save, or until a breed is selected; Save uses it
        /// to choose between inserting a new row and renaming currentBreed.
        /// </summary>
        private bool addBreedNew = false;

        /// <summary>
        /// The breed that rename and delete act on; it is set to null after Add and after every
        /// save or delete attempt.
        /// </summary>
        private Breed currentBreed;

        /// <summary>
        /// Set by RefreshFormData to the type whose ID equals selectedAnimalTypeID, or null when no
        /// listed type has that ID.
        /// </summary>
        private AnimalType cAnimalType;
        /// <summary>
        /// Filters the breed query; 0 until a type is chosen.
        /// </summary>
        private int selectedAnimalTypeID = 0;
        /// <summary>
        /// Holds the same order as the combo box items, so combo index i is activeAnimalTypes[i].
        /// </summary>
        private List<AnimalType> activeAnimalTypes;

        /// <summary>
        /// Replaced by FillBreedsListBox and RefreshFormData, so edits and deletes must go through
        /// the context that loaded the breed being changed.
        /// </summary>
        private KMLinqSQLDataContext kmDataContext;
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit Dispose call, not from finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.Label animalTypeLabel;
            this.breedLabel = new System.Windows.Forms.Label();
            this.CloseButton = new System.Windows.Forms.Button();
            this.DeleteBreedButton = new System.Windows.Forms.Button();
            this.SaveBreedButton = new System.Windows.Forms.Button();
            this.AddBreedButton = new System.Windows.Forms.Button();
            this.breedsLabel = new System.Windows.Forms.Label();
            this.BreedTextbox = new System.Windows.Forms.TextBox();
            this.animalTypeComboBox = new System.Windows.Forms.ComboBox();
            this.mainGroupbox = new System.Windows.Forms.GroupBox();
            this.BreedsListbox = new ScrollEventListBox();
            animalTypeLabel = new System.Windows.Forms.Label();
            this.mainGroupbox.SuspendLayout();
            this.SuspendLayout();
            // 
            // animalTypeLabel
            // 
            animalTypeLabel.AutoSize = true;
            animalTypeLabel.Font = new System.Drawing.Font("Verdana", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            animalTypeLabel.Location = new System.Drawing.Point(324, 30);
            animalTypeLabel.Name = "animalTypeLabel";
            animalTypeLabel.Size = new System.Drawing.Size(83, 16);
            animalTypeLabel.TabIndex = 86;
            animalTypeLabel.Text = "Animal Type";
            // 
            // breedLabel
            // 
            this.breedLabel.AutoSize = true;
            this.breedLabel.Font = new System.Drawing.Font("Verdana", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.breedLabel.ForeColor = System.Drawing.Color.DarkOliveGreen;
            this.breedLabel.Location = new System.Drawing.Point(100, 367);
            this.breedLabel.Name = "breedLabel";
            this.breedLabel.Size = new System.Drawing.Size(91, 16);
            this.breedLabel.TabIndex = 86;
            this.breedLabel.Text = "Breed Name:";
            // 
            // CloseButton
            // 
            this.CloseButton.BackColor = System.Drawing.Color.DarkSlateGray;
            this.CloseButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CloseButton.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.CloseButton.ForeColor = System.Drawing.Color.White;
            this.CloseButton.Location = new System.Drawing.Point(543, 439);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(120, 26);
            this.CloseButton.TabIndex = 5;
            this.CloseButton.Text = "Close";
            this.CloseButton.UseVisualStyleBackColor = false;
            this.CloseButton.Click += new System.EventHandler(this.CloseServantForm);
            // 
            // DeleteBreedButton
            // 
            this.DeleteBreedButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DeleteBreedButton.Enabled = false;
            this.DeleteBreedButton.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.DeleteBreedButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.DeleteBreedButton.Location = new System.Drawing.Point(368, 353);
            this.DeleteBreedButton.Name = "DeleteBreedButton";
            this.DeleteBreedButton.Size = new System.Drawing.Size(150, 25);
            this.DeleteBreedButton.TabIndex = 3;
            this.DeleteBreedButton.Text = "Delete";
            this.DeleteBreedButton.UseVisualStyleBackColor = true;
            this.DeleteBreedButton.Click += new System.EventHandler(this.DeleteBreed);
            // 
            // SaveBreedButton
            // 
            this.SaveBreedButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SaveBreedButton.Enabled = false;
            this.SaveBreedButton.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.SaveBreedButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.SaveBreedButton.Location = new System.Drawing.Point(368, 384);
            this.SaveBreedButton.Name = "SaveBreedButton";
            this.SaveBreedButton.Size = new System.Drawing.Size(150, 25);
            this.SaveBreedButton.TabIndex = 4;
            this.SaveBreedButton.Text = "Save";
            this.SaveBreedButton.UseVisualStyleBackColor = true;
            this.SaveBreedButton.Click += new System.EventHandler(this.SaveBreed);
            // 
            // AddBreedButton
            // 
            this.AddBreedButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AddBreedButton.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.AddBreedButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.AddBreedButton.Location = new System.Drawing.Point(368, 163);
            this.AddBreedButton.Name = "AddBreedButton";
            this.AddBreedButton.Size = new System.Drawing.Size(150, 25);
            this.AddBreedButton.TabIndex = 1;
            this.AddBreedButton.Text = "Add";
            this.AddBreedButton.UseVisualStyleBackColor = true;
            this.AddBreedButton.Click += new System.EventHandler(this.AddBreed);
            // 
            // breedsLabel
            // 
            this.breedsLabel.AutoSize = true;
            this.breedsLabel.BackColor = System.Drawing.Color.Transparent;
            this.breedsLabel.Font = new System.Drawing.Font("Verdana", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.breedsLabel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.breedsLabel.Location = new System.Drawing.Point(341, 119);
            this.breedsLabel.Name = "breedsLabel";
            this.breedsLabel.Size = new System.Drawing.Size(190, 32);
            this.breedsLabel.TabIndex = 81;
            this.breedsLabel.Text = "Breeds:";
            this.breedsLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // BreedTextbox
            // 
            this.BreedTextbox.BackColor = System.Drawing.Color.FromArgb(216, 216, 191);
            this.BreedTextbox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.BreedTextbox.Enabled = false;
            this.BreedTextbox.Font = new System.Drawing.Font("Verdana", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.BreedTextbox.ForeColor = System.Drawing.Color.Black;
            this.BreedTextbox.Location = new System.Drawing.Point(103, 388);
            this.BreedTextbox.MaxLength = 24;
            this.BreedTextbox.Name = "BreedTextbox";
            this.BreedTextbox.Size = new System.Drawing.Size(190, 22);
            this.BreedTextbox.TabIndex = 2;
            this.BreedTextbox.TextChanged += new System.EventHandler(this.EditControlCheckBreedStatus);
            // 
            // animalTypeComboBox
            // 
            this.animalTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.animalTypeComboBox.Font = new System.Drawing.Font("Verdana", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.animalTypeComboBox.FormattingEnabled = true;
            this.animalTypeComboBox.Location = new System.Drawing.Point(419, 27);
            this.animalTypeComboBox.Name = "animalTypeComboBox";
            this.animalTypeComboBox.Size = new System.Drawing.Size(146, 24);
            this.animalTypeComboBox.TabIndex = 0;
            this.animalTypeComboBox.SelectedIndexChanged += new System.EventHandler(this.AnimalTypeChanged);
            // 
            // mainGroupbox
            // 
            this.mainGroupbox.BackColor = System.Drawing.Color.Transparent;
            this.mainGroupbox.Controls.Add(animalTypeLabel);
            this.mainGroupbox.Controls.Add(this.animalTypeComboBox);
            this.mainGroupbox.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.mainGroupbox.ForeColor = System.Drawing.Color.DarkOliveGreen;
            this.mainGroupbox.Location = new System.Drawing.Point(41, 25);
            this.mainGroupbox.Name = "mainGroupbox";
            this.mainGroupbox.Size = new System.Drawing.Size(583, 408);
            this.mainGroupbox.TabIndex = 0;
            this.mainGroupbox.TabStop = false;
            this.mainGroupbox.Text = "groupBox1";
            // 
            // BreedsListbox
            // 
            this.BreedsListbox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BreedsListbox.ForeColor = System.Drawing.Color.Black;
            this.BreedsListbox.FormattingEnabled = true;
            this.BreedsListbox.ItemHeight = 16;
            this.BreedsListbox.Location = new System.Drawing.Point(103, 61);
            this.BreedsListbox.Name = "BreedsListbox";
            this.BreedsListbox.Size = new System.Drawing.Size(190, 292);
            this.BreedsListbox.TabIndex = 1;
            this.BreedsListbox.SelectedIndexChanged += new System.EventHandler(this.BreedSelected);
            // 
            // ManageBreeds
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ClientSize = new System.Drawing.Size(675, 499);
            this.ControlBox = false;
            this.Controls.Add(this.breedLabel);
            this.Controls.Add(this.DeleteBreedButton);
            this.Controls.Add(this.SaveBreedButton);
            this.Controls.Add(this.AddBreedButton);
            this.Controls.Add(this.breedsLabel);
            this.Controls.Add(this.BreedTextbox);
            this.Controls.Add(this.BreedsListbox);
            this.Controls.Add(this.CloseButton);
            this.Controls.Add(this.mainGroupbox);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Verdana", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ManageBreeds";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Breeds";
            this.mainGroupbox.ResumeLayout(false);
            this.mainGroupbox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region "Constructors"

        /// <summary>
        /// animalTypeID picks the type to show first; a value of 0 or less falls back to the first
        /// listed type.
        /// </summary>
        public ManageBreeds(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, int animalTypeID)
        {
            InitializeComponent();

            kmDataContext = new KMLinqSQLDataContext();

            this.pForm = parentForm;
            this.masterFormCallBack = masterFormCallBack;

            // Types are loaded before breeds, and selectedAnimalTypeID is still 0 here, so this
            // first breed load only matches breeds whose AnimalTypeID is 0.
            FillAnimalTypeComboBox();
            FillBreedsListBox();

            this.BreedTextbox.Text = "";

            if (this.activeAnimalTypes.Count() > 0)
            {
                if (animalTypeID > 0)
                {
                    // Setting SelectedIndex raises AnimalTypeChanged, which reloads the breeds. If
                    // no type has this ID, Find returns null, IndexOf returns -1 and nothing is
                    // selected.
                    this.animalTypeComboBox.SelectedIndex = (this.activeAnimalTypes.IndexOf(this.activeAnimalTypes.Find(x => x.AnimalTypeID == animalTypeID)));
                }
                else
                {
                    // Stores the first type's ID without changing the combo selection, so the
                    // breed list is not reloaded here.
                    this.selectedAnimalTypeID = this.activeAnimalTypes[0].AnimalTypeID;
                }
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Reloads the animal types and reselects the current animal type, which reloads its breeds
        /// </summary>
        private void RefreshFormData()
        {
            // A new context drops every entity and pending change tracked by the old one.
            this.kmDataContext = new KMLinqSQLDataContext();

            FillAnimalTypeComboBox();

            if (this.activeAnimalTypes.Count() > 0)
            {
                // Returns null when the previously selected type is no longer listed, for example
                // after it was archived while archived data is hidden.
                this.cAnimalType = this.activeAnimalTypes.Find(x => x.AnimalTypeID == this.selectedAnimalTypeID);

                try
                {
                    // Clearing the combo items reset the selection, so setting the index here
                    // raises AnimalTypeChanged and reloads that type's breeds. With a null type
                    // the index is -1.
                    this.animalTypeComboBox.SelectedIndex = this.activeAnimalTypes.IndexOf(this.cAnimalType);
                }
                catch (Exception eX)
                {

                }
            }

            // Runs after the reload so the editing controls start empty and disabled.
            ResetBreedControls();
        }

        /// <summary>
        /// Retrieve all animal types from the database and store them in a list. If archived animal types are not to be shown
        /// then they are not shown
        /// </summary>
        public void FillAnimalTypeList()
        {
            this.activeAnimalTypes = new List<AnimalType>();

            var allAnimalTypes = from a in this.kmDataContext.AnimalTypes
                                 orderby a.AnimalTypeName ascending
                                 select a;

            // When archived data is hidden, the rows are filtered in memory after the query; the
            // name order from the query is kept.
            if (!Global.ShowArchivedData)
            {
                this.activeAnimalTypes = allAnimalTypes.ToList<AnimalType>().Where(animalType => animalType.Archived.Value == false).ToList<AnimalType>();
            }
            else
            {
                this.activeAnimalTypes = allAnimalTypes.ToList<AnimalType>();
            }
        }

        /// <summary>
        /// Fills the animal types combobox with all animal type names
        /// </summary>
        public void FillAnimalTypeComboBox()
        {
            FillAnimalTypeList();

            // Items are added in list order so combo indexes match activeAnimalTypes.
            this.animalTypeComboBox.Items.Clear();

            foreach (AnimalType animalType in this.activeAnimalTypes)
            {
                this.animalTypeComboBox.Items.Add(animalType.AnimalTypeName);
            }
        }

        /// <summary>
        /// Builds a new context, loads the breeds of selectedAnimalTypeID sorted by name into
        /// allBreeds, then refills the list box from them.
        /// </summary>
        private void FillBreedsListBox()
        {
            //get the breeds
            this.kmDataContext = new KMLinqSQLDataContext();

            this.allBreeds = new List<Breed>();

            var allBreeds = from f in this.kmDataContext.Breeds
                            where f.AnimalTypeID == this.selectedAnimalTypeID
                            orderby f.BreedName
                            select f;

            allBreeds = allBreeds.OrderBy(item => item.BreedName);
            this.allBreeds = allBreeds.ToList<Breed>();
            //add them to the list control
            FillStuffListList();
        }

        private void FillStuffListList()
        {
            // Clearing the items also clears the list selection.
            this.BreedsListbox.Items.Clear();

            foreach (Breed breed in this.allBreeds)
            {
                BreedsListbox.Items.Add(breed.BreedName);
            }
        }

        /// <summary>
        /// Needs a selected list item; with none, SelectedItem is null and ToString throws.
        /// </summary>
        private void ShowSelectedBreed()
        {
            this.BreedTextbox.Enabled = true;
            // Changing the text raises TextChanged, which enables Save, so callers turn Save back
            // off afterwards.
            this.BreedTextbox.Text = this.BreedsListbox.SelectedItem.ToString();
        }

        private void ResetBreedControls()
        {
            // The text is cleared before Save is disabled because the text change can enable Save
            // through EditControlCheckBreedStatus.
            this.BreedTextbox.Text = "";
            this.BreedTextbox.Enabled = false;
            this.DeleteBreedButton.Enabled = false;
            this.SaveBreedButton.Enabled = false;
            this.SaveBreedButton.ForeColor = System.Drawing.Color.DarkSlateGray;
        }
            
        #endregion

        #region "Event Handlers"

        //Interface events
        /// <summary>
        /// The event handler for closing the servant form
        /// </summary>
        private void CloseServantForm(object sender, EventArgs e)
        {
            // Tells the owning form that the breeds dialog closed, passing false, 0, an empty
            // string and null as the result values.
            masterFormCallBack(ServantFormTypes.BreedsDialog, false, 0, "", null);

            Dispose();
        }

        /// <summary>
        /// Any text change, including one made in code, enables Save and turns it dark red to show
        /// unsaved input.
        /// </summary>
        private void EditControlCheckBreedStatus(object sender, EventArgs e)
        {
            this.SaveBreedButton.Enabled = true;
            this.SaveBreedButton.ForeColor = System.Drawing.Color.DarkRed;
        }

        private void BreedSelected(object sender, EventArgs e)
        {
            try
            {
                if (this.BreedsListbox.SelectedIndex >= 0)
                {
                    // Skips list items whose text is empty.
                    if (this.BreedsListbox.SelectedItem.ToString() != "")
                    {
                        ShowSelectedBreed();
                        // Undoes the Save enabling caused by ShowSelectedBreed setting the text.
                        this.SaveBreedButton.Enabled = false;
                        this.SaveBreedButton.ForeColor = System.Drawing.Color.DarkSlateGray;
                        this.DeleteBreedButton.Enabled = true;
                        // Relies on the list items matching allBreeds by position, e.g. the third
                        // list item is allBreeds[2].
                        this.currentBreed = this.allBreeds[this.BreedsListbox.SelectedIndex];
                        this.addBreedNew = false;
                    }
                }
            }
            catch (Exception eX)
            {

            }
        }

        /// <summary>
        /// Maps the combo index to a type ID, e.g. index 1 gives activeAnimalTypes[1].AnimalTypeID,
        /// then reloads that type's breeds and clears the editing controls.
        /// </summary>
        private void AnimalTypeChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.animalTypeComboBox.SelectedIndex >= 0)
                {
                    this.selectedAnimalTypeID = this.activeAnimalTypes[this.animalTypeComboBox.SelectedIndex].AnimalTypeID;
                    FillBreedsListBox();
                    ResetBreedControls();
                }

            }
            catch (Exception eX)
            {

            }
        }

        private void DeleteBreed(object sender, EventArgs e)
        {
            try
            {
                // Stops without any change when the connection check fails.
                if (!StaticMethods.CheckDatabaseConnection(false))
                {
                    return;
                }

                DialogResult result;

                result = MessageBox.Show("Are you sure you want to delete the Breed?", "Delete Breed", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (result == DialogResult.Yes)
                {

                    try
                    {
                        // currentBreed must belong to kmDataContext for the delete to be tracked.
                        this.kmDataContext.Breeds.DeleteOnSubmit(this.currentBreed);
                        // ContinueOnConflict collects every conflicting row before
                        // ChangeConflictException is thrown.
                        this.kmDataContext.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);
                    }
                    catch (System.Data.Linq.ChangeConflictException)
                    {
                        // Handle database-level conflicts.

                        foreach (System.Data.Linq.ObjectChangeConflict myChangeConflict in kmDataContext.ChangeConflicts)
                        {
                            try
                            {
                                // KeepChanges keeps this form's pending changes and takes the
                                // other values from the database. Here a failed resolve shows a
                                // message and reloads, and the loop then goes on to the retry
                                // without returning.
                                myChangeConflict.Resolve(System.Data.Linq.RefreshMode.KeepChanges);
                            }
                            catch (System.InvalidOperationException)
                            {
                                MessageBox.Show("A database write coflict occurred, your form data will be refreshed. Please re-enter your record", "Delete Breed", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                this.currentBreed = null;
                                RefreshFormData();
                            }
                        }
                        // This retries once after the conflicts are resolved. Any further failure
                        // is handled as in the general catch below.
                        try
                        {
                            // Retries once; FailOnFirstConflict stops at the first conflict that
                            // remains.
                            this.kmDataContext.SubmitChanges(System.Data.Linq.ConflictMode.FailOnFirstConflict);
                        }
                        catch (Exception)
                        {
                            MessageBox.Show("A database error occurred, Please re-enter your record", "Delete Breed", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            this.currentBreed = null;
                            RefreshFormData();
                            return;
                        }
                    }
                    catch (Exception eX)
                    {
                        MessageBox.Show("A database error occurred, Please re-enter your record", "Delete Breed", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        this.currentBreed = null;
                        RefreshFormData();
                        return;
                    }


                    // On success the selection is cleared and all lists are reloaded from a new
                    // context.
                    this.currentBreed = null;
                    RefreshFormData();
                }
            }
            catch (Exception eX)
            {

            }
        }

        private void SaveBreed(object sender, EventArgs e)
        {
            try
            {
                if (!StaticMethods.CheckDatabaseConnection(false))
                {
                    return;
                }

                // The combo uses DropDownList style, so empty text means no type is selected.
                if (this.animalTypeComboBox.Text == "")
                {
                    MessageBox.Show("You must select an Animal Type before you continue.", "Add Breed", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                if (this.BreedTextbox.Text == "")
                {
                    MessageBox.Show("You must enter a Breed name before you continue.", "Add Breed", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                try
                {
                    // MaxLength 24 already limits typing, and this check applies the same limit to
                    // the text before it is saved.
                    if (this.BreedTextbox.Text.Length > 24)
                    {
                        MessageBox.Show("The name of the Breed must be 24 characters or less.", "Save Breed", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }

                    // In add mode a new row is inserted. Otherwise the tracked currentBreed is
                    // renamed, and SubmitChanges issues the update.
                    if (this.addBreedNew)
                    {
                        Breed newBreed = new Breed();
                        
                        // The new breed belongs to whichever type is selected at save time.
                        newBreed.AnimalTypeID = this.selectedAnimalTypeID;

                        newBreed.BreedName =this.BreedTextbox.Text;

                        this.kmDataContext.Breeds.InsertOnSubmit(newBreed);
                        this.addBreedNew = false;
                    }
                    else
                    {
                        this.currentBreed.BreedName = this.BreedTextbox.Text;

                    }
                    this.kmDataContext.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);

                }
                catch (System.Data.Linq.ChangeConflictException)
                {
                    // Handle database-level conflicts.

                    foreach (System.Data.Linq.ObjectChangeConflict myChangeConflict in kmDataContext.ChangeConflicts)
                    {
                        try
                        {
                            // Unlike DeleteBreed, a failed resolve here returns right after the
                            // reload and does not retry.
                            myChangeConflict.Resolve(System.Data.Linq.RefreshMode.KeepChanges);
                        }
                        catch (System.InvalidOperationException)
                        {
                            MessageBox.Show("A database write coflict occurred, your form data will be refreshed. Please re-enter your record", "Save Breed", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            this.currentBreed = null;
                            RefreshFormData();
                            return;
                        }
                    }
                    try
                    {
                        // Retries once after the conflicts are resolved; any error shows a message
                        // and reloads.
                        this.kmDataContext.SubmitChanges(System.Data.Linq.ConflictMode.FailOnFirstConflict);
                    }
                    catch (Exception)
                    {
                        MessageBox.Show("A database error occurred, Please re-enter your record", "Save Breed", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        this.currentBreed = null;
                        RefreshFormData();
                        return;
                    }
                }
                catch (Exception eX)
                {
                    MessageBox.Show("A database error occurred, Please re-enter your record", "Save Breed", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.currentBreed = null;
                    RefreshFormData();
                    return;
                }

                // After a successful save, the form reloads so the list shows the new or renamed
                // breed in name order.
                this.currentBreed = null;
                RefreshFormData();
            }
            catch (Exception eX)
            {

            }
        }

        private void AddBreed(object sender, EventArgs e)
        {
            try
            {
                // A new breed needs a selected animal type to take its AnimalTypeID from.
                if (this.animalTypeComboBox.Text == "")
                {
                    MessageBox.Show("You must select an Animal Type before you continue.", "Add Breed", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                // Clearing the text can enable Save through TextChanged, so Save is disabled on
                // the following lines until the user types.
                this.BreedTextbox.Text = "";
                this.BreedTextbox.ReadOnly = false;
                this.SaveBreedButton.Enabled = false;
                this.SaveBreedButton.ForeColor = System.Drawing.Color.DarkSlateGray;
                this.DeleteBreedButton.Enabled = false;
                this.BreedTextbox.Enabled = true;
                this.BreedTextbox.Focus();
                // Insert mode with no current breed, so the next Save adds a new row rather than
                // renaming one.
                this.addBreedNew = true;
                this.currentBreed = null;
            }
            catch (Exception eX)
            {

            }
        }

        #endregion
    }
}
