namespace KennelMaster.KMDataSetTableAdapters {
    public partial class GlobalConstantsTableAdapter {
        internal static void ႭႳ(global::System.Data.Common.DbConnection connection, int key1, int key2) { connection.Open(); }
        internal static global::System.DateTime Ⴗ(ref global::System.DateTime date, double days, int key1, int key2) { return date.AddDays(days); }
    }
}
