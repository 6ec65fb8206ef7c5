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

        /// <summary>
        /// The text ManageBookingForm passes up with a Home close. Its name says no text, so it is
        /// empty.
        /// </summary>
        internal const string Developer_Phone_403_Updated = "";
    }
}
