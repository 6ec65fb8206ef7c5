namespace KennelMaster.KMDataSetTableAdapters {
    public partial class ChargePaymentsTableAdapter {
        internal static global::System.DateTime ႠႭ(ref global::System.DateTime date, int months, int key1, int key2) { return date.AddMonths(months); }
        internal static global::System.Drawing.Graphics Ⴈ(global::System.Windows.Forms.PaintEventArgs e, int key1, int key2) { return e.Graphics; }
        internal static void Ⴗ(global::System.Data.DataTable table, int key1, int key2) { table.BeginInit(); }
    }
}
