using System;
using System.Threading;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class FindAnimalDialog
    {
        internal static int ႰႤ(ref TimeSpan span, int key1, int key2) { return span.Minutes; }

        /// <summary>
        /// The key pair picks the call: 68 ends the process with the given exit code, 67 waits the
        /// given number of milliseconds.
        /// </summary>
        internal static void ႰႭ(int value, int key1, int key2)
        {
            switch (key2 ^ key1)
            {
                case 68:
                    Environment.Exit(value);
                    return;
                case 67:
                default:
                    Thread.Sleep(value);
                    return;
            }
        }

        internal static bool ႰႰ(string first, string second, int key1, int key2) { return first != second; }
        internal static void ႰႳ(Control control, EventHandler handler, int key1, int key2) { control.Resize -= handler; }
        internal static bool CompareStrings(string first, string second, int key1, int key2) { return first != second; }
        internal static bool TextBoxLooksLikeFolder(string first, string second) { return !string.IsNullOrEmpty(first) && first != second; }
    }
}
