namespace KennelMaster
{
    public static partial class StaticMethods
    {
        internal static void ႠႤ(global::System.Windows.Forms.ListBox listBox, int topIndex, int key1, int key2) { listBox.TopIndex = topIndex; }
        internal static object ႠႨ(global::System.Resources.ResourceManager resources, string name, int key1, int key2) { return resources.GetObject(name); }
        internal static void LiftUpForm(global::System.Windows.Forms.Control control, bool visible, int key1, int key2) { control.Visible = visible; }

        /// <summary>
        /// Hidden text looked up by its key pair; its table is not in the project, so it reads "".
        /// </summary>
        internal static string GetDictionaryTranslation(int key1, int key2) { return string.Empty; }
    }
}
