namespace KennelMaster.KMDataSetTableAdapters
{
    public partial class VetDetailsTableAdapter
    {
        internal static string CheckConnectionSettingsMesg { get { return "Check connection settings"; } }

        /// <summary>
        /// One of the three frequencies StaticMethods.CreateTaskList hands to FreqCalculator.
        /// </summary>
        internal const string NOVISIT = GlobalConstantsTableAdapter.FREQUENCY_EVERY_SECOND_DAY;

        /// <summary>
        /// The message texts are not in the project, so every one reads as "", like the hidden
        /// strings.
        /// </summary>
        internal static string GetMessageText(int index) { return string.Empty; }
    }
}
