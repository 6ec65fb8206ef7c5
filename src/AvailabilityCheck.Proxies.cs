using System;
using System.Drawing;

namespace KennelMaster
{
    public partial class AvailabilityCheck
    {
        internal static string ႤႤ(string text, int key1, int key2) { return text.ToLower(); }
        internal static Color ႤႰ(int key1, int key2) { return Color.Black; }
        internal static Color GetColor(int key1, int key2) { return ႤႰ(key1, key2); }

        private void Ⴀ(DateTime dateIn, DateTime dateOut) { CheckAllRooms(dateIn, dateOut); }
        private bool Ⴅ() { return GetChargeObjects(); }
    }
}
