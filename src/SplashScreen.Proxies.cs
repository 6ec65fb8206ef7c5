using System;

namespace KennelMaster
{
    public partial class SplashScreen
    {
        internal static DayOfWeek Ⴀ(ref DateTime dateTime, int key1, int key2) { return dateTime.DayOfWeek; }
    }
}
