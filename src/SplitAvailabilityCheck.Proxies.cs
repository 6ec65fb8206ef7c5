using System.Drawing;

namespace KennelMaster
{
    public partial class SplitAvailabilityCheck
    {
        internal static string ႭႭ(object first, object second, object third, int key1, int key2) { return string.Concat(first, second, third); }
        internal static Color ႭႰ(int key1, int key2) { return Color.DarkSlateGray; }
        internal static Color GetColor(int key1, int key2) { return Color.DarkSlateGray; }
        internal static Color GetDisabledColor() { return Color.DarkSlateGray; }
    }
}
