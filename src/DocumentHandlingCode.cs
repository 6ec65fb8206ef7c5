namespace KennelMaster
{
    internal static class DocumentHandlingCode
    {
        /// <summary>
        /// Save dialog filter for the Word reports, the same one MailoutWizard uses.
        /// </summary>
        internal const string WordExtensionAndFilterString = "Microsoft Word document (*.docx)|*.docx";
    }
}
