using System;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ImagePopUp
    {
        internal static DateTime Ⴃ(DateTimePicker picker, int key1, int key2) { return picker.Value; }
    }
}
