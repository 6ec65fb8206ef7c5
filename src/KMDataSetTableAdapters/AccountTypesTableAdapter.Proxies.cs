namespace KennelMaster.KMDataSetTableAdapters {
    public partial class AccountTypesTableAdapter {
        internal static global::System.Data.DataRow CreateRow(global::System.Data.DataTable table, int key1, int key2) { return table.NewRow(); }
        internal static void ႤႠ(global::System.Diagnostics.ProcessStartInfo startInfo, int key1, int key2) { global::System.Diagnostics.Process.Start(startInfo); }
        internal static void Ⴈ(global::System.Windows.Forms.Control control, global::System.Drawing.Point location, int key1, int key2) { control.Location = location; }
        internal static string Ⴜ(ref global::System.DateTime date, int key1, int key2)
        {
            switch (key1 ^ key2)
            {
                case 107:
                    return date.ToShortTimeString();
                default:
                    return date.ToLongDateString();
            }
        }
    }
}
