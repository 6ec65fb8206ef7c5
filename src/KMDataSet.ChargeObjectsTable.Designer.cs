namespace KennelMaster {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class KMDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ChargeObjectsDataTable : global::System.Data.TypedTableBase<ChargeObjectsRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Booking4IDColumn {
                get {
                    return this.Ⴗ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingChargesColumn {
                get {
                    return this.Ⴓ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentStatusColumn {
                get {
                    return this.Ⴄ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceNoColumn {
                get {
                    return this.Ⴀ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceDateColumn {
                get {
                    return this.Ⴜ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepositColumn {
                get {
                    return this.ႰႥ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalChargeColumn {
                get {
                    return this.ႰႰ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountPaidColumn {
                get {
                    return this.ႰႨ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesTax1PercColumn {
                get {
                    return this.ႰႣ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesTax2PercColumn {
                get {
                    return this.ႰႭ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesTax3PercColumn {
                get {
                    return this.ႰႷ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesTax1CheckColumn {
                get {
                    return this.ႰႳ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesTax2CheckColumn {
                get {
                    return this.ႰႤ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesTax3CheckColumn {
                get {
                    return this.ႰႠ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherTaxableColumn {
                get {
                    return this.ႰႼ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MiscColumn {
                get {
                    return this.ႨႥ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesTax1NameColumn {
                get {
                    return this.ႨႰ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesTax2NameColumn {
                get {
                    return this.ႨႨ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesTax3NameColumn {
                get {
                    return this.ႨႣ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.ႨႭ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndDateColumn {
                get {
                    return this.ႨႷ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WriteOffColumn {
                get {
                    return this.ႨႳ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentSurchargeColumn {
                get {
                    return this.ႨႤ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WriteOffDateColumn {
                get {
                    return this.ႨႠ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreationDateColumn {
                get {
                    return this.ႨႼ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChargeObjectsRow this[int index] {
                get {
                    return ((ChargeObjectsRow)(this.Rows[index]));
                }
            }

            public event ChargeObjectsRowChangeEventHandler ChargeObjectsRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tb = ((ChargeObjectsRowChangeEventHandler)(global::System.Delegate.Combine(this.tb, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tb = ((ChargeObjectsRowChangeEventHandler)(global::System.Delegate.Remove(this.tb, value)));
                }
            }

            public event ChargeObjectsRowChangeEventHandler ChargeObjectsRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tc = ((ChargeObjectsRowChangeEventHandler)(global::System.Delegate.Combine(this.tc, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tc = ((ChargeObjectsRowChangeEventHandler)(global::System.Delegate.Remove(this.tc, value)));
                }
            }

            public event ChargeObjectsRowChangeEventHandler ChargeObjectsRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.td = ((ChargeObjectsRowChangeEventHandler)(global::System.Delegate.Combine(this.td, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.td = ((ChargeObjectsRowChangeEventHandler)(global::System.Delegate.Remove(this.td, value)));
                }
            }

            public event ChargeObjectsRowChangeEventHandler ChargeObjectsRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.te = ((ChargeObjectsRowChangeEventHandler)(global::System.Delegate.Combine(this.te, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.te = ((ChargeObjectsRowChangeEventHandler)(global::System.Delegate.Remove(this.te, value)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddChargeObjectsRow(ChargeObjectsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChargeObjectsRow AddChargeObjectsRow(ClientDetailsRow parentClientDetailsRowByFK_ChargeObjects_ClientDetails, int Booking1ID, int Booking2ID, int Booking3ID, int Booking4ID, decimal BookingCharges, string PaymentStatus, int InvoiceNo, System.DateTime InvoiceDate, decimal Deposit, decimal TotalCharge, decimal AmountPaid, decimal SalesTax1Perc, decimal SalesTax2Perc, decimal SalesTax3Perc, bool SalesTax1Check, bool SalesTax2Check, bool SalesTax3Check, decimal OtherTaxable, decimal Misc, string SalesTax1Name, string SalesTax2Name, string SalesTax3Name, System.DateTime StartDate, System.DateTime EndDate, decimal WriteOff, decimal PaymentSurcharge, System.DateTime WriteOffDate, System.DateTime CreationDate) {
                ChargeObjectsRow rowChargeObjectsRow = ((ChargeObjectsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        Booking1ID,
                        Booking2ID,
                        Booking3ID,
                        Booking4ID,
                        BookingCharges,
                        PaymentStatus,
                        InvoiceNo,
                        InvoiceDate,
                        Deposit,
                        TotalCharge,
                        AmountPaid,
                        SalesTax1Perc,
                        SalesTax2Perc,
                        SalesTax3Perc,
                        SalesTax1Check,
                        SalesTax2Check,
                        SalesTax3Check,
                        OtherTaxable,
                        Misc,
                        SalesTax1Name,
                        SalesTax2Name,
                        SalesTax3Name,
                        StartDate,
                        EndDate,
                        WriteOff,
                        PaymentSurcharge,
                        WriteOffDate,
                        CreationDate};
                if ((parentClientDetailsRowByFK_ChargeObjects_ClientDetails != null)) {
                    columnValuesArray[1] = parentClientDetailsRowByFK_ChargeObjects_ClientDetails[0];
                }
                rowChargeObjectsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowChargeObjectsRow);
                return rowChargeObjectsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChargeObjectsRow FindByChargeID(int ChargeID) {
                return ((ChargeObjectsRow)(this.Rows.Find(new object[] {
                            ChargeID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ChargeObjectsDataTable cln = ((ChargeObjectsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ChargeObjectsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.Ⴅ = base.Columns["ChargeID"];
                this.sz = base.Columns["ClientID"];
                this.ta = base.Columns["Booking1ID"];
                this.Ⴃ = base.Columns["Booking2ID"];
                this.Ⴍ = base.Columns["Booking3ID"];
                this.Ⴗ = base.Columns["Booking4ID"];
                this.Ⴓ = base.Columns["BookingCharges"];
                this.Ⴄ = base.Columns["PaymentStatus"];
                this.Ⴀ = base.Columns["InvoiceNo"];
                this.Ⴜ = base.Columns["InvoiceDate"];
                this.ႰႥ = base.Columns["Deposit"];
                this.ႰႰ = base.Columns["TotalCharge"];
                this.ႰႨ = base.Columns["AmountPaid"];
                this.ႰႣ = base.Columns["SalesTax1Perc"];
                this.ႰႭ = base.Columns["SalesTax2Perc"];
                this.ႰႷ = base.Columns["SalesTax3Perc"];
                this.ႰႳ = base.Columns["SalesTax1Check"];
                this.ႰႤ = base.Columns["SalesTax2Check"];
                this.ႰႠ = base.Columns["SalesTax3Check"];
                this.ႰႼ = base.Columns["OtherTaxable"];
                this.ႨႥ = base.Columns["Misc"];
                this.ႨႰ = base.Columns["SalesTax1Name"];
                this.ႨႨ = base.Columns["SalesTax2Name"];
                this.ႨႣ = base.Columns["SalesTax3Name"];
                this.ႨႭ = base.Columns["StartDate"];
                this.ႨႷ = base.Columns["EndDate"];
                this.ႨႳ = base.Columns["WriteOff"];
                this.ႨႤ = base.Columns["PaymentSurcharge"];
                this.ႨႠ = base.Columns["WriteOffDate"];
                this.ႨႼ = base.Columns["CreationDate"];
            }
        }
    }
}

#pragma warning restore 1591
