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

        public ManageKennelsDialog(System.Windows.Forms.Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, bool wizard)
        {
            InitializeComponent();

            cqd = new KMLinqSQLDataContext();

            cpw = parentForm;
            cpv = masterFormCallBack;
            cqc = wizard;

            SetComboBoxes();
            TabulateKennels();
            ClearKennelFields();

            if (parentForm is BookingCalendar)
            {
                cox.Text = MaintenanceSchedule.ႤႨ(832480846, 2);
                cow.Enabled = false;
                Text = KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653683568, 3);
            }            

            UpdateButtons();

            if (Global.ShowArchivedData)
            {
                ႰႳ.Visible = false;
            }
        }

        private void UpdateButtons()
        {
            if (cqc)
            {
                cpp.Visible = true;
                cpq.Visible = true;
                cpo.Visible = true;
                cpa.Text = KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671218, 5);
            }
        }
        #endregion

        #region Functions

        private void LoadAnimalTypes()
        {
            IQueryable<AnimalType> types = (from d in cqd.AnimalTypes select d);

            // With archived data hidden, types whose Archived is false are kept; a null Archived
            // throws on .Value.
            if (!Global.ShowArchivedData)
            {
                cqb = new List<AnimalType>();
                List<AnimalType> ananymousList = types.ToList<AnimalType>();
                for (int ananymousIndex = 0; ananymousIndex < ananymousList.Count; ananymousIndex++)
                {
                    if (ananymousList[ananymousIndex].Archived.Value == false)
                        cqb.Add(ananymousList[ananymousIndex]);
                }
            }
            else
                cqb = types.ToList<AnimalType>();
        }

        private void SetComboBoxes()
        {
            LoadAnimalTypes();

            cot.Items.Clear();

            foreach (AnimalType type in cqb)
            {
                cot.Items.Add(type.AnimalTypeName);
            }

            // Throws if no animal types are loaded, since index 0 then does not exist.
            cot.SelectedIndex = 0;
        }

        private void LoadKennels()
        {
            var kennelsQuery = from k in cqd.Kennels
                                orderby k.KennelRef
                                select k;

            // The SQL orderby is only a first pass; the in-memory sort below replaces it with the
            // KennelRefComparer order, and if that comparer throws, the SQL order is kept.
            List<Kennel> kennels = kennelsQuery.ToList();

            try { kennels.Sort(new KennelRefComparer()); }
            catch (Exception) { }

            var sizeQuery = from s in cqd.Sizes
                            select s;

            List<Size> sizes = sizeQuery.ToList();
            // LINQ to Objects join yields results in the outer sequence's order, inner matches
            // keeping their prior order, so each join re-sorts by its key while preserving the
            // earlier order within equal keys. Kennels with no matching size row are dropped.
            var join = from x in sizes
                          join k in kennels on x.Size1 equals k.Size
                          orderby x.ID
                          select k;

            List<Kennel> data = join.ToList();

            var statusQuery = from s in cqd.KennelStatus
                              select s;

            List<KennelStatus> statuses = statusQuery.ToList();
            // Second stable regroup: by status name, then by size order, then by reference.
            // Kennels whose status has no row are dropped.
            var statQuery = from ks in statuses
                            join k in data on ks.KennelStatus1 equals k.Status
                            orderby ks.KennelStatus1
                            select k;

            data = statQuery.ToList();

            var typeQuery = from t in cqd.AnimalTypes
                            select t;

            List<AnimalType> types = typeQuery.ToList();
            // Last regroup puts animal type outermost, so all kennels of one type are contiguous,
            // which TabulateKennels relies on to insert separator rows.
            var ttQuery = from t in types
                            join k in data on t.AnimalTypeID equals k.AnimalTypeID
                            orderby t.AnimalTypeName
                            select k;

            cpx = ttQuery.ToList();
        }

        private void TabulateKennels()
        {
            LoadKennels();
            // cpy stays index-aligned with the six parallel list boxes; a null entry marks a
            // separator row, so the selected index maps straight to a kennel or null.
            cpy = new List< Kennel>();

            coj.Items.Clear();
            cok.Items.Clear();
            col.Items.Clear();
            con.Items.Clear();
            cpr.Items.Clear();
            cpu.Items.Clear();

            int lastType = 0;
            foreach (Kennel kennel in cpx)
            {
                // A separator row goes in only when the type changes after at least one kennel was
                // added, so nothing goes before the first group.
                if (lastType != 0 && kennel.AnimalTypeID != lastType)
                {
                    coj.Items.Add(BookingPopUp.ႰႳ(180393335, 7));
                    cok.Items.Add(BookingPopUp.ႰႳ(180393329, 1));
                    col.Items.Add(BookingPopUp.ႰႳ(180393332, 4));
                    con.Items.Add(BookingPopUp.ႰႳ(180393336, 8));
                    cpr.Items.Add(BookingPopUp.ႰႳ(180393332, 4));
                    cpu.Items.Add(BookingPopUp.ႰႳ(180393334, 6));
                    cpy.Add(null);
                }

                string type = BookingPopUp.ႰႳ(180393331, 3);

                // If the kennel's animal type is absent from cqb (for instance an archived type
                // while archived data is hidden), Find returns null and the kennel is skipped
                // entirely, keeping all lists aligned.
                try
                {
                    type = cqb.Find(animalType => animalType.AnimalTypeID == kennel.AnimalTypeID).AnimalTypeName;

                    coj.Items.Add(kennel.KennelRef);
                    cok.Items.Add(type);
                    col.Items.Add(kennel.Size);
                    con.Items.Add(kennel.Status);
                    cpr.Items.Add(kennel.SharingLimit);
                    // TypeSurcharge is nullable; .Value throws on null, which the catch turns into
                    // skipping the kennel.
                    if (kennel.TypeSurcharge.Value == true)
                        cpu.Items.Add(MaintenanceSchedule.ႤႨ(832476552, 2));
                    else
                        cpu.Items.Add(KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102293664, 4));
                    cpy.Add(kennel);

                    lastType = kennel.AnimalTypeID;
                }
                catch (Exception)
                { }
            }

            // Sending index 1 then 0 forces the scroll handler to run even when the lists are
            // already at the top.
            OnKennelAdded_Handler(this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(1, false));
            OnKennelAdded_Handler(this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(0, false));
        }

        private void ClearKennelFields()
        {
            cos.Text = BookingPopUp.ႰႳ(180393336, 8);
            cos.Enabled = false;
            cov.Text = null;
            cov.Enabled = false;
            cot.Text = null;
            cot.Enabled = false;
            cou.Text = null;
            cou.Enabled = false;
            cps.Value = 4;
            cps.Enabled = false;
            cpt.Text = null;
            cpt.Enabled = false;
            coz.Enabled = false;
            coz.ForeColor = Color.DarkSlateGray;
            coy.Enabled = false;
        }

        private void ShowKennelDetails(int selectedIndex)
        {
            // Separator rows have no details, so the current fields are left untouched.
            if (cpy[selectedIndex] == null)
            {
                return;
            }

            ClearKennelFields();

            string type = BookingPopUp.ႰႳ(180393331, 3);

            // Unlike TabulateKennels, no catch here; a missing type throws, though any kennel
            // listed already matched cqb.
            type = cqb.Find(animalType => animalType.AnimalTypeID == cpy[selectedIndex].AnimalTypeID).AnimalTypeName;

            cos.Text = cpy[selectedIndex].KennelRef;            
            cot.Text = type;
            cov.Text = cpy[selectedIndex].Status;
            cov.Enabled = true;
            cou.Text = cpy[selectedIndex].Size;
            cps.Value = KennelMaster.KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႭ((int)cpy[selectedIndex].SharingLimit, 419, 495);
            bool? ananymousValue = cpy[selectedIndex].TypeSurcharge;
            if (ananymousValue.Value)
                cpt.Text = MaintenanceSchedule.ႤႨ(832476559, 5);
            else
                cpt.Text = KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102293665, 5);

            // Opened from the booking calendar the dialog is view-only, apart from the status
            // field enabled above.
            if (cpw is BookingCalendar)
                return;

            cot.Enabled = true;
            cou.Enabled = true;
            cos.Enabled = true;
            coy.Enabled = true;
            cps.Enabled = true; 
            cpt.Enabled = true;
        }

        #endregion
    }
}
