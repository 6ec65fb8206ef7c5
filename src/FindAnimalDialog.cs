using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace KennelMaster
{
    /// <summary>
    /// Dialog that searches animals by name and by their owner's surname and hands the chosen
    /// animal back to the parent through the callback. The return list holds one ReturnObject with
    /// the owner's ClientID in Integer and the AnimalID in SecondInteger.
    /// </summary>
    public partial class FindAnimalDialog : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox searchGroupBox;
        private System.Windows.Forms.Label animalNameLabel;
        private System.Windows.Forms.TextBox animalNameTextBox;
        private System.Windows.Forms.Label lastNameLabel;
        private System.Windows.Forms.TextBox lastNameTextBox;
        private ScrollEventListBox animalNameListBox;
        private NonScrollBarListBox animalTypeListBox;
        private NonScrollBarListBox lastNameListBox;
        private System.Windows.Forms.Button selectButton;
        private System.Windows.Forms.Button closeButton;

        private Form parentForm;
        private CloseServantFormCallBackDelegate masterFormCallBack;
        private KMLinqSQLDataContext dataContext;
        // Holds the animal for each row of the lists at the same index.
        private List<Animal> matches;

        public FindAnimalDialog(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack)
        {
            InitializeComponent();
            this.dataContext = new KMLinqSQLDataContext();
            this.parentForm = parentForm;
            this.masterFormCallBack = masterFormCallBack;
            this.matches = new List<Animal>();
        }

        internal static bool StrIList(string first, string second, int key1, int key2) { return first.Contains(second); }


        private void ClearLists()
        {
            animalNameListBox.Items.Clear();
            animalTypeListBox.Items.Clear();
            lastNameListBox.Items.Clear();
            matches = new List<Animal>();
        }

        private void SearchTextBox_TextChanged(object sender, EventArgs e)
        {
            // Any exception is swallowed so typing never shows an error; the lists may be left
            // empty or partly filled.
            try
            {
                FillMatchingAnimals();
            }
            catch (Exception)
            {
            }
        }

        private void FillMatchingAnimals()
        {
            ClearLists();
            // Select stays hidden until a row is selected again.
            selectButton.Visible = false;
            bool hasAnimalName = !string.IsNullOrEmpty(animalNameTextBox.Text);
            bool hasLastName = !string.IsNullOrEmpty(lastNameTextBox.Text);
            // With both boxes empty the lists stay cleared and no query runs.
            if (!hasAnimalName && !hasLastName)
            {
                return;
            }

            List<Animal> animals = (from a in dataContext.Animals
                                    orderby a.AnimalName
                                    select a).ToList();
            List<ClientDetail> clients = dataContext.ClientDetails.ToList();

            foreach (Animal animal in animals)
            {
                // Archived animals are only offered when Global.ShowArchivedData is set.
                if (!Global.ShowArchivedData && animal.Archived == true)
                {
                    continue;
                }
                ClientDetail owner = clients.Find(c => c.ClientID == animal.ClientID);
                string ownerLastName = (owner == null) ? null : owner.LastName;

                // Both texts match case-insensitively as substrings, and an animal must match
                // every box that has text.
                if (hasAnimalName && (animal.AnimalName == null || !animal.AnimalName.ToLower().Contains(animalNameTextBox.Text.ToLower())))
                {
                    continue;
                }
                if (hasLastName && (ownerLastName == null || !ownerLastName.ToLower().Contains(lastNameTextBox.Text.ToLower())))
                {
                    continue;
                }

                // Each match adds one item to every list, so row indexes line up across the lists
                // and matches. Empty strings stand in for missing values.
                matches.Add(animal);
                animalNameListBox.Items.Add(animal.AnimalName ?? "");
                animalTypeListBox.Items.Add(animal.AnimalType ?? "");
                lastNameListBox.Items.Add(ownerLastName ?? "");
            }
        }

        private void animalNameListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (animalNameListBox.SelectedIndex >= 0)
            {
                selectButton.Visible = true;
            }
        }

        private void animalNameListBox_Scroll(object sender, ScrollEventListBox.ScrollEventListBoxScrollArgs args)
        {
            try
            {
                // Keeps the side lists on the same top row as the name list, so each line reads as
                // one animal.
                animalTypeListBox.TopIndex = args.Top;
                lastNameListBox.TopIndex = args.Top;
            }
            catch (Exception)
            {
            }
        }

        private void SelectAnimal(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))
            {
                return;
            }
            try
            {
                if (animalNameListBox.SelectedIndex < 0)
                {
                    return;
                }
                Animal selected = matches[animalNameListBox.SelectedIndex];
                // A fresh context reads current data, so an animal removed since the search is not
                // handed back; the search is run again instead.
                dataContext = new KMLinqSQLDataContext();
                Animal animal = dataContext.Animals.FirstOrDefault(a => a.AnimalID == selected.AnimalID);
                if (animal == null)
                {
                    FillMatchingAnimals();
                    return;
                }

                List<ReturnObject> returnObjects = new List<ReturnObject>();
                returnObjects.Add(new ReturnObject(animal.ClientID, true, animal.AnimalID, animal.AnimalName));
                masterFormCallBack(ServantFormTypes.FindAnimalDialog, true, animal.AnimalID, animal.AnimalName, returnObjects);
                // Lets pending window messages from the callback run before this form is disposed.
                Application.DoEvents();
                Dispose();
            }
            catch (Exception)
            {
            }
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            masterFormCallBack(ServantFormTypes.FindAnimalDialog, false, 0, "", null);
            Application.DoEvents();
            Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.searchGroupBox = new System.Windows.Forms.GroupBox();
            this.animalNameLabel = new System.Windows.Forms.Label();
            this.animalNameTextBox = new System.Windows.Forms.TextBox();
            this.lastNameLabel = new System.Windows.Forms.Label();
            this.lastNameTextBox = new System.Windows.Forms.TextBox();
            this.animalNameListBox = new ScrollEventListBox();
            this.animalTypeListBox = new NonScrollBarListBox();
            this.lastNameListBox = new NonScrollBarListBox();
            this.selectButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.searchGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // searchGroupBox
            // 
            this.searchGroupBox.BackColor = System.Drawing.Color.White;
            this.searchGroupBox.Controls.Add(this.animalNameLabel);
            this.searchGroupBox.Controls.Add(this.animalNameTextBox);
            this.searchGroupBox.Controls.Add(this.lastNameLabel);
            this.searchGroupBox.Controls.Add(this.lastNameTextBox);
            this.searchGroupBox.Location = new System.Drawing.Point(25, 12);
            this.searchGroupBox.Name = "searchGroupBox";
            this.searchGroupBox.Size = new System.Drawing.Size(500, 80);
            this.searchGroupBox.TabIndex = 0;
            this.searchGroupBox.TabStop = false;
            // 
            // animalNameLabel
            // 
            this.animalNameLabel.AutoSize = true;
            this.animalNameLabel.ForeColor = System.Drawing.Color.Black;
            this.animalNameLabel.Location = new System.Drawing.Point(20, 17);
            this.animalNameLabel.Name = "animalNameLabel";
            this.animalNameLabel.Size = new System.Drawing.Size(100, 16);
            this.animalNameLabel.TabIndex = 2;
            this.animalNameLabel.Text = "animalNameLabel";
            // 
            // animalNameTextBox
            // 
            this.animalNameTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.animalNameTextBox.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.animalNameTextBox.Location = new System.Drawing.Point(22, 40);
            this.animalNameTextBox.Name = "animalNameTextBox";
            this.animalNameTextBox.Size = new System.Drawing.Size(200, 22);
            this.animalNameTextBox.TabIndex = 0;
            this.animalNameTextBox.TextChanged += new System.EventHandler(this.SearchTextBox_TextChanged);
            // 
            // lastNameLabel
            // 
            this.lastNameLabel.AutoSize = true;
            this.lastNameLabel.ForeColor = System.Drawing.Color.Black;
            this.lastNameLabel.Location = new System.Drawing.Point(255, 17);
            this.lastNameLabel.Name = "lastNameLabel";
            this.lastNameLabel.Size = new System.Drawing.Size(100, 16);
            this.lastNameLabel.TabIndex = 3;
            this.lastNameLabel.Text = "lastNameLabel";
            // 
            // lastNameTextBox
            // 
            this.lastNameTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.lastNameTextBox.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lastNameTextBox.Location = new System.Drawing.Point(257, 40);
            this.lastNameTextBox.Name = "lastNameTextBox";
            this.lastNameTextBox.Size = new System.Drawing.Size(200, 22);
            this.lastNameTextBox.TabIndex = 1;
            this.lastNameTextBox.TextChanged += new System.EventHandler(this.SearchTextBox_TextChanged);
            // 
            // animalNameListBox
            // 
            this.animalNameListBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.animalNameListBox.ForeColor = System.Drawing.Color.Black;
            this.animalNameListBox.FormattingEnabled = true;
            this.animalNameListBox.ItemHeight = 16;
            this.animalNameListBox.Location = new System.Drawing.Point(25, 110);
            this.animalNameListBox.Name = "animalNameListBox";
            this.animalNameListBox.Size = new System.Drawing.Size(200, 164);
            this.animalNameListBox.TabIndex = 1;
            this.animalNameListBox.Scroll += new ScrollEventListBox.ScrollEventListBoxScrollDelegate(this.animalNameListBox_Scroll);
            this.animalNameListBox.SelectedIndexChanged += new System.EventHandler(this.animalNameListBox_SelectedIndexChanged);
            this.animalNameListBox.DoubleClick += new System.EventHandler(this.SelectAnimal);
            // 
            // animalTypeListBox
            // 
            this.animalTypeListBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.animalTypeListBox.Cursor = System.Windows.Forms.Cursors.No;
            this.animalTypeListBox.ForeColor = System.Drawing.Color.Black;
            this.animalTypeListBox.FormattingEnabled = true;
            this.animalTypeListBox.ItemHeight = 16;
            this.animalTypeListBox.Location = new System.Drawing.Point(230, 110);
            this.animalTypeListBox.Name = "animalTypeListBox";
            this.animalTypeListBox.Size = new System.Drawing.Size(140, 164);
            this.animalTypeListBox.TabIndex = 5;
            this.animalTypeListBox.TabStop = false;
            // 
            // lastNameListBox
            // 
            this.lastNameListBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lastNameListBox.Cursor = System.Windows.Forms.Cursors.No;
            this.lastNameListBox.ForeColor = System.Drawing.Color.Black;
            this.lastNameListBox.FormattingEnabled = true;
            this.lastNameListBox.ItemHeight = 16;
            this.lastNameListBox.Location = new System.Drawing.Point(375, 110);
            this.lastNameListBox.Name = "lastNameListBox";
            this.lastNameListBox.Size = new System.Drawing.Size(150, 164);
            this.lastNameListBox.TabIndex = 6;
            this.lastNameListBox.TabStop = false;
            // 
            // selectButton
            // 
            this.selectButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.selectButton.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.selectButton.ForeColor = System.Drawing.Color.DimGray;
            this.selectButton.Location = new System.Drawing.Point(25, 290);
            this.selectButton.Name = "selectButton";
            this.selectButton.Size = new System.Drawing.Size(200, 26);
            this.selectButton.TabIndex = 2;
            this.selectButton.Text = "selectButton";
            this.selectButton.UseVisualStyleBackColor = true;
            this.selectButton.Visible = false;
            this.selectButton.Click += new System.EventHandler(this.SelectAnimal);
            // 
            // closeButton
            // 
            this.closeButton.BackColor = System.Drawing.Color.DimGray;
            this.closeButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.closeButton.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.closeButton.ForeColor = System.Drawing.Color.White;
            this.closeButton.Location = new System.Drawing.Point(405, 290);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(120, 26);
            this.closeButton.TabIndex = 3;
            this.closeButton.Text = "closeButton";
            this.closeButton.UseVisualStyleBackColor = false;
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // FindAnimalDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(550, 335);
            this.ControlBox = false;
            this.Controls.Add(this.searchGroupBox);
            this.Controls.Add(this.animalNameListBox);
            this.Controls.Add(this.animalTypeListBox);
            this.Controls.Add(this.lastNameListBox);
            this.Controls.Add(this.selectButton);
            this.Controls.Add(this.closeButton);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FindAnimalDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "FindAnimalDialog";
            this.searchGroupBox.ResumeLayout(false);
            this.searchGroupBox.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
