using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class PaymentDialog
    {
        internal static bool ႭႣ(decimal left, decimal right, int key1, int key2)
        {
            switch (key1 ^ key2)
            {
                case 31:
                    return left <= right;
                default:
                    return left != right;
            }
        }
        internal static void ႭႨ(DateTimePicker picker, Font font, int key1, int key2) { picker.CalendarFont = font; }
        internal static object ႭႰ(ListBox listBox, int key1, int key2) { return listBox.SelectedItem; }
    }
}
