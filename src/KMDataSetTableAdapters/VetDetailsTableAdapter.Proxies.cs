namespace KennelMaster.KMDataSetTableAdapters {
    public partial class VetDetailsTableAdapter {
        internal static int ႨႰ(global::Microsoft.VisualBasic.PowerPacks.LineShape line, int key1, int key2) { return line.X2; }
        internal static void ႭႤ(global::System.Windows.Forms.Control control, int key1, int key2)
        {
            switch (key1 ^ key2)
            {
                case 115:
                    control.SuspendLayout();
                    return;
                default:
                    control.Show();
                    return;
            }
        }
    }
}
