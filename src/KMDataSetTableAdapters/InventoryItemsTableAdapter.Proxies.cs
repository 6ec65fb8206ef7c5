namespace KennelMaster.KMDataSetTableAdapters {
    public partial class InventoryItemsTableAdapter {
        internal static void Ⴄ(global::System.Windows.Forms.Control control, global::System.Windows.Forms.PaintEventHandler handler, int key1, int key2) { control.Paint += handler; }
        internal static void Ⴅ(global::System.Windows.Forms.DateTimePicker picker, global::System.DateTime value, int key1, int key2) { picker.Value = value; }
    }
}
