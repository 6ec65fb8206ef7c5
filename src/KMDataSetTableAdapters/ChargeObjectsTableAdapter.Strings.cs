namespace KennelMaster.KMDataSetTableAdapters
{
    public partial class ChargeObjectsTableAdapter
    {
        internal static string UnableToConnectMesg { get { return "Unable to connect"; } }

        internal static string CreateDatabaseFailureMessage { get { return "Create database failure"; } }

        internal static string GetDatabaseName() { return "KennelMaster"; }

        internal static string Getsystemname() { return "Kennel Master"; }

        /// <summary>
        /// The message texts are not in the project, so every one reads as "", like the hidden
        /// strings.
        /// </summary>
        internal static string GetMessageText(int index) { return string.Empty; }

        /// <summary>
        /// Messages ManageKennelsDialog shows when a kennel cannot be saved. Only the locked record
        /// message has a name that says its text; the others are empty.
        /// </summary>
        internal static string GetNoRecordsModification() { return string.Empty; }

        internal static string GetRecordLocked() { return "Record locked"; }

        internal static string GetNoCommitCorrupt() { return string.Empty; }
    }
}
