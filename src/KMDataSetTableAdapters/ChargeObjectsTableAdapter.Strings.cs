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
    }
}
