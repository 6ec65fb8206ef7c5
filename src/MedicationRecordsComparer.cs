/*
 * Orders MedicationRecordObject values by their MedicationType text through StringLogicalComparer,
 * so it can be passed wherever an IComparer of records is expected, such as List.Sort. The same
 * class also holds static helpers that each forward to one member of WinForms, ADO.NET mapping or
 * PowerPacks types and return that member's result. Every helper takes two extra ints, keyA and
 * keyB. Only the tooltip setter reads them, to choose which property receives the text.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Windows.Forms;
using Microsoft.VisualBasic.PowerPacks;

namespace KennelMaster
{
	public partial class MedicationRecordsComparer : IComparer<MedicationRecordObject>
	{
		/// <summary>
		/// The runtime runs this once, before the first instance is built or any static helper is
		/// called, so the resolver registration always happens first.
		/// </summary>
		static MedicationRecordsComparer()
		{
			KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.RegisterResourceResolver();
		}

		/// <summary>
		/// Both arguments must be non-null, because the code reads MedicationType from each and a
		/// null record throws NullReferenceException.
		/// </summary>
		public int Compare(MedicationRecordObject x, MedicationRecordObject y)
		{
			return StringLogicalComparer.Compare(x.MedicationType, y.MedicationType);
		}

		internal static string GetMachineName(int keyA, int keyB)
		{
			return Environment.MachineName;
		}

		internal static void SetTabStop(GroupBox groupBox, bool tabStop, int keyA, int keyB)
		{
			groupBox.TabStop = tabStop;
		}

		internal static decimal AddDecimals(decimal left, decimal right, int keyA, int keyB)
		{
			return left + right;
		}

		internal static void AddValueChangedHandler(DateTimePicker picker, EventHandler handler, int keyA, int keyB)
		{
			picker.ValueChanged += handler;
		}

		internal static ComboBox.ObjectCollection GetItems(ComboBox comboBox, int keyA, int keyB)
		{
			return comboBox.Items;
		}

		internal static DataColumnMapping AddColumnMapping(DataColumnMappingCollection mappings, string sourceColumn, string dataSetColumn, int keyA, int keyB)
		{
			return mappings.Add(sourceColumn, dataSetColumn);
		}

		internal static void AddScrollHandler(ScrollBar scrollBar, ScrollEventHandler handler, int keyA, int keyB)
		{
			scrollBar.Scroll += handler;
		}

		internal static void SetToolTipText(ToolStripItem item, string text, int keyA, int keyB)
		{
			// Only the XOR of the two keys matters here: keyA = 65 and keyB = 1 give 64, so the
			// text goes to AccessibleName, while any other result sets ToolTipText.
			if ((keyA ^ keyB) == 64)
			{
				item.AccessibleName = text;
			}
			else
			{
				item.ToolTipText = text;
			}
		}

		internal static int FloatToInt(float value, int keyA, int keyB)
		{
			// Convert.ToInt32 rounds to the nearest whole number and sends ties to the even one,
			// so 2.5f gives 2 and 3.5f gives 4.
			return Convert.ToInt32(value);
		}

		internal static int GetLineY1(LineShape line, int keyA, int keyB)
		{
			return line.Y1;
		}
	}
}
