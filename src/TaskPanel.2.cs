namespace KennelMaster
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Linq;
    using System.Drawing;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Windows.Forms;

    public partial class TaskPanel : Form
    {
        #region Constructors

        public TaskPanel(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, KMLinqSQLDataContext context, int bookingID, bool newBookingRecord, int chargeDialogMode)
        {
            InitializeComponent();

            aur = parentForm;
            aus = masterFormCallBack;
            ႷႳ.Text = Global.CurrencySymbol;
            ႷႼ.Text = Global.CurrencySymbol;
            aul.Text = Global.CurrencySymbol;
            aup.CustomFormat = "t";
            // The time picker starts at noon today, for example 12:00 on the current date.
            aup.Value = DateTime.Now.Date.AddHours(12);

            ava = bookingID;
            auy = newBookingRecord;
            avb = chargeDialogMode;
            ave = context;

            try
            {
                auw = GetBookingObject();

            }
            catch (Exception ex)
            {
                MessageBox.Show("Error opening booking", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                TaskPanel_Close(this, new EventArgs());

                return;
            }

            // avc stays true for the whole initial load and is cleared once loading ends.
            avc = true;

            TaskPanel_LoadForm();

            avc = false;
        }

        public TaskPanel(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, int bookingID, KMLinqSQLDataContext context)
        {
            InitializeComponent();

            ave = context;
            aur = parentForm;
            aus = masterFormCallBack;

            ႷႳ.Text = Global.CurrencySymbol;
            ႷႼ.Text = Global.CurrencySymbol;
            aul.Text = Global.CurrencySymbol;

            ava = bookingID;
            ave = context;

            try
            {
                auw = GetBookingObject();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error opening booking", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);

                TaskPanel_Close(this, new EventArgs());

                return;
            }

            TaskPanel_LoadForm();
            // This constructor loads the panel and then hides or disables these three controls.
            // The other constructor leaves them as the load set them.
            ath.Visible = false;
            atg.Enabled = false;
            atr.Enabled = false;
        }
        #endregion

        #region Methods - Private
        private void TaskPanel_LoadForm()
        {
            auf.Text = auw.Animal.AnimalName;
            aud.Text = auw.BookingID.ToString();
            att.Text = auw.DateIn.ToShortDateString();

            if (auw.DateIn.TimeOfDay.ToString() != "00:00")
            {
                atw.Text = auw.DateIn.ToString("t");
            }
            else
            {
                atw.Text = string.Empty;
            }

            atv.Text = auw.DateOut.ToShortDateString();

            if (auw.DateOut.TimeOfDay.ToString() != "00:00")
            {
                atu.Text = auw.DateOut.ToString("t");
            }
            else
            {
                atu.Text = string.Empty;
            }

            TaskPanel_LoadTasks();
            TaskPanel_LoadInventoryItemsList();
            TaskPanel_EnableControls();

            avc = false;
        }

        private void TaskPanel_LoadTasks()
        {
            // auv is cleared before the task list is rebuilt.
            auv = null;
            TaskPanel_LoadTaskObjectsList();
            // Populate appends to the charge columns, so they are emptied first to avoid duplicate
            // rows on a reload.
            TaskPanel_ClearChargesTab();
            atf.Enabled = false;
            atf.ForeColor = Color.DarkSlateGray;
            ate.Enabled = false;
            TaskPanel_Populate();
        }

        private void TaskPanel_LoadTaskObjectsList()
        {
            IQueryable<TaskObject> allTasks = null;

            aut = new List<TaskObject>();

            // Only tasks for the loaded booking are kept. The list is replaced on every load.
            allTasks = ave.TaskObjects.Where(t => t.BookingID == auw.BookingID);
            aut = allTasks.ToList();
        }

        private void TaskPanel_LoadInventoryItemsList()
        {
            IQueryable<InventoryItem> allItems = null;
            InventoryItem item = null;

            atd.Items.Clear();
            auu = new List<InventoryItem>();

            allItems = ave.InventoryItems.Where(i => i.AccountType.AccountName == "Tasks");
            // ToList and the enumerator below each run the query against the database, so the item
            // list is fetched twice.
            auu = allItems.ToList();

            // The loop walks the query, not auu, so removing from auu inside it does not disturb
            // the enumeration.
            using (IEnumerator<InventoryItem> scanner = allItems.GetEnumerator())
            {
                while (scanner.MoveNext())
                {
                    item = scanner.Current;

                    // Items other than these two names are always offered. These two are offered
                    // only while no booked task already carries the same name.
                    if (item.ItemName != "Default Charge Item" && item.ItemName != "Mechanical Services")
                    {
                        atd.Items.Add(item.ItemName);

                        continue;
                    }

                    bool addToList = true;

                    foreach (var task in aut)
                    {
                        if (task.TaskName == item.ItemName)
                        {
                            addToList = false;

                            // LINQ to SQL hands back the same tracked instance for a row within
                            // one data context, so this removes the matching entry from auu even
                            // though the item came from a second run of the query.
                            auu.Remove(item);

                            break;
                        }
                    }

                    if (addToList)
                    {
                        atd.Items.Add(item.ItemName);
                    }
                }
            }
        }

        private BookingObject GetBookingObject()
        {
            IQueryable<BookingObject> allBookings = ave.BookingObjects.Cast<BookingObject>().Where(b => b.BookingID == ava);
            // Single throws when no booking or more than one booking has this ID; both
            // constructors catch that and show "Error opening booking".
            return allBookings.Single();
        }

        private void TaskPanel_EnableControls()
        {
            // avc is held true while the entry controls are reset, then cleared again.
            avc = true;

            atd.Visible = true;
            aty.Visible = false;
            atd.Text = null;
            atd.Enabled = false;
            atb.Text = "0";
            atb.Enabled = false;
            // The time picker is reset to noon today, the same default the first constructor sets.
            aup.Value = DateTime.Now.Date.AddHours(12);
            aup.Enabled = false;
            auo.Checked = false;
            auo.Enabled = false;
            atc.Text = null;
            atc.Enabled = false;
            atq.Value = DateTime.Today;
            atq.Enabled = false;
            aub.Value = DateTime.Today;
            aub.Enabled = false;
            ႳႥ.Text = "Until Out";
            auq.Enabled = false;
            atf.Enabled = false;
            atf.ForeColor = Color.DarkSlateGray;

            avc = false;
        }

        private void TaskPanel_Populate()
        {
            // The total is reset here so that repeated loads do not add onto the previous sum.
            avd = 0;

            foreach (TaskObject item in aut)
            {
                atl.Items.Add(item.TaskName);
                asw.Items.Add(item.Freq);
                asy.Items.Add(item.StartDate.ToShortDateString());

                if (item.EndDate != null)
                {
                    aua.Items.Add(item.EndDate.Value.ToShortDateString());
                }
                else
                {
                    aua.Items.Add(string.Empty);
                }

                if (item.Time != null)
                {
                    ata.Items.Add(item.Time);
                }
                else
                {
                    // A task with no time is listed as running all day.
                    ata.Items.Add("All Day");
                }

                auh.Items.Add(item.Charge);

                // The running total sums every task's charge. For example, charges of 5.00 and
                // 7.50 give 12.50.
                avd = avd + (decimal)item.Charge;
            }

            auk.Text = avd.ToString();
        }

        /// <summary>
        /// Handles the return from a servant form: reloads the panel, or closes it and returns to the home screen.
        /// </summary>
        /// <param name="formType"></param>
        /// <param name="refresh"></param>
        /// <param name="id"></param>
        /// <param name="name"></param>
        /// <param name="returnObjects"></param>
        private void TaskPanel_ServantFormCallBack(ServantFormTypes formType, bool refresh, int id, string name, List<ReturnObject> returnObjects)
        {
            // Reload the panel if the database connection is still available.
            if (formType != ServantFormTypes.HomeButton && StaticMethods.CheckDatabaseConnection(false))
            {
                // The panel is re-enabled before reloading so the refreshed data can be used.
                Enabled = true;
                TaskPanel_LoadForm();

                return;
            }

            // When closing, the panel is hidden and its name popped before the master form is told
            // to go home. Disposal comes last, after the callback.
            Visible = false;

            FormsManager.PopFormName();

            aus(ServantFormTypes.HomeButton, false, 0, null, null);

            // Dispose of this control.
            Dispose();
        }

        private void TaskPanel_ClearChargesTab()
        {
            atl.Items.Clear();
            asw.Items.Clear();
            asy.Items.Clear();
            aua.Items.Clear();
            ata.Items.Clear();
            auh.Items.Clear();
        }

        #endregion
    }
}
