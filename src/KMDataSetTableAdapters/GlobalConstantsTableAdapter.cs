/*
 * Deletes one GlobalConstants row through an ADO.NET DeleteCommand by loading the caller's
 * original column values into its positional parameters and running it. The partial
 * GlobalConstantsTableAdapter exposes a single virtual Delete method that takes forty-two original
 * values. It writes a flag-and-value parameter pair for every nullable value and a lone parameter
 * for Original_ID, then executes the command. The Adapter property's DeleteCommand and its
 * Connection are shared state: parameter values are overwritten on every call, and the connection
 * is opened on demand and closed again only if this call opened it. Parameter indices must stay in
 * step with the order of the command's parameter collection.
 */
namespace KennelMaster.KMDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class GlobalConstantsTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Returns the count from ExecuteNonQuery, which is the number of rows the delete command
        /// affected, so 0 means the command removed nothing. Parameters are set by index from 0 to
        /// 82, following argument order. Every argument except Original_ID takes two slots: an int
        /// flag (1 when the original is null, 0 otherwise), then the value or DBNull. The values
        /// are written into the one DeleteCommand held by Adapter, so each call replaces whatever
        /// the previous call left there. Overriding this method must keep the same argument-to-slot
        /// layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Delete(string Original_KennelName, string Original_Add1, string Original_Add2, string Original_Town, string Original_CityRegion, string Original_PostcodeZIP, string Original_Country, string Original_TelNo, string Original_FaxNo, string Original_Email, string Original_Website, global::System.Nullable<int> Original_BookingDepositPerc, global::System.Nullable<bool> Original_FixedBkngDep, global::System.Nullable<bool> Original_PercBkngDep, global::System.Nullable<bool> Original_AutoBackup, global::System.Nullable<decimal> Original_BookingDepositFixed, string Original_SalesTax1Name, global::System.Nullable<decimal> Original_SalesTax1Perc, string Original_SalesTax2Name, global::System.Nullable<decimal> Original_SalesTax2Perc, string Original_SalesTax3Name, global::System.Nullable<decimal> Original_SalesTax3Perc, global::System.Nullable<bool> Original_LetterHead, global::System.Nullable<bool> Original_MaintainPerf, int Original_ID, global::System.Nullable<bool> Original_PasswordLogin, string Original_LogoFileName, global::System.Nullable<bool> Original_PerDayCharging, global::System.Nullable<decimal> Original_FinalDayDiscount, global::System.Nullable<bool> Original_PerNightCharging, global::System.Nullable<bool> Original_Per24hrCharging, global::System.Nullable<decimal> Original_HalfDayDiscount, global::System.Nullable<int> Original_ExtendedStayPeriod, global::System.Nullable<decimal> Original_ExtendedStayDiscount, global::System.Nullable<bool> Original_PerDayOverlapBooking, global::System.Nullable<decimal> Original_LinkedBookingDiscount, global::System.Nullable<decimal> Original_PeakPeriodSurcharge, global::System.Nullable<bool> Original_GrossChargesDisplayed, global::System.Nullable<bool> Original_TreatsChewsByDefault, global::System.Nullable<bool> Original_DepositReqdToConfirm, global::System.Nullable<bool> Original_ChargeByAnimalSize, global::System.Nullable<bool> Original_GrossOtherChargesDisplayed) {
            // Strings are tested with a null check, so the first branch is the null case: flag 1
            // and DBNull. Example: KennelName null gives parameter 0 = 1 and parameter 1 = DBNull.
            // KennelName "Oak Farm" gives parameter 0 = 0 and parameter 1 = "Oak Farm".
            if ((Original_KennelName == null)) {
                // The cast to object boxes an int, so the flag parameter receives the integer 1
                // rather than a bool or a string.
                this.Adapter.DeleteCommand.Parameters[0].Value = ((object)(1));
                // DBNull.Value is the ADO.NET marker for a database NULL, which is distinct from
                // leaving a parameter's Value as a C# null.
                this.Adapter.DeleteCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                // Flag 0 marks that a real original value follows in the next slot.
                this.Adapter.DeleteCommand.Parameters[0].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[1].Value = ((string)(Original_KennelName));
            }
            // Add1 fills slots 2 and 3. Before Original_ID, the zero-based argument k lands at
            // slots 2k and 2k+1, so Town (argument 3) uses 6 and 7.
            if ((Original_Add1 == null)) {
                this.Adapter.DeleteCommand.Parameters[2].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[2].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[3].Value = ((string)(Original_Add1));
            }
            // Add2 is argument 2 and therefore uses slots 4 and 5. Inserting or reordering a
            // parameter shifts every index after it.
            if ((Original_Add2 == null)) {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[5].Value = ((string)(Original_Add2));
            }
            if ((Original_Town == null)) {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[7].Value = ((string)(Original_Town));
            }
            if ((Original_CityRegion == null)) {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[9].Value = ((string)(Original_CityRegion));
            }
            // Only null counts as missing. An empty postcode string goes in as a value with flag
            // 0, not as a database NULL.
            if ((Original_PostcodeZIP == null)) {
                this.Adapter.DeleteCommand.Parameters[10].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[10].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[11].Value = ((string)(Original_PostcodeZIP));
            }
            if ((Original_Country == null)) {
                this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[13].Value = ((string)(Original_Country));
            }
            if ((Original_TelNo == null)) {
                this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[15].Value = ((string)(Original_TelNo));
            }
            if ((Original_FaxNo == null)) {
                this.Adapter.DeleteCommand.Parameters[16].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[16].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[17].Value = ((string)(Original_FaxNo));
            }
            if ((Original_Email == null)) {
                this.Adapter.DeleteCommand.Parameters[18].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[18].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[19].Value = ((string)(Original_Email));
            }
            // Website is argument 10 and uses slots 20 and 21, the last string pair before the
            // nullable numeric and bool columns start.
            if ((Original_Website == null)) {
                this.Adapter.DeleteCommand.Parameters[20].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[20].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[21].Value = ((string)(Original_Website));
            }
            // Nullable value types are tested with HasValue, so the branch order is the reverse of
            // the string checks, but the mapping is the same: present gives 0 plus the value,
            // absent gives 1 plus DBNull. Example: BookingDepositPerc 15 gives parameter 22 = 0
            // and parameter 23 = 15.
            if ((Original_BookingDepositPerc.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[22].Value = ((object)(0));
                // Value is read only inside the HasValue branch. Reading Value on an empty
                // Nullable throws InvalidOperationException.
                this.Adapter.DeleteCommand.Parameters[23].Value = ((int)(Original_BookingDepositPerc.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[22].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            // For bool columns, false is a real value sent with flag 0, which is distinct from a
            // null original sent with flag 1 and DBNull.
            if ((Original_FixedBkngDep.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[24].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[25].Value = ((bool)(Original_FixedBkngDep.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[24].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((Original_PercBkngDep.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[26].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[27].Value = ((bool)(Original_PercBkngDep.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[26].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((Original_AutoBackup.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[28].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[29].Value = ((bool)(Original_AutoBackup.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[28].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            // The decimal cast passes the exact decimal amount into parameter 31. Example: 25.00
            // gives parameter 30 = 0 and parameter 31 = 25.00.
            if ((Original_BookingDepositFixed.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[30].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[31].Value = ((decimal)(Original_BookingDepositFixed.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[30].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            // The three sales-tax name and percentage pairs alternate between string null checks
            // and decimal HasValue checks. Together they occupy slots 32 through 43.
            if ((Original_SalesTax1Name == null)) {
                this.Adapter.DeleteCommand.Parameters[32].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[32].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[33].Value = ((string)(Original_SalesTax1Name));
            }
            if ((Original_SalesTax1Perc.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[34].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[35].Value = ((decimal)(Original_SalesTax1Perc.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[34].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            // SalesTax2Name is argument 18, so it maps to slots 36 and 37 by the 2k and 2k+1 rule.
            if ((Original_SalesTax2Name == null)) {
                this.Adapter.DeleteCommand.Parameters[36].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[36].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[37].Value = ((string)(Original_SalesTax2Name));
            }
            if ((Original_SalesTax2Perc.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[38].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[39].Value = ((decimal)(Original_SalesTax2Perc.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[38].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((Original_SalesTax3Name == null)) {
                this.Adapter.DeleteCommand.Parameters[40].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[40].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[41].Value = ((string)(Original_SalesTax3Name));
            }
            if ((Original_SalesTax3Perc.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[42].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[43].Value = ((decimal)(Original_SalesTax3Perc.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[42].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            // LetterHead and MaintainPerf are the last flagged pairs before Original_ID, at slots
            // 44 to 47.
            if ((Original_LetterHead.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[44].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[45].Value = ((bool)(Original_LetterHead.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[44].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((Original_MaintainPerf.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[46].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[47].Value = ((bool)(Original_MaintainPerf.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[46].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            // Original_ID is a non-nullable int, so it always carries a value and gets a single
            // slot, 48, with no flag. Because of that missing flag, every later pair starts on an
            // odd index.
            this.Adapter.DeleteCommand.Parameters[48].Value = ((int)(Original_ID));
            // After Original_ID, the zero-based argument k maps to slots 2k-1 and 2k. Example:
            // PasswordLogin is argument 25, giving slots 49 and 50.
            if ((Original_PasswordLogin.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[49].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[50].Value = ((bool)(Original_PasswordLogin.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[49].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            // LogoFileName is the only string after Original_ID and follows the same null rule as
            // the earlier strings, using slots 51 and 52.
            if ((Original_LogoFileName == null)) {
                this.Adapter.DeleteCommand.Parameters[51].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[51].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[52].Value = ((string)(Original_LogoFileName));
            }
            // The charging-mode bools (per day, per night, per 24 hours) are each sent
            // independently. Nothing here checks how they relate to one another.
            if ((Original_PerDayCharging.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[53].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[54].Value = ((bool)(Original_PerDayCharging.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[53].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            // FinalDayDiscount is argument 28: 2·28-1 = 55 for the flag and 56 for the value.
            if ((Original_FinalDayDiscount.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[55].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[56].Value = ((decimal)(Original_FinalDayDiscount.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[55].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((Original_PerNightCharging.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[57].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[58].Value = ((bool)(Original_PerNightCharging.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[57].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((Original_Per24hrCharging.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[60].Value = ((bool)(Original_Per24hrCharging.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((Original_HalfDayDiscount.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[62].Value = ((decimal)(Original_HalfDayDiscount.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            // ExtendedStayPeriod is cast to int, unlike the neighbouring discount columns, which
            // are cast to decimal.
            if ((Original_ExtendedStayPeriod.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[64].Value = ((int)(Original_ExtendedStayPeriod.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((Original_ExtendedStayDiscount.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[66].Value = ((decimal)(Original_ExtendedStayDiscount.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((Original_PerDayOverlapBooking.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[68].Value = ((bool)(Original_PerDayOverlapBooking.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            // LinkedBookingDiscount (argument 35) uses slots 69 and 70, and PeakPeriodSurcharge
            // (argument 36) uses slots 71 and 72.
            if ((Original_LinkedBookingDiscount.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[70].Value = ((decimal)(Original_LinkedBookingDiscount.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((Original_PeakPeriodSurcharge.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[72].Value = ((decimal)(Original_PeakPeriodSurcharge.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((Original_GrossChargesDisplayed.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[74].Value = ((bool)(Original_GrossChargesDisplayed.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((Original_TreatsChewsByDefault.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[76].Value = ((bool)(Original_TreatsChewsByDefault.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((Original_DepositReqdToConfirm.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[78].Value = ((bool)(Original_DepositReqdToConfirm.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            // ChargeByAnimalSize is argument 40 and uses slots 79 and 80.
            if ((Original_ChargeByAnimalSize.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[80].Value = ((bool)(Original_ChargeByAnimalSize.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            // The last pair fills slots 81 and 82, so DeleteCommand must hold at least 83
            // parameters in this order. An index past the end of the collection throws before
            // anything is executed.
            if ((Original_GrossOtherChargesDisplayed.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[82].Value = ((bool)(Original_GrossOtherChargesDisplayed.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            // The state is captured before any Open call, so the finally block can tell whether
            // this call is the one that opened the connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // The test masks the Open bit, so a state such as Open combined with Executing or
            // Fetching still counts as open, and Open is not called a second time.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open is called before the try block. If Open throws, the exception reaches the
                // caller without running the finally block, and no parameters have been executed.
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                // ExecuteNonQuery returns the affected-row count. A database error propagates to
                // the caller after the finally block has run.
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // The connection is closed only when it was Closed on entry. A connection the
                // caller opened beforehand stays open, so several commands can run on it in a row.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
    }
}
#pragma warning restore 1591
