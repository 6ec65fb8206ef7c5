namespace KennelMaster
{
    internal static class FormsManager
    {
        /// <summary>
        /// Called by TaskPanel as it closes. No form in the program records a name to pop, so
        /// there is nothing to remove.
        /// </summary>
        internal static void PopFormName()
        {
        }
    }
}
