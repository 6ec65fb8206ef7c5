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
        private int selectedKennelID;
        private bool bqn;
        private bool IsNewMaintenance;
        private bool bNIAM;
    }
}
