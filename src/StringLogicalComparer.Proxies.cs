namespace KennelMaster
{
    public static partial class StringLogicalComparer
    {
        internal static int Ⴈ(double value, int key1, int key2) { return (int)value; }
        internal static global::System.Drawing.Color Ⴍ(int key1, int key2) { return global::System.Drawing.Color.White; }
        internal static global::System.Drawing.Color GetColor(int key1, int key2) { return global::System.Drawing.Color.White; }
    }
}
