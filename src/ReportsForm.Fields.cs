using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace KennelMaster
{
    partial class ReportsForm
    {
        internal KMLinqSQLDataContext cls;
        internal Form clq;
        internal CloseServantFormCallBackDelegate clr;
        internal List<DateTime> viewedWeekDates;
        internal FinancialReports clu;
        internal GraphForm clv;
        internal ListReportForm clw;
    }
}
