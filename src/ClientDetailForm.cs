/*
 * Declares the fields of a Windows Forms form and the cleanup that releases them. The fields cover
 * text boxes, combo boxes, buttons and panels; a typed data set with its table adapters and
 * binding sources; a binding navigator toolbar; references to other forms the class opens; and a
 * few state flags. The only behaviour here is the Dispose override, which releases the components
 * container before handing off to Form's own disposal.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ClientDetailForm : Form
    {
        #region Vars

        /// <summary>
        /// Container for non-control components. It is never assigned here, so it can be null, and
        /// Dispose checks for that before releasing it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.GroupBox fraClientInfo;
        private System.Windows.Forms.GroupBox fraContactDetails;

        private System.Windows.Forms.TextBox txtAddress2;
        private System.Windows.Forms.TextBox txtAddress1;
        private System.Windows.Forms.TextBox txtAddress3;
        private System.Windows.Forms.TextBox txtTown;
        private System.Windows.Forms.TextBox txtZipCode;
        private System.Windows.Forms.TextBox txtFirstName;
        private System.Windows.Forms.TextBox txtSurname;
        private System.Windows.Forms.TextBox txtMobileNumber;
        private System.Windows.Forms.TextBox txtDay;
        private System.Windows.Forms.TextBox txtNight;
        private System.Windows.Forms.TextBox txtEmailAddress;
        private System.Windows.Forms.TextBox txtNoteField;
        private System.Windows.Forms.ComboBox cboTitle;
        private System.Windows.Forms.TextBox txtLabel;
        private System.Windows.Forms.Label lblBookingNumber;
        private System.Windows.Forms.Button cmdSave;
        private System.Windows.Forms.ComboBox cboVet;
        private System.Windows.Forms.Button cmdBook;
        private System.Windows.Forms.GroupBox grpBoardingReport;

        private System.Windows.Forms.TextBox txtBoardingGreyHounds;
        private System.Windows.Forms.TextBox txtBoardingLargeBreeds;
        private System.Windows.Forms.TextBox txtBoardingMediumBreeds;
        private System.Windows.Forms.Label lblBoardingReport;
        private System.Windows.Forms.Button cmdBoardingReport;
        private System.Windows.Forms.TextBox txtBoardingCombined;
        private System.Windows.Forms.TextBox txtBoardingSmallBreeds;
        private System.Windows.Forms.TextBox txtBoardingKittens;
        private System.Windows.Forms.TextBox txtBoardingCats;
        private System.Windows.Forms.TextBox txtBoardingDogs;
        private System.Windows.Forms.TextBox txtBoardingToys;
        private System.Windows.Forms.TextBox txtBoardingYorkies;
        private System.Windows.Forms.Button cmdClearScreen;
        private System.Windows.Forms.ComboBox cboPetSelector;
        private System.Windows.Forms.TextBox txtKennelFee;
        private System.Windows.Forms.TextBox txtTrainingFee;

        private System.Windows.Forms.Label lblFees;
        private System.Windows.Forms.TextBox txtKennelDays;
        private System.Windows.Forms.TextBox txtTotalFee;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button cmdEmail;

        private System.Windows.Forms.CheckBox chkActive;
        private System.Windows.Forms.Label lblActive;
        private System.Windows.Forms.Label lblClientID;
        /// <summary>
        /// Typed data set that holds the loaded tables in memory. The binding sources present its
        /// rows to controls bound to them, and changes reach the database only when a table adapter
        /// writes them back.
        /// </summary>
        private KMDataSet kMDataSet;
        /// <summary>
        /// A BindingSource tracks a current row. Bound controls and the navigator toolbar all
        /// follow that one position, so moving it changes which record every bound field shows.
        /// </summary>
        private System.Windows.Forms.BindingSource clientDetailsBindingSource;
        private KMDataSetTableAdapters.ClientDetailsTableAdapter clientDetailsTableAdapter;
        /// <summary>
        /// In the typed data set pattern, a TableAdapterManager can push pending changes from
        /// several adapters in a single update call, ordered so that parent rows are saved before
        /// child rows.
        /// </summary>
        private KMDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        /// <summary>
        /// A BindingNavigator's standard items act on the BindingSource assigned to it: move first,
        /// previous and next, add a new row, delete the current row, and show the position and
        /// count.
        /// </summary>
        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        /// <summary>
        /// The position box shows a one-based number. Typing a number into it moves the bound
        /// source to that row.
        /// </summary>
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton editToolStripButton;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.ToolStripButton tripSheetToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private KMDataSetTableAdapters.AnimalsTableAdapter animalsTableAdapter;
        private System.Windows.Forms.BindingSource animalsBindingSource;
        private System.Windows.Forms.ToolStripButton tripSheetsToolStripButton;
        private System.Windows.Forms.BindingSource vetsBindingSource;
        private KMDataSetTableAdapters.TitleTableAdapter titleTableAdapter;
        private System.Windows.Forms.Button cmdViewVet;
        private System.Windows.Forms.TextBox txtOtherVetName;
        private System.Windows.Forms.Button cmdOtherVetOptions;
        private System.Windows.Forms.TextBox txtOtherVetPhone;
        private System.Windows.Forms.TextBox txtOtherVetAddress;
        private System.Windows.Forms.TextBox txtOtherVetAddress2;
        private System.Windows.Forms.TextBox txtOtherVetAddress3;
        private System.Windows.Forms.Panel pnlOtherVet;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.TextBox txtOtherVetPostCode;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.Label lblOtherVetName;
        private System.Windows.Forms.Label lblOtherVetAddress;
        private System.Windows.Forms.Button cmdRemoveOtherVetDetails;
        private System.Windows.Forms.Label lblOtherVetPhone;
        private System.Windows.Forms.TextBox txtVetID;
        private System.Windows.Forms.Button cmdDisplayReport;
        private System.Windows.Forms.CheckBox chkIsOtherVet;
        private KMDataSetTableAdapters.AnimalTypesTableAdapter animalTypesTableAdapter;
        private System.Windows.Forms.BindingSource animalTypesBindingSource;
        private System.Windows.Forms.NumericUpDown nudReportsDaysInAdvance;
        private System.Windows.Forms.Button cmdSetReportDatesDaysInAdvance;
        private System.Windows.Forms.Button cmdQuickReportDateSet;

        /// <summary>
        /// Delegate and form reference kept together as fields. Neither is assigned in this code,
        /// so both stay null until they are set.
        /// </summary>
        private CloseServantFormCallBackDelegate callBackWhenClosed;
        private System.Windows.Forms.Form callingForm;

        private FindClientDialog findClientDialog;
        private AnimalDetailsForm animalDetailsDialog;
        private ClientAccountsScreen accountsScreen;
        private VetDetailForm vetDialog;
        private ClientDocumentDialog clientDocumentDialog;

        /// <summary>
        /// Rows of the typed data set held directly by the form. Each is null until assigned, so
        /// any code that reads them must allow for that.
        /// </summary>
        private KMDataSet.ClientDetailsRow PrivateClientDetailsRow;
        private KMDataSet.AnimalsRow PrivateAnimalRow;

        /// <summary>
        /// Explicitly null rather than an empty list. Code that adds to it or loops over it must
        /// create it first or check for null.
        /// </summary>
        private List<VetDetailForm> quickVetDialogs = null;
        private VetDetailForm lastAccessedQuickVetDetail;
        /// <summary>
        /// These flags start as false. Nothing here sets or reads them.
        /// </summary>
        private bool changedWithinForm;
        private bool populatingClient;
        private bool removeCallBack;
        private KMLinqSQLDataContext dataContext;
        /// <summary>
        /// Starts at zero until something assigns it.
        /// </summary>
        private int lastAccessedTag;

        #endregion

        #region Dispose

        /// <summary>
        /// Standard dispose pattern. disposing is true when called through Dispose() and false when
        /// called from a finalizer. Managed objects are released only in the first case, because
        /// during finalization they may already have been collected.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both conditions are needed. Releasing managed components during finalization is not
            // allowed, and components may never have been created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Must run in every case, including when disposing is false, so that Form releases its
            // window handle and child controls. Skipping it would leak native resources.
            base.Dispose(disposing);
        }

        #endregion

    }
}
