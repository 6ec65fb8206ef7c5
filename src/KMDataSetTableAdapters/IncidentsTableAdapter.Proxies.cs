namespace KennelMaster.KMDataSetTableAdapters {
    public partial class IncidentsTableAdapter {
        internal static global::System.Drawing.Brush ႨႰ(int key1, int key2)
        {
            switch (key1 ^ key2)
            {
                case 67:
                    return global::System.Drawing.Brushes.SeaGreen;
                default:
                    return global::System.Drawing.Brushes.DarkSlateGray;
            }
        }
        internal static global::System.Drawing.Brush ႨႷ(int key1, int key2)
        {
            switch (key1 ^ key2)
            {
                case 16:
                    return global::System.Drawing.Brushes.DarkGoldenrod;
                case 17:
                    return global::System.Drawing.Brushes.DarkGreen;
                case 19:
                    return global::System.Drawing.Brushes.SteelBlue;
                case 20:
                    return global::System.Drawing.Brushes.DimGray;
                default:
                    return global::System.Drawing.Brushes.LightYellow;
            }
        }
    }
}
