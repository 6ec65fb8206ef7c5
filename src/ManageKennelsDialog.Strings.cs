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
    }
}
