/*
 * Copies 28 booking values into the adapter's insert command and runs it, returning the number of
 * rows the database reports as affected. Arguments are written by position into the command's
 * parameters 0 through 27. Absent nullable values and null optional strings become DBNull, while a
 * null Status is rejected with an exception. The connection is opened only when it is not already
 * open, and it is closed afterwards only if it was closed beforehand, so a caller that opened it
 * keeps it open.
 */
namespace KennelMaster.KMDataSetTableAdapters {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class BookingObjectsTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The attribute marks this method as the default insert method for data-bound designers.
        /// Each argument goes to a fixed index in InsertCommand.Parameters, so the argument order
        /// must match the order of the command's parameter collection. Adding or reordering a
        /// column without updating both sides would send values into the wrong parameters without
        /// any error here.
        /// </summary>
        [DebuggerNonUserCode()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int AnimalID, int KennelID, System.DateTime DateIn, System.DateTime DateOut, string Status, System.Nullable<bool> Shared, System.Nullable<decimal> NoDays, System.Nullable<decimal> BoardingRate, System.Nullable<decimal> PeakPeriodSurcharge, string Notes, System.Nullable<decimal> CollectionDayDiscount, System.Nullable<decimal> TaskCharges, System.Nullable<bool> DayCare, System.Nullable<decimal> DayCareRate, System.Nullable<decimal> HalfDayDiscount, System.Nullable<int> ExtendedStayPeriod, System.Nullable<decimal> ExtendedStayDiscount, System.Nullable<int> SharedKennelSlot, System.Nullable<decimal> BookingCharge, System.Nullable<decimal> Discount, System.Nullable<bool> Linked, System.Nullable<decimal> LinkedBookingDiscount, string EmergencyContactNo, string StaffCode, System.Nullable<global::System.DateTime> EditDate, System.Nullable<decimal> UnitTypeSurcharge, System.Nullable<decimal> MiscSurcharge, System.Nullable<decimal> PeakPeriodSurRate) {
            // The first four arguments are non-nullable value types, so they are assigned directly
            // with no null handling and can never send NULL.
            Adapter.InsertCommand.Parameters[0].Value = ((int)(AnimalID));
            Adapter.InsertCommand.Parameters[1].Value = ((int)(KennelID));
            Adapter.InsertCommand.Parameters[2].Value = ((System.DateTime)(DateIn));
            Adapter.InsertCommand.Parameters[3].Value = ((System.DateTime)(DateOut));
            // Status is the only argument that throws on null. The check runs after parameters 0
            // to 3 are already set, so those values stay on the shared command if the exception is
            // thrown, and nothing is executed.
            if ((Status == null)) {
                throw new global::System.ArgumentNullException(NetworkWizard.Ⴜ(882811881, 3));
            }
            else {
                Adapter.InsertCommand.Parameters[4].Value = ((string)(Status));
            }
            // Nullable arguments follow one pattern: a present value is written as-is, and a
            // missing one becomes DBNull.Value so the database receives SQL NULL. For example,
            // Shared = null sets Parameters[5] to DBNull, while Shared = false stores false.
            if ((Shared.HasValue == true)) {
                Adapter.InsertCommand.Parameters[5].Value = ((bool)(Shared.Value));
            }
            else {
                Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((NoDays.HasValue == true)) {
                Adapter.InsertCommand.Parameters[6].Value = ((decimal)(NoDays.Value));
            }
            else {
                Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((BoardingRate.HasValue == true)) {
                Adapter.InsertCommand.Parameters[7].Value = ((decimal)(BoardingRate.Value));
            }
            else {
                Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((PeakPeriodSurcharge.HasValue == true)) {
                Adapter.InsertCommand.Parameters[8].Value = ((decimal)(PeakPeriodSurcharge.Value));
            }
            else {
                Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            // Notes is optional, unlike Status. A null string here is sent as DBNull instead of
            // raising an exception, and an empty string is passed through unchanged.
            if ((Notes == null)) {
                Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.InsertCommand.Parameters[9].Value = ((string)(Notes));
            }
            if ((CollectionDayDiscount.HasValue == true)) {
                Adapter.InsertCommand.Parameters[10].Value = ((decimal)(CollectionDayDiscount.Value));
            }
            else {
                Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((TaskCharges.HasValue == true)) {
                Adapter.InsertCommand.Parameters[11].Value = ((decimal)(TaskCharges.Value));
            }
            else {
                Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((DayCare.HasValue == true)) {
                Adapter.InsertCommand.Parameters[12].Value = ((bool)(DayCare.Value));
            }
            else {
                Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((DayCareRate.HasValue == true)) {
                Adapter.InsertCommand.Parameters[13].Value = ((decimal)(DayCareRate.Value));
            }
            else {
                Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HalfDayDiscount.HasValue == true)) {
                Adapter.InsertCommand.Parameters[14].Value = ((decimal)(HalfDayDiscount.Value));
            }
            else {
                Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            // ExtendedStayPeriod is cast to int, unlike the decimal amounts around it. It and
            // SharedKennelSlot are the only nullable integer parameters.
            if ((ExtendedStayPeriod.HasValue == true)) {
                Adapter.InsertCommand.Parameters[15].Value = ((int)(ExtendedStayPeriod.Value));
            }
            else {
                Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((ExtendedStayDiscount.HasValue == true)) {
                Adapter.InsertCommand.Parameters[16].Value = ((decimal)(ExtendedStayDiscount.Value));
            }
            else {
                Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((SharedKennelSlot.HasValue == true)) {
                Adapter.InsertCommand.Parameters[17].Value = ((int)(SharedKennelSlot.Value));
            }
            else {
                Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((BookingCharge.HasValue == true)) {
                Adapter.InsertCommand.Parameters[18].Value = ((decimal)(BookingCharge.Value));
            }
            else {
                Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((Discount.HasValue == true)) {
                Adapter.InsertCommand.Parameters[19].Value = ((decimal)(Discount.Value));
            }
            else {
                Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((Linked.HasValue == true)) {
                Adapter.InsertCommand.Parameters[20].Value = ((bool)(Linked.Value));
            }
            else {
                Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((LinkedBookingDiscount.HasValue == true)) {
                Adapter.InsertCommand.Parameters[21].Value = ((decimal)(LinkedBookingDiscount.Value));
            }
            else {
                Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            // EmergencyContactNo and StaffCode use the same null-to-DBNull rule as Notes.
            if ((EmergencyContactNo == null)) {
                Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.InsertCommand.Parameters[22].Value = ((string)(EmergencyContactNo));
            }
            if ((StaffCode == null)) {
                Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.InsertCommand.Parameters[23].Value = ((string)(StaffCode));
            }
            // EditDate is taken only from the caller. When it is omitted, NULL is sent for
            // parameter 24.
            if ((EditDate.HasValue == true)) {
                Adapter.InsertCommand.Parameters[24].Value = ((System.DateTime)(EditDate.Value));
            }
            else {
                Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((UnitTypeSurcharge.HasValue == true)) {
                Adapter.InsertCommand.Parameters[25].Value = ((decimal)(UnitTypeSurcharge.Value));
            }
            else {
                Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((MiscSurcharge.HasValue == true)) {
                Adapter.InsertCommand.Parameters[26].Value = ((decimal)(MiscSurcharge.Value));
            }
            else {
                Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((PeakPeriodSurRate.HasValue == true)) {
                Adapter.InsertCommand.Parameters[27].Value = ((decimal)(PeakPeriodSurRate.Value));
            }
            else {
                Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            // The connection state is recorded before any change, so the finally block can tell
            // whether this method or the caller opened the connection.
            global::System.Data.ConnectionState previousConnectionState = Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested with a mask. For example,
            // Closed (0) masked with Open gives 0, which is not Open, so the connection is opened.
            // An already open connection is left as it is.
            if (((Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the affected row count. If it throws, the exception
                // propagates to the caller after the finally block has run.
                returnValue = Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only when it was Closed at entry. A connection the
                // caller had already opened stays open, and so does one that was in any state
                // other than Closed.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    Adapter.InsertCommand.Connection.Close();
                }
            }
            // The result is the row count from ExecuteNonQuery, passed back unchanged and
            // unchecked.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
