/*
 * Supplies BookingPopUp with static helpers: one rebuilds strings from a shared character table
 * and caches them by slot. The others pass a value straight to a WinForms or ADO.NET member and
 * ignore both integer arguments.
 */
using Microsoft.Office.Interop.Excel;
using Microsoft.Office.Interop.Outlook;
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using KennelMaster.My;
namespace KennelMaster
{
	public partial class BookingPopUp : System.Windows.Forms.Form
	{
		internal static String DecryptString(int keyA, int keyB)
		{
			String result;
			// Both keys combine into the table offset where an entry starts. The entry's first
			// char is its cache slot.
			int offset = (keyA ^ 180393289) ^ keyB;
			char[] table = ႰႥ;
			int slot = table[offset];
			if ((result = ႰႣ[slot]) == null)
			{
				int len = (int)table[offset + 1];
				// Length takes two chars, low half then high half. For example, 5 and 1 give
				// 65541.
				len = (((int)(table[offset + 2])) << 16) + len;
				char[] chars = new char[len];
				char[] key = ႰႰ;
				int keyLength = key.Length;
				offset += 3;
				for (int index = 0; index < len; index += 1)
				{
					// The key position is shifted by the slot.
					chars[index] = (char)(table[offset + index] ^ key[(index + slot) % keyLength]);
				}

				result = new string(chars);
				ႰႣ[slot] = result;
			}

			return result;
		}

		internal static StringBuilder AppendText(StringBuilder builder, String text, int keyA, int keyB)
		{
			return builder.Append(text);
		}

		internal static Cursor GetIBeamCursor(int keyA, int keyB)
		{
			return Cursors.IBeam;
		}

		internal static void SetAcceptChangesDuringUpdate(DataAdapter adapter, bool value, int keyA, int keyB)
		{
			adapter.AcceptChangesDuringUpdate = value;
		}

		internal static void SetAutoCompleteMode(ComboBox comboBox, AutoCompleteMode mode, int keyA, int keyB)
		{
			comboBox.AutoCompleteMode = mode;
		}

		internal static TabPage GetSelectedTab(TabControl tabControl, int keyA, int keyB)
		{
			return tabControl.SelectedTab;
		}
	}
}
