namespace KennelMaster.KMDataSetTableAdapters {
    public partial class AnimalTypesTableAdapter {
        internal static bool Ⴃ(global::System.DateTime left, global::System.DateTime right, int key1, int key2)
        {
            switch (key1 ^ key2)
            {
                case 19:
                    return left < right;
                default:
                    return left > right;
            }
        }
    }
}
