namespace com.softwarekey.ClientLib.InstantPLUS
{
    public partial class Ip2Lib32Managed
    {
        internal static decimal Ⴓ(decimal left, decimal right, int key1, int key2) { return left / right; }
        internal static global::System.DateTime Ⴗ(ref global::System.DateTime date, int years, int key1, int key2) { return date.AddYears(years); }
    }
}
