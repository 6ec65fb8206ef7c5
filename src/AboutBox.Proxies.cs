using System;
using System.Drawing;

namespace KennelMaster
{
    public partial class AboutBox
    {
        internal static TimeSpan ႤႠ(ref DateTime date, int key1, int key2) { return date.TimeOfDay; }
        internal static bool DivideNullableDecimal1ByDecimal2(decimal left, decimal right) { return left >= right; }

        /// <summary>
        /// The key pair picks the pen: 109 gives the gray row divider, 108 the black heading and
        /// frame line.
        /// </summary>
        internal static Pen Ⴜ(int key1, int key2)
        {
            switch (key2 ^ key1)
            {
                case 109:
                    return Pens.Gray;
                case 108:
                default:
                    return Pens.Black;
            }
        }
    }
}
