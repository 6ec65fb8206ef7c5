using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace KennelMaster
{
    partial class ListReportForm
    {
        private const string DateFormat = "D";
        private Label ahf { get { return listLoadBox; } }
        private PictureBox ahg { get { return fullPageBox; } }
        private PictureBox ahk { get { return reportBox; } }
        private VScrollBar ahl { get { return verticalScroller; } }
        private Label ahm { get { return labelHeader; } }
        private ComboBox ahn { get { return ddlGroupBy; } }
        private CloseServantFormCallBackDelegate ahs { get { return masterFormCallBack; } }
        private KMLinqSQLDataContext aht { get { return dataContext; } set { dataContext = value; } }
        private int ahu { get { return version; } }
        private int ahv { get { return currentMonth; } }
        private int ahw { get { return currentYear; } }
        private int ahx { get { return selectedMonth; } set { selectedMonth = value; } }
        private int ahy { get { return selectedYear; } set { selectedYear = value; } }
        private DateTime aia { get { return endDate; } set { endDate = value; } }
        private List<global::Ⴀ.Ⴃ> aib { get { return firstItemList; } set { firstItemList = value; } }
        private List<global::Ⴀ.Ⴃ> aic { get { return secondItemList; } set { secondItemList = value; } }
        private List<string[]> aid { get { return reportRows; } set { reportRows = value; } }
        private List<string[]> aie { get { return summaryRows; } set { summaryRows = value; } }
        private List<string[]> aif { get { return exportRows; } set { exportRows = value; } }
        private int aig { get { return totalPages; } set { totalPages = value; } }
        private int aih { get { return currentPage; } set { currentPage = value; } }
        private int aii { get { return scrollOffset; } set { scrollOffset = value; } }
        private List<ClientDetail> aij { get { return clients; } set { clients = value; } }
        private ClientDetail aik { get { return selectedClient; } set { selectedClient = value; } }
        private string ail { get { return reportTitle; } set { reportTitle = value; } }
        private string aim { get { return reportSubtitle; } set { reportSubtitle = value; } }
        private int ain { get { return pageIndex; } set { pageIndex = value; } }
        private int aio { get { return pageNumber; } set { pageNumber = value; } }
        private bool aip { get { return printOnly; } }
        private BookingObject aiq { get { return booking; } }
        private float air { get { return scaleFactor; } }
        private bool ais { get { return firstPaint; } set { firstPaint = value; } }
        private int count { get { return pageIndex; } set { pageIndex = value; } }
        private KMLinqSQLDataContext db { get { return dataContext; } }
        private KMLinqSQLDataContext kennelData { get { return dataContext; } }
        private KMLinqSQLDataContext kmdc { get { return dataContext; } }
        private bool useSelectedDate { get { return printOnly; } }
        private DateTime reportDate { get { return endDate; } set { endDate = value; } }
        private DateTime bookingDate { get { return endDate; } set { endDate = value; } }
        private int month { get { return selectedMonth; } }
        private int year { get { return selectedYear; } }
        private string reportPeriod { set { reportSubtitle = value; } }
        private string reportHeading { set { reportSubtitle = value; } }
        private List<global::Ⴀ.Ⴃ> columns { get { return firstItemList; } set { firstItemList = value; } }
        private List<global::Ⴀ.Ⴃ> reportColumns { get { return firstItemList; } set { firstItemList = value; } }
        private List<global::Ⴀ.Ⴃ> buttonList { get { return firstItemList; } set { firstItemList = value; } }
        private List<global::Ⴀ.Ⴃ> totalList { get { return secondItemList; } set { secondItemList = value; } }
        private List<string[]> dataSource { get { return reportRows; } }
        private List<string[]> tabDelimitedText { get { return reportRows; } }
        private List<string[]> setList { get { return reportRows; } set { reportRows = value; } }
        private List<string[]> exportSetList { get { return summaryRows; } set { summaryRows = value; } }
        private List<string[]> addressText { get { return exportRows; } }
    }
}
