namespace KennelMaster
{
    public partial class MedicationRecordsComparer
    {
        internal static global::System.Windows.Forms.ComboBox.ObjectCollection Ⴀ(global::System.Windows.Forms.ComboBox comboBox, int key1, int key2) { return comboBox.Items; }
        internal static global::System.Windows.Forms.ListBox.ObjectCollection Ⴀ(global::System.Windows.Forms.ListBox listBox, int key1, int key2) { return listBox.Items; }
        internal static int Ⴄ(float value, int key1, int key2) { return global::System.Convert.ToInt32(value); }
        internal static void Ⴅ(global::System.Windows.Forms.ScrollBar scrollBar, global::System.Windows.Forms.ScrollEventHandler handler, int key1, int key2) { scrollBar.Scroll += handler; }
        internal static void Ⴈ(global::System.Windows.Forms.DateTimePicker picker, global::System.EventHandler handler, int key1, int key2) { picker.ValueChanged += handler; }
        internal static void Ⴓ(global::System.Windows.Forms.Control control, bool tabStop, int key1, int key2) { control.TabStop = tabStop; }
        internal static decimal Ⴗ(decimal left, decimal right, int key1, int key2) { return left + right; }
        internal static int Ⴜ(global::Microsoft.VisualBasic.PowerPacks.LineShape line, int key1, int key2) { return line.Y1; }
    }
}
