using System.Drawing;

namespace KennelMaster
{
    public partial class MailoutWizard
    {
        internal static int Ⴜ(ref Point point, int key1, int key2) { return point.X; }
        internal static int Method(ref Point point, int key1, int key2) { return point.X; }
    }
}
