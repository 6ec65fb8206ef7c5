using System.Windows.Forms;

namespace KennelMaster
{
    internal static class KMMessageBox
    {
        internal static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }
}
