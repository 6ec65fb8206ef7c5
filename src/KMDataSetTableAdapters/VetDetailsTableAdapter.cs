/*
 * Writes one edited vet record back to the database through the adapter's ready-made update
 * command, then returns how many rows it changed. New values fill parameter slots 0 to 8, the
 * original practice name and ID fill slots 9 and 10, the other original values fill paired slots
 * 11 to 26, and the key goes in slot 27. The shorter overload forwards to the full one and reuses
 * the original ID as the key. The connection is opened only if needed and is closed afterwards
 * only if it started closed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using global::KennelMaster;


namespace KennelMaster.KMDataSetTableAdapters
{

	public partial class VetDetailsTableAdapter : global::System.ComponentModel.Component
	{
		
		/// <summary>
		/// Returns the row count from ExecuteNonQuery, so 0 means no row was changed. PracticeName
		/// and Original_PracticeName are the only strings that must not be null; every other null
		/// string is sent as DBNull.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, true)]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Update(string PracticeName, string VetName, string ContactNo, string Address1, string Address2, string Town, string PostcodeZIP, string Email, string AddRegion, string Original_PracticeName, int Original_ID, string Original_VetName, string Original_ContactNo, string Original_Address1, string Original_Address2, string Original_Town, string Original_PostcodeZIP, string Original_Email, string Original_AddRegion, int ID)
		{
			// Set inside the try so the finally block can restore the connection state before the
			// value is returned.
			int result;
			// A null PracticeName throws before any parameter is written.
			if (PracticeName == null)
			{
				throw new ArgumentNullException(DecodeString(886229624, 6));
			}
			Adapter.UpdateCommand.Parameters[0].Value = PracticeName;
			if (VetName == null)
			{
				// The slots are positional, so each value must go to the index the command
				// expects. Swapping two indices would write one column's value into another
				// without any error.
				Adapter.UpdateCommand.Parameters[1].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[1].Value = VetName;
			}
			if (ContactNo == null)
			{
				Adapter.UpdateCommand.Parameters[2].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[2].Value = ContactNo;
			}
			if (Address1 == null)
			{
				Adapter.UpdateCommand.Parameters[3].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[3].Value = Address1;
			}
			if (Address2 == null)
			{
				Adapter.UpdateCommand.Parameters[4].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[4].Value = Address2;
			}
			if (Town == null)
			{
				Adapter.UpdateCommand.Parameters[5].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[5].Value = Town;
			}
			if (PostcodeZIP == null)
			{
				Adapter.UpdateCommand.Parameters[6].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[6].Value = PostcodeZIP;
			}
			if (Email == null)
			{
				Adapter.UpdateCommand.Parameters[7].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[7].Value = Email;
			}
			if (AddRegion == null)
			{
				Adapter.UpdateCommand.Parameters[8].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[8].Value = AddRegion;
			}
			// This throw comes after slots 0 to 8 are already filled, so those values stay on the
			// shared command.
			if (Original_PracticeName == null)
			{
				throw new ArgumentNullException(ChargeObjectsTableAdapter.DecodeStringB(653669955, 2));
			}
			Adapter.UpdateCommand.Parameters[9].Value = Original_PracticeName;
			// Original_ID is an int and cannot be null, so it is written directly with no check.
			Adapter.UpdateCommand.Parameters[10].Value = Original_ID;
			if (Original_VetName == null)
			{
				// Each nullable original value fills two slots: a flag and a value. When the value
				// is null, the flag is 1 and the value is DBNull; otherwise the flag is 0 and the
				// value is the string. For example, a non-null Original_VetName gives slot 11 = 0
				// and slot 12 = that name.
				Adapter.UpdateCommand.Parameters[11].Value = 1;
				Adapter.UpdateCommand.Parameters[12].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[11].Value = 0;
				Adapter.UpdateCommand.Parameters[12].Value = Original_VetName;
			}
			if (Original_ContactNo == null)
			{
				Adapter.UpdateCommand.Parameters[13].Value = 1;
				Adapter.UpdateCommand.Parameters[14].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[13].Value = 0;
				Adapter.UpdateCommand.Parameters[14].Value = Original_ContactNo;
			}
			if (Original_Address1 == null)
			{
				Adapter.UpdateCommand.Parameters[15].Value = 1;
				Adapter.UpdateCommand.Parameters[16].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[15].Value = 0;
				Adapter.UpdateCommand.Parameters[16].Value = Original_Address1;
			}
			if (Original_Address2 == null)
			{
				Adapter.UpdateCommand.Parameters[17].Value = 1;
				Adapter.UpdateCommand.Parameters[18].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[17].Value = 0;
				Adapter.UpdateCommand.Parameters[18].Value = Original_Address2;
			}
			if (Original_Town == null)
			{
				Adapter.UpdateCommand.Parameters[19].Value = 1;
				Adapter.UpdateCommand.Parameters[20].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[19].Value = 0;
				Adapter.UpdateCommand.Parameters[20].Value = Original_Town;
			}
			if (Original_PostcodeZIP == null)
			{
				Adapter.UpdateCommand.Parameters[21].Value = 1;
				Adapter.UpdateCommand.Parameters[22].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[21].Value = 0;
				Adapter.UpdateCommand.Parameters[22].Value = Original_PostcodeZIP;
			}
			if (Original_Email == null)
			{
				Adapter.UpdateCommand.Parameters[23].Value = 1;
				Adapter.UpdateCommand.Parameters[24].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[23].Value = 0;
				Adapter.UpdateCommand.Parameters[24].Value = Original_Email;
			}
			if (Original_AddRegion == null)
			{
				Adapter.UpdateCommand.Parameters[25].Value = 1;
				Adapter.UpdateCommand.Parameters[26].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.UpdateCommand.Parameters[25].Value = 0;
				Adapter.UpdateCommand.Parameters[26].Value = Original_AddRegion;
			}
			// The key is a separate argument from Original_ID, so a caller of this overload can
			// pass a different number.
			Adapter.UpdateCommand.Parameters[27].Value = ID;
			// Captured before opening so the finally block can tell whether the connection was
			// already open when this method was called.
			ConnectionState previousConnectionState = Adapter.UpdateCommand.Connection.State;
			// Tests the Open flag bit by bit; any state without that flag, including Closed, leads
			// to an Open call.
			if ((Adapter.UpdateCommand.Connection.State & System.Data.ConnectionState.Open) != System.Data.ConnectionState.Open)
			{
				Adapter.UpdateCommand.Connection.Open();
			}
			try
			{
				int num = Adapter.UpdateCommand.ExecuteNonQuery();
				result = num;
			}
			finally
			{
				// Only a connection that was Closed on entry is closed again, so a connection the
				// caller already had open stays open.
				if (previousConnectionState == System.Data.ConnectionState.Closed)
				{
					Adapter.UpdateCommand.Connection.Close();
				}
			}
			return result;
		}

		
		/// <summary>
		/// Use this overload when the key does not change. Original_ID is passed twice, so slots 10
		/// and 27 get the same number, for example 42 in both.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, true)]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Update(string PracticeName, string VetName, string ContactNo, string Address1, string Address2, string Town, string PostcodeZIP, string Email, string AddRegion, string Original_PracticeName, int Original_ID, string Original_VetName, string Original_ContactNo, string Original_Address1, string Original_Address2, string Original_Town, string Original_PostcodeZIP, string Original_Email, string Original_AddRegion)
		{
			return Update(PracticeName, VetName, ContactNo, Address1, Address2, Town, PostcodeZIP, Email, AddRegion, Original_PracticeName, Original_ID, Original_VetName, Original_ContactNo, Original_Address1, Original_Address2, Original_Town, Original_PostcodeZIP, Original_Email, Original_AddRegion, Original_ID);
		}
	}
}
