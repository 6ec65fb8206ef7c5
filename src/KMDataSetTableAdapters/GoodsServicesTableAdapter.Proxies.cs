namespace KennelMaster.KMDataSetTableAdapters {
    public partial class GoodsServicesTableAdapter {
        internal static global::System.DateTime Ⴃ(string text, int key1, int key2) { return global::System.DateTime.Parse(text); }
        internal static global::System.Drawing.Brush Ⴗ(int key1, int key2)
        {
            switch (key1 ^ key2)
            {
                case 81:
                    return global::System.Drawing.Brushes.CadetBlue;
                case 82:
                    return global::System.Drawing.Brushes.Plum;
                case 83:
                    return global::System.Drawing.Brushes.Red;
                case 84:
                    return global::System.Drawing.Brushes.Khaki;
                default:
                    return global::System.Drawing.Brushes.Black;
            }
        }
        internal static global::System.Drawing.Brush GetBrush(int key1, int key2) { return global::System.Drawing.Brushes.Black; }
    }
}
