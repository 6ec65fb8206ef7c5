namespace KennelMaster
{
    public sealed partial class Global
    {
        internal static void ApplyColumnSettings(global::System.Data.DataColumnCollection columns, global::System.Data.DataColumn column, int key1, int key2) { columns.Add(column); }
        internal static void ႳႤ(global::System.Windows.Forms.Control control, bool tabStop, int key1, int key2) { control.TabStop = tabStop; }
    }
}
