using KennelMaster.KMDataSetTableAdapters;

namespace KennelMaster
{
	public partial class BookingEditSuite : System.Windows.Forms.Form
	{
	}
}
