/*
 * Wraps single Windows Forms, data-set and configuration property accesses, plus one string
 * comparison, in static methods that each take two integer keys. Only CompareText reads the keys,
 * using them to choose between an exact match and a prefix match. The static constructor makes one
 * table adapter call before any member is first used. The instance properties are independent
 * values with no logic linking them, and Id and Index can be set only inside the class.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster.Common
{
    internal sealed class Helper
    {
        //backing field
        private int id;
        //property declaration
        public int Id { get { return id; } private set { id = value; } }

        //backing field
        private int index;
        //property declaration
        public int Index { get { return index; } private set { index = value; } }

        //backing field
        private Rectangle bounds;
        //property declaration
        public Rectangle Bounds { get { return bounds; } set { bounds = value; } }

        //backing field
        private string name;
        //property declaration
        public string Name { get { return name; } set { name = value; } }

        //backing field
        private bool isSet;
        //property declaration
        public bool IsSet { get { return isSet; } set { isSet = value; } }

        //backing field
        private int counter;
        //property declaration
        public int Counter { get { return counter; } set { counter = value; } }

        /// <summary>
        /// Runs once, before the first instance is created or a static member is used, so the
        /// adapter call always comes before any helper call.
        /// </summary>
        static Helper()
        {
            KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.ႥႨ();
        }

        /// <summary>
        /// key1 and key2 are accepted but not read here or in the other forwarding methods.
        /// </summary>
        internal static void SetCursor(Control control, Cursor cursor, int key1, int key2) { control.Cursor = cursor; }

        internal static void SetUseVisualStyleBackColor(ButtonBase button, bool useVisualStyle, int key1, int key2) { button.UseVisualStyleBackColor = useVisualStyle; }

        internal static bool CompareText(string text, string value, int key1, int key2)
        {
            // Exact match only when the keys XOR to 16, for example 3 and 19. Any other pair, such
            // as 3 and 18 (XOR 17), falls back to a prefix test; a null text throws.
            if ((key2 ^ key1) == 16)
            {
                return text.Equals(value);
            }
            return text.StartsWith(value);
        }

        internal static void SetMargin(Control control, Padding margin, int key1, int key2) { control.Margin = margin; }

        internal static void AddClick(ToolStripItem item, EventHandler handler, int key1, int key2) { item.Click += handler; }

        internal static bool IsCaseSensitive(DataSet dataSet, int key1, int key2) { return dataSet.CaseSensitive; }

        internal static System.Configuration.AppSettingsSection GetAppSettings
        (System.Configuration.Configuration configuration, int key1, int key2)
        { 
            return configuration.AppSettings; 
        }
    }
}
