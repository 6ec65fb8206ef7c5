namespace KennelMaster.Properties
{
    public partial class Resources
    {
        internal static decimal Ⴃ(decimal left, decimal right, int key1, int key2) { return left - right; }
    }
}
