namespace KennelMaster
{
    public partial class ReturnObject
    {
        internal static global::System.Drawing.Color Ⴅ(int key1, int key2)
        {
            switch (key1 ^ key2)
            {
                case 107:
                    return global::System.Drawing.Color.Red;
                default:
                    return global::System.Drawing.Color.DarkSlateGray;
            }
        }
        internal static global::System.Drawing.Color Ⴈ(global::System.Windows.Forms.Control control, int key1, int key2) { return control.BackColor; }
        internal static global::System.Drawing.Color GetColor(int key1, int key2) { return global::System.Drawing.Color.DarkSlateGray; }
    }
}
