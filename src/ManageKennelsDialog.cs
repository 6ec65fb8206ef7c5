/*
 * Declares the controls, data objects and working state of a Windows Forms dialog, and releases
 * its component container when the form is disposed. The kennel lists, flags and data context
 * start out initialized, so they are usable before any other setup runs.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.Linq;
using System.Windows.Forms.VisualStyles;
using System.Drawing.Drawing2D;
using System.Media;
using System.Data.Linq.SqlClient;

namespace KennelMaster
{
    public partial class ManageKennelsDialog : System.Windows.Forms.Form
    {
        /// <summary>
        /// Container for non-control components; it can be null, so Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private ScrollEventListBox kennelsListBox;
        private NonScrollBarListBox sizesListBox;
        private NonScrollBarListBox statusesListBox;
        private NonScrollBarListBox animalTypesListBox;
        private System.Windows.Forms.Label nameLabel;
        private System.Windows.Forms.Label sizeLabel;
        private System.Windows.Forms.Label statusLabel;
        private System.Windows.Forms.Label animalTypeLabel;
        private System.Windows.Forms.TextBox nameTextBox;
        private System.Windows.Forms.ComboBox sizeComboBox;
        private System.Windows.Forms.ComboBox statusComboBox;
        private System.Windows.Forms.ComboBox animalTypeComboBox;
        private System.Windows.Forms.Button addButton;
        private System.Windows.Forms.Label kennelsLabel;
        private System.Windows.Forms.Button updateButton;
        private System.Windows.Forms.Button deleteButton;
        private System.Windows.Forms.Button clearButton;
        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.Label sizeHeaderLabel;
        private System.Windows.Forms.Label statusHeaderLabel;
        private System.Windows.Forms.Label animalTypeHeaderLabel;
        private System.Windows.Forms.GroupBox kennelsGroupBox;
        private System.Windows.Forms.GroupBox detailsGroupBox;
        private System.Windows.Forms.Button closeButton;
        private System.Windows.Forms.PictureBox logoPictureBox;
        private KMDataSet kmDataSet;
        private System.Windows.Forms.BindingSource kennelStatusBindingSource;
        private KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter kennelStatusTableAdapter;
        private System.Windows.Forms.BindingSource sizesBindingSource;
        private KennelMaster.KMDataSetTableAdapters.SizesTableAdapter sizesTableAdapter;
        private System.Windows.Forms.Label countLabel;
        private System.Windows.Forms.Button moveUpButton;
        private System.Windows.Forms.Button moveDownButton;
        private System.Windows.Forms.Label descriptionLabel;
        private NonScrollBarListBox descriptionsListBox;
        private Label capacityLabel;
        private Label capacityHeaderLabel;
        private NumericUpDown capacityNumericUpDown;
        private Label sortLabel;
        private ComboBox sortComboBox;
        private NonScrollBarListBox capacityListBox;
        private System.Windows.Forms.Label sortHeaderLabel;

        private CloseServantFormCallBackDelegate closeCallback;

        private Form parentForm = null;

        /// <summary>
        /// Both kennel lists start empty rather than null, so they can be enumerated or added to
        /// without a null check.
        /// </summary>
        private List<Kennel> kennels = new List<Kennel>();
        private List<Kennel> changedKennels = new List<Kennel>();
        /// <summary>
        /// Starts false, so a newly built dialog begins with no pending changes recorded.
        /// </summary>
        private bool isDirty = false;
        private Kennel selectedKennel;
        private List<AnimalType> animalTypes;
        /// <summary>
        /// Starts false; the form begins outside any loading phase.
        /// </summary>
        private bool isLoading = false;

        /// <summary>
        /// Created once along with the form, so every use within one dialog instance shares the
        /// same context.
        /// </summary>
        private KMLinqSQLDataContext dataContext = new KMLinqSQLDataContext();

        private static readonly char[] separatorChars;
        private static readonly char[] trimChars;
        private static readonly string[] textValues;

        /// <summary>
        /// Managed components are released only when disposing is true; on the finalizer path
        /// (false) they may already be collected, so only the base cleanup runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Guards against a container that was never created, which would otherwise throw a
                // NullReferenceException here.
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            // Runs on both paths and after the components are released, so the form's own teardown
            // always completes.
            base.Dispose(disposing);
        }
    }
}
