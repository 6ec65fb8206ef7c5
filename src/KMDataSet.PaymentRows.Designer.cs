namespace KennelMaster {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class KMDataSet : global::System.Data.DataSet {

		/// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ChargeObjectsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMiscNull() {
                this[this.Ⴀ.MiscColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesTax1NameNull() {
                return this.IsNull(this.Ⴀ.SalesTax1NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesTax1NameNull() {
                this[this.Ⴀ.SalesTax1NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesTax2NameNull() {
                return this.IsNull(this.Ⴀ.SalesTax2NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesTax2NameNull() {
                this[this.Ⴀ.SalesTax2NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesTax3NameNull() {
                return this.IsNull(this.Ⴀ.SalesTax3NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesTax3NameNull() {
                this[this.Ⴀ.SalesTax3NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.Ⴀ.StartDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.Ⴀ.StartDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateNull() {
                return this.IsNull(this.Ⴀ.EndDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateNull() {
                this[this.Ⴀ.EndDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWriteOffNull() {
                return this.IsNull(this.Ⴀ.WriteOffColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWriteOffNull() {
                this[this.Ⴀ.WriteOffColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentSurchargeNull() {
                return this.IsNull(this.Ⴀ.PaymentSurchargeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentSurchargeNull() {
                this[this.Ⴀ.PaymentSurchargeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWriteOffDateNull() {
                return this.IsNull(this.Ⴀ.WriteOffDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWriteOffDateNull() {
                this[this.Ⴀ.WriteOffDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreationDateNull() {
                return this.IsNull(this.Ⴀ.CreationDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreationDateNull() {
                this[this.Ⴀ.CreationDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChargePaymentsRow[] GetChargePaymentsRows() {
                if ((this.Table.ChildRelations[global::KennelMaster.MaintenanceSchedule.ႤႨ(832471360, 7)] == null)) {
                    return new ChargePaymentsRow[0];
                }
                else {
                    return ((ChargePaymentsRow[])(this.GetChildRows(this.Table.ChildRelations[global::KennelMaster.MaintenanceSchedule.ႤႨ(832471367, 0)])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsServicesRow[] GetGoodsServicesRows() {
                if ((this.Table.ChildRelations[global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200445965, 5)] == null)) {
                    return new GoodsServicesRow[0];
                }
                else {
                    return ((GoodsServicesRow[])(this.GetChildRows(this.Table.ChildRelations[global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200445967, 7)])));
                }
            }

            static ChargeObjectsRow() {
                global::KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.ႥႨ();
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ChargePaymentsRow : global::System.Data.DataRow {
            private ChargePaymentsDataTable tableChargePayments;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChargePaymentsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChargePayments = ((ChargePaymentsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaymentID {
                get {
                    return ((int)(this[this.tableChargePayments.PaymentIDColumn]));
                }
                set {
                    this[this.tableChargePayments.PaymentIDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChargeID {
                get {
                    return ((int)(this[this.tableChargePayments.ChargeIDColumn]));
                }
                set {
                    this[this.tableChargePayments.ChargeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableChargePayments.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653660515, 7), e);
                    }
                }
                set {
                    this[this.tableChargePayments.TypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChqNo {
                get {
                    try {
                        return ((string)(this[this.tableChargePayments.ChqNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.MaintenanceSchedule.ႤႳ(260605050, 4), e);
                    }
                }
                set {
                    this[this.tableChargePayments.ChqNoColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DatePaid {
                get {
                    return ((global::System.DateTime)(this[this.tableChargePayments.DatePaidColumn]));
                }
                set {
                    this[this.tableChargePayments.DatePaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableChargePayments.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.BookingPopUp.ႰႳ(180402497, 0), e);
                    }
                }
                set {
                    this[this.tableChargePayments.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChargeObjectsRow ChargeObjectsRow {
                get {
                    return ((ChargeObjectsRow)(this.GetParentRow(this.Table.ParentRelations[global::KennelMaster.MaintenanceSchedule.ႤႨ(832471366, 1)])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations[global::KennelMaster.MaintenanceSchedule.ႤႨ(832471366, 1)]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableChargePayments.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableChargePayments.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChqNoNull() {
                return this.IsNull(this.tableChargePayments.ChqNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChqNoNull() {
                this[this.tableChargePayments.ChqNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableChargePayments.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableChargePayments.AmountColumn] = global::System.Convert.DBNull;
            }

            static ChargePaymentsRow() {
                global::KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.ႥႨ();
            }
        }


        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ClientDetailsRow : global::System.Data.DataRow {
            private KennelMaster.KMDataSet.ClientDetailsDataTable Ⴍ;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ClientDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.Ⴍ = ((KennelMaster.KMDataSet.ClientDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    return ((string)(this[this.Ⴍ.LastNameColumn]));
                }
                set {
                    this[this.Ⴍ.LastNameColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.Ⴍ.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200446801, 7), e);
                    }
                }
                set {
                    this[this.Ⴍ.FirstNameColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.Ⴍ.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653660671, 7), e);
                    }
                }
                set {
                    this[this.Ⴍ.TitleColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.Ⴍ.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.MaintenanceSchedule.ႤႳ(260605162, 4), e);
                    }
                }
                set {
                    this[this.Ⴍ.Address1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.Ⴍ.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886237055, 6), e);
                    }
                }
                set {
                    this[this.Ⴍ.Address2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address3 {
                get {
                    try {
                        return ((string)(this[this.Ⴍ.Address3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.BookingPopUp.ႰႳ(180402565, 4), e);
                    }
                }
                set {
                    this[this.Ⴍ.Address3Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Region {
                get {
                    try {
                        return ((string)(this[this.Ⴍ.RegionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200446734, 7), e);
                    }
                }
                set {
                    this[this.Ⴍ.RegionColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostcodeZIP {
                get {
                    try {
                        return ((string)(this[this.Ⴍ.PostcodeZIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653660213, 8), e);
                    }
                }
                set {
                    this[this.Ⴍ.PostcodeZIPColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.Ⴍ.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.MaintenanceSchedule.ႤႳ(260605226, 2), e);
                    }
                }
                set {
                    this[this.Ⴍ.CountryColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.Ⴍ.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886236857, 6), e);
                    }
                }
                set {
                    this[this.Ⴍ.EmailColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelHome {
                get {
                    try {
                        return ((string)(this[this.Ⴍ.TelHomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.BookingPopUp.ႰႳ(180402245, 2), e);
                    }
                }
                set {
                    this[this.Ⴍ.TelHomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelWork {
                get {
                    try {
                        return ((string)(this[this.Ⴍ.TelWorkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200446926, 3), e);
                    }
                }
                set {
                    this[this.Ⴍ.TelWorkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CellMobile {
                get {
                    try {
                        return ((string)(this[this.Ⴍ.CellMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653660288, 4), e);
                    }
                }
                set {
                    this[this.Ⴍ.CellMobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Discount {
                get {
                    try {
                        return ((int)(this[this.Ⴍ.DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.MaintenanceSchedule.ႤႳ(260605286, 3), e);
                    }
                }
                set {
                    this[this.Ⴍ.DiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VetSurgeryID {
                get {
                    try {
                        return ((int)(this[this.Ⴍ.VetSurgeryIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886236870, 4), e);
                    }
                }
                set {
                    this[this.Ⴍ.VetSurgeryIDColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ClientAccountPaymentsRow : global::System.Data.DataRow {
            
            private KennelMaster.KMDataSet.ClientAccountPaymentsDataTable tableClientAccountPayments;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ClientAccountPaymentsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableClientAccountPayments = ((KennelMaster.KMDataSet.ClientAccountPaymentsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableClientAccountPayments.IDColumn]));
                }
                set {
                    this[this.tableClientAccountPayments.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClientID {
                get {
                    try {
                        return ((int)(this[this.tableClientAccountPayments.ClientIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200445997, 4), e);
                    }
                }
                set {
                    this[this.tableClientAccountPayments.ClientIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PaymentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableClientAccountPayments.PaymentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653660587, 2), e);
                    }
                }
                set {
                    this[this.tableClientAccountPayments.PaymentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableClientAccountPayments.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.MaintenanceSchedule.ႤႳ(260605114, 0), e);
                    }
                }
                set {
                    this[this.tableClientAccountPayments.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentType {
                get {
                    try {
                        return ((string)(this[this.tableClientAccountPayments.PaymentTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886236972, 4), e);
                    }
                }
                set {
                    this[this.tableClientAccountPayments.PaymentTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POSRcptChqNo {
                get {
                    try {
                        return ((string)(this[this.tableClientAccountPayments.POSRcptChqNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.BookingPopUp.ႰႳ(180402438, 2), e);
                    }
                }
                set {
                    this[this.tableClientAccountPayments.POSRcptChqNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableClientAccountPayments.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200446099, 8), e);
                    }
                }
                set {
                    this[this.tableClientAccountPayments.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClientDetailsRow ClientDetailsRow {
                get {
                    return ((ClientDetailsRow)(this.GetParentRow(this.Table.ParentRelations[global::KennelMaster.BookingPopUp.ႰႳ(180402647, 1)])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations[global::KennelMaster.BookingPopUp.ႰႳ(180402647, 1)]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientIDNull() {
                return this.IsNull(this.tableClientAccountPayments.ClientIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientIDNull() {
                this[this.tableClientAccountPayments.ClientIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentDateNull() {
                return this.IsNull(this.tableClientAccountPayments.PaymentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentDateNull() {
                this[this.tableClientAccountPayments.PaymentDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableClientAccountPayments.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableClientAccountPayments.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentTypeNull() {
                return this.IsNull(this.tableClientAccountPayments.PaymentTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentTypeNull() {
                this[this.tableClientAccountPayments.PaymentTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOSRcptChqNoNull() {
                return this.IsNull(this.tableClientAccountPayments.POSRcptChqNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOSRcptChqNoNull() {
                this[this.tableClientAccountPayments.POSRcptChqNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableClientAccountPayments.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableClientAccountPayments.NotesColumn] = global::System.Convert.DBNull;
            }

            static ClientAccountPaymentsRow() {
                global::KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.ႥႨ();
            }
        }
    }
}

#pragma warning restore 1591
