using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    partial class BookingCalendar
    {
        private TabControl byu { get { return tabControl; } }
        private TabPage byv { get { return calendarTabPage; } }
        private ComboBox byw { get { return animalTypeComboBox; } }
        private Button byy { get { return goButton; } }
        private TabPage byz { get { return weekTabPage; } }
        private VScrollBar bza { get { return kennelScrollBar; } }
        private PictureBox bzb { get { return calendarPictureBox; } }
        private VScrollBar bze { get { return weekScrollBar; } }
        private PictureBox bzf { get { return weekPictureBox; } }
        private Label bzi { get { return dateLabel; } }
        private MonthCalendar bzj { get { return monthCalendar; } }
        private Button bzk { get { return newBookingButton; } }
        private PictureBox bzs { get { return logoPictureBox; } }
        private CheckBox bzt { get { return showAllCheckBox; } }
        private KMDataSet bzu { get { return kmDataSet; } }
        private BindingSource bzv { get { return animalTypesBindingSource; } }
        private KMDataSetTableAdapters.AnimalTypesTableAdapter bzw { get { return animalTypesTableAdapter; } }
        private Form bzx { get { return callingForm; } set { callingForm = value; } }
        private CloseServantFormCallBackDelegate bzy { get { return closeServantFormCallBack; } set { closeServantFormCallBack = value; } }
        private int bzz { get { return screenResolution; } set { screenResolution = value; } }
        private List<Kennel> cac { get { return displayedKennels; } set { displayedKennels = value; } }
        private int cad { get { return kennelScrollOffset; } set { kennelScrollOffset = value; } }
        private bool cae { get { return alternateRow; } set { alternateRow = value; } }
        private int caf { get { return bookingOffset; } set { bookingOffset = value; } }
        private List<DateTime> cag { get { return displayedDates; } set { displayedDates = value; } }
        private List<BookingObject> cah { get { return bookings; } set { bookings = value; } }
        private List<BookingObject> cai { get { return weekBookings; } set { weekBookings = value; } }
        private List<PictureBoxZone> cal { get { return pictureBoxZones; } set { pictureBoxZones = value; } }
        private BookingPopUp cam { get { return bookingPopUp; } set { bookingPopUp = value; } }
        private Point can { get { return mouseDownPoint; } set { mouseDownPoint = value; } }
        private Point cao { get { return mouseMovePoint; } set { mouseMovePoint = value; } }
        private ManageBookingForm cap { get { return manageBookingForm; } set { manageBookingForm = value; } }
        private AvailabilityCheck caq { get { return availabilityCheck; } set { availabilityCheck = value; } }
        private ManageKennelsDialog car { get { return manageKennelsDialog; } set { manageKennelsDialog = value; } }
        private ArrivalsDepartures cas { get { return arrivalsDepartures; } set { arrivalsDepartures = value; } }
        private CalendarKey cat { get { return calendarKey; } set { calendarKey = value; } }
        private bool cau { get { return scrollMoving; } set { scrollMoving = value; } }
        private int cav { get { return previousScrollValue; } set { previousScrollValue = value; } }
        private int caw { get { return weekColumnScrollOffset; } set { weekColumnScrollOffset = value; } }
        private bool cax { get { return isDragging; } set { isDragging = value; } }
        private bool cay { get { return isInitialised; } set { isInitialised = value; } }
        private float caz { get { return columnWidth; } set { columnWidth = value; } }
        private float cba { get { return rowHeight; } set { rowHeight = value; } }
        private Bitmap cbb { get { return calendarBitmap; } set { calendarBitmap = value; } }
        private Rectangle cbc { get { return calendarRectangle; } set { calendarRectangle = value; } }
        private KMLinqSQLDataContext cbd { get { return dataContext; } set { dataContext = value; } }
        private List<BookingObject> cbe { get { return filteredBookings; } set { filteredBookings = value; } }
        private bool cbf { get { return bookingsLoaded; } set { bookingsLoaded = value; } }
        private bool cbg { get { return needsRedraw; } set { needsRedraw = value; } }
        private int cbh { get { return selectedKennelIndex; } set { selectedKennelIndex = value; } }
        private int cbi { get { return selectedColumnIndex; } set { selectedColumnIndex = value; } }
        private DateTime cbj { get { return selectedDate; } set { selectedDate = value; } }
        private int cbk { get { return dragStartX; } set { dragStartX = value; } }
        private int cbl { get { return dragStartY; } set { dragStartY = value; } }
        private AnimalType cbm { get { return selectedAnimalType; } set { selectedAnimalType = value; } }

        private List<PictureBoxZone> calendarZones { get { return pictureBoxZones; } set { pictureBoxZones = value; } }
        private int scrollOffset { get { return bookingOffset; } }
        private int daysInMonth { get { return screenResolution; } }
        private float zoomFactor { get { return columnWidth; } }
        private int gridHeight { get { return weekColumnScrollOffset; } }
        private float fontScale { get { return rowHeight; } }
        private bool heightChanged { get { return alternateRow; } set { alternateRow = value; } }
        private int contentHeight { get { return kennelScrollOffset; } set { kennelScrollOffset = value; } }
        private List<Kennel> kennels { get { return displayedKennels; } }
        private List<BookingBlock> monthBookings { get { return bookingBlocks; } }
        private List<DateTime> weekDates { get { return displayedDates; } }
        private float hourWidth { get { return columnWidth; } }
        private DateTime calendarStartDate { get { return caa; } }
        private DateTime calendarEndDate { get { return cab; } }
        private int daysInPeriod { get { return screenResolution; } }
        private List<BookingObject> allBookings { get { return filteredBookings; } }
        private float cellScale { get { return columnWidth; } }
    }
}
