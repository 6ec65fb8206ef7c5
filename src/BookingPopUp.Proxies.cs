using System.Windows.Forms;

namespace KennelMaster
{
    public partial class BookingPopUp
    {
        internal static Cursor GetCursor(int key1, int key2) { return GetIBeamCursor(key1, key2); }
    }
}
