namespace KennelMaster.KMDataSetTableAdapters {
    public partial class MaintenancePeriodsTableAdapter {
        internal static void ႤႠ(global::Microsoft.SqlServer.Management.Smo.BackupRestoreBase backupRestore, bool noRecovery, int key1, int key2) { backupRestore.NoRecovery = noRecovery; }
        internal static void ႤႤ(int key1, int key2) { global::System.Windows.Forms.Application.DoEvents(); }
        internal static decimal ႤႭ(int value, int key1, int key2) { return (decimal)value; }
        internal static void ႤႳ(global::System.Drawing.Graphics graphics, global::System.Drawing.Brush brush, global::System.Drawing.Rectangle rectangle, int key1, int key2) { graphics.FillRectangle(brush, rectangle); }
        internal static void Ⴜ(global::System.Windows.Forms.Control control, global::System.EventHandler handler, int key1, int key2) { control.Click += handler; }
        internal static void Fill(int key1, int key2) { global::System.Windows.Forms.Application.DoEvents(); }
        internal static void Method(int key1, int key2) { global::System.Windows.Forms.Application.DoEvents(); }
        internal static void UpdateMaintenancePeriods(int key1, int key2) { global::System.Windows.Forms.Application.DoEvents(); }
    }
}
