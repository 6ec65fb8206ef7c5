namespace KennelMaster
{
    internal static partial class FormProxies
    {
        internal static void Method(global::System.Windows.Forms.Control control, bool visible, int key1, int key2) { control.Visible = visible; }
    }
}
