/*
 * Loads and refreshes the data behind the animal details form. The constructors create a LINQ to
 * SQL data context, hook the main window's events and fill the cached animal type and vaccination
 * lists before any record is shown. LookupDailyCharge and checkForPastBooking query that same
 * context. FillVacDisplay narrows the cached vaccination records to the current animal and notes
 * which rows have expired. ReloadAnimalDetails reruns the load handler off screen, reselects the
 * animal by ID and then moves the form back into view.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using com.softwarekey.ClientLib.InstantPLUS;
using System.Data.Linq;

namespace KennelMaster
{
    public partial class AnimalDetailsForm : Form
    {
        /// <summary>
        /// Can be read publicly but only set inside the form; the constructors and
        /// ReloadAnimalDetails all reset it to -1.
        /// </summary>
        public int SelectedIndex
        {
            private set { bmx = value; }
            get { return bmx; }
        }

        /// <summary>
        /// On top of the shared setup, this constructor hooks the return-to-main-menu item and
        /// switches to the layout used when charges do not depend on animal size; any exception is
        /// rethrown unchanged.
        /// </summary>
        public AnimalDetailsForm(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack)
        {
            try
            {
                InitializeComponent();
                // The context must exist before FillAnimalTypeList and FillVaccinationLists run,
                // because both query it.
                bsKM = new KMLinqSQLDataContext();
                Global.AppParentForm.Resize += new EventHandler(AppParentForm_Resize);
                Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click += new EventHandler(returnToMainMenu_Click);
                bma = parentForm;
                callbackInstance = masterFormCallBack;
                FillAnimalTypeList();
                FillVaccinationLists();
                SelectedIndex = -1;
                blx.Text = Global.CurrencySymbol;
                bll.Text = Global.CurrencySymbol;
                if (bma is ManageBookingForm)
                    buttonForwardBooking.Visible = false;
                // When size-based charging is off, the size controls are hidden or disabled and
                // blz and bly are shown instead.
                if (!Global.ChargeByAnimalSize)
                {
                    blv.Visible = false;
                    blx.Visible = false;
                    blz.Visible = true;
                    blw.Enabled = false;
                    bll.Enabled = false;
                    bly.Visible = true;
                }
            }

            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Stores the client filter and animal ID before the controls are built; unlike the other
        /// constructor it does not hook the main-menu item or apply the size-charging layout.
        /// </summary>
        public AnimalDetailsForm(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, int selectedClientID, int displayAnimalID)
        {
            clientIDFilter = selectedClientID;
            bmu = displayAnimalID;

            InitializeComponent();
            bsKM = new KMLinqSQLDataContext();
            Global.AppParentForm.Resize += new EventHandler(AppParentForm_Resize);
            bma = parentForm;
            callbackInstance = masterFormCallBack;
            FillAnimalTypeList();
            FillVaccinationLists();
            SelectedIndex = -1;
            blx.Text = Global.CurrencySymbol;
            bll.Text = Global.CurrencySymbol;
            if (bma is ManageBookingForm)
                buttonForwardBooking.Visible = false;
        }

        //Reloads the lists and redisplays the current animal record

        private void ReloadAnimalDetails()
        {
            // The form is parked far above the visible area so that the reload is not seen; the
            // last line restores its child position.
            this.Location = new Point(0, -1000);
            // The ID is read before the load handler runs, so the same animal can be reselected
            // afterwards.
            int selectedAnimalID = currentAnimal.AnimalID;
            // bmv stays true only while the load handler and the type list refill run, and is
            // cleared before the record is shown.
            bmv = true;
            AnimalDetailsScreen_Load(this, new EventArgs());
            FillAnimalTypeList();
            bmv = false;
            ShowAnimalRecord(selectedAnimalID);
            SelectedIndex = -1;
            blx.Text = Global.CurrencySymbol;
            bll.Text = Global.CurrencySymbol;
            UnlockDecisions();
            if (bma is ManageBookingForm)
            {
                buttonForwardBooking.Visible = false;
            }
            this.ResumeLayout(true);
            this.Visible = true;
            // Lets pending window messages run before the form is moved back into view.
            Application.DoEvents();
            this.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
        }

        //Retrieves the correct daily charges for the animal of the selected type and size

        public void LookupDailyCharge()
        {
            IQueryable<AnimalCharge> animalCharges;

            // The size comes from the selected value if there is one, otherwise from the combo
            // text; the "Animal type" placeholder sends control to the zero branch.
            if (animalTypeIDTextBox.Text != "Animal type" && bjl.SelectedValue != null)
            {
                // Any other non-numeric text in animalTypeIDTextBox makes Convert.ToInt32 throw a
                // FormatException when the query runs.
                animalCharges = from c in bsKM.AnimalCharges
                                where c.AnimalTypeID == Convert.ToInt32(animalTypeIDTextBox.Text) &&
                                      c.AnimalSize == bjl.SelectedValue.ToString()
                                select c;

                decimal animalDailyCharge = 0;
                decimal animalDayCareCharge = 0;

                // Charges are taken only when exactly one row matches; with none or several, both
                // boxes show 0.
                if (animalCharges.Count() == 1)
                {
                    // A null DailyCharge or DayCareCharge makes .Value throw an
                    // InvalidOperationException.
                    animalDailyCharge = animalCharges.Single().DailyCharge.Value;
                    animalDayCareCharge = animalCharges.Single().DayCareCharge.Value;
                }

                bjq.Text = animalDailyCharge.ToString();
                blk.Text = animalDayCareCharge.ToString();
            }
            else if (animalTypeIDTextBox.Text != "Animal type" && bjl.Text != null)
            {
                animalCharges = from c in bsKM.AnimalCharges
                                where c.AnimalTypeID == Convert.ToInt32(animalTypeIDTextBox.Text) &&
                                      c.AnimalSize == bjl.Text
                                select c;

                decimal animalDailyCharge = 0;
                decimal animalDayCareCharge = 0;

                if (animalCharges.Count() == 1)
                {
                    animalDailyCharge = animalCharges.Single().DailyCharge.Value;
                    animalDayCareCharge = animalCharges.Single().DayCareCharge.Value;
                }

                bjq.Text = animalDailyCharge.ToString();
                blk.Text = animalDayCareCharge.ToString();
            }
            else
            {
                bjq.Text = "0";
                blk.Text = "0";
            }
        }

        //Creates a new Animal record

        public void newClientAnimalRecord(int clientID)
        {
            clientID = clientID;
            // The CurrentChanged handler is called directly so that the controls update for the
            // newly added row.
            bjt.AddNew();
            AnimalsBindingSource_CurrentChanged(this, new EventArgs());
            newAnimal = true;
            bjq.Text = "0.00";
        }

        //Gets a fresh version of the animal type list

        public void FillAnimalTypeList()
        {
            IQueryable<AnimalType> animalTypeList;
            List<AnimalType> animalTypeObjectList;

            // The list is rebuilt on each call, so callers always see the current database
            // contents.
            bmq = new List<AnimalType>();

            animalTypeList = from at in bsKM.AnimalTypes
                             select at;

            // With archived data hidden, every type is loaded and then filtered in memory; a null
            // Archived value would make the (bool) cast throw.
            if (!Global.ShowArchivedData)
            {
                animalTypeObjectList = animalTypeList.ToList<AnimalType>();

                int lIndex = 0;

                while (lIndex < animalTypeObjectList.Count)
                {
                    if (!(bool)animalTypeObjectList[lIndex].Archived)
                        bmq.Add(animalTypeObjectList[lIndex]);

                    lIndex++;
                }
            }
            else
                bmq = animalTypeList.ToList<AnimalType>();
        }

        //Insert the user-friendly name of each animal type into the animal type combo box

        public void FillAnimalTypeComboBox()
        {
            // Items are added in list order, so combo index n names the type at bmq[n].
            FillAnimalTypeList();

            this.cmbAnimalType.Items.Clear();

            foreach (AnimalType animalType in bmq)
                this.cmbAnimalType.Items.Add(animalType.AnimalTypeName);
        }

        //Get an updated list of vaccination records and vaccination types

        public void FillVaccinationLists()
        {
            bmj = new List<VaccinationRecord>();
            bmi = new List<VacType>();

            IOrderedQueryable<VaccinationRecord> vaccinationRecords;

            vaccinationRecords = from vr in bsKM.VaccinationRecords
                                 orderby vr.ExpiryDate
                                 select vr;

            // The whole table is cached, ordered by expiry, so each animal's vaccinations are
            // listed from the earliest expiry.
            bmj = vaccinationRecords.ToList();

            IQueryable<VacType> vacTypes;

            vacTypes = from vt in bsKM.VacTypes
                       select vt;

            bmi = vacTypes.ToList<VacType>();
        }

        //Update the vaccination list boxes with the animal's vaccinations and note the overdue ones

        public void FillVacDisplay()
        {
            // blh and blg are filled in step, so the type name and expiry date of one record share
            // the same index.
            blh.Items.Clear();
            blg.Items.Clear();
            bmh = new List<int>();

            // index2 counts only the current animal's records. For example, with records for
            // animals 5, 7 and 5 and current animal 5, the third record gets position 1, and that
            // position (not the bmj index) goes into bmh if it has expired.
            int index2 = 0;

            for (int index = 0; index < bmj.Count; index++)
            {
                if (bmj[index].AnimalID == currentAnimal.AnimalID)
                {
                    foreach (VacType aRow in bmi)
                    {
                        if (aRow.ID == bmj[index].VaccinationTypeID)
                        {
                            blh.Items.Add(aRow.VaccType);
                            blg.Items.Add(bmj[index].ExpiryDate.ToShortDateString());
                            break;
                        }
                    }

                    if (bmj[index].ExpiryDate < DateTime.Now)
                    {
                        bmh.Add(index2);
                    }

                    index2++;
                }
            }

            // Asks for a repaint of blg now that its items and bmh have changed.
            blg.Invalidate();
        }

        //Display the selected animal's data

        public void ShowAnimalRecord(int animalID)
        {
            // A negative ID clears bmu but leaves the binding position unchanged.
            bmu = 0;
            if (animalID >= 0)
                bjt.Position = bjt.Find("AnimalID", animalID);
        }

        //Show the details of the Client assigned to this Animal

        private void PopulateOwnerDetails()
        {
            // bja is not cleared when there is no client, so it keeps its previous value.
            biz.Text = "";
            if (currentClient != null)
            {
                biz.Text = currentClient.LastName;
                bja.Text = currentClient.ClientID.ToString();
            }
        }

        /// <summary>
        /// Loads every booking and returns false as soon as one for the current animal has a
        /// DateOut before now; otherwise it returns true. Any exception during the scan also gives
        /// false.
        /// </summary>
        private bool checkForPastBooking()
        {
            IQueryable<BookingObject> bookingQuery;
            List<BookingObject> bookings;

            bookingQuery = from bo in bsKM.BookingObjects
                           select bo;

            bookings = bookingQuery.ToList<BookingObject>();

            try
            {
                for (int i = 0; i < bookings.Count; i++)
                {
                    if (bookings[i].Animal.AnimalID == currentAnimal.AnimalID)
                        if (bookings[i].DateOut < DateTime.Now)
                            return false;
                }
            }
            catch (Exception ex)
            {
                return false;
            }
            return true;
        }
    }
}
