namespace KennelMaster
{
    public static partial class StaticMethods
    {
        internal static void ႠႤ(global::System.Windows.Forms.ListBox listBox, int topIndex, int key1, int key2) { listBox.TopIndex = topIndex; }
        internal static object ႠႨ(global::System.Resources.ResourceManager resources, string name, int key1, int key2) { return resources.GetObject(name); }
        internal static void LiftUpForm(global::System.Windows.Forms.Control control, bool visible, int key1, int key2) { control.Visible = visible; }
        internal static void SynchronizeScroll(global::System.Windows.Forms.ListBox listBox, int topIndex) { listBox.TopIndex = topIndex; }
        internal static void Listbox_Sync(global::System.Windows.Forms.ListBox listBox, int topIndex) { listBox.TopIndex = topIndex; }
        internal static void SetComboBoxText(global::System.Windows.Forms.ComboBox comboBox, string text) { comboBox.Text = text; }
        internal static void SetNumericText(global::System.Windows.Forms.NumericUpDown numericUpDown, int value) { numericUpDown.Value = value; }
        internal static bool TextComboMatch(string text, string value) { return text == value; }
        internal static bool CompareStatus(string newStatus, string oldStatus) { return string.Compare(newStatus, oldStatus) != 0; }

        /// <summary>
        /// Hidden text looked up by its key pair; its table is not in the project, so it reads "".
        /// </summary>
        internal static string GetDictionaryTranslation(int key1, int key2) { return string.Empty; }
    }
}
