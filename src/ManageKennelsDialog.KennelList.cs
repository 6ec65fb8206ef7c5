/*
 * Loads animal types and kennels through a LINQ to SQL data context and shows the kennels as six
 * parallel list boxes, with an editor panel for the selected row. The constructor fills
 * animalTypes before tabulating, because both the tabulation and the detail view look up type
 * names in that list. TabulateKennels keeps cpy aligned index for index with the list boxes,
 * adding a null entry for each separator row between animal-type groups. ShowKennelDetails then
 * reads cpy by the selected list index. Unless Global.ShowArchivedData is set, only animal types
 * marked as not archived are loaded.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ManageKennelsDialog : Form
    {
        #region Constructors

        /// <summary>
        /// The wizard flag is stored in cqc, which UpdateButtons reads to decide whether the add
        /// controls are shown.
        /// </summary>
        public ManageKennelsDialog(System.Windows.Forms.Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, bool wizard)
        {
            InitializeComponent();

            // The data context must exist before SetComboBoxes and TabulateKennels run, since both
            // query it.
            dataContext = new KMLinqSQLDataContext();

            parentForm = parentForm;
            closeCallback = masterFormCallBack;
            cqc = wizard;

            // SetComboBoxes must run before TabulateKennels because it fills animalTypes through
            // LoadAnimalTypes; with that list unset, every Find would throw, be caught, and leave
            // the lists empty.
            SetComboBoxes();
            TabulateKennels();
            ClearKennelFields();

            if (parentForm is BookingCalendar)
            {
                infoLabel.Text = MaintenanceSchedule.ႤႨ(832480846, 2);
                firstActionButton.Enabled = false;
                Text = KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653683568, 3);
            }            

            UpdateButtons();

            if (Global.ShowArchivedData)
            {
                footnoteLabel.Visible = false;
            }
        }

        /// <summary>
        /// This method only ever shows controls; with cqc false nothing changes, and the controls
        /// keep their designer visibility.
        /// </summary>
        private void UpdateButtons()
        {
            if (cqc)
            {
                addNewButton.Visible = true;
                secondAddNewButton.Visible = true;
                addNewLabel.Visible = true;
                closeButton.Text = KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671218, 5);
            }
        }
        #endregion

        #region Functions

        private void LoadAnimalTypes()
        {
            IQueryable<AnimalType> types = (from d in dataContext.AnimalTypes select d);

            // With archived data hidden, types whose Archived is false are kept; a null Archived
            // is left out, as the other archived-type queries leave it.
            if (!Global.ShowArchivedData)
            {
                animalTypes = new List<AnimalType>();
                List<AnimalType> ananymousList = types.ToList<AnimalType>();
                for (int ananymousIndex = 0; ananymousIndex < ananymousList.Count; ananymousIndex++)
                {
                    if (ananymousList[ananymousIndex].Archived == false)
                        animalTypes.Add(ananymousList[ananymousIndex]);
                }
            }
            else
                animalTypes = types.ToList<AnimalType>();
        }

        private void SetComboBoxes()
        {
            LoadAnimalTypes();

            column2ComboBox.Items.Clear();

            foreach (AnimalType type in animalTypes)
            {
                column2ComboBox.Items.Add(type.AnimalTypeName);
            }

            // With no animal types loaded there is no index 0, and nothing is selected.
            if (column2ComboBox.Items.Count > 0)
                column2ComboBox.SelectedIndex = 0;
        }

        /// <summary>
        /// Leaves cpx ordered by animal type name, then status, then size ID, then
        /// KennelRefComparer order, because LINQ to Objects joins keep outer order and OrderBy is
        /// stable. Each join is an inner join, so a kennel with no matching size, status or animal
        /// type row is dropped. A kennel of an archived type is still kept here.
        /// </summary>
        private void LoadKennels()
        {
            var kennelsQuery = from k in dataContext.Kennels
                                orderby k.KennelRef
                                select k;

            List<Kennel> kennels = kennelsQuery.ToList();

            // If the comparer throws, the exception is swallowed and the list is used as it
            // stands.
            try { kennels.Sort(new KennelRefComparer()); }
            catch (Exception) { }

            var sizeQuery = from s in dataContext.Sizes
                            select s;

            List<Size> sizes = sizeQuery.ToList();
            // Joining from sizes puts kennels in size ID order, and ties keep the order from the
            // comparer. For example, two kennels A10 and A2 of the same size stay in whatever
            // order KennelRefComparer gave them.
            var join = from x in sizes
                          join k in kennels on x.Size1 equals k.Size
                          orderby x.ID
                          select k;

            List<Kennel> data = join.ToList();

            var statusQuery = from s in dataContext.KennelStatus
                              select s;

            List<KennelStatus> statuses = statusQuery.ToList();
            var statQuery = from ks in statuses
                            join k in data on ks.KennelStatus1 equals k.Status
                            orderby ks.KennelStatus1
                            select k;

            data = statQuery.ToList();

            var typeQuery = from t in dataContext.AnimalTypes
                            select t;

            List<AnimalType> types = typeQuery.ToList();
            var ttQuery = from t in types
                            join k in data on t.AnimalTypeID equals k.AnimalTypeID
                            orderby t.AnimalTypeName
                            select k;

            cpx = ttQuery.ToList();
        }

        private void TabulateKennels()
        {
            LoadKennels();
            cpy = new List< Kennel>();

            kennelListBox.Items.Clear();
            column2ListBox.Items.Clear();
            column3ListBox.Items.Clear();
            column4ListBox.Items.Clear();
            column5ListBox.Items.Clear();
            column6ListBox.Items.Clear();

            // A value of 0 means no group has started yet, so no separator row is added before the
            // first kennel.
            int lastType = 0;
            foreach (Kennel kennel in cpx)
            {
                // With kennels of type IDs 2, 2 and then 1, the rows are two kennels, a separator,
                // and one kennel, and cpy holds kennel, kennel, null, kennel. List index 3
                // therefore maps to cpy[3].
                if (lastType != 0 && kennel.AnimalTypeID != lastType)
                {
                    kennelListBox.Items.Add(BookingPopUp.ႰႳ(180393335, 7));
                    column2ListBox.Items.Add(BookingPopUp.ႰႳ(180393329, 1));
                    column3ListBox.Items.Add(BookingPopUp.ႰႳ(180393332, 4));
                    column4ListBox.Items.Add(BookingPopUp.ႰႳ(180393336, 8));
                    column5ListBox.Items.Add(BookingPopUp.ႰႳ(180393332, 4));
                    column6ListBox.Items.Add(BookingPopUp.ႰႳ(180393334, 6));
                    cpy.Add(null);
                }

                string type = BookingPopUp.ႰႳ(180393331, 3);

                try
                {
                    // Find runs before any Add, so a kennel whose type is missing from animalTypes
                    // throws here. This happens, for example, with an archived type while archived
                    // data is hidden. The exception is caught, and that kennel gets no row in any
                    // list or in cpy.
                    type = animalTypes.Find(animalType => animalType.AnimalTypeID == kennel.AnimalTypeID).AnimalTypeName;

                    kennelListBox.Items.Add(kennel.KennelRef);
                    column2ListBox.Items.Add(type);
                    column3ListBox.Items.Add(kennel.Size);
                    column4ListBox.Items.Add(kennel.Status);
                    column5ListBox.Items.Add(kennel.SharingLimit);
                    // TypeSurcharge is nullable; a null one shows as no surcharge, so all six lists
                    // and cpy get the row.
                    if (kennel.TypeSurcharge == true)
                        column6ListBox.Items.Add(MaintenanceSchedule.ႤႨ(832476552, 2));
                    else
                        column6ListBox.Items.Add(KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102293664, 4));
                    cpy.Add(kennel);

                    // lastType changes only for kennels that actually received a row.
                    lastType = kennel.AnimalTypeID;
                }
                catch (Exception)
                { }
            }

            // The list's scroll handler is called with 1 and then with 0, so its last call is at
            // position 0.
            kennelListBox_Scroll(this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(1, false));
            kennelListBox_Scroll(this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(0, false));
        }

        /// <summary>
        /// Resets and disables every editor and both action buttons. The numeric field is set to 4
        /// rather than left blank.
        /// </summary>
        private void ClearKennelFields()
        {
            kennelNameTextBox.Text = BookingPopUp.ႰႳ(180393336, 8);
            kennelNameTextBox.Enabled = false;
            column4ComboBox.Text = null;
            column4ComboBox.Enabled = false;
            column2ComboBox.Text = null;
            column2ComboBox.Enabled = false;
            frequencyComboBox.Text = null;
            frequencyComboBox.Enabled = false;
            column5NumericUpDown.Value = 4;
            column5NumericUpDown.Enabled = false;
            column6ComboBox.Text = null;
            column6ComboBox.Enabled = false;
            thirdActionButton.Enabled = false;
            thirdActionButton.ForeColor = Color.DarkSlateGray;
            secondActionButton.Enabled = false;
        }

        /// <summary>
        /// selectedIndex indexes cpy, which lines up with the list rows. A null entry is a
        /// separator row, and the method returns before clearing the fields, so the previous
        /// details stay on screen.
        /// </summary>
        private void ShowKennelDetails(int selectedIndex)
        {
            if (cpy[selectedIndex] == null)
            {
                return;
            }

            ClearKennelFields();

            string type = BookingPopUp.ႰႳ(180393331, 3);

            // Unlike TabulateKennels, no catch here; a missing type throws, though any kennel
            // listed already matched animalTypes.
            type = animalTypes.Find(animalType => animalType.AnimalTypeID == cpy[selectedIndex].AnimalTypeID).AnimalTypeName;

            // The name box is filled here but, like the other editors, stays disabled unless the
            // check below lets the method continue.
            kennelNameTextBox.Text = cpy[selectedIndex].KennelRef;            
            column2ComboBox.Text = type;
            column4ComboBox.Text = cpy[selectedIndex].Status;
            // The status combo is enabled before the BookingCalendar check, so it stays editable
            // in that case while the other editors remain disabled from ClearKennelFields.
            column4ComboBox.Enabled = true;
            frequencyComboBox.Text = cpy[selectedIndex].Size;
            column5NumericUpDown.Value = KennelMaster.KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႭ((int)cpy[selectedIndex].SharingLimit, 419, 495);
            bool? ananymousValue = cpy[selectedIndex].TypeSurcharge;
            if (ananymousValue == true)
                column6ComboBox.Text = MaintenanceSchedule.ႤႨ(832476559, 5);
            else
                column6ComboBox.Text = KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102293665, 5);

            if (parentForm is BookingCalendar)
                return;

            // These editors and the second action button are enabled only when the dialog's parent
            // is not a BookingCalendar.
            column2ComboBox.Enabled = true;
            frequencyComboBox.Enabled = true;
            kennelNameTextBox.Enabled = true;
            secondActionButton.Enabled = true;
            column5NumericUpDown.Enabled = true; 
            column6ComboBox.Enabled = true;
        }

        #endregion
    }
}
