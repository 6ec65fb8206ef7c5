namespace KennelMaster.KMDataSetTableAdapters {
    public partial class AnimalsTableAdapter {
        internal static global::System.Drawing.Point ႰႳ(int key1, int key2) { return global::System.Windows.Forms.Control.MousePosition; }
        internal static global::System.DateTime ႰႷ(int key1, int key2) { return global::System.DateTime.Now; }
    }
}
