/*
 * Shows the goods and services lines of one charge record and lets the user add, edit or delete a
 * line, saving through a LINQ to SQL data context the dialog creates and keeps for its lifetime.
 * The constructor loads the charge, then UpdateScreen fills a set of parallel list boxes, the
 * inventory and account type lists, and clears the editor. Picking a row or pressing New Item
 * binds the editor to selectedGoodsService, and the value-changed handlers write edits straight
 * into that entity and enable Save. Save and Delete submit the change, then reload the lists and
 * reset the editor. The updatingScreen flag stops the handlers from reacting while code sets
 * control values, and closing reports back through masterFormCallBack before the form disposes
 * itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class GoodsServicesDialog : Form
    {
        #region Fields

        private System.ComponentModel.IContainer components = null;
        private Label itemHeaderLabel;
        private Label unitCostHeaderLabel;
        private NonScrollBarListBox unitCostListBox;
        private Label quantityHeaderLabel;
        private NonScrollBarListBox quantityListBox;
        private Button deleteButton;
        private Button saveButton;
        private Button newItemButton;
        private Label hintLabel;
        private Label itemNameLabel;
        /// <summary>
        /// The only selectable column. Its SelectedIndex indexes goodsServices directly, and its
        /// Scroll event sets TopIndex on the four read-only column lists so each row stays lined up
        /// across the columns.
        /// </summary>
        private ScrollEventListBox itemListBox;
        private Button closeButton;
        private GroupBox editGroupBox;
        private GroupBox itemsGroupBox;
        private Label chargeIdLabel;
        private TextBox chargeIdTextBox;
        private Label clientNameLabel;
        private TextBox clientNameTextBox;
        private NonScrollBarListBox totalListBox;
        private Label totalHeaderLabel;
        private Label totalHeaderCurrencyLabel;
        private TextBox itemTotalTextBox;
        private Label itemTotalCurrencyLabel;
        private Label itemTotalLabel;
        private TextBox grandTotalTextBox;
        private Label grandTotalCurrencyLabel;
        private Label grandTotalLabel;
        private Label quantityLabel;
        private Label unitCostLabel;
        private Label unitCostCurrencyLabel;
        private NumericUpDown unitCostUpDown;
        private NumericUpDown quantityUpDown;
        private ComboBox itemComboBox;
        private Label salesTax1PercentLabel;
        private Label salesTax2PercentLabel;
        private Label salesTax3PercentLabel;
        private TextBox salesTax3PercTextBox;
        private TextBox salesTax2PercTextBox;
        private TextBox salesTax1PercTextBox;
        private Label salesTax2NameLabel;
        private Label salesTax3NameLabel;
        private Label salesTax1NameLabel;
        private ComboBox accountTypeComboBox;
        private Label accountTypeLabel;
        private Label editHintLabel;
        private Label itemCodeLabel;
        private TextBox itemCodeTextBox;
        private NonScrollBarListBox itemCodeListBox;
        private Label itemCodeHeaderLabel;
        private Button inventoryButton;

        private Form parentForm;
        /// <summary>
        /// Invoked when this dialog closes, passing the form type that tells the owner whether to
        /// return to this screen's caller or to the home screen.
        /// </summary>
        private CloseServantFormCallBackDelegate masterFormCallBack;
        /// <summary>
        /// Lines of the current charge, in the order the query returned them; index i here is row i
        /// in every column list box.
        /// </summary>
        private List<GoodsService> goodsServices;
        /// <summary>
        /// Inventory rows for selectedAccountType only, index-aligned with itemComboBox.Items so a
        /// combo index can be used directly on this list.
        /// </summary>
        private List<InventoryItem> inventoryItems;
        /// <summary>
        /// Index-aligned with accountTypeComboBox.Items.
        /// </summary>
        private List<AccountType> accountTypes;
        /// <summary>
        /// The line being edited. It is either an entity from goodsServices or a new, unattached
        /// GoodsService created by New Item. The cost, quantity and account type handlers write
        /// into it directly, so it must not be null while they run with updatingScreen false.
        /// </summary>
        private GoodsService selectedGoodsService;
        private ChargeObject charge;
        private int chargeID;
        /// <summary>
        /// While true, the value-changed and text-changed handlers return at once, so setting
        /// controls from code neither marks the line dirty nor overwrites the entity.
        /// </summary>
        private bool updatingScreen;
        /// <summary>
        /// Chooses between queueing an insert and updating the attached entity in SaveButton_Click.
        /// </summary>
        private bool addingNewItem;
        /// <summary>
        /// One context for the dialog's lifetime. It is also handed to the inventory form, so
        /// entities and pending changes are shared between the two forms.
        /// </summary>
        private KMLinqSQLDataContext dataContext;
        /// <summary>
        /// Set by the account type combo; LoadInventoryItems filters on it and leaves the item list
        /// empty when it is null.
        /// </summary>
        private AccountType selectedAccountType;
        private ManageGoodsTasksInventory inventoryForm;

        #endregion

        #region Constructor

        /// <summary>
        /// Sets currency and tax labels, fetches the charge by id, then fills the screen. If the
        /// fetch throws, the user is told and CloseButton_Click disposes the form; charge stays
        /// null, so UpdateScreen does nothing.
        /// </summary>
        public GoodsServicesDialog(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, int chargeID)
        {
            InitializeComponent();

            this.parentForm = parentForm;
            this.masterFormCallBack = masterFormCallBack;

            totalHeaderCurrencyLabel.Text = Global.CurrencySymbol;
            itemTotalCurrencyLabel.Text = Global.CurrencySymbol;
            grandTotalCurrencyLabel.Text = Global.CurrencySymbol;

            // A configured tax name gets an "Inc " prefix, so a name of "GST" shows as "Inc GST";
            // an empty or null name falls back to a fixed label.
            if (Global.SalesTax1Name != "" && Global.SalesTax1Name != null)
            {
                salesTax1NameLabel.Text = Global.SalesTax1Name.Insert(0, "Inc ");
            }
            else
            {
                salesTax1NameLabel.Text = "Incl GST";
            }
            if (Global.SalesTax2Name != "" && Global.SalesTax2Name != null)
            {
                salesTax2NameLabel.Text = Global.SalesTax2Name.Insert(0, "Inc ");
            }
            else
            {
                salesTax2NameLabel.Text = "Plus GST";
            }
            if (Global.SalesTax3Name != "" && Global.SalesTax3Name != null)
            {
                salesTax3NameLabel.Text = Global.SalesTax3Name.Insert(0, "Inc ");
            }
            else
            {
                salesTax3NameLabel.Text = "Incl VAT";
            }

            // Must be set before GetCharge, which filters on it.
            this.chargeID = chargeID;

            dataContext = new KMLinqSQLDataContext();

            try
            {
                charge = GetCharge();
            }
            catch (Exception)
            {
                MessageBox.Show("The connection to the database has timed out - Please retry", "Database connection problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                CloseButton_Click(this, new EventArgs());
            }

            // ResetScreen and UpdateScreen clear the flag again themselves, so the flag is not
            // guaranteed to stay true for the whole call.
            updatingScreen = true;
            UpdateScreen();
            updatingScreen = false;
        }

        #endregion

        #region Methods

        #region Screen Methods

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Callback passed to the inventory form. For any form type other than HomeButton, and with
        /// a working connection, it re-enables this dialog and refreshes it so inventory changes
        /// show. Otherwise it hides the dialog, reports HomeButton to the owner, and disposes.
        /// </summary>
        private void ServantFormClosed(ServantFormTypes formType, bool refresh, int id, string formName, List<ReturnObject> returnObjects)
        {
            if (formType != ServantFormTypes.HomeButton && StaticMethods.CheckDatabaseConnection(false))
            {
                Enabled = true;
                UpdateScreen();
                return;
            }

            Visible = false;
            // Lets the hidden form repaint before the owner's callback runs.
            Application.DoEvents();

            masterFormCallBack.Invoke(ServantFormTypes.HomeButton, false, 0, "Goods / Services Dialog", null);

            Dispose();
        }

        /// <summary>
        /// Order matters: PopulateLists reloads the rows, the two combo sources are rebuilt, and
        /// ResetScreen then leaves the editor disabled. Any exception stops the refresh part-way
        /// and is swallowed.
        /// </summary>
        private void UpdateScreen()
        {
            if (charge != null)
            {
                try
                {
                    clientNameTextBox.Text = charge.ClientDetail.LastName;
                    chargeIdTextBox.Text = charge.ChargeID.ToString();
                    PopulateLists();
                    LoadInventoryItems();
                    LoadAccountTypes();
                    ResetScreen();
                    updatingScreen = false;
                }
                catch (Exception) { }
            }
        }

        /// <summary>
        /// Runs a query for every line whose ChargeID matches the loaded charge. The result
        /// replaces the list, so earlier entity references held elsewhere are no longer in it.
        /// </summary>
        private void LoadGoodsServices()
        {
            goodsServices = new List<GoodsService>();

            goodsServices = (from a in dataContext.GoodsServices where a.ChargeID == charge.ChargeID select a).ToList();
        }

        private void LoadInventoryItems()
        {
            inventoryItems = new List<InventoryItem>();

            // Reads every inventory row, then the loop keeps only those whose AccountTypeID equals
            // the selected type's ID. Each kept row is added to inventoryItems and its name to the
            // combo at the same index.
            List<InventoryItem> items = (from b in (from a in dataContext.InventoryItems orderby a.ItemName select a) orderby b.AccountType.AccountName select b).ToList();

            itemComboBox.Items.Clear();

            // With no account type chosen, both the list and the combo stay empty.
            if (selectedAccountType == null)
            {
                return;
            }

            for (int i = 0; i < items.Count; i++)
            {
                if (items[i].AccountTypeID != selectedAccountType.ID)
                {
                    continue;
                }

                inventoryItems.Add(items[i]);
                itemComboBox.Items.Add(items[i].ItemName);
            }
        }

        /// <summary>
        /// Every account type is listed with no filtering, and the combo text at index i belongs to
        /// accountTypes[i].
        /// </summary>
        private void LoadAccountTypes()
        {
            accountTypes = new List<AccountType>();
            accountTypes.AddRange(dataContext.AccountTypes);
            accountTypeComboBox.Items.Clear();

            for (int i = 0; i < accountTypes.Count; i++)
            {
                accountTypeComboBox.Items.Add(accountTypes[i].AccountName);
            }
        }

        /// <summary>
        /// Single throws when no charge, or more than one, matches chargeID; the constructor
        /// catches this.
        /// </summary>
        private ChargeObject GetCharge()
        {
            return (from a in dataContext.ChargeObjects where a.ChargeID == chargeID select a).Single();
        }

        /// <summary>
        /// Puts the editor into its idle state: controls disabled, unit cost 0, quantity 1, tax
        /// fields "0", Save greyed. The flag is held for the whole reset so setting these values
        /// does not reach the handlers, because selectedGoodsService may be null at this point.
        /// </summary>
        private void ResetScreen()
        {
            updatingScreen = true;
            editHintLabel.Visible = false;
            itemComboBox.Items.Clear();
            itemComboBox.Text = null;
            itemComboBox.Enabled = false;
            itemCodeTextBox.Text = "";
            itemCodeTextBox.Enabled = false;
            accountTypeComboBox.Text = null;
            accountTypeComboBox.Enabled = false;
            unitCostUpDown.Value = new decimal(0);
            unitCostUpDown.Enabled = false;
            quantityUpDown.Value = new decimal(1);
            quantityUpDown.Enabled = false;
            salesTax1PercTextBox.Text = "0";
            salesTax2PercTextBox.Text = "0";
            salesTax3PercTextBox.Text = "0";
            itemTotalTextBox.Clear();
            itemTotalTextBox.Enabled = false;
            saveButton.Enabled = false;
            saveButton.ForeColor = Color.DarkSlateGray;
            editGroupBox.Enabled = false;
            updatingScreen = false;
        }

        private void ClearLists()
        {
            itemListBox.Items.Clear();
            itemCodeListBox.Items.Clear();
            unitCostListBox.Items.Clear();
            quantityListBox.Items.Clear();
            totalListBox.Items.Clear();
        }

        /// <summary>
        /// Rebuilds the five column lists in step from goodsServices and sums TotalCharge into the
        /// grand total; for example, lines of 12.50 and 7.25 show "19.75". TotalCharge.Value needs
        /// a non-null total on every row.
        /// </summary>
        private void PopulateLists()
        {
            // Cleared because the reload replaces the entity list the old selection pointed into.
            selectedGoodsService = null;
            LoadGoodsServices();
            ClearLists();

            saveButton.Enabled = false;
            saveButton.ForeColor = Color.DarkSlateGray;
            deleteButton.Enabled = false;

            decimal total = 0;

            foreach (GoodsService goodsService in goodsServices)
            {
                itemListBox.Items.Add(goodsService.ItemName);
                itemCodeListBox.Items.Add(goodsService.ItemCode);
                unitCostListBox.Items.Add(goodsService.ItemCost);
                quantityListBox.Items.Add(goodsService.Count);
                totalListBox.Items.Add(goodsService.TotalCharge);
                total += goodsService.TotalCharge.Value;
            }

            grandTotalTextBox.Text = total.ToString();
        }

        /// <summary>
        /// Tells the owner that this dialog closed without requesting a refresh, lets pending UI
        /// messages run, then disposes the form.
        /// </summary>
        private void CloseButton_Click(object sender, EventArgs e)
        {
            masterFormCallBack.Invoke(ServantFormTypes.GoodsServicesDialog, false, 0, "Goods / Services Dialog", null);

            Application.DoEvents();

            Dispose();
        }

        /// <summary>
        /// Starts a new line. Every numeric field is set to zero (count 1) so later code can read
        /// .Value on them. selectedAccountType is cleared, so the item list stays empty until an
        /// account type is picked.
        /// </summary>
        private void NewItemButton_Click(object sender, EventArgs e)
        {
            try
            {
                selectedAccountType = null;
                selectedGoodsService = new GoodsService();
                selectedGoodsService.Count = 1;
                selectedGoodsService.ItemCost = 0;
                selectedGoodsService.TotalCharge = 0;
                selectedGoodsService.SalesTax1Perc = 0;
                selectedGoodsService.SalesTax2Perc = 0;
                selectedGoodsService.SalesTax3Perc = 0;
                selectedGoodsService.SalesTax1Amount = 0;
                selectedGoodsService.SalesTax2Amount = 0;
                selectedGoodsService.SalesTax3Amount = 0;
                selectedGoodsService.NetCharge = 0;

                ResetScreen();

                saveButton.Enabled = false;
                deleteButton.Enabled = false;
                // Clears the row selection; the list's SelectedIndexChanged handler returns early
                // on index -1.
                itemListBox.SelectedItem = null;

                itemComboBox.Enabled = true;
                itemCodeTextBox.Enabled = true;
                accountTypeComboBox.Enabled = true;
                unitCostUpDown.Enabled = true;
                quantityUpDown.Enabled = true;
                itemTotalTextBox.Enabled = true;

                // This flag makes Save insert the item instead of updating it. It is cleared after
                // a successful InsertOnSubmit or when an existing item is selected.
                addingNewItem = true;

                // Save stays greyed until a field change enables it.
                if (charge != null)
                {
                    saveButton.Enabled = false;
                    saveButton.ForeColor = Color.DarkSlateGray;
                }

                editGroupBox.Enabled = true;
                itemComboBox.Focus();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Loads the clicked row into the editor. ResetScreen runs first, and the flag is then set
        /// again so the control assignments below do not mark the line dirty or write back into the
        /// entity.
        /// </summary>
        private void ItemListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (itemListBox.SelectedIndex < 0)
                {
                    return;
                }

                ResetScreen();
                updatingScreen = true;
                selectedGoodsService = goodsServices[itemListBox.SelectedIndex];
                addingNewItem = false;

                itemComboBox.Text = selectedGoodsService.ItemName;
                itemComboBox.Enabled = true;

                itemCodeTextBox.Text = selectedGoodsService.ItemCode;
                itemCodeTextBox.Enabled = true;

                accountTypeComboBox.Enabled = true;

                // The combo is a DropDownList, so setting Text selects the matching entry only if
                // that name is in the list. Because updatingScreen is true here, the account type
                // handler does not run, and the tax percentages shown come from the stored row.
                if (selectedGoodsService.AccountTypeName != null)
                {
                    accountTypeComboBox.Text = selectedGoodsService.AccountTypeName;
                }

                unitCostUpDown.Value = selectedGoodsService.ItemCost.Value;
                unitCostUpDown.Enabled = true;

                quantityUpDown.Value = selectedGoodsService.Count.Value;
                quantityUpDown.Enabled = true;

                // Rounded to two places, midpoint away from zero; for example, 3 × 4.335 = 13.005
                // becomes 13.01.
                itemTotalTextBox.Text = (Math.Round(selectedGoodsService.Count.Value * selectedGoodsService.ItemCost.Value, 2, MidpointRounding.AwayFromZero)).ToString();

                salesTax1PercTextBox.Text = selectedGoodsService.SalesTax1Perc.ToString();
                salesTax2PercTextBox.Text = selectedGoodsService.SalesTax2Perc.ToString();
                salesTax3PercTextBox.Text = selectedGoodsService.SalesTax3Perc.ToString();

                deleteButton.Enabled = true;
                saveButton.Enabled = false;
                saveButton.ForeColor = Color.DarkSlateGray;

                editHintLabel.Visible = true;
                updatingScreen = false;

                editGroupBox.Enabled = true;

                itemComboBox.Focus();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Opens the inventory form, sharing this data context and using ServantFormClosed as its
        /// close callback. It is placed 80 and 40 pixels past the parent's child-form origin, and
        /// this dialog is disabled until the callback re-enables it. If opening throws, the dialog
        /// is re-enabled.
        /// </summary>
        private void InventoryButton_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))
            {
                return;
            }
            try
            {
                inventoryForm = new ManageGoodsTasksInventory(this, new CloseServantFormCallBackDelegate(ServantFormClosed), dataContext);
                inventoryForm.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                inventoryForm.Location = new Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 80, Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40);
                inventoryForm.Show(Global.AppParentForm);
                Enabled = false;
            }
            catch (Exception)
            {
                Enabled = true;
            }
        }

        #endregion

        #region Save / Delete Methods

        /// <summary>
        /// Checks run in this order: blank numeric text becomes 1, the connection is checked, an
        /// item name is required, an account type is required where the name changed, and a zero
        /// quantity is refused. The line is then written and submitted. Every outcome that gets
        /// past validation ends by reloading and resetting the screen, except when conflict
        /// resolution fails.
        /// </summary>
        private void SaveButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(unitCostUpDown.Text))
                {
                    unitCostUpDown.Value = 1;
                }
                if (string.IsNullOrEmpty(quantityUpDown.Text))
                {
                    quantityUpDown.Value = 1;
                }
                if (StaticMethods.CheckDatabaseConnection(false) == false)
                {
                    return;
                }
                if (itemComboBox.Text == "")
                {
                    MessageBox.Show("You need to nominate an item for the charge", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                // An existing line saved under its old name may keep an empty account type; a new
                // or renamed line may not.
                if (addingNewItem || itemComboBox.Text != selectedGoodsService.ItemName)
                {
                    if (accountTypeComboBox.Text == "")
                    {
                        MessageBox.Show("You must select an account type for this item", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                }
                if (quantityUpDown.Value == 0)
                {
                    MessageBox.Show("You have not set a value for the item", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                try
                {
                    if (addingNewItem)
                    {
                        // b is the same object as selectedGoodsService, so its tax percentages are
                        // the ones set by the account type handler.
                        GoodsService b = selectedGoodsService;
                        b.ChargeID = charge.ChargeID;

                        b.ItemName = itemComboBox.Text;

                        b.ItemCost = unitCostUpDown.Value;
                        // The quantity control's maximum of 1000 fits in Int16.
                        b.Count = Convert.ToInt16(quantityUpDown.Value);

                        b.TotalCharge = b.Count * b.ItemCost;

                        b.ItemCode = itemCodeTextBox.Text;

                        decimal totalTaxPerc = b.SalesTax1Perc.Value + b.SalesTax2Perc.Value + b.SalesTax3Perc.Value;

                        // When gross display is on, TotalCharge counts as tax-inclusive: each tax
                        // is total × rate ÷ (100 + sum of rates), and net is the remainder. For a
                        // total of 110 at a single 10% rate, the tax is 10.00 and net is 100.00.
                        // Otherwise net equals the total and each tax is total × rate ÷ 100, so
                        // 110 at 10% gives a tax of 11.00.
                        if (Global.DisplayOtherGrossCharges)
                        {
                            b.SalesTax1Amount = Math.Round((b.TotalCharge.Value * b.SalesTax1Perc.Value) / (100 + totalTaxPerc), 2, MidpointRounding.AwayFromZero);
                            b.SalesTax2Amount = Math.Round((b.TotalCharge.Value * b.SalesTax2Perc.Value) / (100 + totalTaxPerc), 2, MidpointRounding.AwayFromZero);
                            b.SalesTax3Amount = Math.Round((b.TotalCharge.Value * b.SalesTax3Perc.Value) / (100 + totalTaxPerc), 2, MidpointRounding.AwayFromZero);
                            b.NetCharge = b.TotalCharge - b.SalesTax1Amount - b.SalesTax2Amount - b.SalesTax3Amount;
                        }
                        else
                        {
                            b.NetCharge = b.TotalCharge;
                            b.SalesTax1Amount = Math.Round((b.TotalCharge.Value * b.SalesTax1Perc.Value) / 100, 2, MidpointRounding.AwayFromZero);
                            b.SalesTax2Amount = Math.Round((b.TotalCharge.Value * b.SalesTax2Perc.Value) / 100, 2, MidpointRounding.AwayFromZero);
                            b.SalesTax3Amount = Math.Round((b.TotalCharge.Value * b.SalesTax3Perc.Value) / 100, 2, MidpointRounding.AwayFromZero);
                        }

                        b.AccountTypeName = accountTypeComboBox.Text;

                        // Only queues the insert; nothing reaches the database until
                        // SubmitChanges. Clearing the flag makes the next save an update.
                        dataContext.GoodsServices.InsertOnSubmit(b);

                        addingNewItem = false;
                    }
                    else
                    {
                        selectedGoodsService.ItemName = itemComboBox.Text;

                        selectedGoodsService.ItemCost = unitCostUpDown.Value;
                        selectedGoodsService.AccountTypeName = accountTypeComboBox.Text;
                        selectedGoodsService.Count = Convert.ToInt16(quantityUpDown.Value);

                        selectedGoodsService.TotalCharge = selectedGoodsService.Count * selectedGoodsService.ItemCost;

                        selectedGoodsService.ItemCode = itemCodeTextBox.Text;

                        decimal totalTaxPerc = selectedGoodsService.SalesTax1Perc.Value + selectedGoodsService.SalesTax2Perc.Value + selectedGoodsService.SalesTax3Perc.Value;

                        if (Global.DisplayOtherGrossCharges)
                        {
                            selectedGoodsService.SalesTax1Amount = Math.Round((selectedGoodsService.TotalCharge.Value * selectedGoodsService.SalesTax1Perc.Value) / (100 + totalTaxPerc), 2, MidpointRounding.AwayFromZero);
                            selectedGoodsService.SalesTax2Amount = Math.Round((selectedGoodsService.TotalCharge.Value * selectedGoodsService.SalesTax2Perc.Value) / (100 + totalTaxPerc), 2, MidpointRounding.AwayFromZero);
                            selectedGoodsService.SalesTax3Amount = Math.Round((selectedGoodsService.TotalCharge.Value * selectedGoodsService.SalesTax3Perc.Value) / (100 + totalTaxPerc), 2, MidpointRounding.AwayFromZero);
                            selectedGoodsService.NetCharge = selectedGoodsService.TotalCharge - selectedGoodsService.SalesTax1Amount - selectedGoodsService.SalesTax2Amount - selectedGoodsService.SalesTax3Amount;
                        }
                        else
                        {
                            selectedGoodsService.NetCharge = selectedGoodsService.TotalCharge;
                            selectedGoodsService.SalesTax1Amount = Math.Round((selectedGoodsService.TotalCharge.Value * selectedGoodsService.SalesTax1Perc.Value) / 100, 2, MidpointRounding.AwayFromZero);
                            selectedGoodsService.SalesTax2Amount = Math.Round((selectedGoodsService.TotalCharge.Value * selectedGoodsService.SalesTax2Perc.Value) / 100, 2, MidpointRounding.AwayFromZero);
                            selectedGoodsService.SalesTax3Amount = Math.Round((selectedGoodsService.TotalCharge.Value * selectedGoodsService.SalesTax3Perc.Value) / 100, 2, MidpointRounding.AwayFromZero);
                        }
                    }

                    // ContinueOnConflict collects every conflicting row before
                    // ChangeConflictException is thrown, so all of them can be resolved below.
                    dataContext.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);
                }
                catch (System.Data.Linq.ChangeConflictException)
                {
                    // KeepChanges keeps this dialog's edited values and refreshes the other
                    // members from the database, then the submit is retried. If a conflict cannot
                    // be resolved, the lists reload and the method returns with the editor left as
                    // is.
                    foreach (var item in dataContext.ChangeConflicts)
                    {
                        try
                        {
                            item.Resolve(System.Data.Linq.RefreshMode.KeepChanges);
                        }
                        catch (System.InvalidOperationException)
                        {
                            MessageBox.Show("An unexpected error occurred when resolving a conflict. The record may have been inserted by another user. Your changes will be lost.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            PopulateLists();
                            return;
                        }
                    }
                    try
                    {
                        dataContext.SubmitChanges();
                    }
                    catch (Exception)
                    {
                        // If the retry fails while the new line is still a pending insert,
                        // DeleteOnSubmit drops it from the change set, so a later SubmitChanges
                        // does not send it again.
                        if (dataContext.GetChangeSet().Inserts.Contains(selectedGoodsService))
                        {
                            dataContext.GoodsServices.DeleteOnSubmit(selectedGoodsService);
                        }
                        MessageBox.Show("This item could not be saved - please try again", "Error saving..", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                catch (Exception)
                {
                    if (dataContext.GetChangeSet().Inserts.Contains(selectedGoodsService))
                    {
                        dataContext.GoodsServices.DeleteOnSubmit(selectedGoodsService);
                    }
                    MessageBox.Show("This item could not be saved - please try again", "Error saving..", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                PopulateLists();
                ResetScreen();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Queues the selected line for deletion and submits, with the same conflict handling as
        /// Save. If the submit still fails and the line is still queued for deletion, it is passed
        /// to InsertOnSubmit before the error is shown. The lists are reloaded whenever a line was
        /// selected.
        /// </summary>
        private void DeleteButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (StaticMethods.CheckDatabaseConnection(false) == false)
                {
                    return;
                }
                if (selectedGoodsService != null)
                {
                    try
                    {
                        dataContext.GoodsServices.DeleteOnSubmit(selectedGoodsService);
                        dataContext.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);
                    }
                    catch (System.Data.Linq.ChangeConflictException)
                    {
                        foreach (var item in dataContext.ChangeConflicts)
                        {
                            try
                            {
                                item.Resolve(System.Data.Linq.RefreshMode.KeepChanges);
                            }
                            catch (System.InvalidOperationException)
                            {
                                MessageBox.Show("An unexpected error occurred when resolving a conflict. The record may have been inserted by another user. Your changes will be lost.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                PopulateLists();
                                return;
                            }
                        }

                        try
                        {
                            dataContext.SubmitChanges();
                        }
                        catch (Exception)
                        {
                            if (dataContext.GetChangeSet().Deletes.Contains(selectedGoodsService))
                            {
                                dataContext.GoodsServices.InsertOnSubmit(selectedGoodsService);
                            }
                            MessageBox.Show("This item could not be deleted - please try again", "Error deleting..", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    catch (Exception)
                    {
                        if (dataContext.GetChangeSet().Deletes.Contains(selectedGoodsService))
                        {
                            dataContext.GoodsServices.InsertOnSubmit(selectedGoodsService);
                        }
                        MessageBox.Show("This item could not be deleted - please try again", "Error deleting..", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }

                    PopulateLists();
                    ResetScreen();
                }
            }
            catch (Exception) { }
        }

        #endregion

        #region Value Changed Methods

        /// <summary>
        /// Copies the new cost into the entity and recomputes its total to two places; for example,
        /// quantity 3 at 2.50 gives 7.50. Save is then enabled and turns dark red. Any exception,
        /// such as no line being selected, is swallowed.
        /// </summary>
        private void UnitCostUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (updatingScreen)
            {
                return;
            }
            try
            {
                selectedGoodsService.ItemCost = Convert.ToDecimal(unitCostUpDown.Value);

                selectedGoodsService.TotalCharge = Math.Round(selectedGoodsService.Count.Value * selectedGoodsService.ItemCost.Value, 2, MidpointRounding.AwayFromZero);

                itemTotalTextBox.Text = selectedGoodsService.TotalCharge.ToString();
                saveButton.Enabled = true;
                saveButton.ForeColor = Color.DarkRed;
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Same as the cost handler but driven by the quantity; for example, a quantity of 4 at
        /// 2.50 gives 10.00.
        /// </summary>
        private void QuantityUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (updatingScreen)
            {
                return;
            }
            try
            {
                selectedGoodsService.Count = Convert.ToInt32(quantityUpDown.Value);

                selectedGoodsService.TotalCharge = Math.Round(selectedGoodsService.Count.Value * selectedGoodsService.ItemCost.Value, 2, MidpointRounding.AwayFromZero);

                itemTotalTextBox.Text = selectedGoodsService.TotalCharge.ToString();
                saveButton.Enabled = true;
                saveButton.ForeColor = Color.DarkRed;
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Any edit to the item name clears the item code and marks the line dirty.
        /// </summary>
        private void ItemComboBox_TextChanged(object sender, EventArgs e)
        {
            if (updatingScreen)
            {
                return;
            }

            itemCodeTextBox.Text = "";
            saveButton.Enabled = true;
            saveButton.ForeColor = Color.DarkRed;
        }

        /// <summary>
        /// Has no updatingScreen guard. The index maps into inventoryItems: the inventory unit
        /// charge and code are copied in, and setting unitCostUpDown.Value raises
        /// UnitCostUpDown_ValueChanged, which recomputes the total and enables Save.
        /// </summary>
        private void ItemComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (itemComboBox.SelectedIndex < 0)
            {
                return;
            }

            selectedGoodsService.ItemCost = inventoryItems[itemComboBox.SelectedIndex].UnitCharge;
            itemCodeTextBox.Text = inventoryItems[itemComboBox.SelectedIndex].ItemCode;
            unitCostUpDown.Value = selectedGoodsService.ItemCost.Value;
        }

        /// <summary>
        /// Each tax rate is copied from the global setting only when the account type flags that
        /// tax and the tax has a non-empty name; otherwise it is 0. The item combo is then refilled
        /// with inventory for this type. The SalesTaxN.Value reads need non-null flags on the
        /// account type.
        /// </summary>
        private void AccountTypeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (updatingScreen)
            {
                return;
            }

            selectedAccountType = accountTypes[accountTypeComboBox.SelectedIndex];

            if (selectedAccountType.SalesTax1.Value && Global.SalesTax1Name != "" && Global.SalesTax1Name != null)
            {
                selectedGoodsService.SalesTax1Perc = Global.SalesTax1Perc;
            }
            else
            {
                selectedGoodsService.SalesTax1Perc = 0;
            }

            if (selectedAccountType.SalesTax2.Value && Global.SalesTax2Name != "" && Global.SalesTax2Name != null)
            {
                selectedGoodsService.SalesTax2Perc = Global.SalesTax2Perc;
            }
            else
            {
                selectedGoodsService.SalesTax2Perc = 0;
            }

            if (selectedAccountType.SalesTax3.Value && Global.SalesTax3Name != "" && Global.SalesTax3Name != null)
            {
                selectedGoodsService.SalesTax3Perc = Global.SalesTax3Perc;
            }
            else
            {
                selectedGoodsService.SalesTax3Perc = 0;
            }

            salesTax1PercTextBox.Text = selectedGoodsService.SalesTax1Perc.ToString();
            salesTax2PercTextBox.Text = selectedGoodsService.SalesTax2Perc.ToString();
            salesTax3PercTextBox.Text = selectedGoodsService.SalesTax3Perc.ToString();

            LoadInventoryItems();
            saveButton.Enabled = true;
            saveButton.ForeColor = Color.DarkRed;
        }

        private void ItemCodeTextBox_TextChanged(object sender, EventArgs e)
        {
            if (updatingScreen)
            {
                return;
            }

            saveButton.Enabled = true;
            saveButton.ForeColor = Color.DarkRed;
        }

        #endregion

        #region Leave Methods

        /// <summary>
        /// A blank editor is given 0 when focus leaves it, whereas SaveButton_Click uses 1 for a
        /// blank at save time.
        /// </summary>
        private void UnitCostUpDown_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(unitCostUpDown.Text))
            {
                unitCostUpDown.Value = 0;
            }
        }

        private void QuantityUpDown_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(quantityUpDown.Text))
            {
                quantityUpDown.Value = 0;
            }
        }

        #endregion

        #region Miscellaneous Methods

        /// <summary>
        /// Copies the item list's top row to the other columns so rows stay aligned while
        /// scrolling.
        /// </summary>
        private void ItemListBox_Scroll(object sender, ScrollEventListBox.ScrollEventListBoxScrollArgs e)
        {
            itemCodeListBox.TopIndex = e.Top;
            unitCostListBox.TopIndex = e.Top;
            quantityListBox.TopIndex = e.Top;
            totalListBox.TopIndex = e.Top;
        }

        #endregion

        #endregion

        #region Form Layout

        /// <summary>
        /// Builds and lays out the controls and wires their events. The editor group and the Save
        /// and Delete buttons start disabled. Quantity ranges from 0 to 1000 with a default of 1,
        /// and unit cost from 0 to 1,000,000 at two decimals. The account type combo only accepts
        /// listed entries, while the item combo also takes free text.
        /// </summary>
        private void InitializeComponent()
        {
            this.itemHeaderLabel = new Label();
            this.unitCostHeaderLabel = new Label();
            this.quantityHeaderLabel = new Label();
            this.deleteButton = new Button();
            this.saveButton = new Button();
            this.newItemButton = new Button();
            this.hintLabel = new Label();
            this.itemNameLabel = new Label();
            this.closeButton = new Button();
            this.editGroupBox = new GroupBox();
            this.itemCodeLabel = new Label();
            this.itemCodeTextBox = new TextBox();
            this.accountTypeComboBox = new ComboBox();
            this.accountTypeLabel = new Label();
            this.salesTax1PercentLabel = new Label();
            this.salesTax2PercentLabel = new Label();
            this.salesTax3PercentLabel = new Label();
            this.salesTax3PercTextBox = new TextBox();
            this.salesTax2PercTextBox = new TextBox();
            this.salesTax1PercTextBox = new TextBox();
            this.salesTax2NameLabel = new Label();
            this.salesTax3NameLabel = new Label();
            this.salesTax1NameLabel = new Label();
            this.itemComboBox = new ComboBox();
            this.quantityUpDown = new NumericUpDown();
            this.unitCostUpDown = new NumericUpDown();
            this.unitCostCurrencyLabel = new Label();
            this.unitCostLabel = new Label();
            this.quantityLabel = new Label();
            this.itemTotalCurrencyLabel = new Label();
            this.itemTotalLabel = new Label();
            this.itemTotalTextBox = new TextBox();
            this.itemsGroupBox = new GroupBox();
            this.itemCodeListBox = new NonScrollBarListBox();
            this.itemCodeHeaderLabel = new Label();
            this.totalHeaderCurrencyLabel = new Label();
            this.totalListBox = new NonScrollBarListBox();
            this.totalHeaderLabel = new Label();
            this.unitCostListBox = new NonScrollBarListBox();
            this.quantityListBox = new NonScrollBarListBox();
            this.itemListBox = new ScrollEventListBox();
            this.grandTotalCurrencyLabel = new Label();
            this.grandTotalLabel = new Label();
            this.grandTotalTextBox = new TextBox();
            this.chargeIdLabel = new Label();
            this.chargeIdTextBox = new TextBox();
            this.clientNameLabel = new Label();
            this.clientNameTextBox = new TextBox();
            this.editHintLabel = new Label();
            this.inventoryButton = new Button();
            this.editGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.quantityUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitCostUpDown)).BeginInit();
            this.itemsGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // itemHeaderLabel
            // 
            this.itemHeaderLabel.AutoSize = true;
            this.itemHeaderLabel.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.itemHeaderLabel.ForeColor = Color.DarkSlateGray;
            this.itemHeaderLabel.Location = new Point(21, 28);
            this.itemHeaderLabel.Name = "itemHeaderLabel";
            this.itemHeaderLabel.Size = new System.Drawing.Size(44, 16);
            this.itemHeaderLabel.TabIndex = 102;
            this.itemHeaderLabel.Text = "Item";
            // 
            // unitCostHeaderLabel
            // 
            this.unitCostHeaderLabel.AutoSize = true;
            this.unitCostHeaderLabel.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.unitCostHeaderLabel.ForeColor = Color.DarkSlateGray;
            this.unitCostHeaderLabel.Location = new Point(489, 30);
            this.unitCostHeaderLabel.Name = "unitCostHeaderLabel";
            this.unitCostHeaderLabel.Size = new System.Drawing.Size(66, 16);
            this.unitCostHeaderLabel.TabIndex = 104;
            this.unitCostHeaderLabel.Text = "Unit Cost";
            // 
            // quantityHeaderLabel
            // 
            this.quantityHeaderLabel.AutoSize = true;
            this.quantityHeaderLabel.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.quantityHeaderLabel.ForeColor = Color.DarkSlateGray;
            this.quantityHeaderLabel.Location = new Point(607, 30);
            this.quantityHeaderLabel.Name = "quantityHeaderLabel";
            this.quantityHeaderLabel.Size = new System.Drawing.Size(42, 16);
            this.quantityHeaderLabel.TabIndex = 108;
            this.quantityHeaderLabel.Text = "Qty";
            // 
            // deleteButton
            // 
            this.deleteButton.Cursor = Cursors.Hand;
            this.deleteButton.Enabled = false;
            this.deleteButton.Font = new Font(FontFamily.GenericSansSerif, 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.deleteButton.ForeColor = Color.DarkSlateGray;
            this.deleteButton.Location = new Point(654, 137);
            this.deleteButton.Name = "deleteButton";
            this.deleteButton.Size = new System.Drawing.Size(132, 24);
            this.deleteButton.TabIndex = 5;
            this.deleteButton.Text = "Delete Item";
            this.deleteButton.UseVisualStyleBackColor = true;
            this.deleteButton.Click += new EventHandler(this.DeleteButton_Click);
            // 
            // saveButton
            // 
            this.saveButton.Cursor = Cursors.Hand;
            this.saveButton.Enabled = false;
            this.saveButton.Font = new Font(FontFamily.GenericSansSerif, 12F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.saveButton.ForeColor = Color.DarkSlateGray;
            this.saveButton.Location = new Point(654, 106);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(132, 24);
            this.saveButton.TabIndex = 4;
            this.saveButton.Text = "Save Item";
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new EventHandler(this.SaveButton_Click);
            // 
            // newItemButton
            // 
            this.newItemButton.Cursor = Cursors.Hand;
            this.newItemButton.Font = new Font(FontFamily.GenericSansSerif, 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.newItemButton.ForeColor = Color.DarkSlateGray;
            this.newItemButton.Location = new Point(654, 272);
            this.newItemButton.Name = "newItemButton";
            this.newItemButton.Size = new System.Drawing.Size(132, 24);
            this.newItemButton.TabIndex = 1;
            this.newItemButton.Text = "New Item";
            this.newItemButton.UseVisualStyleBackColor = true;
            this.newItemButton.Click += new EventHandler(this.NewItemButton_Click);
            // 
            // hintLabel
            // 
            this.hintLabel.AutoSize = true;
            this.hintLabel.BackColor = Color.Transparent;
            this.hintLabel.Font = new Font(FontFamily.GenericSansSerif, 12F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.hintLabel.ForeColor = Color.DarkSlateGray;
            this.hintLabel.Location = new Point(370, 277);
            this.hintLabel.Name = "hintLabel";
            this.hintLabel.Size = new System.Drawing.Size(250, 15);
            this.hintLabel.TabIndex = 118;
            this.hintLabel.Text = "Click an item to edit it";
            this.hintLabel.TextAlign = ContentAlignment.TopCenter;
            // 
            // itemNameLabel
            // 
            this.itemNameLabel.AutoSize = true;
            this.itemNameLabel.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.itemNameLabel.ForeColor = Color.DarkSlateGray;
            this.itemNameLabel.Location = new Point(19, 76);
            this.itemNameLabel.Name = "itemNameLabel";
            this.itemNameLabel.Size = new System.Drawing.Size(81, 16);
            this.itemNameLabel.TabIndex = 122;
            this.itemNameLabel.Text = "Item Name";
            // 
            // closeButton
            // 
            this.closeButton.BackColor = Color.DarkSlateGray;
            this.closeButton.Cursor = Cursors.Hand;
            this.closeButton.Font = new Font(FontFamily.GenericSansSerif, 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.closeButton.ForeColor = Color.White;
            this.closeButton.Location = new Point(754, 595);
            this.closeButton.Margin = new Padding(1, 3, 1, 3);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(120, 26);
            this.closeButton.TabIndex = 2;
            this.closeButton.Text = "Close";
            this.closeButton.UseVisualStyleBackColor = false;
            this.closeButton.Click += new EventHandler(this.CloseButton_Click);
            // 
            // editGroupBox
            // 
            this.editGroupBox.Controls.Add(this.inventoryButton);
            this.editGroupBox.Controls.Add(this.itemCodeLabel);
            this.editGroupBox.Controls.Add(this.itemCodeTextBox);
            this.editGroupBox.Controls.Add(this.accountTypeComboBox);
            this.editGroupBox.Controls.Add(this.accountTypeLabel);
            this.editGroupBox.Controls.Add(this.salesTax1PercentLabel);
            this.editGroupBox.Controls.Add(this.salesTax2PercentLabel);
            this.editGroupBox.Controls.Add(this.salesTax3PercentLabel);
            this.editGroupBox.Controls.Add(this.salesTax3PercTextBox);
            this.editGroupBox.Controls.Add(this.salesTax2PercTextBox);
            this.editGroupBox.Controls.Add(this.salesTax1PercTextBox);
            this.editGroupBox.Controls.Add(this.salesTax2NameLabel);
            this.editGroupBox.Controls.Add(this.salesTax3NameLabel);
            this.editGroupBox.Controls.Add(this.salesTax1NameLabel);
            this.editGroupBox.Controls.Add(this.itemComboBox);
            this.editGroupBox.Controls.Add(this.quantityUpDown);
            this.editGroupBox.Controls.Add(this.unitCostUpDown);
            this.editGroupBox.Controls.Add(this.unitCostCurrencyLabel);
            this.editGroupBox.Controls.Add(this.unitCostLabel);
            this.editGroupBox.Controls.Add(this.quantityLabel);
            this.editGroupBox.Controls.Add(this.itemTotalCurrencyLabel);
            this.editGroupBox.Controls.Add(this.itemTotalLabel);
            this.editGroupBox.Controls.Add(this.itemTotalTextBox);
            this.editGroupBox.Controls.Add(this.saveButton);
            this.editGroupBox.Controls.Add(this.itemNameLabel);
            this.editGroupBox.Controls.Add(this.deleteButton);
            this.editGroupBox.Enabled = false;
            this.editGroupBox.Font = new Font(FontFamily.GenericSansSerif, 16F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.editGroupBox.ForeColor = Color.DarkOliveGreen;
            this.editGroupBox.Location = new Point(36, 401);
            this.editGroupBox.Name = "editGroupBox";
            this.editGroupBox.Size = new System.Drawing.Size(814, 188);
            this.editGroupBox.TabIndex = 1;
            this.editGroupBox.TabStop = false;
            this.editGroupBox.Text = "Item Details";
            // 
            // itemCodeLabel
            // 
            this.itemCodeLabel.AutoSize = true;
            this.itemCodeLabel.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.itemCodeLabel.ForeColor = Color.DarkSlateGray;
            this.itemCodeLabel.Location = new Point(21, 125);
            this.itemCodeLabel.Name = "itemCodeLabel";
            this.itemCodeLabel.Size = new System.Drawing.Size(77, 16);
            this.itemCodeLabel.TabIndex = 228;
            this.itemCodeLabel.Text = "Item Code";
            // 
            // itemCodeTextBox
            // 
            this.itemCodeTextBox.BackColor = Color.FromArgb(216, 216, 191);
            this.itemCodeTextBox.Cursor = Cursors.IBeam;
            this.itemCodeTextBox.Enabled = false;
            this.itemCodeTextBox.Font = new Font(FontFamily.GenericSansSerif, 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.itemCodeTextBox.ForeColor = Color.Black;
            this.itemCodeTextBox.Location = new Point(22, 144);
            this.itemCodeTextBox.MaxLength = 20;
            this.itemCodeTextBox.Name = "itemCodeTextBox";
            this.itemCodeTextBox.Size = new System.Drawing.Size(172, 21);
            this.itemCodeTextBox.TabIndex = 227;
            this.itemCodeTextBox.TabStop = false;
            this.itemCodeTextBox.TextChanged += new EventHandler(this.ItemCodeTextBox_TextChanged);
            // 
            // accountTypeComboBox
            // 
            this.accountTypeComboBox.BackColor = Color.FromArgb(216, 216, 191);
            this.accountTypeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.accountTypeComboBox.Font = new Font(FontFamily.GenericSansSerif, 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.accountTypeComboBox.ForeColor = Color.Black;
            this.accountTypeComboBox.FormattingEnabled = true;
            this.accountTypeComboBox.Location = new Point(24, 47);
            this.accountTypeComboBox.Name = "accountTypeComboBox";
            this.accountTypeComboBox.Size = new System.Drawing.Size(282, 23);
            this.accountTypeComboBox.TabIndex = 0;
            this.accountTypeComboBox.SelectedIndexChanged += new EventHandler(this.AccountTypeComboBox_SelectedIndexChanged);
            // 
            // accountTypeLabel
            // 
            this.accountTypeLabel.AutoSize = true;
            this.accountTypeLabel.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.accountTypeLabel.ForeColor = Color.DarkSlateGray;
            this.accountTypeLabel.Location = new Point(21, 26);
            this.accountTypeLabel.Name = "accountTypeLabel";
            this.accountTypeLabel.Size = new System.Drawing.Size(97, 16);
            this.accountTypeLabel.TabIndex = 226;
            this.accountTypeLabel.Text = "Account Type";
            // 
            // salesTax1PercentLabel
            // 
            this.salesTax1PercentLabel.AutoSize = true;
            this.salesTax1PercentLabel.Enabled = false;
            this.salesTax1PercentLabel.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.salesTax1PercentLabel.ForeColor = Color.DarkSlateGray;
            this.salesTax1PercentLabel.Location = new Point(535, 86);
            this.salesTax1PercentLabel.Name = "salesTax1PercentLabel";
            this.salesTax1PercentLabel.Size = new System.Drawing.Size(18, 16);
            this.salesTax1PercentLabel.TabIndex = 225;
            this.salesTax1PercentLabel.Text = "%";
            // 
            // salesTax2PercentLabel
            // 
            this.salesTax2PercentLabel.AutoSize = true;
            this.salesTax2PercentLabel.Enabled = false;
            this.salesTax2PercentLabel.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.salesTax2PercentLabel.ForeColor = Color.DarkSlateGray;
            this.salesTax2PercentLabel.Location = new Point(535, 114);
            this.salesTax2PercentLabel.Name = "salesTax2PercentLabel";
            this.salesTax2PercentLabel.Size = new System.Drawing.Size(18, 16);
            this.salesTax2PercentLabel.TabIndex = 224;
            this.salesTax2PercentLabel.Text = "%";
            // 
            // salesTax3PercentLabel
            // 
            this.salesTax3PercentLabel.AutoSize = true;
            this.salesTax3PercentLabel.Enabled = false;
            this.salesTax3PercentLabel.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.salesTax3PercentLabel.ForeColor = Color.DarkSlateGray;
            this.salesTax3PercentLabel.Location = new Point(535, 143);
            this.salesTax3PercentLabel.Name = "salesTax3PercentLabel";
            this.salesTax3PercentLabel.Size = new System.Drawing.Size(18, 16);
            this.salesTax3PercentLabel.TabIndex = 223;
            this.salesTax3PercentLabel.Text = "%";
            // 
            // salesTax3PercTextBox
            // 
            this.salesTax3PercTextBox.BackColor = Color.WhiteSmoke;
            this.salesTax3PercTextBox.Cursor = Cursors.No;
            this.salesTax3PercTextBox.Enabled = false;
            this.salesTax3PercTextBox.Font = new Font(FontFamily.GenericSansSerif, 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.salesTax3PercTextBox.ForeColor = Color.Black;
            this.salesTax3PercTextBox.Location = new Point(439, 141);
            this.salesTax3PercTextBox.Name = "salesTax3PercTextBox";
            this.salesTax3PercTextBox.ReadOnly = true;
            this.salesTax3PercTextBox.Size = new System.Drawing.Size(90, 21);
            this.salesTax3PercTextBox.TabIndex = 220;
            this.salesTax3PercTextBox.TabStop = false;
            // 
            // salesTax2PercTextBox
            // 
            this.salesTax2PercTextBox.BackColor = Color.WhiteSmoke;
            this.salesTax2PercTextBox.Cursor = Cursors.No;
            this.salesTax2PercTextBox.Enabled = false;
            this.salesTax2PercTextBox.Font = new Font(FontFamily.GenericSansSerif, 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.salesTax2PercTextBox.ForeColor = Color.Black;
            this.salesTax2PercTextBox.Location = new Point(439, 112);
            this.salesTax2PercTextBox.Name = "salesTax2PercTextBox";
            this.salesTax2PercTextBox.ReadOnly = true;
            this.salesTax2PercTextBox.Size = new System.Drawing.Size(90, 21);
            this.salesTax2PercTextBox.TabIndex = 221;
            this.salesTax2PercTextBox.TabStop = false;
            // 
            // salesTax1PercTextBox
            // 
            this.salesTax1PercTextBox.BackColor = Color.WhiteSmoke;
            this.salesTax1PercTextBox.Cursor = Cursors.No;
            this.salesTax1PercTextBox.Enabled = false;
            this.salesTax1PercTextBox.Font = new Font(FontFamily.GenericSansSerif, 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.salesTax1PercTextBox.ForeColor = Color.Black;
            this.salesTax1PercTextBox.Location = new Point(439, 84);
            this.salesTax1PercTextBox.Name = "salesTax1PercTextBox";
            this.salesTax1PercTextBox.ReadOnly = true;
            this.salesTax1PercTextBox.Size = new System.Drawing.Size(90, 21);
            this.salesTax1PercTextBox.TabIndex = 222;
            this.salesTax1PercTextBox.TabStop = false;
            // 
            // salesTax2NameLabel
            // 
            this.salesTax2NameLabel.AutoSize = true;
            this.salesTax2NameLabel.Enabled = false;
            this.salesTax2NameLabel.Font = new Font(FontFamily.GenericSansSerif, 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.salesTax2NameLabel.ForeColor = Color.DarkSlateGray;
            this.salesTax2NameLabel.Location = new Point(344, 115);
            this.salesTax2NameLabel.Name = "salesTax2NameLabel";
            this.salesTax2NameLabel.Size = new System.Drawing.Size(70, 15);
            this.salesTax2NameLabel.TabIndex = 219;
            this.salesTax2NameLabel.Text = "Tax 2";
            this.salesTax2NameLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // salesTax3NameLabel
            // 
            this.salesTax3NameLabel.AutoSize = true;
            this.salesTax3NameLabel.Enabled = false;
            this.salesTax3NameLabel.Font = new Font(FontFamily.GenericSansSerif, 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.salesTax3NameLabel.ForeColor = Color.DarkSlateGray;
            this.salesTax3NameLabel.Location = new Point(344, 144);
            this.salesTax3NameLabel.Name = "salesTax3NameLabel";
            this.salesTax3NameLabel.Size = new System.Drawing.Size(70, 15);
            this.salesTax3NameLabel.TabIndex = 218;
            this.salesTax3NameLabel.Text = "Tax 3";
            this.salesTax3NameLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // salesTax1NameLabel
            // 
            this.salesTax1NameLabel.AutoSize = true;
            this.salesTax1NameLabel.Enabled = false;
            this.salesTax1NameLabel.Font = new Font(FontFamily.GenericSansSerif, 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.salesTax1NameLabel.ForeColor = Color.DarkSlateGray;
            this.salesTax1NameLabel.Location = new Point(344, 87);
            this.salesTax1NameLabel.Name = "salesTax1NameLabel";
            this.salesTax1NameLabel.Size = new System.Drawing.Size(70, 15);
            this.salesTax1NameLabel.TabIndex = 217;
            this.salesTax1NameLabel.Text = "Tax 1";
            this.salesTax1NameLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // itemComboBox
            // 
            this.itemComboBox.BackColor = Color.FromArgb(216, 216, 191);
            this.itemComboBox.Font = new Font(FontFamily.GenericSansSerif, 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.itemComboBox.ForeColor = Color.Black;
            this.itemComboBox.FormattingEnabled = true;
            this.itemComboBox.Location = new Point(22, 97);
            this.itemComboBox.Name = "itemComboBox";
            this.itemComboBox.Size = new System.Drawing.Size(282, 23);
            this.itemComboBox.TabIndex = 1;
            this.itemComboBox.SelectedIndexChanged += new EventHandler(this.ItemComboBox_SelectedIndexChanged);
            this.itemComboBox.TextChanged += new EventHandler(this.ItemComboBox_TextChanged);
            // 
            // quantityUpDown
            // 
            this.quantityUpDown.BackColor = Color.FromArgb(216, 216, 191);
            this.quantityUpDown.BorderStyle = BorderStyle.FixedSingle;
            this.quantityUpDown.Cursor = Cursors.Hand;
            this.quantityUpDown.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.quantityUpDown.ForeColor = Color.Black;
            this.quantityUpDown.Location = new Point(589, 52);
            this.quantityUpDown.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.quantityUpDown.Name = "quantityUpDown";
            this.quantityUpDown.Size = new System.Drawing.Size(57, 22);
            this.quantityUpDown.TabIndex = 3;
            this.quantityUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.quantityUpDown.ValueChanged += new EventHandler(this.QuantityUpDown_ValueChanged);
            this.quantityUpDown.Leave += new EventHandler(this.QuantityUpDown_Leave);
            // 
            // unitCostUpDown
            // 
            this.unitCostUpDown.BackColor = Color.FromArgb(216, 216, 191);
            this.unitCostUpDown.BorderStyle = BorderStyle.FixedSingle;
            this.unitCostUpDown.Cursor = Cursors.Hand;
            this.unitCostUpDown.DecimalPlaces = 2;
            this.unitCostUpDown.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.unitCostUpDown.ForeColor = Color.Black;
            this.unitCostUpDown.Location = new Point(439, 52);
            this.unitCostUpDown.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.unitCostUpDown.Name = "unitCostUpDown";
            this.unitCostUpDown.Size = new System.Drawing.Size(116, 22);
            this.unitCostUpDown.TabIndex = 2;
            this.unitCostUpDown.ValueChanged += new EventHandler(this.UnitCostUpDown_ValueChanged);
            this.unitCostUpDown.Leave += new EventHandler(this.UnitCostUpDown_Leave);
            // 
            // unitCostCurrencyLabel
            // 
            this.unitCostCurrencyLabel.AutoSize = true;
            this.unitCostCurrencyLabel.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.unitCostCurrencyLabel.ForeColor = Color.DarkSlateGray;
            this.unitCostCurrencyLabel.Location = new Point(489, 33);
            this.unitCostCurrencyLabel.Name = "unitCostCurrencyLabel";
            this.unitCostCurrencyLabel.Size = new System.Drawing.Size(15, 16);
            this.unitCostCurrencyLabel.TabIndex = 150;
            this.unitCostCurrencyLabel.Text = "$";
            // 
            // unitCostLabel
            // 
            this.unitCostLabel.AutoSize = true;
            this.unitCostLabel.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.unitCostLabel.ForeColor = Color.DarkSlateGray;
            this.unitCostLabel.Location = new Point(344, 55);
            this.unitCostLabel.Name = "unitCostLabel";
            this.unitCostLabel.Size = new System.Drawing.Size(87, 16);
            this.unitCostLabel.TabIndex = 149;
            this.unitCostLabel.Text = "Unit Cost";
            // 
            // quantityLabel
            // 
            this.quantityLabel.AutoSize = true;
            this.quantityLabel.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.quantityLabel.ForeColor = Color.DarkSlateGray;
            this.quantityLabel.Location = new Point(586, 33);
            this.quantityLabel.Name = "quantityLabel";
            this.quantityLabel.Size = new System.Drawing.Size(43, 16);
            this.quantityLabel.TabIndex = 147;
            this.quantityLabel.Text = "Qty";
            // 
            // itemTotalCurrencyLabel
            // 
            this.itemTotalCurrencyLabel.AutoSize = true;
            this.itemTotalCurrencyLabel.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.itemTotalCurrencyLabel.ForeColor = Color.DarkSlateGray;
            this.itemTotalCurrencyLabel.Location = new Point(605, 31);
            this.itemTotalCurrencyLabel.Name = "itemTotalCurrencyLabel";
            this.itemTotalCurrencyLabel.Size = new System.Drawing.Size(15, 16);
            this.itemTotalCurrencyLabel.TabIndex = 145;
            this.itemTotalCurrencyLabel.Text = "$";
            // 
            // itemTotalLabel
            // 
            this.itemTotalLabel.AutoSize = true;
            this.itemTotalLabel.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.itemTotalLabel.ForeColor = Color.DarkSlateGray;
            this.itemTotalLabel.Location = new Point(670, 33);
            this.itemTotalLabel.Name = "itemTotalLabel";
            this.itemTotalLabel.Size = new System.Drawing.Size(58, 16);
            this.itemTotalLabel.TabIndex = 129;
            this.itemTotalLabel.Text = "Total";
            // 
            // itemTotalTextBox
            // 
            this.itemTotalTextBox.BackColor = Color.WhiteSmoke;
            this.itemTotalTextBox.Enabled = false;
            this.itemTotalTextBox.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.itemTotalTextBox.ForeColor = Color.Black;
            this.itemTotalTextBox.Location = new Point(673, 52);
            this.itemTotalTextBox.Name = "itemTotalTextBox";
            this.itemTotalTextBox.ReadOnly = true;
            this.itemTotalTextBox.Size = new System.Drawing.Size(113, 22);
            this.itemTotalTextBox.TabIndex = 128;
            this.itemTotalTextBox.TabStop = false;
            // 
            // itemsGroupBox
            // 
            this.itemsGroupBox.Controls.Add(this.itemCodeListBox);
            this.itemsGroupBox.Controls.Add(this.itemCodeHeaderLabel);
            this.itemsGroupBox.Controls.Add(this.totalHeaderCurrencyLabel);
            this.itemsGroupBox.Controls.Add(this.totalListBox);
            this.itemsGroupBox.Controls.Add(this.totalHeaderLabel);
            this.itemsGroupBox.Controls.Add(this.itemHeaderLabel);
            this.itemsGroupBox.Controls.Add(this.unitCostListBox);
            this.itemsGroupBox.Controls.Add(this.unitCostHeaderLabel);
            this.itemsGroupBox.Controls.Add(this.quantityListBox);
            this.itemsGroupBox.Controls.Add(this.quantityHeaderLabel);
            this.itemsGroupBox.Controls.Add(this.hintLabel);
            this.itemsGroupBox.Controls.Add(this.newItemButton);
            this.itemsGroupBox.Controls.Add(this.itemListBox);
            this.itemsGroupBox.Font = new Font(FontFamily.GenericSansSerif, 20F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.itemsGroupBox.ForeColor = Color.DarkOliveGreen;
            this.itemsGroupBox.Location = new Point(36, 68);
            this.itemsGroupBox.Name = "itemsGroupBox";
            this.itemsGroupBox.Size = new System.Drawing.Size(814, 314);
            this.itemsGroupBox.TabIndex = 0;
            this.itemsGroupBox.TabStop = false;
            this.itemsGroupBox.Text = "Goods / Services";
            // 
            // itemCodeListBox
            // 
            this.itemCodeListBox.BackColor = Color.WhiteSmoke;
            this.itemCodeListBox.Cursor = Cursors.No;
            this.itemCodeListBox.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.itemCodeListBox.ForeColor = Color.Black;
            this.itemCodeListBox.FormattingEnabled = true;
            this.itemCodeListBox.IntegralHeight = false;
            this.itemCodeListBox.ItemHeight = 16;
            this.itemCodeListBox.Location = new Point(321, 49);
            this.itemCodeListBox.Name = "itemCodeListBox";
            this.itemCodeListBox.SelectionMode = SelectionMode.None;
            this.itemCodeListBox.Size = new System.Drawing.Size(158, 212);
            this.itemCodeListBox.TabIndex = 145;
            this.itemCodeListBox.TabStop = false;
            // 
            // itemCodeHeaderLabel
            // 
            this.itemCodeHeaderLabel.AutoSize = true;
            this.itemCodeHeaderLabel.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.itemCodeHeaderLabel.ForeColor = Color.Gray;
            this.itemCodeHeaderLabel.Location = new Point(318, 30);
            this.itemCodeHeaderLabel.Name = "itemCodeHeaderLabel";
            this.itemCodeHeaderLabel.Size = new System.Drawing.Size(71, 16);
            this.itemCodeHeaderLabel.TabIndex = 146;
            this.itemCodeHeaderLabel.Text = "Item Code";
            // 
            // totalHeaderCurrencyLabel
            // 
            this.totalHeaderCurrencyLabel.AutoSize = true;
            this.totalHeaderCurrencyLabel.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.totalHeaderCurrencyLabel.ForeColor = Color.Gray;
            this.totalHeaderCurrencyLabel.Location = new Point(747, 30);
            this.totalHeaderCurrencyLabel.Name = "totalHeaderCurrencyLabel";
            this.totalHeaderCurrencyLabel.Size = new System.Drawing.Size(15, 16);
            this.totalHeaderCurrencyLabel.TabIndex = 144;
            this.totalHeaderCurrencyLabel.Text = "$";
            // 
            // totalListBox
            // 
            this.totalListBox.BackColor = Color.WhiteSmoke;
            this.totalListBox.Cursor = Cursors.No;
            this.totalListBox.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.totalListBox.ForeColor = Color.Black;
            this.totalListBox.FormattingEnabled = true;
            this.totalListBox.IntegralHeight = false;
            this.totalListBox.ItemHeight = 16;
            this.totalListBox.Location = new Point(675, 49);
            this.totalListBox.Name = "totalListBox";
            this.totalListBox.SelectionMode = SelectionMode.None;
            this.totalListBox.Size = new System.Drawing.Size(104, 212);
            this.totalListBox.TabIndex = 142;
            this.totalListBox.TabStop = false;
            // 
            // totalHeaderLabel
            // 
            this.totalHeaderLabel.AutoSize = true;
            this.totalHeaderLabel.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.totalHeaderLabel.ForeColor = Color.Gray;
            this.totalHeaderLabel.Location = new Point(672, 30);
            this.totalHeaderLabel.Name = "totalHeaderLabel";
            this.totalHeaderLabel.Size = new System.Drawing.Size(53, 16);
            this.totalHeaderLabel.TabIndex = 143;
            this.totalHeaderLabel.Text = "Total";
            // 
            // unitCostListBox
            // 
            this.unitCostListBox.BackColor = Color.WhiteSmoke;
            this.unitCostListBox.Cursor = Cursors.No;
            this.unitCostListBox.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.unitCostListBox.ForeColor = Color.Black;
            this.unitCostListBox.FormattingEnabled = true;
            this.unitCostListBox.IntegralHeight = false;
            this.unitCostListBox.ItemHeight = 16;
            this.unitCostListBox.Location = new Point(494, 49);
            this.unitCostListBox.Name = "unitCostListBox";
            this.unitCostListBox.SelectionMode = SelectionMode.None;
            this.unitCostListBox.Size = new System.Drawing.Size(100, 212);
            this.unitCostListBox.TabIndex = 103;
            this.unitCostListBox.TabStop = false;
            // 
            // quantityListBox
            // 
            this.quantityListBox.BackColor = Color.WhiteSmoke;
            this.quantityListBox.Cursor = Cursors.No;
            this.quantityListBox.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.quantityListBox.ForeColor = Color.Black;
            this.quantityListBox.FormattingEnabled = true;
            this.quantityListBox.IntegralHeight = false;
            this.quantityListBox.ItemHeight = 16;
            this.quantityListBox.Location = new Point(610, 49);
            this.quantityListBox.Name = "quantityListBox";
            this.quantityListBox.SelectionMode = SelectionMode.None;
            this.quantityListBox.Size = new System.Drawing.Size(49, 212);
            this.quantityListBox.TabIndex = 107;
            this.quantityListBox.TabStop = false;
            // 
            // itemListBox
            // 
            this.itemListBox.BackColor = Color.FromArgb(216, 216, 191);
            this.itemListBox.Cursor = Cursors.Default;
            this.itemListBox.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.itemListBox.ForeColor = Color.Black;
            this.itemListBox.FormattingEnabled = true;
            this.itemListBox.IntegralHeight = false;
            this.itemListBox.ItemHeight = 16;
            this.itemListBox.Location = new Point(24, 49);
            this.itemListBox.Name = "itemListBox";
            this.itemListBox.Size = new System.Drawing.Size(282, 212);
            this.itemListBox.TabIndex = 0;
            this.itemListBox.Scroll += new ScrollEventListBox.ScrollEventListBoxScrollDelegate(this.ItemListBox_Scroll);
            this.itemListBox.SelectedIndexChanged += new EventHandler(this.ItemListBox_SelectedIndexChanged);
            // 
            // grandTotalCurrencyLabel
            // 
            this.grandTotalCurrencyLabel.AutoSize = true;
            this.grandTotalCurrencyLabel.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.grandTotalCurrencyLabel.ForeColor = Color.Black;
            this.grandTotalCurrencyLabel.Location = new Point(835, 22);
            this.grandTotalCurrencyLabel.Name = "grandTotalCurrencyLabel";
            this.grandTotalCurrencyLabel.Size = new System.Drawing.Size(15, 16);
            this.grandTotalCurrencyLabel.TabIndex = 147;
            this.grandTotalCurrencyLabel.Text = "$";
            // 
            // grandTotalLabel
            // 
            this.grandTotalLabel.AutoSize = true;
            this.grandTotalLabel.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.grandTotalLabel.ForeColor = Color.Black;
            this.grandTotalLabel.Location = new Point(721, 22);
            this.grandTotalLabel.Name = "grandTotalLabel";
            this.grandTotalLabel.Size = new System.Drawing.Size(93, 16);
            this.grandTotalLabel.TabIndex = 146;
            this.grandTotalLabel.Text = "Charges Total";
            // 
            // grandTotalTextBox
            // 
            this.grandTotalTextBox.BackColor = Color.WhiteSmoke;
            this.grandTotalTextBox.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.grandTotalTextBox.ForeColor = Color.Black;
            this.grandTotalTextBox.Location = new Point(724, 44);
            this.grandTotalTextBox.Name = "grandTotalTextBox";
            this.grandTotalTextBox.ReadOnly = true;
            this.grandTotalTextBox.Size = new System.Drawing.Size(126, 22);
            this.grandTotalTextBox.TabIndex = 145;
            this.grandTotalTextBox.TabStop = false;
            // 
            // chargeIdLabel
            // 
            this.chargeIdLabel.AutoSize = true;
            this.chargeIdLabel.BackColor = Color.White;
            this.chargeIdLabel.Font = new Font(FontFamily.GenericSansSerif, 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.chargeIdLabel.ForeColor = Color.Black;
            this.chargeIdLabel.Location = new Point(33, 40);
            this.chargeIdLabel.Name = "chargeIdLabel";
            this.chargeIdLabel.Size = new System.Drawing.Size(66, 15);
            this.chargeIdLabel.TabIndex = 140;
            this.chargeIdLabel.Text = "Charge No.";
            // 
            // chargeIdTextBox
            // 
            this.chargeIdTextBox.BackColor = Color.WhiteSmoke;
            this.chargeIdTextBox.Cursor = Cursors.No;
            this.chargeIdTextBox.Font = new Font(FontFamily.GenericSansSerif, 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.chargeIdTextBox.ForeColor = Color.Black;
            this.chargeIdTextBox.Location = new Point(152, 37);
            this.chargeIdTextBox.Name = "chargeIdTextBox";
            this.chargeIdTextBox.ReadOnly = true;
            this.chargeIdTextBox.Size = new System.Drawing.Size(60, 21);
            this.chargeIdTextBox.TabIndex = 139;
            this.chargeIdTextBox.TabStop = false;
            // 
            // clientNameLabel
            // 
            this.clientNameLabel.AutoSize = true;
            this.clientNameLabel.BackColor = Color.White;
            this.clientNameLabel.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.clientNameLabel.ForeColor = Color.Black;
            this.clientNameLabel.Location = new Point(33, 12);
            this.clientNameLabel.Name = "clientNameLabel";
            this.clientNameLabel.Size = new System.Drawing.Size(83, 16);
            this.clientNameLabel.TabIndex = 138;
            this.clientNameLabel.Text = "Client Name";
            // 
            // clientNameTextBox
            // 
            this.clientNameTextBox.BackColor = Color.WhiteSmoke;
            this.clientNameTextBox.Cursor = Cursors.No;
            this.clientNameTextBox.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.clientNameTextBox.ForeColor = Color.Black;
            this.clientNameTextBox.Location = new Point(152, 9);
            this.clientNameTextBox.Name = "clientNameTextBox";
            this.clientNameTextBox.ReadOnly = true;
            this.clientNameTextBox.Size = new System.Drawing.Size(173, 22);
            this.clientNameTextBox.TabIndex = 137;
            this.clientNameTextBox.TabStop = false;
            // 
            // editHintLabel
            // 
            this.editHintLabel.AutoSize = true;
            this.editHintLabel.BackColor = Color.Transparent;
            this.editHintLabel.Font = new Font(FontFamily.GenericSansSerif, 12F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.editHintLabel.ForeColor = Color.DarkSlateGray;
            this.editHintLabel.Location = new Point(55, 595);
            this.editHintLabel.Name = "editHintLabel";
            this.editHintLabel.Size = new System.Drawing.Size(558, 15);
            this.editHintLabel.TabIndex = 148;
            this.editHintLabel.Text = "Change the item details and click Save Item to update the charge";
            this.editHintLabel.TextAlign = ContentAlignment.TopCenter;
            this.editHintLabel.Visible = false;
            // 
            // inventoryButton
            // 
            this.inventoryButton.Cursor = Cursors.Hand;
            this.inventoryButton.Font = new Font(FontFamily.GenericSansSerif, 10F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.inventoryButton.ForeColor = Color.DarkSlateGray;
            this.inventoryButton.Location = new Point(216, 133);
            this.inventoryButton.Name = "inventoryButton";
            this.inventoryButton.Size = new System.Drawing.Size(90, 35);
            this.inventoryButton.TabIndex = 229;
            this.inventoryButton.Text = "Inventory";
            this.inventoryButton.UseVisualStyleBackColor = true;
            this.inventoryButton.Click += new EventHandler(this.InventoryButton_Click);
            // 
            // GoodsServicesDialog
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.White;
            this.ClientSize = new System.Drawing.Size(884, 660);
            this.ControlBox = false;
            this.Controls.Add(this.editHintLabel);
            this.Controls.Add(this.grandTotalCurrencyLabel);
            this.Controls.Add(this.itemsGroupBox);
            this.Controls.Add(this.grandTotalLabel);
            this.Controls.Add(this.editGroupBox);
            this.Controls.Add(this.grandTotalTextBox);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.clientNameTextBox);
            this.Controls.Add(this.clientNameLabel);
            this.Controls.Add(this.chargeIdTextBox);
            this.Controls.Add(this.chargeIdLabel);
            this.Font = new Font(FontFamily.GenericSansSerif, 13F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.ForeColor = Color.Black;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GoodsServicesDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Goods / Services";
            this.editGroupBox.ResumeLayout(false);
            this.editGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.quantityUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitCostUpDown)).EndInit();
            this.itemsGroupBox.ResumeLayout(false);
            this.itemsGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
