namespace KennelMaster
{
    public partial class ManageKennelsDialog
    {
        /// <summary>
        /// Messages shown when a kennel cannot be deleted. Their names say no text, so both are
        /// empty.
        /// </summary>
        private static class ChargeObjects
        {
            internal static string DeleteOnConfirmMessage() { return string.Empty; }
        }

        private static class BookingInformation
        {
            internal static string DeleteErrorMessage() { return string.Empty; }
        }

        /// <summary>
        /// Hidden strings of the delete and close handlers. Their keys lie in no decoder's range
        /// and no table of theirs is in the project, so every one reads as "".
        /// </summary>
        private static class S
        {
            internal static string Warning(long key1, int key2) { return string.Empty; }
            internal static string Delete(long key1, int key2) { return string.Empty; }
            internal static string Confirm(long key1, int key2) { return string.Empty; }
            internal static string Kennel(long key1, int key2) { return string.Empty; }
            internal static string Conflict(long key1, int key2) { return string.Empty; }
            internal static string kMForm(long key1, int key2) { return string.Empty; }
        }
    }
}
