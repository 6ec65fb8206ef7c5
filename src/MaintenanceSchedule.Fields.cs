using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    partial class MaintenanceSchedule
    {
        private NonScrollBarListBox bpx { get { return PeriodListBox; } }

        private KMLinqSQLDataContext bqs { get { return dataContext; } set { dataContext = value; } }
        private MaintenancePeriod period { get { return selectedPeriod; } }

        private int bqj;
        private int bqm;
        private int selectedKennelID { get { return bqm; } }
        private int KennelId { get { return bqm; } }
        private bool bqn;
        private bool bqo;
        private bool IsNewMaintenance { get { return bqo; } }
        private bool bqp;
        private bool bNIAM { get { return bqp; } }
    }
}
