/*
 * Loads one booking and its tasks into the task panel form and resets the task entry controls.
 * Each constructor stores the passed data context and booking ID and fetches the single matching
 * booking. If that fetch fails, the constructor shows an error and closes the form instead of
 * loading. Loading fills the booking header, reads the booking's tasks into parallel list boxes
 * with a running charge total, and builds the task item choices from inventory items filed under
 * the "Tasks" account. The same load path runs again when a servant form returns while the
 * database is still reachable.
 */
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

        /// <summary>
        /// Opens the panel with full editing. Besides the booking ID it keeps the new-record flag
        /// and the charge dialog mode, and it sets the delivery time picker to short-time format.
        /// </summary>
        public TaskPanel(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, KMLinqSQLDataContext context, int bookingID, bool newBookingRecord, int chargeDialogMode)
        {
            InitializeComponent();

            parentForm = parentForm;
            closeForm = masterFormCallBack;
            ႷႳ.Text = Global.CurrencySymbol;
            ႷႼ.Text = Global.CurrencySymbol;
            aul.Text = Global.CurrencySymbol;
            selectDeliveryDate.CustomFormat = "t";
            // Defaults the delivery time to noon today; with the "t" format the picker shows only
            // the time.
            selectDeliveryDate.Value = DateTime.Now.Date.AddHours(12);

            ava = bookingID;
            auy = newBookingRecord;
            avb = chargeDialogMode;
            linqDataSource = context;

            try
            {
                // The booking is fetched before any loading because every later step reads it; if
                // the fetch throws, the form is closed and the constructor returns without loading
                // anything.
                booking = GetBookingObject();

            }
            catch (Exception ex)
            {
                MessageBox.Show("Error opening booking", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                TaskPanel_Close(this, new EventArgs());

                return;
            }

            // changingGroveInfo stays true for the whole initial load and is cleared once loading ends.
            changingGroveInfo = true;

            TaskPanel_LoadForm();

            changingGroveInfo = false;
        }

        /// <summary>
        /// Opens the same panel for viewing. After the normal load it hides startOfFeeding and
        /// disables updateInventory and itemsGB, so entries cannot be changed.
        /// </summary>
        public TaskPanel(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, int bookingID, KMLinqSQLDataContext context)
        {
            InitializeComponent();

            linqDataSource = context;
            parentForm = parentForm;
            closeForm = masterFormCallBack;

            ႷႳ.Text = Global.CurrencySymbol;
            ႷႼ.Text = Global.CurrencySymbol;
            aul.Text = Global.CurrencySymbol;

            ava = bookingID;
            linqDataSource = context;

            try
            {
                booking = GetBookingObject();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error opening booking", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);

                TaskPanel_Close(this, new EventArgs());

                return;
            }

            TaskPanel_LoadForm();
            startOfFeeding.Visible = false;
            updateInventory.Enabled = false;
            itemsGB.Enabled = false;
        }
        #endregion

        #region Methods - Private
        /// <summary>
        /// Fills the header labels from the booking, then loads tasks before inventory items,
        /// because the item filter checks names against the task list aut that TaskPanel_LoadTasks
        /// fills.
        /// </summary>
        private void TaskPanel_LoadForm()
        {
            auf.Text = booking.Animal.AnimalName;
            aud.Text = booking.BookingID.ToString();
            att.Text = booking.DateIn.ToShortDateString();

            if (booking.DateIn.TimeOfDay.ToString() != "00:00")
            {
                atw.Text = booking.DateIn.ToString("t");
            }
            else
            {
                atw.Text = string.Empty;
            }

            atv.Text = booking.DateOut.ToShortDateString();

            if (booking.DateOut.TimeOfDay.ToString() != "00:00")
            {
                atu.Text = booking.DateOut.ToString("t");
            }
            else
            {
                atu.Text = string.Empty;
            }

            TaskPanel_LoadTasks();
            TaskPanel_LoadInventoryItemsList();
            TaskPanel_EnableControls();

            changingGroveInfo = false;
        }

        /// <summary>
        /// Clears auv and the six list boxes before repopulating, so a reload after a servant form
        /// returns does not append duplicate rows. Submit and delete start disabled.
        /// </summary>
        private void TaskPanel_LoadTasks()
        {
            auv = null;
            TaskPanel_LoadTaskObjectsList();
            TaskPanel_ClearChargesTab();
            submitButton.Enabled = false;
            submitButton.ForeColor = Color.DarkSlateGray;
            deleteButton.Enabled = false;
            TaskPanel_Populate();
        }

        private void TaskPanel_LoadTaskObjectsList()
        {
            IQueryable<TaskObject> allTasks = null;

            aut = new List<TaskObject>();

            // Only the current booking's tasks are read; ToList runs the query once and keeps the
            // result as a snapshot.
            allTasks = linqDataSource.TaskObjects.Where(t => t.BookingID == booking.BookingID);
            aut = allTasks.ToList();
        }

        /// <summary>
        /// Builds the item choices in priorityComboBox and the list auu. Every item except "Default
        /// Charge Item" and "Mechanical Services" is offered. Those two are offered only when no
        /// task on this booking already has that name; otherwise they are also removed from auu.
        /// For example, if a task named "Mechanical Services" exists, that name is left out of
        /// both.
        /// </summary>
        private void TaskPanel_LoadInventoryItemsList()
        {
            IQueryable<InventoryItem> allItems = null;
            InventoryItem item = null;

            priorityComboBox.Items.Clear();
            auu = new List<InventoryItem>();

            allItems = linqDataSource.InventoryItems.Where(i => i.AccountType.AccountName == "Tasks");
            auu = allItems.ToList();

            // Enumerating allItems executes the same query a second time, separately from the
            // ToList call above.
            using (IEnumerator<InventoryItem> scanner = allItems.GetEnumerator())
            {
                while (scanner.MoveNext())
                {
                    item = scanner.Current;

                    if (item.ItemName != "Default Charge Item" && item.ItemName != "Mechanical Services")
                    {
                        priorityComboBox.Items.Add(item.ItemName);

                        continue;
                    }

                    bool addToList = true;

                    foreach (var task in aut)
                    {
                        if (task.TaskName == item.ItemName)
                        {
                            addToList = false;

                            auu.Remove(item);

                            break;
                        }
                    }

                    if (addToList)
                    {
                        priorityComboBox.Items.Add(item.ItemName);
                    }
                }
            }
        }

        private BookingObject GetBookingObject()
        {
            // Single throws when no booking, or more than one booking, has this ID; both
            // constructors catch that and close the form.
            IQueryable<BookingObject> allBookings = linqDataSource.BookingObjects.Cast<BookingObject>().Where(b => b.BookingID == ava);
            return allBookings.Single();
        }

        /// <summary>
        /// Resets every task entry control to its blank default and disables it, along with the
        /// submit button. Nothing can be entered until later steps enable them.
        /// </summary>
        private void TaskPanel_EnableControls()
        {
            // changingGroveInfo is held true while the entry controls are reset, then cleared again.
            changingGroveInfo = true;

            priorityComboBox.Visible = true;
            aty.Visible = false;
            priorityComboBox.Text = null;
            priorityComboBox.Enabled = false;
            instructionsBox.Text = "0";
            instructionsBox.Enabled = false;
            selectDeliveryDate.Value = DateTime.Now.Date.AddHours(12);
            selectDeliveryDate.Enabled = false;
            needShipping.Checked = false;
            needShipping.Enabled = false;
            taskFrequencyComboBox.Text = null;
            taskFrequencyComboBox.Enabled = false;
            dueDate.Value = DateTime.Today;
            dueDate.Enabled = false;
            finishBy.Value = DateTime.Today;
            finishBy.Enabled = false;
            ႳႥ.Text = "Until Out";
            numberOfClients.Enabled = false;
            submitButton.Enabled = false;
            submitButton.ForeColor = Color.DarkSlateGray;

            changingGroveInfo = false;
        }

        /// <summary>
        /// Adds one entry per task to each of six list boxes, so the same index in each box refers
        /// to the same task. A missing end date shows blank and a missing time shows "All Day".
        /// </summary>
        private void TaskPanel_Populate()
        {
            avd = 0;

            foreach (TaskObject item in aut)
            {
                taskListBox.Items.Add(item.TaskName);
                servantsListBox.Items.Add(item.Freq);
                completedByListBox.Items.Add(item.StartDate.ToShortDateString());

                if (item.EndDate != null)
                {
                    taskReasonsListBox.Items.Add(item.EndDate.Value.ToShortDateString());
                }
                else
                {
                    taskReasonsListBox.Items.Add(string.Empty);
                }

                if (item.Time != null)
                {
                    assignedToListBox.Items.Add(item.Time);
                }
                else
                {
                    assignedToListBox.Items.Add("All Day");
                }

                updateInvItem.Items.Add(item.Charge);

                // Keeps a running total of task charges. For charges of 10.50 and 4.25, avd ends
                // at 14.75, which is what auk shows.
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
                // Re-enabling the form before the reload lets the user act on the panel again; the
                // reload rereads the booking's tasks and items from the context.
                Enabled = true;
                TaskPanel_LoadForm();

                return;
            }

            // Otherwise, when the home button was pressed or the connection check failed, the
            // panel is hidden and the parent callback receives HomeButton with no refresh before
            // the form disposes itself.
            Visible = false;

            FormsManager.PopFormName();

            closeForm(ServantFormTypes.HomeButton, false, 0, null, null);

            // Dispose of this control.
            Dispose();
        }

        /// <summary>
        /// Empties all six parallel list boxes together so that their indexes stay aligned.
        /// </summary>
        private void TaskPanel_ClearChargesTab()
        {
            taskListBox.Items.Clear();
            servantsListBox.Items.Clear();
            completedByListBox.Items.Clear();
            taskReasonsListBox.Items.Clear();
            assignedToListBox.Items.Clear();
            updateInvItem.Items.Clear();
        }

        #endregion
    }
}
