/*
 * Wraps single property reads and writes, a decimal multiplication, a delegate merge and an event
 * subscription behind static methods that each take two extra integers. Every method first tests
 * whether check XOR key equals its own fixed constant. The loop body is empty and neither value
 * changes, so a matching pair passes straight to the wrapped operation, while any other pair spins
 * forever and never returns. Callers must therefore pass a pair that fits the specific method.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Data.Linq;
using System.Configuration;

namespace KennelMaster
{
    internal sealed class CallProxies
    {
        /// <summary>
        /// Runs once, before any method of this class executes, and calls a static method on the
        /// medication table adapter type.
        /// </summary>
        static CallProxies()
        {
            KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.ႥႨ();
        }
        internal static void SetVisible(Control control, bool visible, int key, int check)
        {
            // Example: key 5 and check 17 give 5 ^ 17 = 20, so the control's visibility is set.
            // Key 5 with check 16 gives 21, and the call hangs.
            while ((check ^ key) != 20)
            {
            }
            control.Visible = visible;
        }
        internal static string GetText(Control control, int key, int check)
        {
            while ((check ^ key) != 90)
            {
            }
            return control.Text;
        }
        internal static decimal Multiply(decimal left, decimal right, int key, int check)
        {
            // This shares its constant 90 with GetText, so one key pair passes both guards.
            while ((check ^ key) != 90)
            {
            }
            return left * right;
        }
        internal static Delegate CombineDelegates(Delegate first, Delegate second, int key, int check)
        {
            while ((check ^ key) != 46)
            {
            }
            return Delegate.Combine(first, second);
        }
        /// <summary>
        /// The rectangle is taken by reference, so the struct is read in place instead of being
        /// copied in.
        /// </summary>
        internal static int GetRectangleY(ref Rectangle rectangle, int key, int check)
        {
            while ((check ^ key) != 112)
            {
            }
            return rectangle.Y;
        }
        internal static int GetTopIndex(ListBox listBox, int key, int check)
        {
            while ((check ^ key) != 24)
            {
            }
            return listBox.TopIndex;
        }
        internal static void AddRelationsChangedHandler(DataRelationCollection relations, CollectionChangeEventHandler handler, int key, int check)
        {
            while ((check ^ key) != 83)
            {
            }
            // The handler is added alongside any handlers already subscribed and is never removed
            // here.
            relations.CollectionChanged += handler;
        }
        internal static Screen GetPrimaryScreen(int key, int check)
        {
            // This shares its constant 83 with AddRelationsChangedHandler.
            while ((check ^ key) != 83)
            {
            }
            return Screen.PrimaryScreen;
        }
        internal static ToolStripItemCollection GetToolStripItems(ToolStrip toolStrip, int key, int check)
        {
            while ((check ^ key) != 21)
            {
            }
            return toolStrip.Items;
        }
        internal static KeyValueConfigurationElement GetSetting(KeyValueConfigurationCollection settings, string name, int key, int check)
        {
            while ((check ^ key) != 66)
            {
            }
            return settings[name];
        }
        internal static Microsoft.SqlServer.Management.Common.ServerConnection GetConnectionContext(Microsoft.SqlServer.Management.Smo.Server server, int key, int check)
        {
            while ((check ^ key) != 62)
            {
            }
            return server.ConnectionContext;
        }
        internal static Microsoft.SqlServer.Management.Smo.BackupDeviceList GetBackupDevices(Microsoft.SqlServer.Management.Smo.BackupRestoreBase operation, int key, int check)
        {
            while ((check ^ key) != 59)
            {
            }
            return operation.Devices;
        }
    }
}
