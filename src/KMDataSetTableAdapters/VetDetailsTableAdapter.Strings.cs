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

        /// <summary>
        /// Captions and messages of ManageKennelsDialog.
        /// </summary>
        internal static KennelMessageTexts GetData() { return new KennelMessageTexts(); }

        /// <summary>
        /// Members whose names say no text (the messages and the in-use caption) are empty.
        /// </summary>
        internal sealed class KennelMessageTexts
        {
            internal string TopInvalidRequired { get { return string.Empty; } }
            internal string TopAddDuplicateName { get { return string.Empty; } }
            internal string AdminSetInactiveInUse { get { return string.Empty; } }
            internal string DiversifyTitle { get { return string.Empty; } }
            internal string BoardingKennelCaption { get { return "Boarding Kennel"; } }
            internal string Announcement { get { return "Announcement"; } }
            internal string Warning { get { return "Warning"; } }
            internal string Request { get { return "Request"; } }
        }
    }
}
