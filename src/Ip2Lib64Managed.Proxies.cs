namespace com.softwarekey.ClientLib.InstantPLUS
{
    public partial class Ip2Lib64Managed
    {
        internal static void Ⴀ(global::System.Windows.Forms.Control control, global::System.Drawing.Font font, int key1, int key2) { control.Font = font; }
        internal static global::System.Windows.Forms.Cursor Ⴈ(int key1, int key2) { return global::System.Windows.Forms.Cursors.Hand; }
        internal static global::System.DateTime Ⴗ(global::System.Windows.Forms.MonthCalendar calendar, int key1, int key2) { return calendar.SelectionStart; }
        internal static global::System.Windows.Forms.Cursor GetCursor(int key1, int key2) { return global::System.Windows.Forms.Cursors.Hand; }
    }
}
