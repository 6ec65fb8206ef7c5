namespace KennelMaster.KMDataSetTableAdapters {
    public partial class SplitBookingObjectsTableAdapter {
        internal static global::System.DateTime ႥႠ(ref global::System.DateTime date, double hours, int key1, int key2) { return date.AddHours(hours); }
        internal static decimal ႥႥ(int value, int key1, int key2) { return (decimal)value; }
        internal static global::System.Windows.Forms.Cursor Ⴜ(int key1, int key2) { return global::System.Windows.Forms.Cursors.Default; }
    }
}
