namespace KennelMaster
{
    public partial class PictureBoxZone
    {
        internal static void AddTable(global::System.Data.DataTableCollection tables, global::System.Data.DataTable table, int key1, int key2) { tables.Add(table); }
        internal static int Method(ref global::System.Drawing.Point point, int key1, int key2) { return point.Y; }
        internal static global::System.Data.DataRow Ⴐ(global::System.Data.DataRowChangeEventArgs e, int key1, int key2) { return e.Row; }
        internal static int Ⴓ(ref global::System.Drawing.Point point, int key1, int key2) { return point.Y; }
    }
}
