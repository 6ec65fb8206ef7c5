using System;

namespace KennelMaster
{
    public partial class SecurityCentre
    {
        internal static decimal Ⴜ(decimal value, int decimals, MidpointRounding mode, int key1, int key2) { return decimal.Round(value, decimals, mode); }
    }
}
