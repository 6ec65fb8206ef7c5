namespace KennelMaster.KMDataSetTableAdapters {
    public partial class SizesTableAdapter {
        internal static int Ⴅ(ref global::System.Drawing.Rectangle rectangle, int key1, int key2) { return rectangle.Width; }
    }
}
