namespace KennelMaster
{
    public partial class BookingKennelRefComparer
    {
        internal static global::System.Data.DataTableCollection GetTables(global::System.Data.DataSet dataSet, int key1, int key2) { return dataSet.Tables; }
        internal static global::System.Drawing.PointF Ⴅ(global::System.Drawing.Point point, int key1, int key2) { return point; }
        internal static void Ⴗ(global::System.Windows.Forms.Control control, string name, int key1, int key2) { control.Name = name; }
    }
}
