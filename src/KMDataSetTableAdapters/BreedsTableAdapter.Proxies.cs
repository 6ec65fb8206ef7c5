namespace KennelMaster.KMDataSetTableAdapters {
    public partial class BreedsTableAdapter {
        internal static global::System.DateTime ႣႣ(string text, int key1, int key2) { return global::System.DateTime.Parse(text); }
        internal static global::System.Drawing.SizeF ႣႷ(global::System.Drawing.Graphics graphics, string text, global::System.Drawing.Font font, int key1, int key2) { return graphics.MeasureString(text, font); }
        internal static bool Ⴅ(global::System.DateTime left, global::System.DateTime right, int key1, int key2) { return left >= right; }
    }
}
