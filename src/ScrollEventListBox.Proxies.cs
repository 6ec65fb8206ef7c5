namespace KennelMaster
{
public partial class ScrollEventListBox
{
    internal static void AddTablesChangedHandler(global::System.Data.DataTableCollection tables, global::System.ComponentModel.CollectionChangeEventHandler handler, int key1, int key2) { tables.CollectionChanged += handler; }
    internal static int Ⴄ(ref global::System.DateTime date, int key1, int key2)
    {
        switch (key1 ^ key2)
        {
            case 35:
                return date.Month;
            default:
                return date.Minute;
        }
    }
    internal static void Ⴅ(global::System.Windows.Forms.Control control, global::System.EventHandler handler, int key1, int key2) { control.Click -= handler; }
    internal static int Ⴍ(global::Microsoft.VisualBasic.PowerPacks.LineShape line, int key1, int key2) { return line.X1; }
    public partial class ScrollEventListBoxScrollArgs
    {
        internal static string Ⴀ(string text, int key1, int key2) { return text.ToUpper(); }
        internal static int ႣႣ(string text, string value, int key1, int key2) { return text.LastIndexOf(value); }
        internal static decimal ႣႰ(decimal value, int key1, int key2) { return global::System.Math.Floor(value); }
        internal static void ႣႷ(string text, int key1, int key2) { global::System.Windows.Forms.MessageBox.Show(text); }
        internal static int Ⴄ(global::System.Windows.Forms.BindingSource bindingSource, int key1, int key2) { return bindingSource.Position; }
        internal static int Ⴅ(global::System.Windows.Forms.BindingSource bindingSource, int key1, int key2) { return bindingSource.Count; }
        internal static void Ⴗ(global::System.Windows.Forms.Control control, global::System.Drawing.Point location, int key1, int key2) { control.Location = location; }
        internal static void Scroll2(global::System.Windows.Forms.Control control, global::System.Drawing.Point location, int key1, int key2) { control.Location = location; }
        internal static void ScrollToPoint(global::System.Windows.Forms.Control control, global::System.Drawing.Point location, int key1, int key2) { control.Location = location; }
    }
}
}
