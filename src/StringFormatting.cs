namespace KennelMaster
{
    internal static class StringFormatting
    {
        /// <summary>
        /// Trims a phone number (or e-mail address) for a merge field, as the arrival form and
        /// invoice merge data do with the same client fields.
        /// </summary>
        internal static string FormatPhone(string phone)
        {
            return phone.Trim();
        }
    }
}
