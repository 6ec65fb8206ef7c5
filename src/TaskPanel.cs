/*
 * Declares the controls and working state of a Windows Forms dialog for tasks, groves, assigned
 * servants and inventory items, and frees its component container when the form is disposed. The
 * first fields hold the widgets. The later ones keep lists of tasks and items, the task and
 * booking being edited, selection indexes and change flags.
 */
using System.Windows.Forms;
using System.Collections.Generic;

namespace KennelMaster
{
    public partial class TaskPanel : System.Windows.Forms.Form
    {
        #region Class-level members
        /// <summary>
        /// Container for designer-created components; it stays null unless something is assigned to
        /// it, which is why Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private Label label1;
        private Label label2;
        private NonScrollBarListBox servantsListBox;
        private Label label4;
        private NonScrollBarListBox completedByListBox;
        private Label label5;
        private NonScrollBarListBox taskReasonsListBox;
        private TextBox instructionsBox;
        private ComboBox priorityComboBox;
        private ComboBox taskFrequencyComboBox;
        private Button submitButton;
        private Button cancelButton;
        private Button startOfFeeding;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private ScrollEventListBox taskListBox;
        private Button deleteButton;
        /// <summary>
        /// The typed dataset, binding source and table adapter for the Frequency table belong
        /// together as a data-binding set.
        /// </summary>
        private KMDataSet kmDataSet;
        private BindingSource frequencyBindingSource;
        private KMDataSetTableAdapters.FrequencyTableAdapter frequencyTableAdapter;
        private DateTimePicker dueDate;
        private GroupBox groveGB;
        private Label label15;
        private TextBox groveName;
        private TextBox groveStreet;
        private TextBox groveCity;
        private TextBox groveState;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private TextBox groveZip;
        private GroupBox assignedToGB;
        private NonScrollBarListBox assignedToListBox;
        private Label label3;
        private DateTimePicker finishBy;
        private Label label10;
        private GroupBox itemsGB;
        private Label label19;
        private TextBox updateQty;
        private Label label20;
        private TextBox updateUnitOfMeasure;
        private Button updateInventory;
        private NonScrollBarListBox updateInvItem;
        private Label label16;
        private Label label17;
        private TextBox quantity;
        private Label label21;
        private Label label22;
        private TextBox itemNumber;
        private Label label23;
        private Label label24;
        private Label label25;
        private TextBox estimatedShipping;
        private Label label18;
        private Label deliveryDateLabel;
        private CheckBox needShipping;
        private DateTimePicker selectDeliveryDate;
        private NumericUpDown numberOfClients;

        private Form parentForm;
        private CloseServantFormCallBackDelegate closeForm;
        private List<TaskObject> allTasks;
        private List<InventoryItem> allItems;
        private TaskObject newTask;
        private BookingObject booking;
        private ManageGoodsTasksInventory managingInventory;
        /// <summary>
        /// As fields, these flags default to false, so nothing counts as being changed until code
        /// sets them.
        /// </summary>
        private bool changingGroveInfo;
        private bool changingItemInfo;
        /// <summary>
        /// Both indexes default to 0, not the -1 a ListBox uses for no selection, so before
        /// assignment they name the first entry.
        /// </summary>
        private int currentSelectedTaskIndex;
        private int currentSelectedAssignedIndex;
        private bool doingUnitOfMesure;
        private decimal itemEstimatedShipping;
        private KMLinqSQLDataContext linqDataSource;
        #endregion

        /// <summary>
        /// Dispose() calls this with disposing true and the finalizer calls it with false. Only the
        /// first case releases the container's components, because managed objects may already be
        /// finalized in the second. base.Dispose runs in both cases so the form's own resources are
        /// freed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
