using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ManageKennelsDialog
    {
        internal static void ႨႣ(DataTable table, string name, int key1, int key2) { table.TableName = name; }
        internal static void ႨႭ(Graphics graphics, string text, Font font, Brush brush, PointF point, int key1, int key2) { graphics.DrawString(text, font, brush, point); }
        internal static char ႨႷ(KeyPressEventArgs e, int key1, int key2) { return e.KeyChar; }

        private bool CanDeleteKennel(int kennelID) { return !IsKennelInUse(kennelID); }

    }
}
