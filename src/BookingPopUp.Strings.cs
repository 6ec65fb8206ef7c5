using KennelMaster.KMDataSetTableAdapters;

namespace KennelMaster
{
    public partial class BookingPopUp
    {
        /// <summary>
        /// The empty note, time and type StaticMethods.CreateTaskList passes for a task row.
        /// </summary>
        internal const string NONESTATUS = "";

        /// <summary>
        /// With VetDetailsTableAdapter.NOVISIT, the frequencies StaticMethods.CreateTaskList hands to
        /// FreqCalculator.
        /// </summary>
        internal const string NOSERVICE = GlobalConstantsTableAdapter.FREQUENCY_WEEKLY;
        internal const string NOCHARGE = GlobalConstantsTableAdapter.FREQUENCY_WEEKDAYS;
    }
}
