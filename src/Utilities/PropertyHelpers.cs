/*
 * Gathers static helpers that each set or read one member of a DataTableCollection, an SMO Restore
 * or a MonthCalendar. A static constructor registers the resource resolver before any of these
 * helpers runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Microsoft.SqlServer.Management.Smo;

namespace Utilities
{
	internal sealed class PropertyHelpers
	{
		internal static Dictionary<string, int> LookupTable;

		static PropertyHelpers()
		{
			KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.RegisterResourceResolver();
		}

		internal static int DecimalToInt(decimal value, int keyA, int keyB)
		{
			// The explicit cast truncates toward zero, so 2.9m gives 2 and -2.9m gives -2; a value
			// outside the int range throws OverflowException.
			return (int)value;
		}

		internal static DataTable GetTableByName(DataTableCollection tables, string name, int keyA, int keyB)
		{
			return tables[name];
		}

		internal static void SetReplaceDatabase(Restore restore, bool replaceDatabase, int keyA, int keyB)
		{
			restore.ReplaceDatabase = replaceDatabase;
		}

		internal static void SetRestoreAction(Restore restore, RestoreActionType action, int keyA, int keyB)
		{
			restore.Action = action;
		}

		internal static void SetShowToday(MonthCalendar calendar, bool showToday, int keyA, int keyB)
		{
			calendar.ShowToday = showToday;
		}
	}
}
