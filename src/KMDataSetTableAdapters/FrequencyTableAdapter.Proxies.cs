namespace KennelMaster.KMDataSetTableAdapters {
    public partial class FrequencyTableAdapter {
        internal static int ႳႳ(int value, int key1, int key2) { return global::System.Convert.ToInt32(value); }
    }
}
