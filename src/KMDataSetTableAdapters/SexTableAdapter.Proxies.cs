namespace KennelMaster.KMDataSetTableAdapters {
    public partial class SexTableAdapter {
        internal static global::System.DateTime Ⴍ(ref global::System.DateTime date, double minutes, int key1, int key2) { return date.AddMinutes(minutes); }
        internal static void Ⴜ(global::System.Windows.Forms.DateTimePicker picker, string customFormat, int key1, int key2) { picker.CustomFormat = customFormat; }
    }
}
