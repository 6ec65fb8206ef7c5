using System.Windows.Forms;

namespace KennelMaster
{
    public partial class FinancialReports : System.Windows.Forms.Form
    {
        static FinancialReports()
        {
            KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.ႥႨ();
        }
    }

}
