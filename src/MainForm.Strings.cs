namespace KennelMaster
{
    public partial class MainForm
    {
        /// <summary>
        /// The folder part of the mail merge template path. Its name says no text, so it is empty.
        /// </summary>
        private const string TEMPLATELOC = "";
    }
}
