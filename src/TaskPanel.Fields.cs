using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    partial class TaskPanel
    {
        internal Label ႷႳ;
        internal Label ႷႼ;
        internal Label aul;
        internal Label auf;
        internal Label aud;
        internal Label att;
        internal Label atw;
        internal Label atv;
        internal Label atu;
        internal Label ႳႥ;
        internal Label ႷႣ;
        internal TextBox aty;
        internal TextBox aui;
        internal TextBox auk;

        private ScrollEventListBox atl { get { return taskListBox; } }
        private NonScrollBarListBox asw { get { return servantsListBox; } }
        private NonScrollBarListBox asy { get { return completedByListBox; } }
        private NonScrollBarListBox aua { get { return taskReasonsListBox; } }
        private NonScrollBarListBox ata { get { return assignedToListBox; } }
        private NonScrollBarListBox auh { get { return updateInvItem; } }
        private ComboBox atd { get { return priorityComboBox; } }
        private ComboBox atc { get { return taskFrequencyComboBox; } }
        private DateTimePicker atq { get { return dueDate; } }
        private DateTimePicker aub { get { return finishBy; } }
        private DateTimePicker aup { get { return selectDeliveryDate; } }
        private NumericUpDown auq { get { return numberOfClients; } }
        private NumericUpDown unitUpDown { get { return numberOfClients; } }
        private CheckBox auo { get { return needShipping; } }
        private TextBox atb { get { return instructionsBox; } }
        private TextBox totalBox { get { return aui; } }
        private Button atf { get { return submitButton; } }
        private Button saveButton { get { return submitButton; } }
        private Button ate { get { return deleteButton; } }
        private Button ath { get { return startOfFeeding; } }
        private Button atg { get { return updateInventory; } }
        private GroupBox atr { get { return itemsGB; } }
        private KMDataSet atn { get { return kmDataSet; } }
        private KMDataSetTableAdapters.FrequencyTableAdapter atp { get { return frequencyTableAdapter; } }

        private Form aur { get { return parentForm; } set { parentForm = value; } }
        private CloseServantFormCallBackDelegate aus { get { return closeForm; } set { closeForm = value; } }
        private List<TaskObject> aut { get { return allTasks; } set { allTasks = value; } }
        private List<InventoryItem> auu { get { return allItems; } set { allItems = value; } }
        private TaskObject auv { get { return newTask; } set { newTask = value; } }
        private TaskObject TaskObj { get { return newTask; } }
        private BookingObject auw { get { return booking; } set { booking = value; } }
        private ManageGoodsTasksInventory aux { get { return managingInventory; } set { managingInventory = value; } }
        private KMLinqSQLDataContext ave { get { return linqDataSource; } set { linqDataSource = value; } }
        private bool avc { get { return changingGroveInfo; } set { changingGroveInfo = value; } }
        private bool userCleared { get { return changingGroveInfo; } }

        private int ava;
        private int avb;
        private bool auy;
        private bool auz;
        private decimal avd;
    }
}
