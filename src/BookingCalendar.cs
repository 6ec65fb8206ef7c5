using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace KennelMaster
{
    public partial class BookingCalendar : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private TabControl tabControl;
        private TabPage calendarTabPage;
        private ComboBox animalTypeComboBox;
        private Label animalTypeLabel;
        private Button goButton;
        private TabPage weekTabPage;
        private VScrollBar kennelScrollBar;
        private PictureBox calendarPictureBox;
        private Button previousButton;
        private Button nextButton;
        private VScrollBar weekScrollBar;
        private PictureBox weekPictureBox;
        private Button weekPreviousButton;
        private Button weekNextButton;
        private Label dateLabel;
        private MonthCalendar monthCalendar;
        private Button newBookingButton;
        private Button availabilityButton;
        private Button manageKennelsButton;
        private Button arrivalsDeparturesButton;
        private Label totalsLabel;
        private PictureBox totalsPictureBox;
        private ToolTip toolTip;
        private Button keyButton;
        private PictureBox logoPictureBox;
        private CheckBox showAllCheckBox;
        private KMDataSet kmDataSet;
        private BindingSource animalTypesBindingSource;
        private KMDataSetTableAdapters.AnimalTypesTableAdapter animalTypesTableAdapter;

        /// <summary>
        /// Kept so the calling form can be shown again when this calendar closes; it is not
        /// disposed along with this form.
        /// </summary>
        private Form callingForm; //this is the form used to call kennel master, and will have the original utilities screen as its only control, will not be disposed when the form is closed, will be displayed again when needed
        /// <summary>
        /// Delegate held for reporting back to the caller when this servant form closes.
        /// </summary>
        private CloseServantFormCallBackDelegate closeServantFormCallBack;

        private int screenResolution; //screen resolution, this is only a 768 version yet will work with the bigger screen also.
        /// <summary>
        /// Dates are shown week by week, so this is a week start rather than the first day of a
        /// month.
        /// </summary>
        private DateTime calendarStartDate; //which date will be up in the upper left a.k.a. february since jan30 - feb 05
        private DateTime calendarEndDate; //this is the displayed end of the totals panel row
        private List<Kennel> displayedKennels; //order of kennels displayed, can skip if a kennel is not "online"
        /// <summary>
        /// Counted in kennels, not pixels, so scrolling always moves by whole rows.
        /// </summary>
        private int kennelScrollOffset; //how far down (in kennels) the kennels that have been displayed are
        private bool alternateRow; //every other bar is displayed with a different background color to help the eye see which rooms are which. this marks the black ones.
        private int bookingOffset; //offset value for where the bookings start. The left end column numbers shift left according to this offset. 

        /// <summary>
        /// Kept in the same order as the drawn columns, so a column index found from a mouse
        /// position can be used to look up its date here.
        /// </summary>
        private List<DateTime> displayedDates; //caching the displayed dates for future reference. 
        private List<BookingObject> bookings;
        private List<BookingObject> weekBookings;

        private List<BookingBlock> bookingBlocks; // a bookingblock is a picturebox that contains one booking. 
        private List<BookingBlock> weekBookingBlocks;

        private List<PictureBoxZone> pictureBoxZones;  //a pictureboxzone is an invisible clickable picturebox without an image

        private BookingPopUp bookingPopUp;

        /// <summary>
        /// Both points are needed while dragging: the press point fixes where the drag began and
        /// the move point tracks where it is now.
        /// </summary>
        private Point mouseDownPoint, mouseMovePoint; //mouse move while leftbutton is pressed.

        private ManageBookingForm manageBookingForm;
        private AvailabilityCheck availabilityCheck;
        private ManageKennelsDialog manageKennelsDialog;
        private ArrivalsDepartures arrivalsDepartures;
        private CalendarKey calendarKey;

        //used for the clever date moving calculation when the scroll bar is moved. 
        private bool scrollMoving;

        /// <summary>
        /// Last scroll bar value seen, kept so a scroll event can tell the direction and size of a
        /// move by comparing it with the new value.
        /// </summary>
        private int previousScrollValue;

        private int weekColumnScrollOffset; //calendar week column scrolloffset

        private bool isDragging;

        private bool isInitialised;

        private float columnWidth;

        private float rowHeight;

        public bool readyToUse;
        private System.Drawing.Bitmap calendarBitmap;
        private System.Drawing.Rectangle calendarRectangle;

        private KMLinqSQLDataContext dataContext;

        private List<BookingObject> filteredBookings;

        private bool bookingsLoaded;

        private bool needsRedraw;

        private int selectedKennelIndex;

        private int selectedColumnIndex;

        private DateTime selectedDate;

        private int dragStartX;

        private int dragStartY;

        private AnimalType selectedAnimalType;

        //Overrides dispose to clean up the component list.


        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

    }
}
