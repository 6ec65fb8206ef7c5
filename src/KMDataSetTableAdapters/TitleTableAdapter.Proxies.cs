namespace KennelMaster.KMDataSetTableAdapters {
    public partial class TitleTableAdapter {
        internal static string Ⴄ(ref global::System.DateTime date, int key1, int key2) { return date.ToShortDateString(); }
        internal static int Ⴈ(string text, int key1, int key2) { return global::System.Convert.ToInt32(text); }
        internal static int ႷႠ(ref global::System.DateTime date, int key1, int key2) { return date.Hour; }
        internal static void Ⴜ(global::System.Data.Common.DbConnection connection, int key1, int key2) { connection.Close(); }
        internal static void Ⴜ(global::System.Windows.Forms.Form form, int key1, int key2) { form.Close(); }
        internal static void SizeOfReportBasedOnOrientation(global::System.Windows.Forms.Form form, int key1, int key2) { form.Close(); }
    }
}
