namespace KennelMaster.KMDataSetTableAdapters
{
    public partial class GlobalConstantsTableAdapter
    {
        /// <summary>
        /// Feeding frequencies StaticMethods.FreqCalculator counts by date.
        /// </summary>
        internal const string FREQUENCY_EVERY_SECOND_DAY = "Every second day";
        internal const string FREQUENCY_WEEKLY = "Every week";
        internal const string FREQUENCY_WEEKDAYS = "Weekdays";
    }
}
