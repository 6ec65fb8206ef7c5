/*
 * Writes one charge record for a client by filling the adapter's prepared insert command and
 * running it. Insert copies its 29 arguments into the command's parameters by position. Missing
 * nullable values and null optional strings become DBNull, and a null payment status is rejected.
 * It then runs the command, opening the command's connection only when it is not already open.
 * Afterwards it closes the connection only if it was closed beforehand, so a caller that keeps the
 * connection open across several calls finds it still open.
 */
namespace KennelMaster.KMDataSetTableAdapters {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Data;
    using System.Data.Linq;
    using System.Data.SqlClient;
    using System.Data.Common;
    using KennelMaster.KMDataSetTableAdapters;
    
    
    public partial class ChargeObjectsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Each argument is bound by index rather than by name, so InsertCommand must hold at least
        /// 29 parameters in exactly this argument order: ClientID at 0, PaymentStatus at 6,
        /// CreationDate at 28. Reordering either the arguments or the command's parameters silently
        /// stores values in the wrong columns. Parameter values stay on the shared command after
        /// the call until the next call overwrites them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2100:Review SQL queries for security vulnerabilities")]
        [global::System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int ClientID, global::System.Nullable<int> Booking1ID, global::System.Nullable<int> Booking2ID, global::System.Nullable<int> Booking3ID, global::System.Nullable<int> Booking4ID, global::System.Nullable<decimal> BookingCharges, string PaymentStatus, global::System.Nullable<int> InvoiceNo, global::System.Nullable<System.DateTime> InvoiceDate, global::System.Nullable<decimal> Deposit, global::System.Nullable<decimal> TotalCharge, global::System.Nullable<decimal> AmountPaid, global::System.Nullable<decimal> SalesTax1Perc, global::System.Nullable<decimal> SalesTax2Perc, global::System.Nullable<decimal> SalesTax3Perc, global::System.Nullable<bool> SalesTax1Check, global::System.Nullable<bool> SalesTax2Check, global::System.Nullable<bool> SalesTax3Check, global::System.Nullable<decimal> OtherTaxable, global::System.Nullable<decimal> Misc, string SalesTax1Name, string SalesTax2Name, string SalesTax3Name, global::System.Nullable<System.DateTime> StartDate, global::System.Nullable<System.DateTime> EndDate, global::System.Nullable<decimal> WriteOff, global::System.Nullable<decimal> PaymentSurcharge, global::System.Nullable<System.DateTime> WriteOffDate, global::System.Nullable<System.DateTime> CreationDate) {
            // ClientID is not nullable, so it is always written as a plain value and never as
            // NULL.
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(ClientID));
            // Each nullable argument follows this pattern: a present value is stored as is, and an
            // absent one becomes DBNull.Value, which the provider sends as SQL NULL. A plain null
            // would not be sent as a NULL value.
            if ((Booking1ID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((int)(Booking1ID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((Booking2ID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((int)(Booking2ID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((Booking3ID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((int)(Booking3ID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((Booking4ID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((int)(Booking4ID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((BookingCharges.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(BookingCharges.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            // PaymentStatus is the one string that may not be null; an empty string is still
            // accepted and stored. The exception is thrown before the connection is touched, but
            // parameters 0 to 5 have already been assigned on the command by then.
            if ((PaymentStatus == null)) {
                throw new global::System.ArgumentNullException("PaymentStatus");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(PaymentStatus));
            }
            // InvoiceNo and InvoiceDate are passed through independently; nothing here requires
            // one to be present when the other is.
            if ((InvoiceNo.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((int)(InvoiceNo.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((InvoiceDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((System.DateTime)(InvoiceDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((Deposit.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(Deposit.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((TotalCharge.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(TotalCharge.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((AmountPaid.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(AmountPaid.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            // Tax percentages, their check flags and names are stored as given. No tax, total or
            // balance is computed from them here, so TotalCharge is not checked against
            // BookingCharges, Deposit or AmountPaid.
            if ((SalesTax1Perc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(SalesTax1Perc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((SalesTax2Perc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(SalesTax2Perc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((SalesTax3Perc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(SalesTax3Perc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((SalesTax1Check.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((bool)(SalesTax1Check.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((SalesTax2Check.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((bool)(SalesTax2Check.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((SalesTax3Check.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((bool)(SalesTax3Check.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((OtherTaxable.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(OtherTaxable.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((Misc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((decimal)(Misc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            // Unlike PaymentStatus, the tax names are optional: null becomes SQL NULL instead of
            // raising an error.
            if ((SalesTax1Name == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(SalesTax1Name));
            }
            if ((SalesTax2Name == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(SalesTax2Name));
            }
            if ((SalesTax3Name == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(SalesTax3Name));
            }
            // StartDate and EndDate are stored independently; their order is not checked here.
            if ((StartDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((System.DateTime)(StartDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((EndDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((System.DateTime)(EndDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((WriteOff.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(WriteOff.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((PaymentSurcharge.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(PaymentSurcharge.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((WriteOffDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((System.DateTime)(WriteOffDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            // An absent CreationDate is stored as NULL; this method does not fill in the current
            // time.
            if ((CreationDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((System.DateTime)(CreationDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            // The prior state is captured before any opening so that the finally block can restore
            // it. Only a connection found Closed is closed again.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // State is tested with a bitwise mask against the Open flag. Any state without that
            // bit, such as Closed, leads to an Open call here.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the provider reports as affected by
                // the statement. If Open above throws, the try block is never entered and nothing
                // is closed.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // This runs whether or not the insert throws, so a failed insert still closes a
                // connection this method opened, and the exception then propagates. A connection
                // that was already open, for example one shared with an outer transaction, is left
                // open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The affected-row count is returned unchanged; no other result is read back from the
            // command.
            return returnValue;
        }
    }
}
