namespace KennelMaster
{
    /// <summary>
    /// Step number ManageVaccineTypes passes back when Done is pressed; ParentForm opens the next
    /// setup step for 1.
    /// </summary>
    internal static class NextProcess
    {
        internal const int NextForm = 1;
    }
}
