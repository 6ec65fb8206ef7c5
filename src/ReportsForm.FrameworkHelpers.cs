/*
 * Static one-line helpers for ReportsForm that pass straight through to framework calls for
 * today's date, list binding, edit commits and control bounds.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ReportsForm : Form
    {
        /// <summary>
        /// Returns the local date with its time part set to midnight.
        /// </summary>
        internal static DateTime GetToday() => DateTime.Today;

        internal static void SetValueMember(ListControl listControl, string valueMember) => listControl.ValueMember = valueMember;

        internal static void CommitEdit(BindingSource bindingSource) => bindingSource.EndEdit();

        internal static Rectangle GetClientRectangle(Control control) => control.ClientRectangle;
    }
}
