namespace KennelMaster.KMDataSetTableAdapters
{
    public partial class AnimalChargesTableAdapter
    {
        internal static string GetDatabaseName() { return "KennelMaster"; }

        /// <summary>
        /// The message texts are not in the project, so every one reads as "", like the hidden
        /// strings.
        /// </summary>
        internal static string GetMessageText(int index) { return string.Empty; }

        /// <summary>
        /// The charge rule texts are not in the project either, so every one reads as "".
        /// </summary>
        internal static string GetChargeRulesDescription(int index) { return string.Empty; }

        /// <summary>
        /// The inactive kennel status, which ManageKennelsDialog checks before it saves a status
        /// change of a kennel in use.
        /// </summary>
        internal static string GetKennelInactive() { return "Inactive"; }

        /// <summary>
        /// The surcharge text ManageKennelsDialog stores as TypeSurcharge true. Its name says no
        /// text, so it is empty.
        /// </summary>
        internal static string GetMaxTempSurcharge() { return string.Empty; }
    }
}
