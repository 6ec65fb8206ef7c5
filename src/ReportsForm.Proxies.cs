using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ReportsForm
    {
        internal static void ႠႥ(BindingSource bindingSource, int key1, int key2) { bindingSource.RemoveCurrent(); }
        internal static DateTime ႠႰ(int key1, int key2) { return DateTime.Now; }

        private void DisplayHistoricReportError() { RefreshForm(); }
        private void StatsDetailBtn_Click(object sender, EventArgs e) { countNoShows(); }
    }
}
