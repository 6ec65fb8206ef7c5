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
        private List<DateTime> clt { get { return viewedWeekDates; } }
        private SaveFileDialog cle { get { return m_BookingSummary; } }
        private Button ckm { get { return m_FinanceBtn; } }
        private GroupBox ႷႤ { get { return m_ReportsGroup1; } }
        private Label toolStripStatusLabel2 { get { return m_StatValue1; } }
        private Label toolStripStatusLabel3 { get { return m_StatValue2; } }
        private Label toolStripStatusLabel5 { get { return m_StatValue3; } }
        private Label ႨႼ { get { return m_StatValue4; } }
        private Label toolStripStatusLabel7 { get { return m_StatValue5; } }
        private Label toolStripStatusLabel9 { get { return m_StatValue6; } }
        private Label toolStripStatusLabel11 { get { return m_StatValue7; } }
        private Label toolStripStatusLabel13 { get { return m_StatValue8; } }
        private Label thisMonthLabel { get { return m_StatValue9; } }
        private Label thisMonthLastYearLabel { get { return m_StatValue10; } }
        private Label nextMonthLabel { get { return m_StatValue11; } }
        private Label nextMonthLastYearLabel { get { return m_StatValue12; } }
        private Label upcomingLabel { get { return m_StatValue13; } }
        private Label pastYearLabel { get { return m_StatValue14; } }
        private Label numClientLabel { get { return m_StatValue15; } }
        private Label animalLabel { get { return m_StatValue16; } }
    }
}
