namespace KennelMaster.KMDataSetTableAdapters {
    public partial class AnimalTypesTableAdapter {
        internal static bool Ⴃ(global::System.DateTime left, global::System.DateTime right, int key1, int key2) { return left > right; }
    }
}
