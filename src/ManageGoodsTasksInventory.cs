/*
 * Shows inventory items as four side-by-side list boxes (name, supplier account type, code and
 * price) and lets the user add, edit or delete one through a LINQ to SQL data context.
 * ReloadListBox loads the items and account types into currentInventoryItems and currentTypes and
 * fills the list boxes in the same order, so a row index in any list, or an index in the supplier
 * combo, picks the matching entry. Selecting a row fills the edit fields while the loading flag
 * keeps the change handlers from enabling Save. After that, any edit enables Save. Save and Delete
 * submit to the database and retry once after resolving concurrency conflicts, then reload the
 * lists and clear the fields. The close, back and help buttons report to the owner through the
 * callback delegate and then dispose the form.
 */
namespace KennelMaster
{
    using System;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Drawing;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Linq;
    using System.Windows.Forms;

    /// <summary>
    /// A fixed-size dialog with no control box, so it can only be left through its own buttons.
    /// </summary>
    public class ManageGoodsTasksInventory : Form
    {
        private IContainer components;
        private Label lblItemName;
        private Button button3;
        private Button btnDelete;
        private Button btnSave;
        private Button btnAdd;
        private Label label2;
        private TextBox textItemName;
        private ScrollEventListBox listItemsName;
        private Label lblWizard;
        private Button button2;
        private GroupBox gbInventory;
        private Label label6;
        private Label label12;
        private Label label1;
        private Label lblSupplier;
        private NonScrollBarListBox listItemPrice;
        private NumericUpDown udItemPrice;
        private Label label8;
        private ComboBox cbSuppliers;
        private NonScrollBarListBox listItemSupplier;
        private Label label4;
        private Label lblItemCode;
        private ScrollEventListBox listItemTypes;
        private Label label2_2;
        private TextBox textTypeName;
        private Label lblSupplier2;
        private Label label3;
        private Button btnHelp;
        /// <summary>
        /// Called by the close, back and help handlers just before the form disposes itself.
        /// </summary>
        private CloseServantFormCallBackDelegate closeFormDelegate;
        private Form parentForm;
        /// <summary>
        /// The item list as of the last reload. Its indices match the rows of all four list boxes.
        /// </summary>
        private List<InventoryItem> currentInventoryItems;
        /// <summary>
        /// Chooses between inserting a new item and updating currentItem when Save is clicked.
        /// </summary>
        private bool addMode = false;
        /// <summary>
        /// The entity selected in the list. Because the context tracks it, assigning its properties
        /// and calling SubmitChanges updates its row.
        /// </summary>
        private InventoryItem currentItem;
        private KMLinqSQLDataContext context;
        private bool wizardMode = false;
        /// <summary>
        /// Its indices match the entries of cbSuppliers, which is how a combo index becomes an
        /// AccountTypeID.
        /// </summary>
        private List<AccountType> currentTypes;
        /// <summary>
        /// Set while SelectCurrentItem fills the fields, so the change handlers leave Save alone.
        /// </summary>
        private bool loading = false;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The four list boxes share top, height and item height (16), so their rows line up when
        /// listItemsName_Scroll syncs them.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblItemName = new Label();
            this.button3 = new Button();
            this.btnDelete = new Button();
            this.btnSave = new Button();
            this.btnAdd = new Button();
            this.label2 = new Label();
            this.textItemName = new TextBox();
            this.lblWizard = new Label();
            this.button2 = new Button();
            this.gbInventory = new GroupBox();
            this.label3 = new Label();
            this.lblSupplier2 = new Label();
            this.lblItemCode = new Label();
            this.listItemTypes = new ScrollEventListBox();
            this.label2_2 = new Label();
            this.textTypeName = new TextBox();
            this.label4 = new Label();
            this.udItemPrice = new NumericUpDown();
            this.label8 = new Label();
            this.cbSuppliers = new ComboBox();
            this.listItemSupplier = new NonScrollBarListBox();
            this.listItemPrice = new NonScrollBarListBox();
            this.lblSupplier = new Label();
            this.label12 = new Label();
            this.label1 = new Label();
            this.label6 = new Label();
            this.listItemsName = new ScrollEventListBox();
            this.btnHelp = new Button();
            this.gbInventory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udItemPrice)).BeginInit();
            this.SuspendLayout();

            //lblItemName
            this.lblItemName.AutoSize = true;
            this.lblItemName.Font = new Font("Arial", 13F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.lblItemName.ForeColor = Color.Gray;
            this.lblItemName.Location = new Point(15, 462);
            this.lblItemName.Name = "lblItemName";
            this.lblItemName.Size = new System.Drawing.Size(109, 16);
            this.lblItemName.TabIndex = 86;
            this.lblItemName.Text = "ITEM NAME";

            //button3
            this.button3.BackColor = Color.DarkSlateGray;
            this.button3.Cursor = Cursors.Hand;
            this.button3.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.button3.ForeColor = Color.White;
            this.button3.Location = new Point(817, 574);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(120, 26);
            this.button3.TabIndex = 3;
            this.button3.Text = "CLOSE";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new EventHandler(this.button3_Click);

            //btnDelete
            this.btnDelete.Cursor = Cursors.Hand;
            this.btnDelete.Enabled = false;
            this.btnDelete.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.btnDelete.ForeColor = Color.DarkSlateGray;
            this.btnDelete.Location = new Point(776, 446);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(132, 25);
            this.btnDelete.TabIndex = 6;
            this.btnDelete.Text = "DELETE";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);

            //btnSave
            this.btnSave.Cursor = Cursors.Hand;
            this.btnSave.Enabled = false;
            this.btnSave.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.btnSave.ForeColor = Color.DarkSlateGray;
            this.btnSave.Location = new Point(776, 477);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(132, 25);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "SAVE";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);

            //btnAdd
            this.btnAdd.AutoSize = true;
            this.btnAdd.Cursor = Cursors.Hand;
            this.btnAdd.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.btnAdd.ForeColor = Color.DarkSlateGray;
            this.btnAdd.Location = new Point(776, 142);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(132, 26);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "ADD";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);

            //label2
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.White;
            this.label2.Font = new Font("Tahoma", 13F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.label2.ForeColor = Color.DarkSlateGray;
            this.label2.Location = new Point(791, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(104, 64);
            this.label2.TabIndex = 81;
            this.label2.Text = "ADD A NEW\r\nTASK OR\r\nINVENTORY\r\nITEM";
            this.label2.TextAlign = ContentAlignment.TopCenter;

            //textItemName
            this.textItemName.BackColor = Color.FromArgb(((int)(216)), ((int)(216)), ((int)(191)));
            this.textItemName.Cursor = Cursors.IBeam;
            this.textItemName.Enabled = false;
            this.textItemName.Font = new Font("Tahoma", 13F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.textItemName.ForeColor = Color.Black;
            this.textItemName.Location = new Point(18, 481);
            this.textItemName.MaxLength = 45;
            this.textItemName.Name = "textItemName";
            this.textItemName.Size = new System.Drawing.Size(298, 22);
            this.textItemName.TabIndex = 2;
            this.textItemName.TextChanged += new EventHandler(this.textItemName_TextChanged);

            //lblWizard
            this.lblWizard.AutoSize = true;
            this.lblWizard.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.lblWizard.ForeColor = Color.DarkSlateGray;
            this.lblWizard.Location = new Point(465, 580);
            this.lblWizard.Name = "lblWizard";
            this.lblWizard.Size = new System.Drawing.Size(59, 15);
            this.lblWizard.TabIndex = 121;
            this.lblWizard.Text = "WIZARD";
            this.lblWizard.Visible = false;

            //button2
            this.button2.BackColor = Color.White;
            this.button2.Cursor = Cursors.Hand;
            this.button2.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.button2.ForeColor = Color.DarkSlateGray;
            this.button2.Location = new Point(552, 574);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(120, 26);
            this.button2.TabIndex = 1;
            this.button2.Text = "BACK";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Visible = false;
            this.button2.Click += new EventHandler(this.button2_Click);

            //gbInventory
            this.gbInventory.BackColor = Color.White;
            this.gbInventory.Controls.Add(this.label3);
            this.gbInventory.Controls.Add(this.lblSupplier2);
            this.gbInventory.Controls.Add(this.lblItemCode);
            this.gbInventory.Controls.Add(this.listItemTypes);
            this.gbInventory.Controls.Add(this.label2_2);
            this.gbInventory.Controls.Add(this.textTypeName);
            this.gbInventory.Controls.Add(this.label4);
            this.gbInventory.Controls.Add(this.udItemPrice);
            this.gbInventory.Controls.Add(this.label8);
            this.gbInventory.Controls.Add(this.cbSuppliers);
            this.gbInventory.Controls.Add(this.listItemSupplier);
            this.gbInventory.Controls.Add(this.listItemPrice);
            this.gbInventory.Controls.Add(this.lblSupplier);
            this.gbInventory.Controls.Add(this.label12);
            this.gbInventory.Controls.Add(this.label1);
            this.gbInventory.Controls.Add(this.label6);
            this.gbInventory.Controls.Add(this.btnSave);
            this.gbInventory.Controls.Add(this.listItemsName);
            this.gbInventory.Controls.Add(this.lblItemName);
            this.gbInventory.Controls.Add(this.textItemName);
            this.gbInventory.Controls.Add(this.label2);
            this.gbInventory.Controls.Add(this.btnDelete);
            this.gbInventory.Controls.Add(this.btnAdd);
            this.gbInventory.Font = new Font("Tahoma", 20F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.gbInventory.ForeColor = Color.Black;
            this.gbInventory.Location = new Point(12, 15);
            this.gbInventory.Name = "gbInventory";
            this.gbInventory.Size = new System.Drawing.Size(925, 553);
            this.gbInventory.TabIndex = 0;
            this.gbInventory.TabStop = false;
            this.gbInventory.Text = "INVENTORY ITEMS";

            //label3
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.White;
            this.label3.Font = new Font("Tahoma", 13F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.label3.ForeColor = Color.DarkSlateGray;
            this.label3.Location = new Point(15, 518);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(586, 16);
            this.label3.TabIndex = 105;
            this.label3.Text = "SELECT AN ITEM FROM THE LIST TO EDIT OR DELETE IT";
            this.label3.TextAlign = ContentAlignment.TopCenter;

            //lblSupplier2
            this.lblSupplier2.AutoSize = true;
            this.lblSupplier2.Font = new Font("Tahoma", 13F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.lblSupplier2.ForeColor = Color.Gray;
            this.lblSupplier2.Location = new Point(335, 35);
            this.lblSupplier2.Name = "lblSupplier2";
            this.lblSupplier2.Size = new System.Drawing.Size(97, 16);
            this.lblSupplier2.TabIndex = 104;
            this.lblSupplier2.Text = "ITEM SUPPLIER";

            //lblItemCode
            this.lblItemCode.AutoSize = true;
            this.lblItemCode.Font = new Font("Arial", 13F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.lblItemCode.ForeColor = Color.Gray;
            this.lblItemCode.Location = new Point(501, 34);
            this.lblItemCode.Name = "lblItemCode";
            this.lblItemCode.Size = new System.Drawing.Size(77, 16);
            this.lblItemCode.TabIndex = 103;
            this.lblItemCode.Text = "ITEM CODE";

            //listItemTypes
            this.listItemTypes.BackColor = Color.WhiteSmoke;
            this.listItemTypes.Font = new Font("Tahoma", 13F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.listItemTypes.ForeColor = Color.Black;
            this.listItemTypes.FormattingEnabled = true;
            this.listItemTypes.ItemHeight = 16;
            this.listItemTypes.Location = new Point(504, 54);
            this.listItemTypes.Name = "listItemTypes";
            this.listItemTypes.Size = new System.Drawing.Size(133, 388);
            this.listItemTypes.TabIndex = 100;
            this.listItemTypes.TabStop = false;

            //label2_2
            this.label2_2.AutoSize = true;
            this.label2_2.Font = new Font("Arial", 13F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.label2_2.ForeColor = Color.Gray;
            this.label2_2.Location = new Point(501, 462);
            this.label2_2.Name = "label2_2";
            this.label2_2.Size = new System.Drawing.Size(105, 16);
            this.label2_2.TabIndex = 102;
            this.label2_2.Text = "ITEM CODE";

            //textTypeName
            this.textTypeName.BackColor = Color.FromArgb(((int)(216)), ((int)(216)), ((int)(191)));
            this.textTypeName.Cursor = Cursors.IBeam;
            this.textTypeName.Enabled = false;
            this.textTypeName.Font = new Font("Arial", 13F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.textTypeName.ForeColor = Color.Black;
            this.textTypeName.Location = new Point(504, 481);
            this.textTypeName.MaxLength = 20;
            this.textTypeName.Name = "textTypeName";
            this.textTypeName.Size = new System.Drawing.Size(133, 22);
            this.textTypeName.TabIndex = 4;
            this.textTypeName.TextChanged += new EventHandler(this.textTypeName_TextChanged);

            //label4
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Tahoma", 13F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.label4.ForeColor = Color.Gray;
            this.label4.Location = new Point(535, 56);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(97, 16);
            this.label4.TabIndex = 99;
            this.label4.Text = "ITEM CODE";

            //udItemPrice
            this.udItemPrice.BackColor = Color.FromArgb(((int)(216)), ((int)(216)), ((int)(191)));
            this.udItemPrice.DecimalPlaces = 2;
            this.udItemPrice.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.udItemPrice.ForeColor = Color.Black;
            this.udItemPrice.Location = new Point(644, 481);
            this.udItemPrice.Maximum = new decimal(new int[] { 10000000, 0, 0, 0 });
            this.udItemPrice.Name = "udItemPrice";
            this.udItemPrice.Size = new System.Drawing.Size(102, 21);
            this.udItemPrice.TabIndex = 5;
            this.udItemPrice.ValueChanged += new EventHandler(this.udItemPrice_Changed);
            this.udItemPrice.Leave += new EventHandler(this.udItemPrice_Leave);

            //label8
            this.label8.AutoSize = true;
            this.label8.Font = new Font("Tahoma", 13F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.label8.ForeColor = Color.Gray;
            this.label8.Location = new Point(335, 462);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(97, 16);
            this.label8.TabIndex = 97;
            this.label8.Text = "ITEM SUPPLIER";

            //cbSuppliers
            this.cbSuppliers.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbSuppliers.Enabled = false;
            this.cbSuppliers.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.cbSuppliers.ForeColor = Color.Black;
            this.cbSuppliers.FormattingEnabled = true;
            this.cbSuppliers.Location = new Point(338, 480);
            this.cbSuppliers.Name = "cbSuppliers";
            this.cbSuppliers.Size = new System.Drawing.Size(160, 23);
            this.cbSuppliers.TabIndex = 3;
            this.cbSuppliers.SelectedIndexChanged += new EventHandler(this.cbSuppliers_SelectedIndexChanged);

            //listItemSupplier
            this.listItemSupplier.BackColor = Color.WhiteSmoke;
            this.listItemSupplier.Cursor = Cursors.No;
            this.listItemSupplier.Font = new Font("Arial", 13F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.listItemSupplier.ForeColor = Color.Black;
            this.listItemSupplier.FormattingEnabled = true;
            this.listItemSupplier.ItemHeight = 16;
            this.listItemSupplier.Location = new Point(338, 54);
            this.listItemSupplier.Name = "listItemSupplier";
            this.listItemSupplier.SelectionMode = SelectionMode.None;
            this.listItemSupplier.Size = new System.Drawing.Size(160, 388);
            this.listItemSupplier.TabIndex = 95;
            this.listItemSupplier.TabStop = false;

            //listItemPrice
            this.listItemPrice.BackColor = Color.WhiteSmoke;
            this.listItemPrice.Cursor = Cursors.No;
            this.listItemPrice.Font = new Font("Arial", 13F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.listItemPrice.ForeColor = Color.Black;
            this.listItemPrice.FormattingEnabled = true;
            this.listItemPrice.ItemHeight = 16;
            this.listItemPrice.Location = new Point(643, 54);
            this.listItemPrice.Name = "listItemPrice";
            this.listItemPrice.SelectionMode = SelectionMode.None;
            this.listItemPrice.Size = new System.Drawing.Size(102, 388);
            this.listItemPrice.TabIndex = 94;
            this.listItemPrice.TabStop = false;

            //lblSupplier
            this.lblSupplier.AutoSize = true;
            this.lblSupplier.Font = new Font("Tahoma", 13F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.lblSupplier.ForeColor = Color.Gray;
            this.lblSupplier.Location = new Point(683, 18);
            this.lblSupplier.Name = "lblSupplier";
            this.lblSupplier.Size = new System.Drawing.Size(15, 16);
            this.lblSupplier.TabIndex = 92;
            this.lblSupplier.Text = "$";

            //label12
            this.label12.AutoSize = true;
            this.label12.Font = new Font("Tahoma", 13F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.label12.ForeColor = Color.Gray;
            this.label12.Location = new Point(641, 34);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(87, 16);
            this.label12.TabIndex = 91;
            this.label12.Text = "ITEM PRICE";

            //label1
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Arial", 13F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.label1.ForeColor = Color.Gray;
            this.label1.Location = new Point(15, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 16);
            this.label1.TabIndex = 90;
            this.label1.Text = "NAME";

            //label6
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Tahoma", 13F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.label6.ForeColor = Color.Gray;
            this.label6.Location = new Point(641, 462);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(87, 16);
            this.label6.TabIndex = 89;
            this.label6.Text = "ITEM PRICE";

            //listItemsName
            this.listItemsName.BackColor = Color.FromArgb(((int)(216)), ((int)(216)), ((int)(191)));
            this.listItemsName.Font = new Font("Arial", 13F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.listItemsName.ForeColor = Color.Black;
            this.listItemsName.FormattingEnabled = true;
            this.listItemsName.ItemHeight = 16;
            this.listItemsName.Location = new Point(17, 54);
            this.listItemsName.Name = "listItemsName";
            this.listItemsName.Size = new System.Drawing.Size(315, 388);
            this.listItemsName.TabIndex = 0;
            this.listItemsName.Scroll += new ScrollEventListBox.ScrollEventListBoxScrollDelegate(this.listItemsName_Scroll);
            this.listItemsName.SelectedIndexChanged += new EventHandler(this.listItemsName_SelectedIndexChanged);

            //btnHelp
            this.btnHelp.BackColor = Color.Transparent;
            this.btnHelp.Cursor = Cursors.Hand;
            this.btnHelp.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.btnHelp.ForeColor = Color.DarkSlateGray;
            this.btnHelp.Location = new Point(678, 574);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(120, 26);
            this.btnHelp.TabIndex = 2;
            this.btnHelp.Text = "HELP";
            this.btnHelp.UseVisualStyleBackColor = false;
            this.btnHelp.Visible = false;
            this.btnHelp.Click += new EventHandler(this.btnHelp_Click);

            //ManageGoodsTasksInventory
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.White;
            this.BackgroundImageLayout = ImageLayout.Zoom;
            this.ClientSize = new System.Drawing.Size(949, 640);
            this.ControlBox = false;
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.lblWizard);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.gbInventory);
            this.DoubleBuffered = true;
            this.Font = new Font("Tahoma", 13F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.ForeColor = Color.Black;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ManageGoodsTasksInventory";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "MANAGE TASKS & INVENTORY ITEMS";
            this.gbInventory.ResumeLayout(false);
            this.gbInventory.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udItemPrice)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Wizard entry point. It creates its own data context and shows the wizard buttons through
        /// ConfigureViewMode.
        /// </summary>
        public ManageGoodsTasksInventory(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, bool wizard)
        {
            this.InitializeComponent();
            // All queries, inserts and deletes on this form go through this single context.
            this.context = new KMLinqSQLDataContext();
            this.wizardMode = wizard;
            this.parentForm = parentForm;
            this.closeFormDelegate = masterFormCallBack;
            // The label above the price column shows the application's currency symbol.
            this.lblSupplier.Text = Global.CurrencySymbol;
            this.ReloadListBox();
            this.ConfigureViewMode();
        }

        /// <summary>
        /// Uses the caller's context, so changes tracked there are shared with the caller.
        /// wizardMode stays false, so the wizard buttons stay hidden.
        /// </summary>
        public ManageGoodsTasksInventory(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, KMLinqSQLDataContext context)
        {
            this.InitializeComponent();
            this.parentForm = parentForm;
            this.closeFormDelegate = masterFormCallBack;
            this.context = context;
            this.lblSupplier.Text = Global.CurrencySymbol;
            this.ReloadListBox();
        }

        /// <summary>
        /// In wizard mode, shows Help, Back and the wizard label, and relabels Close as NEXT.
        /// Otherwise it changes nothing.
        /// </summary>
        private void ConfigureViewMode()
        {
            if (wizardMode)
            {
                btnHelp.Visible = true;
                button2.Visible = true;
                lblWizard.Visible = true;
                button3.Text = "NEXT";
            }
        }

        private void LoadFromCurrentItems()
        {
            // The final sort key is the supplier account's name. The query runs only when ToList
            // is called.
            var items = context.InventoryItems.OrderBy(array => array.ItemName).OrderBy(array => array.AccountType.AccountName);

            currentInventoryItems = new List<InventoryItem>();
            currentInventoryItems = items.ToList();
        }
        
        /// <summary>
        /// Rebuilds currentTypes and the combo entries in the same order, so combo index i names
        /// currentTypes[i].
        /// </summary>
        private void LoadAccountTypes()
        {
            currentTypes = new List<AccountType>();

            cbSuppliers.Items.Clear();
            currentTypes.AddRange(context.AccountTypes);

            for (int i = 0; i < currentTypes.Count; i++)
            {
                cbSuppliers.Items.Add(currentTypes[i].AccountName);
            }
        }

        /// <summary>
        /// Reloads from the database first, then refills the four lists row by row, so row i in
        /// each list shows currentInventoryItems[i].
        /// </summary>
        private void ReloadListBox()
        {
            InventoryItem item;

            this.LoadFromCurrentItems();
            this.LoadAccountTypes();

            listItemsName.Items.Clear();
            listItemSupplier.Items.Clear();
            listItemTypes.Items.Clear();
            listItemPrice.Items.Clear();

            for (int i = 0; i < currentInventoryItems.Count; i++)
            {
                item = currentInventoryItems[i];
                listItemsName.Items.Add(item.ItemName);
                // The supplier name comes from the item's related AccountType record.
                listItemSupplier.Items.Add(item.AccountType.AccountName);
                listItemTypes.Items.Add(item.ItemCode);
                listItemPrice.Items.Add(item.UnitCharge);
            }
        }

        /// <summary>
        /// Copies currentItem into the edit fields. When currentItem is null, it only clears the
        /// loading flag.
        /// </summary>
        private void SelectCurrentItem()
        {
            this.loading = true;
            try
            {
                if (currentItem != null)
                {
                    textItemName.Enabled = true;
                    textItemName.Text = currentItem.ItemName;
                    // Maps the item's AccountTypeID to its combo index. If no type matches, Find
                    // gives null, IndexOf gives -1, and the combo shows no selection.
                    cbSuppliers.SelectedIndex = currentTypes.IndexOf(currentTypes.Find(i => i.ID == currentItem.AccountTypeID));
                    // The supplier can't be changed while editing. The update branch of
                    // btnSave_Click never writes AccountTypeID.
                    cbSuppliers.Enabled = false;

                    textTypeName.Text = currentItem.ItemCode;
                    textTypeName.Enabled = true;

                    // A charge outside the control's range (0 to 10,000,000) makes the assignment
                    // throw, and the catch below ends the method.
                    udItemPrice.Value = (decimal)currentItem.UnitCharge;
                    udItemPrice.Enabled = true;
                }
                this.loading = false;
            }
            catch (Exception e1)
            {
                return;
            }
        }

        /// <summary>
        /// Clears and disables the edit fields. The clears fire the change handlers, which enable
        /// Save, so Save is disabled only after them.
        /// </summary>
        private void DeselectCurrentItem()
        {
            textItemName.Text = "";
            textItemName.Enabled = false;
            cbSuppliers.Text = null;
            cbSuppliers.Enabled = false;
            textTypeName.Text = "";
            textTypeName.Enabled = false;

            udItemPrice.Value = 0;
            udItemPrice.Enabled = false;

            btnDelete.Enabled = false;
            btnSave.Enabled = false;
            btnSave.ForeColor = Color.DarkSlateGray;
        }

        /// <summary>
        /// Starts a new entry. This is the only path that enables the supplier combo. As with
        /// DeselectCurrentItem, Save is disabled only after the field resets have fired their
        /// handlers.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            textItemName.Text = "";
            textItemName.Enabled = true;
            cbSuppliers.Text = null;
            cbSuppliers.Enabled = true;
            textTypeName.Text = "";
            textTypeName.Enabled = true;

            udItemPrice.Value = 0;
            udItemPrice.Enabled = true;

            btnSave.Enabled = false;
            btnSave.ForeColor = Color.DarkSlateGray;
            btnDelete.Enabled = false;
            textItemName.Focus();
            addMode = true;
            currentItem = null;
        }

        /// <summary>
        /// Validates the fields, inserts or updates according to addMode, submits, and then reloads
        /// and clears the form on success.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Does nothing if the database can't be reached.
                if (!StaticMethods.CheckDatabaseConnection(false))
                {
                    return;
                }

                // Only an empty name is rejected. The item code may be left empty.
                if (textItemName.Text == "")
                {
                    MessageBox.Show("Please enter an item name.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (cbSuppliers.SelectedIndex < 0)
                {
                    MessageBox.Show("Please select an item supplier.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                try
                {
                    if (addMode)
                    {
                        for (int i = 0; i < currentInventoryItems.Count; i++)
                        {
                            // Names are compared exactly and case-sensitively against the list
                            // from the last reload, so "Bath" and "bath" count as different.
                            if (currentInventoryItems[i].ItemName == textItemName.Text)
                            {
                                MessageBox.Show("An item with this name already exists.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }

                        InventoryItem item = new InventoryItem();
                        item.ItemName = textItemName.Text;
                        // The combo index picks the matching account type, since both were filled
                        // in the same order.
                        item.AccountTypeID = this.currentTypes[cbSuppliers.SelectedIndex].ID;
                        item.ItemCode = textTypeName.Text;
                        item.UnitCharge = udItemPrice.Value;

                        context.InventoryItems.InsertOnSubmit(item);

                        addMode = false;
                    }
                    else
                    {
                        for (int j = 0; j < currentInventoryItems.Count; j++)
                        {
                            // The item being edited is skipped by reference, so saving it under
                            // its own name isn't reported as a duplicate.
                            if (currentInventoryItems[j] != this.currentItem && currentInventoryItems[j].ItemName == textItemName.Text)
                            {
                                MessageBox.Show("An item with this name already exists.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }

                        currentItem.ItemName = textItemName.Text;
                        currentItem.ItemCode = textTypeName.Text;
                        currentItem.UnitCharge = udItemPrice.Value;
                    }

                    // ContinueOnConflict attempts every pending change and reports all conflicts
                    // together in ChangeConflicts.
                    context.SubmitChanges(ConflictMode.ContinueOnConflict);
                }
                catch (ChangeConflictException conflictException)
                {
                    foreach (ObjectChangeConflict conflict in context.ChangeConflicts)
                    {
                        try
                        {
                            // KeepChanges keeps this form's values and takes the other columns
                            // from the database, so a second submit can write them.
                            conflict.Resolve(RefreshMode.KeepChanges);
                        }
                        catch (InvalidOperationException ie)
                        {
                            // If a conflict can't be resolved, the form discards the selection and
                            // shows fresh data instead of retrying.
                            MessageBox.Show("Data has changed.", "Error Refreshing", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            currentItem = null;
                            ReloadListBox();
                            DeselectCurrentItem();
                            return;
                        }
                    }
                    // The retry stops at the first conflict; a second conflict shows the save
                    // error, as the general catch does.
                    try
                    {
                        context.SubmitChanges(ConflictMode.FailOnFirstConflict);
                    }
                    catch (Exception)
                    {
                        MessageBox.Show("An error occurred while saving.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                catch (Exception exception)
                {
                    MessageBox.Show("An error occurred while saving.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The reload runs before the clear, so the lists show the saved state and no stale
                // selection stays in the fields.
                currentItem = null;
                ReloadListBox();
                DeselectCurrentItem();
            }
            catch (Exception)
            {
                MessageBox.Show("An error occurred while saving.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Deletes currentItem, which a list selection has set. Delete is enabled only after such a
        /// selection, and not for the two protected names.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (!StaticMethods.CheckDatabaseConnection(false))
                {
                    return;
                }

                try
                {
                    // Marks the entity for removal. The row is deleted only when SubmitChanges
                    // succeeds.
                    context.InventoryItems.DeleteOnSubmit(currentItem);
                    context.SubmitChanges(ConflictMode.ContinueOnConflict);
                }
                catch (ChangeConflictException conflictException)
                {
                    // Uses the same conflict handling as Save: resolve with KeepChanges, then
                    // resubmit once with FailOnFirstConflict.
                    foreach (ObjectChangeConflict conflict in context.ChangeConflicts)
                    {
                        try
                        {
                            conflict.Resolve(RefreshMode.KeepChanges);
                        }
                        catch (InvalidOperationException ie)
                        {
                            MessageBox.Show("Data has changed.", "Error Refreshing", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            currentItem = null;
                            ReloadListBox();
                            DeselectCurrentItem();
                            return;
                        }
                    }
                    try
                    {
                        context.SubmitChanges(ConflictMode.FailOnFirstConflict);
                    }
                    catch (Exception)
                    {
                        MessageBox.Show("An error occurred while deleting.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                catch (Exception exception)
                {
                    MessageBox.Show("An error occurred while deleting.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The reload drops the deleted row from every list and from currentInventoryItems.
                currentItem = null;
                ReloadListBox();
                DeselectCurrentItem();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The CLOSE button, relabelled NEXT in wizard mode. It notifies the owner through the
        /// callback and then disposes the form.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            this.closeFormDelegate(ServantFormTypes.TaskTypesDialog, false, 0, "Help", null);
            base.Dispose();
        }

        /// <summary>
        /// The BACK button, shown only in wizard mode. It passes this dialog's type with true and 1
        /// to the callback.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            this.closeFormDelegate(ServantFormTypes.ManageGoodsTasksInventoryDialog, true, 1, "Back", null);
            base.Dispose();
        }

        /// <summary>
        /// Only the name list scrolls. The other three lists copy its top row so their rows stay
        /// aligned with it.
        /// </summary>
        private void listItemsName_Scroll(object sender, ScrollEventListBox.ScrollEventListBoxScrollArgs e)
        {
            listItemSupplier.TopIndex = e.Top;
            listItemTypes.TopIndex = e.Top;
            listItemPrice.TopIndex = e.Top;
        }

        /// <summary>
        /// If the price box is left with empty text, its value is reset to zero.
        /// </summary>
        private void udItemPrice_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(udItemPrice.Text))
            {
                udItemPrice.Value = 0M;
            }
        }

        /// <summary>
        /// Outside of loading, any edit enables Save and turns it dark red. The three handlers
        /// below do the same.
        /// </summary>
        private void textItemName_TextChanged(object sender, EventArgs e)
        {
            if (!this.loading)
            {
                btnSave.Enabled = true;
                btnSave.ForeColor = Color.DarkRed;
            }
        }

        private void udItemPrice_Changed(object sender, EventArgs e)
        {
            if (!this.loading)
            {
                btnSave.Enabled = true;
                btnSave.ForeColor = Color.DarkRed;
            }
        }

        private void cbSuppliers_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this.loading)
            {
                btnSave.Enabled = true;
                btnSave.ForeColor = Color.DarkRed;
            }
        }

        private void textTypeName_TextChanged(object sender, EventArgs e)
        {
            if (!this.loading)
            {
                btnSave.Enabled = true;
                btnSave.ForeColor = Color.DarkRed;
            }
        }

        /// <summary>
        /// Loads the clicked row for editing. A selection index of -1, as when nothing is selected,
        /// is ignored.
        /// </summary>
        private void listItemsName_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (listItemsName.SelectedIndex < 0)
                {
                    return;
                }
                else
                {
                    // The fields are cleared first, and Save is disabled after the clear because
                    // the clear fires the change handlers.
                    this.DeselectCurrentItem();
                    btnSave.Enabled = false;
                    btnSave.ForeColor = Color.DarkSlateGray;

                    btnDelete.Enabled = true;
                    // The row index is valid here because ReloadListBox added the rows in
                    // currentInventoryItems order.
                    currentItem = currentInventoryItems[listItemsName.SelectedIndex];

                    this.SelectCurrentItem();

                    // Items named "Akc" or "New" keep their name and supplier and can't be
                    // deleted. Only their code and price can be edited.
                    if (currentItem.ItemName == "Akc" || currentItem.ItemName == "New")
                    {
                        textItemName.Enabled = false;
                        cbSuppliers.Enabled = false;
                        btnDelete.Enabled = false;
                    }
                    else
                    {
                        btnDelete.Enabled = true;
                    }

                    addMode = false;
                }
            }
            catch (Exception exception1)
            {
                return;
            }
        }

        /// <summary>
        /// The HELP button, shown only in wizard mode. It passes this dialog's type with true and 2
        /// to the callback and then disposes the form.
        /// </summary>
        private void btnHelp_Click(object sender, EventArgs e)
        {
            this.closeFormDelegate(ServantFormTypes.ManageGoodsTasksInventoryDialog, true, 2, "Help", null);
            base.Dispose();
        }
    }
}
