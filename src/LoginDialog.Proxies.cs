using System;
using System.Data;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class LoginDialog
    {
        internal static void ႭႠ(Microsoft.SqlServer.Management.Common.ServerConnection connection, int key1, int key2) { connection.Connect(); }
        internal static decimal ႭႤ(decimal value, int key1, int key2) { return ++value; }
        internal static string ႭႨ(DataSet dataSet, int key1, int key2) { return dataSet.Namespace; }
        internal static void Ⴜ(Control control, EventHandler handler, int key1, int key2) { control.Resize += handler; }
        internal static void SecureCallMethodWithDependancies(Control control, EventHandler handler, int key1, int key2) { control.Resize += handler; }
        internal static void OpenLoginForm(Control control, EventHandler handler, int key1, int key2) { control.Resize += handler; }
    }
}
