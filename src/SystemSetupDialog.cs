/*
 * Declares the fields of a settings dialog form: input controls grouped by group boxes and tab
 * pages, a typed dataset with a binding source and table adapter, and per-instance state (a
 * callback delegate, a LINQ to SQL data context, a manager flag and a security object). The
 * Dispose override releases the component container before the base form cleans up its own
 * resources.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using Excel = Microsoft.Office.Interop.Excel;
using KennelMaster.KMDataSetTableAdapters;

namespace KennelMaster
{
    public partial class SystemSetupDialog : Form
    {
        /// <summary>
        /// Container for non-visual components; it can stay null when none were registered, which
        /// is why Dispose checks it first.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button AddNewZoomBtn;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown ChargeableUnitsTxb;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown DefaultWidthTxb;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox AddNewZoomTxb;
        private System.Windows.Forms.GroupBox GeneralGBx;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown DefaultChargeabilityTxb;
        private System.Windows.Forms.RadioButton BoardingKennelsRdb;
        private System.Windows.Forms.RadioButton KennelCleaningRdb;
        private System.Windows.Forms.CheckBox AtExitCbx;
        private System.Windows.Forms.GroupBox NICGBx;
        private System.Windows.Forms.GroupBox SMTPGbx;
        private System.Windows.Forms.TextBox SMTPUsrTxb;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.NumericUpDown TCPPortTxb;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox SMTPPwdTxb;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown TCPTimeoutTxb;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox VATGBx;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.RadioButton NoVATRdb;
        private System.Windows.Forms.RadioButton StandardVATRdb;
        /// <summary>
        /// A plain TextBox accepts any text, so this field and the IP address field below get no
        /// address-format checking from the control itself.
        /// </summary>
        private System.Windows.Forms.TextBox NetMaskTxb;
        private System.Windows.Forms.TextBox IPAddressTxb;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox LoadLastFileAtStartCbx;
        private System.Windows.Forms.Button CurrencyBtn;
        private System.Windows.Forms.Button ImportDataBtn;
        private System.Windows.Forms.Button LabourCostsBtn;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox AddAnimalTypeSectionCbx;
        private System.Windows.Forms.Button AddAnimalTypeBtn;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.GroupBox GBoxAnimalTypes;
        private System.Windows.Forms.GroupBox GBoxKennelZones;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.RadioButton ZoomRdb;
        private System.Windows.Forms.RadioButton AnimalTyperdb;
        private System.Windows.Forms.NumericUpDown AnimalTypeCountUpDown;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.RadioButton AnimalTypeKennelRdb;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.NumericUpDown ZoomKWidthNumUpDown;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage BasicSettingsTabPage;
        private System.Windows.Forms.TabPage AdvSettingsTabPage;
        private System.Windows.Forms.TabPage ToolsTabPage;
        /// <summary>
        /// Typed dataset; the binding source and the table adapter that follows are declared next
        /// to it, and the adapter type comes from the KMDataSetTableAdapters namespace imported
        /// above.
        /// </summary>
        private KMDataSet kMDataSet;
        private BindingSource animalTypesBindingSource;
        private AnimalTypesTableAdapter animalTypesTableAdapter;
        private CheckBox BoardDaysChbx;
        private GroupBox GBoxBasicSets;
        private CheckBox CleanOutRemChbx;
        private CheckBox CheckOutRemChbx;
        private GroupBox GBoxRemSets;
        private CheckBox RestoreBudRemChbx;
        private GroupBox GBoxDueInv;
        private Label label29;
        private NumericUpDown BudExtHrsUpDown;
        private Label label30;
        private GroupBox GBoxPaymTypes;
        private Label label21;
        private Label label32;
        private NumericUpDown InterRateUpDown;
        private Label label33;
        private NumericUpDown numericUpDown1;
        private GroupBox GBoxBaseKennel;
        private CheckBox AllKennelsChbx;
        private CheckBox checkBox1;
        /// <summary>
        /// Per-instance delegate of a project-defined type; nothing in this declaration assigns it,
        /// so it stays null until set.
        /// </summary>
        private CloseServantFormCallBackDelegate CallbackServant;
        /// <summary>
        /// LINQ to SQL data context field.
        /// </summary>
        private KMLinqSQLDataContext db;
        private bool isManager;
        private SecurityCentre _security;
        /// <summary>
        /// When disposing is true, the call came from Dispose() and managed objects may be
        /// released; when false (finalizer path), only base cleanup runs. Only the components
        /// container is released here; the data context, security object and callback fields are
        /// left as they are.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both conditions are needed: managed children must not be touched during
            // finalization, and a form with no registered components has a null container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths and after the children are released, so the base Form always
            // frees its window handle and its own resources.
            base.Dispose(disposing);
        }
    }
}
