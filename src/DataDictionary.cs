namespace KennelMaster
{
    internal static class DataDictionary
    {
        /// <summary>
        /// User name of the login row that is no real user; SecurityCentre leaves the same row out
        /// of its user list.
        /// </summary>
        internal const string NoLoginCredentials = "system";
    }
}
