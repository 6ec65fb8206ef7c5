namespace KennelMaster.KMDataSetTableAdapters {
    public partial class IncidentsTableAdapter {
        internal static global::System.Drawing.Brush ႨႰ(int key1, int key2) { return global::System.Drawing.Brushes.DarkSlateGray; }
        internal static global::System.Drawing.Brush ႨႷ(int key1, int key2) { return global::System.Drawing.Brushes.LightYellow; }
    }
}
