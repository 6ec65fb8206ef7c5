using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ManageAccountTypes
    {
        internal static void ႰႣ(BindingSource bindingSource, int key1, int key2) { bindingSource.EndEdit(); }
        internal static System.Drawing.Brush ႰႤ(int key1, int key2) { return System.Drawing.Brushes.LightGreen; }
    }
}
