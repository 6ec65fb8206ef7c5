/*
 * Defines the state behind a Windows Forms window: designer-declared controls, lists of kennels,
 * animal types, maintenance periods and bookings, and the current selection. All database work
 * goes through one LINQ to SQL data context, which each form instance creates when it is
 * constructed. Dispose releases the designer component container before the base form cleans up.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Data.SqlClient;
using System.Windows.Forms;
using KennelMaster.Properties;

namespace KennelMaster {
    public partial class MaintenanceSchedule : Form {
        /// <summary>
        /// Container for designer-created components; it can be null, so Dispose checks it first.
        /// </summary>
        private IContainer components;
        private Label label1;
        private ScrollEventListBox kennelListBox;
        private Label label2;
        private NonScrollBarListBox listBox1;
        private Label label3;
        private NonScrollBarListBox listBox2;
        private Label label4;
        private ComboBox comboBox1;
        private TextBox textBox1;
        private Label label5;
        private Label label6;
        private TextBox textBox2;
        private GroupBox groupBox1;
        private TextBox textBox3;
        private Button button1;
        private Button button2;
        private Label label7;
        private Button button3;
        private Label label8;
        private TextBox textBox4;
        private Label label9;
        private NonScrollBarListBox listBox3;
        private ComboBox comboBox2;
        private Label label10;
        private Label label11;
        private Panel calendarPanel;
        private MonthCalendar monthCalendar;
        private Button button4;
        private Label label12;
        private Label label13;
        private Label label14;
        private PictureBox pictureBox1;
        private Button button5;
        private Label label15;
        private Label label16;
        private CloseServantFormCallBackDelegate closeCallback;
        private Form masterForm;
        private List<Kennel> kennels;
        private List<AnimalType> animalTypes;
        /// <summary>
        /// Starts at 0, the first list position, before any selection is made.
        /// </summary>
        private int selectedIndex = 0;
        private List<MaintenancePeriod> maintenancePeriods;
        /// <summary>
        /// Holds the chosen period object; the id field below is kept alongside it.
        /// </summary>
        private MaintenancePeriod selectedPeriod;
        private int selectedPeriodId;
        private bool flag1 = false;
        private bool flag2 = false;
        private bool flag3 = false;

        private List<BookingObject> bookings;
        private List<SplitBookingObject> splitBookings;

        /// <summary>
        /// The configured connection string is stored Base64-encoded and is decoded before use.
        /// This runs at field initialization, so a missing config entry fails while the form is
        /// being constructed, because the indexer returns null for an unknown name.
        /// </summary>
        private KMLinqSQLDataContext dataContext = new KMLinqSQLDataContext(Base64Functions.DecodeFrom64(ConfigurationManager.ConnectionStrings["KMLinqSQLDataContext"].ConnectionString));

        private static readonly char[] separators1;
        private static readonly char[] separators2;
        private static readonly string[] separatorStrings1;
        private static readonly char[] separators3;
        private static readonly char[] separators4;
        private static readonly string[] separatorStrings2;

        /// <summary>
        /// Components are disposed only when disposing is true, meaning a Dispose call rather than
        /// finalization. The base call always runs last.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
