namespace KennelMaster.KMDataSetTableAdapters {
    public partial class FoodTypesTableAdapter {
        internal static void Ⴍ(global::System.Data.Linq.DataContext dataContext, global::System.Data.Linq.ConflictMode conflictMode, int key1, int key2) { dataContext.SubmitChanges(conflictMode); }
        internal static global::System.Drawing.Rectangle ႷႤ(global::System.Windows.Forms.Screen screen, int key1, int key2) { return screen.Bounds; }
    }
}
