namespace KennelMaster.KMDataSetTableAdapters
{
    public partial class MedicationRecordObjectsTableAdapter
    {
        private static bool resolverRegistered;

        /// <summary>
        /// Registers the resource resolver once per application domain; the static constructors
        /// call it first. The resources it would resolve are not in the project, so the handler
        /// finds none.
        /// </summary>
        internal static void RegisterResourceResolver()
        {
            if (resolverRegistered)
            {
                return;
            }
            resolverRegistered = true;
            global::System.AppDomain.CurrentDomain.ResourceResolve += (sender, args) => null;
        }

        internal static void ႥႨ() { RegisterResourceResolver(); }

        internal static void EnsureInitialized() { RegisterResourceResolver(); }
    }
}
