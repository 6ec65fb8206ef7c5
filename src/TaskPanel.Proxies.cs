namespace KennelMaster
{
    public partial class TaskPanel
    {
        internal static string ႨႨ(string format, object[] args, int key1, int key2) { return string.Format(format, args); }

        private void ႷႤ() { CalcOccurrence(); }
    }
}
