namespace KennelMaster.KMDataSetTableAdapters {
    public partial class ClientDetailsTableAdapter {
        internal static global::System.Reflection.Assembly ႷႷ(int key1, int key2) { return global::System.Reflection.Assembly.GetExecutingAssembly(); }
        internal static int Ⴜ(global::System.Windows.Forms.Control control, int key1, int key2) { return control.Height; }
    }
}
