using System;
using System.Collections.Generic;
using System.Drawing;

namespace KennelMaster
{
    public partial class AvailabilityCheck
    {
        internal static string ႤႤ(string text, int key1, int key2) { return text.ToLower(); }
        internal static Color ႤႰ(int key1, int key2) { return Color.Black; }
        internal static Color GetColor(int key1, int key2) { return Color.Black; }



        private void OnScrollHappened(object sender, ScrollEventListBox.ScrollEventListBoxScrollArgs e) { kennelListBox_Scroll(sender, e); }
    }
}
