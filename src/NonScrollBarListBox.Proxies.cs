namespace KennelMaster
{
public partial class NonScrollBarListBox
{
    internal static void Ⴈ(global::System.Windows.Forms.Control control, bool tabStop, int key1, int key2) { control.TabStop = tabStop; }
}
}
