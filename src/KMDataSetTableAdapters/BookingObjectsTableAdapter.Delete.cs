/*
 * Deletes one booking row by passing its original column values to the adapter's delete command
 * and running that command. Each value is written into the command's parameter collection by
 * position. The five key and date values are set directly and Status must not be null. Every other
 * column uses a pair of slots: a null flag followed by the value or DBNull. The command then runs
 * on its own connection, which is opened if needed and closed afterwards only if it started out
 * closed. The number of affected rows is returned.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace KennelMaster.KMDataSetTableAdapters
{
    /// <summary>
    /// Represents the connection and commands used to retrieve and save data.
    /// </summary>
    public partial class BookingObjectsTableAdapter : global::System.ComponentModel.Component
    {
        /// <summary>
        /// The DataObjectMethod attribute marks this as the default Delete method for design-time
        /// data binding. All arguments must carry the values the row had when it was read, not its
        /// edited values. The call fails with an exception if the delete command or its connection
        /// is not set up, or if the command has fewer than 50 parameters. The parameters are
        /// addressed by index 0 to 49, so changing the order of the command's parameter collection
        /// without changing these assignments would silently bind values to the wrong columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Delete(
            int Original_BookingID,
            int Original_AnimalID,
            int Original_KennelID,
            System.DateTime Original_DateIn,
            System.DateTime Original_DateOut,
            string Original_Status,
            Nullable<bool> Original_Shared,
            Nullable<decimal> Original_NoDays,
            Nullable<decimal> Original_BoardingRate,
            Nullable<decimal> Original_PeakPeriodSurcharge,
            Nullable<decimal> Original_CollectionDayDiscount,
            Nullable<decimal> Original_TaskCharges,
            Nullable<bool> Original_DayCare,
            Nullable<decimal> Original_DayCareRate,
            Nullable<decimal> Original_HalfDayDiscount,
            Nullable<int> Original_ExtendedStayPeriod,
            Nullable<decimal> Original_ExtendedStayDiscount,
            Nullable<int> Original_SharedKennelSlot,
            Nullable<decimal> Original_BookingCharge,
            Nullable<decimal> Original_Discount,
            Nullable<bool> Original_Linked,
            Nullable<decimal> Original_LinkedBookingDiscount,
            string Original_EmergencyContactNo,
            string Original_StaffCode,
            Nullable<System.DateTime> Original_EditDate,
            Nullable<decimal> Original_UnitTypeSurcharge,
            Nullable<decimal> Original_MiscSurcharge,
            Nullable<decimal> Original_PeakPeriodSurRate)
        {
            // Slots 0 to 4 take the non-nullable values directly, with no null flag, because their
            // parameter types cannot be null.
            this.Adapter.DeleteCommand.Parameters[0].Value = ((int)(Original_BookingID));
            this.Adapter.DeleteCommand.Parameters[1].Value = ((int)(Original_AnimalID));
            this.Adapter.DeleteCommand.Parameters[2].Value = ((int)(Original_KennelID));
            this.Adapter.DeleteCommand.Parameters[3].Value = ((System.DateTime)(Original_DateIn));
            this.Adapter.DeleteCommand.Parameters[4].Value = ((System.DateTime)(Original_DateOut));
            // A null Status throws before anything is executed. Slots 0 to 4 have already been
            // overwritten by then, so the command keeps those values until the next call replaces
            // them.
            if ((Original_Status == null)) {
                throw new global::System.ArgumentNullException("Original_Status");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((string)(Original_Status));
            }
            // From here on, each nullable column takes two slots: an even-indexed flag and an
            // odd-indexed value. For example, Original_Shared = true gives [6]=0 and [7]=true,
            // while Original_Shared = null gives [6]=1 and [7]=DBNull.Value.
            if ((Original_Shared.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[7].Value = ((bool)(Original_Shared.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            // The decimal columns follow the same pair rule. For example, Original_NoDays = 3.5
            // gives [8]=0 and [9]=3.5m, while null gives [8]=1 and [9]=DBNull.
            if ((Original_NoDays.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[9].Value = ((decimal)(Original_NoDays.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((Original_BoardingRate.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[10].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[11].Value = ((decimal)(Original_BoardingRate.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[10].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((Original_PeakPeriodSurcharge.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[13].Value = ((decimal)(Original_PeakPeriodSurcharge.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((Original_CollectionDayDiscount.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[15].Value = ((decimal)(Original_CollectionDayDiscount.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((Original_TaskCharges.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[16].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[17].Value = ((decimal)(Original_TaskCharges.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[16].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            // DayCare is a bool column and is handled exactly like Shared: flag in slot 18, value
            // in slot 19.
            if ((Original_DayCare.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[18].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[19].Value = ((bool)(Original_DayCare.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[18].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((Original_DayCareRate.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[20].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[21].Value = ((decimal)(Original_DayCareRate.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[20].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((Original_HalfDayDiscount.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[22].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[23].Value = ((decimal)(Original_HalfDayDiscount.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[22].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            // ExtendedStayPeriod is an int. Its value slot 25 gets the unboxed int, not a decimal,
            // so the parameter type must stay integral.
            if ((Original_ExtendedStayPeriod.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[24].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[25].Value = ((int)(Original_ExtendedStayPeriod.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[24].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((Original_ExtendedStayDiscount.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[26].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[27].Value = ((decimal)(Original_ExtendedStayDiscount.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[26].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            // SharedKennelSlot is also an int, paired as 28 (flag) and 29 (value).
            if ((Original_SharedKennelSlot.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[28].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[29].Value = ((int)(Original_SharedKennelSlot.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[28].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((Original_BookingCharge.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[30].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[31].Value = ((decimal)(Original_BookingCharge.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[30].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((Original_Discount.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[32].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[33].Value = ((decimal)(Original_Discount.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[32].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            // Linked is the third bool column, with its flag in slot 34 and its value in slot 35.
            if ((Original_Linked.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[34].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[35].Value = ((bool)(Original_Linked.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[34].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((Original_LinkedBookingDiscount.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[36].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[37].Value = ((decimal)(Original_LinkedBookingDiscount.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[36].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            // String columns test for a null reference instead of HasValue. Null maps to flag 1
            // and DBNull. An empty string counts as a value, giving flag 0 and "" in slot 39, so
            // it is not treated like null.
            if ((Original_EmergencyContactNo == null)) {
                this.Adapter.DeleteCommand.Parameters[38].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[38].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[39].Value = ((string)(Original_EmergencyContactNo));
            }
            // StaffCode uses the same null-reference rule as EmergencyContactNo, filling slots 40
            // and 41.
            if ((Original_StaffCode == null)) {
                this.Adapter.DeleteCommand.Parameters[40].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[40].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[41].Value = ((string)(Original_StaffCode));
            }
            // EditDate is a nullable DateTime. When present, slot 43 receives the full DateTime
            // value, including its time part.
            if ((Original_EditDate.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[42].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[43].Value = ((System.DateTime)(Original_EditDate.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[42].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((Original_UnitTypeSurcharge.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[44].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[45].Value = ((decimal)(Original_UnitTypeSurcharge.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[44].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((Original_MiscSurcharge.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[46].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[47].Value = ((decimal)(Original_MiscSurcharge.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[46].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            // PeakPeriodSurRate fills the last pair, 48 and 49. This is why the command must hold
            // at least 50 parameters.
            if ((Original_PeakPeriodSurRate.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[48].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[49].Value = ((decimal)(Original_PeakPeriodSurRate.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[48].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            // The state is captured before any Open call. The finally block can then tell whether
            // this method or the caller opened the connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // Open is tested as a bit flag, so any state that includes Open skips the Open call.
            // Any other state, such as Closed, leads to Open being called.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // If this Open call throws, no statement runs. The try/finally below is not yet
                // entered, so no Close is attempted.
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the statement affected. A result of 0
                // means no row matched the supplied values. An exception from the server
                // propagates to the caller after the finally block has run.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that started Closed is closed again, and this happens even
                // when ExecuteNonQuery throws. A connection the caller opened beforehand is left
                // open, which lets several calls share one open connection or transaction. A
                // connection that started in another state, such as Broken, is opened and then not
                // closed here.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            // The affected-row count goes back unchanged.
            return returnValue;
        }
    }
}
