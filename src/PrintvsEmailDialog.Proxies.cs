using System;
using System.IO;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class PrintvsEmailDialog
    {
        internal static string ႨႠ(ref DateTime dateTime, string format, int key1, int key2) { return dateTime.ToString(format); }
        internal static bool ႨႥ(string path, int key1, int key2) { return File.Exists(path); }
        internal static void ႨႭ(FileDialog dialog, string fileName, int key1, int key2) { dialog.FileName = fileName; }
        internal static Control.ControlCollection Ⴜ(Control control, int key1, int key2) { return control.Controls; }
    }
}
