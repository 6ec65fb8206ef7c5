namespace KennelMaster
{
    internal static class KMConstants
    {
        /// <summary>
        /// Placeholder for a cell that does not apply, such as the charge of an account payment.
        /// </summary>
        internal const string NOT_APPL = "N/A";
    }
}
