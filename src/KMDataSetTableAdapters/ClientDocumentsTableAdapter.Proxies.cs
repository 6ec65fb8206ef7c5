namespace KennelMaster.KMDataSetTableAdapters {
    public partial class ClientDocumentsTableAdapter {
        internal static void ႰႣ(global::Microsoft.VisualBasic.PowerPacks.LineShape line, int x2, int key1, int key2) { line.X2 = x2; }
        internal static void Ⴗ(global::System.Windows.Forms.Control control, int tabIndex, int key1, int key2) { control.TabIndex = tabIndex; }
        internal static global::System.Drawing.Brush Ⴜ(int key1, int key2)
        {
            switch (key1 ^ key2)
            {
                case 41:
                    return global::System.Drawing.Brushes.LightSteelBlue;
                case 42:
                    return global::System.Drawing.Brushes.DarkKhaki;
                default:
                    return global::System.Drawing.Brushes.Gray;
            }
        }
    }
}
