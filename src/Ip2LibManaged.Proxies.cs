namespace com.softwarekey.ClientLib.InstantPLUS
{
    public partial class Ip2LibManaged
    {
        internal static object GetRowValue(global::System.Data.DataRow row, global::System.Data.DataColumn column, int key1, int key2) { return row[column]; }
        internal static void SetText(global::System.Windows.Forms.Control control, string text, int key1, int key2) { control.Text = text; }
        internal static bool ႨႨ(global::System.DateTime left, global::System.DateTime right, int key1, int key2) { return left == right; }
        internal static void ႨႳ(global::System.Windows.Forms.Control control, string text, int key1, int key2) { control.Text = text; }
    }
}
