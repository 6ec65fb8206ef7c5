/*
 * Sets up the availability-check form and loads the kennels it offers. Each constructor builds the
 * designer controls, opens a new Linq to SQL data context, keeps the calling form and close
 * callback, wires click handlers onto the two time boxes, and calls Functions to enable or disable
 * those boxes for the global charging mode. The third constructor also copies an existing
 * booking's dates, times and flags into the controls and locks them. GetChargeObjects later
 * combines the date pickers with the time boxes into startDate and endDate. PopulateKennelList
 * filters kennels by animal type and status, then orders them by size into ama.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Media;
using KennelMaster.KMDataSetTableAdapters;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace KennelMaster
{
    public partial class AvailabilityCheck : Form
    {
        #region  Constructors

        //New Record From Pull Down List
        public AvailabilityCheck(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack)
        {
            try
            {
                InitializeComponent();

                //Linq To SQL Connection
                dataContext = new KMLinqSQLDataContext();

                //Set Variables
                callingForm = parentForm;
                closeCallBack = masterFormCallBack;

                // These handlers are attached after InitializeComponent, because the controls only
                // exist once it has run.
                paxLooser.Click += new EventHandler(FewerTextBox_Enter);
                Nolooseranimal.Click += new EventHandler(SplitAllAnimalsTextBox_Enter);

                //Controls
                Functions();
                CalculateNights();
            }
            catch (Exception)
            {
                // The exception is rethrown unchanged with its original stack, so any setup
                // failure reaches the code that opens the form.
                throw;
            }
        }

        //New Record From Animal Type Select Panel
        public AvailabilityCheck(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, int animalType)
        {
            InitializeComponent();

            //Linq To SQL Connection
            dataContext = new KMLinqSQLDataContext();

            //Set Variables
            callingForm = parentForm;
            closeCallBack = masterFormCallBack;

            paxLooser.Click += new EventHandler(FewerTextBox_Enter);
            Nolooseranimal.Click += new EventHandler(SplitAllAnimalsTextBox_Enter);

            animalTypeId = animalType;

            //Controls
            Functions();
            CalculateNights();
        }

        //Update Record From Search Menu
        public AvailabilityCheck(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, DateTime dateIn, DateTime dateOut, int animalType, int selectedbookingID, 
            bool newRecord, bool sharedChecked, bool daycare, bool groupBooking, int animalCount)
        {
            // Unlike the second constructor, this one assigns animalTypeId before
            // InitializeComponent runs.
            animalTypeId = animalType;
                                                                       
            InitializeComponent();

            //Linq To SQL Connection
            dataContext = new KMLinqSQLDataContext();

            //Set Variables
            callingForm = parentForm;
            closeCallBack = masterFormCallBack;

            paxLooser.Click += new EventHandler(FewerTextBox_Enter);
            Nolooseranimal.Click += new EventHandler(SplitAllAnimalsTextBox_Enter);

            amh = newRecord;
            isSharing = sharedChecked;

            ForcePerDayCheck = daycare;
            amp = groupBooking;
            AnimalsInBooking = animalCount;

            // Functions runs before the locking below, so the boxes it enables under 24-hour
            // charging end up disabled anyway.
            Functions();

            // A zero or negative ID leaves ThisBookingID at its existing value.
            if (selectedbookingID > 0)
            {
                // ThisBookingID must be set before the constructor returns, since the inputs are
                // then locked to this booking.
                ThisBookingID = selectedbookingID;
            }

            amj = true;
            // Only the date goes into the picker; the time of day is shown separately in the time
            // box below.
            akv.Value = dateIn.Date;
            akv.Enabled = false;
            akw.Value = dateOut.Date;
            akw.Enabled = false;

            // TimeSpan.ToString gives "hh:mm:ss", so the first five characters are hours and
            // minutes, for example 09:30:00 becomes "09:30".
            paxLooser.Text = dateIn.TimeOfDay.ToString().Substring(0, 5);
            paxLooser.Enabled = false;
            Nolooseranimal.Text = dateOut.TimeOfDay.ToString().Substring(0, 5);
            Nolooseranimal.Enabled = false;

            PetType.Enabled = false;
            textBox1.Enabled = false;
            amm = true;
            radio.Checked = daycare;
            radio.Enabled = false;
            akz.Enabled = false;
        }

        #endregion

        #region Functions

        /// <summary>
        /// If both charging flags are set, the 24-hour branch wins. If neither is set, the labels
        /// and time boxes keep their designer state.
        /// </summary>
        private void Functions()
        {
            if (Global.Per24hrCharging)
            {
                label1.Text = "Check In Time @ ";
                label3.Enabled = true;
                paxLooser.Enabled = true;
                label9.Enabled = true;
                Nolooseranimal.Enabled = true;
            }
            else if (Global.PerNightCharging)
            {
                label1.Text = "Check In Time @ ";
                label3.Enabled = false;
                paxLooser.Enabled = false;
                label9.Enabled = false;
                Nolooseranimal.Enabled = false;
            }
        }

        /// <summary>
        /// Returns true with startDate and endDate built. Under 24-hour charging without
        /// ForcePerDayCheck, the picker date is combined with the typed time, so "14:30" yields
        /// that date at 14:30. Otherwise both values stay at midnight of the picked dates.
        /// </summary>
        private bool GetChargeObjects()
        {
            try
            {
                startDate = akv.Value.Date;
                endDate = akw.Value.Date;

                if (Global.Per24hrCharging && !ForcePerDayCheck)
                {
                    // Throwing here sends control to the catch, which reports failure as false
                    // rather than raising an error.
                    if (paxLooser.Text == "SPACE")
                    {
                        throw new Exception();
                    }

                    // An unparsable time box throws here and the catch turns it into a false
                    // return, so callers must check the result before using startDate and endDate.
                    int checkInHour = Convert.ToDateTime(paxLooser.Text).Hour;
                    int checkInMin = Convert.ToDateTime(paxLooser.Text).Minute;

                    startDate = startDate.AddHours(checkInHour);
                    startDate = startDate.AddMinutes(checkInMin);

                    if (paxLooser.Text == "  :")
                    {
                        throw new Exception();
                    }

                    int checkOutHour = Convert.ToDateTime(Nolooseranimal.Text).Hour;
                    int checkOutMin = Convert.ToDateTime(Nolooseranimal.Text).Minute;

                    endDate = endDate.AddHours(checkOutHour);
                    endDate = endDate.AddMinutes(checkOutMin);
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        #endregion

        #region Data Grid View Functions

        /// <summary>
        /// The status filter depends on ForcePerDayCheck. With it set, kennels are "IS" plus "UK"
        /// when per-day charging disallows overlap bookings, and otherwise only "IS". Without it,
        /// only "UK" kennels are kept.
        /// </summary>
        private void PopulateKennelList(int entityRef)
        {
            #region Linq To SQL

            List<Kennel> kennels = new List<Kennel>();

            if (ForcePerDayCheck)
            {
                if (Global.PerDayCharging && !Global.PerDayOverlapBookings)
                {
                    var query1 = from sk in dataContext.Kennels.Cast<Kennel>()
                                    where sk.AnimalTypeID == entityRef &&
                                          (sk.Status == "IS" || sk.Status == "UK")
                                    orderby sk.KennelRef
                                    select sk;

                    // ToList runs the query against the database at this point.
                    kennels = query1.ToList();
                }
                else
                {
                    var query2 = from sk in dataContext.Kennels.Cast<Kennel>()
                                    where sk.AnimalTypeID == entityRef &&
                                          sk.Status == "IS"
                                    orderby sk.KennelRef
                                    select sk;

                    kennels = query2.ToList();
                }
            }
            else
            {
                var query3 = from sk in dataContext.Kennels.Cast<Kennel>()
                                where sk.AnimalTypeID == entityRef &&
                                      sk.Status == "UK"
                                orderby sk.KennelRef
                                select sk;

                kennels = query3.ToList();
            }

            try
            {
                // Any exception thrown by the comparer is swallowed here. The size ordering below
                // still runs on the list as it stands.
                kennels.Sort(new KennelRefComparer());
            }
            catch (Exception)
            {
            }
            
            // The list keeps the order KennelRefComparer left it in.
            var unsorted = from s in kennels
                           select s;

            // The orderby is stable, so the final list is grouped by size and the KennelRef
            // order only decides ties.
            var sorted = from s in unsorted
                         orderby s.Size ascending
                         select s;


            // ama holds the materialised result, so the later ordering steps are not re-evaluated
            // each time ama is read.
            ama = sorted.ToList();

            #endregion
        }

        #endregion
    }
}
