namespace KennelMaster.KMDataSetTableAdapters {
    public partial class GoodsServicesTableAdapter {
        internal static global::System.DateTime Ⴃ(string text, int key1, int key2) { return global::System.DateTime.Parse(text); }
        internal static global::System.Drawing.Brush Ⴗ(int key1, int key2) { return global::System.Drawing.Brushes.Black; }
        internal static global::System.Drawing.Brush GetBrush(int key1, int key2) { return global::System.Drawing.Brushes.Black; }
    }
}
