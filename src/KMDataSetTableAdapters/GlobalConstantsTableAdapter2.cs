/*
 * Adds one row of kennel-wide settings by copying all 43 method arguments into the adapter's
 * prepared insert command and running it. Arguments go in order into parameter positions 0 through
 * 42, and any null becomes DBNull.Value so the database stores NULL. The method then makes sure
 * the command's connection is open, runs the command and returns its affected-row count. It opens
 * the connection itself only when needed, and closes it afterwards only if it found it closed, so
 * a caller can keep one connection open across several calls.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;

namespace KennelMaster.KMDataSetTableAdapters
{
	public partial class GlobalConstantsTableAdapter : Component
	{
		/// <summary>
		/// The attributes mark this as the default insert method that design-time data-binding
		/// tools offer for the table, and keep the debugger from stepping into it. Values are bound
		/// by position, not by name. The argument order must therefore match the order of the
		/// insert command's parameter collection, and adding or reordering a column means shifting
		/// every later index, or values reach the wrong columns.
		/// </summary>
		[DebuggerNonUserCode]
		[DataObjectMethodAttribute(DataObjectMethodType.Insert, true)]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Insert(string KennelName, string Add1, string Add2, string Town, string CityRegion, string PostcodeZIP, string Country, string TelNo, string FaxNo, string Email, string Website, int? BookingDepositPerc, bool? FixedBkngDep, bool? PercBkngDep, string BkngConfNotes, string InvoiceNotes, bool? AutoBackup, decimal? BookingDepositFixed, string SalesTax1Name, decimal? SalesTax1Perc, string SalesTax2Name, decimal? SalesTax2Perc, string SalesTax3Name, decimal? SalesTax3Perc, bool? LetterHead, bool? MaintainPerf, bool? PasswordLogin, string LogoFileName, bool? PerDayCharging, decimal? FinalDayDiscount, bool? PerNightCharging, bool? Per24hrCharging, decimal? HalfDayDiscount, int? ExtendedStayPeriod, decimal? ExtendedStayDiscount, bool? PerDayOverlapBooking, decimal? LinkedBookingDiscount, decimal? PeakPeriodSurcharge, bool? GrossChargesDisplayed, bool? TreatsChewsByDefault, bool? DepositReqdToConfirm, bool? ChargeByAnimalSize, bool? GrossOtherChargesDisplayed)
		{
			// A null reference argument is replaced by DBNull.Value, which is how a database NULL
			// is written to a parameter. An empty string is not null, so "" is sent as an empty
			// string rather than NULL.
			if (KennelName == null) {
				this.Adapter.InsertCommand.Parameters[0].Value = DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[0].Value = ((object)(KennelName));
			}
			if (Add1 == null) {
				this.Adapter.InsertCommand.Parameters[1].Value = DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[1].Value = ((object)(Add1));
			}
			if (Add2 == null) {
				this.Adapter.InsertCommand.Parameters[2].Value = DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[2].Value = ((object)(Add2));
			}
			if (Town == null) {
				this.Adapter.InsertCommand.Parameters[3].Value = DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[3].Value = ((object)(Town));
			}
			if (CityRegion == null) {
				this.Adapter.InsertCommand.Parameters[4].Value = DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[4].Value = ((object)(CityRegion));
			}
			if (PostcodeZIP == null) {
				this.Adapter.InsertCommand.Parameters[5].Value = DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[5].Value = ((object)(PostcodeZIP));
			}
			if (Country == null) {
				this.Adapter.InsertCommand.Parameters[6].Value = DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[6].Value = ((object)(Country));
			}
			if (TelNo == null) {
				this.Adapter.InsertCommand.Parameters[7].Value = DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[7].Value = ((object)(TelNo));
			}
			if (FaxNo == null) {
				this.Adapter.InsertCommand.Parameters[8].Value = DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[8].Value = ((object)(FaxNo));
			}
			if (Email == null) {
				this.Adapter.InsertCommand.Parameters[9].Value = DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[9].Value = ((object)(Email));
			}
			if (Website == null) {
				this.Adapter.InsertCommand.Parameters[10].Value = DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[10].Value = ((object)(Website));
			}
			// Nullable value-type arguments are checked with HasValue, and the branches run in the
			// opposite order from the string checks, value first. For example, BookingDepositPerc
			// = 10 is sent as a boxed int 10, while a null BookingDepositPerc gives NULL.
			if (BookingDepositPerc.HasValue == true) {
				this.Adapter.InsertCommand.Parameters[11].Value = ((object)(BookingDepositPerc.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[11].Value = DBNull.Value;
			}
			// For nullable bools, false and null are different: false is written as a boxed false
			// and only null becomes NULL. A caller who wants the column empty must pass null, not
			// false.
			if (FixedBkngDep.HasValue == true) {
				this.Adapter.InsertCommand.Parameters[12].Value = ((object)(FixedBkngDep.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[12].Value = DBNull.Value;
			}
			if (PercBkngDep.HasValue == true) {
				this.Adapter.InsertCommand.Parameters[13].Value = ((object)(PercBkngDep.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[13].Value = DBNull.Value;
			}
			if (BkngConfNotes == null) {
				this.Adapter.InsertCommand.Parameters[14].Value = DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[14].Value = ((object)(BkngConfNotes));
			}
			if (InvoiceNotes == null) {
				this.Adapter.InsertCommand.Parameters[15].Value = DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[15].Value = ((object)(InvoiceNotes));
			}
			if (AutoBackup.HasValue == true) {
				this.Adapter.InsertCommand.Parameters[16].Value = ((object)(AutoBackup.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[16].Value = DBNull.Value;
			}
			// The fixed deposit amount goes to position 17 and the percentage deposit to position
			// 11. Nothing here checks them against the FixedBkngDep and PercBkngDep flags, so both
			// amounts can be stored together.
			if (BookingDepositFixed.HasValue == true) {
				this.Adapter.InsertCommand.Parameters[17].Value = ((object)(BookingDepositFixed.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[17].Value = DBNull.Value;
			}
			// The three sales-tax name and rate pairs sit at positions 18 to 23, each name
			// followed by its rate. Each argument is checked on its own, so a name may be stored
			// with a NULL rate or the reverse.
			if (SalesTax1Name == null) {
				this.Adapter.InsertCommand.Parameters[18].Value = DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[18].Value = ((object)(SalesTax1Name));
			}
			if (SalesTax1Perc.HasValue == true) {
				this.Adapter.InsertCommand.Parameters[19].Value = ((object)(SalesTax1Perc.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[19].Value = DBNull.Value;
			}
			if (SalesTax2Name == null) {
				this.Adapter.InsertCommand.Parameters[20].Value = DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[20].Value = ((object)(SalesTax2Name));
			}
			if (SalesTax2Perc.HasValue == true) {
				this.Adapter.InsertCommand.Parameters[21].Value = ((object)(SalesTax2Perc.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[21].Value = DBNull.Value;
			}
			if (SalesTax3Name == null) {
				this.Adapter.InsertCommand.Parameters[22].Value = DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[22].Value = ((object)(SalesTax3Name));
			}
			if (SalesTax3Perc.HasValue == true) {
				this.Adapter.InsertCommand.Parameters[23].Value = ((object)(SalesTax3Perc.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[23].Value = DBNull.Value;
			}
			if (LetterHead.HasValue == true) {
				this.Adapter.InsertCommand.Parameters[24].Value = ((object)(LetterHead.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[24].Value = DBNull.Value;
			}
			if (MaintainPerf.HasValue == true) {
				this.Adapter.InsertCommand.Parameters[25].Value = ((object)(MaintainPerf.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[25].Value = DBNull.Value;
			}
			if (PasswordLogin.HasValue == true) {
				this.Adapter.InsertCommand.Parameters[26].Value = ((object)(PasswordLogin.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[26].Value = DBNull.Value;
			}
			if (LogoFileName == null) {
				this.Adapter.InsertCommand.Parameters[27].Value = DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[27].Value = ((object)(LogoFileName));
			}
			if (PerDayCharging.HasValue == true) {
				this.Adapter.InsertCommand.Parameters[28].Value = ((object)(PerDayCharging.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[28].Value = DBNull.Value;
			}
			if (FinalDayDiscount.HasValue == true) {
				this.Adapter.InsertCommand.Parameters[29].Value = ((object)(FinalDayDiscount.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[29].Value = DBNull.Value;
			}
			if (PerNightCharging.HasValue == true) {
				this.Adapter.InsertCommand.Parameters[30].Value = ((object)(PerNightCharging.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[30].Value = DBNull.Value;
			}
			if (Per24hrCharging.HasValue == true) {
				this.Adapter.InsertCommand.Parameters[31].Value = ((object)(Per24hrCharging.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[31].Value = DBNull.Value;
			}
			if (HalfDayDiscount.HasValue == true) {
				this.Adapter.InsertCommand.Parameters[32].Value = ((object)(HalfDayDiscount.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[32].Value = DBNull.Value;
			}
			if (ExtendedStayPeriod.HasValue == true) {
				this.Adapter.InsertCommand.Parameters[33].Value = ((object)(ExtendedStayPeriod.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[33].Value = DBNull.Value;
			}
			if (ExtendedStayDiscount.HasValue == true) {
				this.Adapter.InsertCommand.Parameters[34].Value = ((object)(ExtendedStayDiscount.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[34].Value = DBNull.Value;
			}
			if (PerDayOverlapBooking.HasValue == true) {
				this.Adapter.InsertCommand.Parameters[35].Value = ((object)(PerDayOverlapBooking.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[35].Value = DBNull.Value;
			}
			if (LinkedBookingDiscount.HasValue == true) {
				this.Adapter.InsertCommand.Parameters[36].Value = ((object)(LinkedBookingDiscount.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[36].Value = DBNull.Value;
			}
			if (PeakPeriodSurcharge.HasValue == true) {
				this.Adapter.InsertCommand.Parameters[37].Value = ((object)(PeakPeriodSurcharge.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[37].Value = DBNull.Value;
			}
			if (GrossChargesDisplayed.HasValue == true) {
				this.Adapter.InsertCommand.Parameters[38].Value = ((object)(GrossChargesDisplayed.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[38].Value = DBNull.Value;
			}
			if (TreatsChewsByDefault.HasValue == true) {
				this.Adapter.InsertCommand.Parameters[39].Value = ((object)(TreatsChewsByDefault.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[39].Value = DBNull.Value;
			}
			if (DepositReqdToConfirm.HasValue == true) {
				this.Adapter.InsertCommand.Parameters[40].Value = ((object)(DepositReqdToConfirm.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[40].Value = DBNull.Value;
			}
			if (ChargeByAnimalSize.HasValue == true) {
				this.Adapter.InsertCommand.Parameters[41].Value = ((object)(ChargeByAnimalSize.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[41].Value = DBNull.Value;
			}
			// The last argument lands at position 42, so the insert command needs at least 43
			// parameters. With fewer, the indexer throws before the command ever runs.
			if (GrossOtherChargesDisplayed.HasValue == true) {
				this.Adapter.InsertCommand.Parameters[42].Value = ((object)(GrossOtherChargesDisplayed.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[42].Value = DBNull.Value;
			}
			// The state is recorded before anything changes it, so the finally block can tell
			// whether this method opened the connection and must close it.
			ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
			// ConnectionState is a flags enum, so it is tested with a bitwise AND. Closed is 0,
			// and 0 & Open is 0, so a closed connection gets opened. An open connection that also
			// reports another flag, such as Fetching, still counts as open and is left alone.
			if ((this.Adapter.InsertCommand.Connection.State & ConnectionState.Open) 
						!= ConnectionState.Open) {
				// Open is called before the try block, so if it throws, no close is attempted and
				// the exception goes straight to the caller.
				this.Adapter.InsertCommand.Connection.Open();
			}
			try {
				// ExecuteNonQuery returns the number of rows the statement affected, normally 1
				// for a single-row insert, and that count is passed straight back to the caller.
				int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
				return returnValue;
			}
			finally {
				// The finally block runs whether the insert succeeds or throws. A connection this
				// method opened is closed even after a failed insert, while one that was already
				// open stays open for the caller that opened it.
				if (previousConnectionState == ConnectionState.Closed) {
					this.Adapter.InsertCommand.Connection.Close();
				}
			}
		}
	}
}
