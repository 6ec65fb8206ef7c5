namespace KennelMaster.KMDataSetTableAdapters {
    public partial class BookingObjectsTableAdapter {
        internal static global::System.Data.DataTableCollection GetDataTables(global::System.Data.DataSet dataSet, int key1, int key2) { return dataSet.Tables; }
    }
}
