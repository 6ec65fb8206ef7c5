using KennelMaster.KMDataSetTableAdapters;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

    namespace KennelMaster
    {
        
        public partial class MaintenanceSchedule : Form
        {
            public MaintenanceSchedule(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack)
            {
                InitializeComponent();

                masterForm = parentForm;
                closeCallback = masterFormCallBack;

                SetupRefreshTables();
            }

            public MaintenanceSchedule(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, DateTime startDate, DateTime endDate, int KennelID)
            {
                InitializeComponent();

                masterForm = parentForm;
                closeCallback = masterFormCallBack;

                SetupRefreshTables();
                AddExistingMaintenancePeriod(startDate, endDate, KennelID);//we are redesigning an existing MP.
            }

            private void SetupRefreshTables()
            {
                bqs = new KMLinqSQLDataContext();

                // Animal types must be loaded first because UpdateScreenList looks up type names
                // in animalTypes.
                PopKennelTypeComboBox(); //sets up the list of housing types and the combo box 
                UpdateKennelLists();
                UpdateScreenList();//sets up most of the list screens for this form

                selectedKennelID = 0;
                bqj = 0;

                // Kennel and booking lists are only loaded when at least one animal type and one
                // kennel exist; otherwise bqj stays 0 and the kennel list stays empty.
                if (animalTypes.Count > 0 && kennels.Count > 0)
                {
                    // bqj must be set before RefreshKennelList and RefreshBookingsLists, since
                    // both filter on it.
                    bqj = animalTypes[0].AnimalTypeID; //set the default animal type as the first recognised animal type
                    RefreshKennelList();
                    RefreshBookingsLists(bqs);
                    UpdateButton.Enabled = true;
                }

                ClearButton.Enabled = false;
                selectedPeriod = null;
                IsNewMaintenance = false;
                ClearFields();
                TaskGroupBox.Enabled = false;
                SaveButton.Enabled = false;
                SaveButton.ForeColor = Color.DarkSlateGray;
            }

            /// <summary>
            /// Selects the first period for this kennel that starts on or after startDate and ends
            /// on or after endDate; the index is valid because TaskListBox is filled in the same order as
            /// maintenancePeriods. If nothing matches, the selection is left unchanged.
            /// </summary>
            private void AddExistingMaintenancePeriod(DateTime startDate, DateTime endDate, int KennelID)
            {
                for (int i = 0; i < maintenancePeriods.Count(); i++)
                {
                    MaintenancePeriod mp = maintenancePeriods[i];

                    int? entryKennelID = mp.KennelID;

                    int qKennelID = KennelID;

                    if (entryKennelID == qKennelID)//find the row in the scheduler for this kennel
                    {
                        if (mp.StartDate >= startDate)
                        {
                            if (mp.EndDate >= endDate)
                            {
                                TaskListBox.SelectedIndex = i;
                                return;
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Keeps periods that ended within the last seven days as well as current and future
            /// ones, e.g. on the 10th a period ending on the 3rd is still listed.
            /// </summary>
            private void RefreshSchedulerTimes()//loads the ScheduledTimes variable by performing a query on the database
            {
                maintenancePeriods = new List<MaintenancePeriod>();

                IQueryable<MaintenancePeriod> mpq =
                    from i in bqs.MaintenancePeriods
                    where i.EndDate >= DateTime.Today.AddDays(-7) //ignore old maintenance periods.
                    select i;

                maintenancePeriods = mpq.ToList();
            }

            /// <summary>
            /// Every booking is read into memory and then filtered here, so the whole table is
            /// loaded each time this runs.
            /// </summary>
            private void RefreshBookingsLists(KMLinqSQLDataContext appControl)
            {
                //select all bookings
                IQueryable<BookingObject> bq = from i in bqs.BookingObjects
                                       select i;
                List<BookingObject> bookingList = bq.ToList();

                bookings = new List<BookingObject>();
                splitBookings = new List<SplitBookingObject>();

                                       int bLC = 0;
                                       while (bLC < bookingList.Count())
                                       {
                                           // Only bookings for the current animal type (bqj) are
                                           // kept for overlap checks.
                                           if (bookingList[bLC].Animal.TypeID == bqj)
                                           {
                                               // A KennelID of 0 marks a booking with no kennel
                                               // allocated, which cannot overlap a maintenance
                                               // period.
                                               if (bookingList[bLC].KennelID != 0)//it might not be an allocated booking
                                               {
                                                   bookings.Add(bookingList[bLC]);//add the booking to the list for further analysis if it is a kennel of the type in which we are interested
                                               }
                                           }
                                           bLC++;
                                       }

                //select split booking objects (which represent portions of an existing booking)
                        IQueryable<SplitBookingObject> spbq = from i in appControl.SplitBookingObjects
                                        where i.BookingObject.Animal.TypeID == bqj//filter for the type of the selected kennel
                                        select i;
                        splitBookings = spbq.ToList();//results in memory

            }

            /// <summary>
            /// The four list boxes are filled in step so that the same index refers to one period
            /// in all of them.
            /// </summary>
            private void UpdateScreenList()
            {
                RefreshSchedulerTimes();

                TaskListBox.Items.Clear();
                bpx.Items.Clear();
                LastDoneListBox.Items.Clear();
                NextDueListBox.Items.Clear();
                if (maintenancePeriods.Count > 0)
                foreach (MaintenancePeriod entry in maintenancePeriods)
                {
                    // This label is shown when the kennel's animal type is not among the
                    // non-archived types in animalTypes.
                    string type = "Unallocated";

                    TaskListBox.Items.Add(entry.Kennel.KennelRef);

                    foreach (AnimalType aT1 in animalTypes)
                    {
                        if (aT1.AnimalTypeID == entry.Kennel.AnimalTypeID)
                        {
                            type = aT1.AnimalTypeName;
                            break;
                        }
                    }

                    bpx.Items.Add(type);

                    LastDoneListBox.Items.Add(entry.StartDate);

                    NextDueListBox.Items.Add(entry.EndDate);
                }
            }

            /// <summary>
            /// Only non-archived animal types are offered. The cast assumes Archived is never null.
            /// </summary>
            private void RefreshAnimalTypeList()
            {
                animalTypes = new List<AnimalType>();

                //select animal types
                IQueryable<AnimalType> aTq = from i in bqs.AnimalTypes
                                             where !(bool)i.Archived
                                             select i;
                animalTypes = aTq.ToList();
            }

            private void PopKennelTypeComboBox() //determines nature of animals allocated to which housing for booking filter
            {
                RefreshAnimalTypeList();
 
                FirstPeriodCombo.Items.Clear();
                foreach (AnimalType aT in animalTypes)
                {
                    FirstPeriodCombo.Items.Add(aT.AnimalTypeName);
                }
            }

            /// <summary>
            /// Lists only the kennels of the selected animal type, in the order of kennels.
            /// </summary>
            private void RefreshKennelList() //repopulates the kennel combo box - filtering by the selected animal type
            {
                SecondPeriodCombo.Items.Clear();
                foreach (Kennel ken in kennels)
                {
                    if (ken.AnimalTypeID == bqj)
                    {
                        SecondPeriodCombo.Items.Add(ken.KennelRef);
                    }
                }
            }
        }
    }
