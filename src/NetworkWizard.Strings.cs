namespace KennelMaster
{
    public partial class NetworkWizard
    {
        /// <summary>
        /// The connection string the program's data adapters and contexts use.
        /// </summary>
        internal static string GetConnectionString() { return global::KennelMaster.Properties.Settings.Default.KMConnectString; }
    }
}
