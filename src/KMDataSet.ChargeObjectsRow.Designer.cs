#pragma warning disable 1591

namespace KennelMaster {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class KMDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BreedsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AnimalTypeID {
                get {
                    try {
                        return ((int)(this[this.Ⴗ.AnimalTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653661098, 6), e);
                    }
                }
                set {
                    this[this.Ⴗ.AnimalTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnimalTypesRow AnimalTypesRow {
                get {
                    return ((AnimalTypesRow)(this.GetParentRow(this.Table.ParentRelations[global::KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102283844, 6)])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations[global::KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102283841, 3)]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBreedNameNull() {
                return this.IsNull(this.Ⴗ.BreedNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBreedNameNull() {
                this[this.Ⴗ.BreedNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnimalTypeIDNull() {
                return this.IsNull(this.Ⴗ.AnimalTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnimalTypeIDNull() {
                this[this.Ⴗ.AnimalTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            static BreedsRow() {
                global::KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.ႥႨ();
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ChargeObjectsRow : global::System.Data.DataRow {
            
            private ChargeObjectsDataTable tableChargeObjects;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChargeObjectsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChargeObjects = ((ChargeObjectsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChargeID {
                get {
                    return ((int)(this[this.tableChargeObjects.ChargeIDColumn]));
                }
                set {
                    this[this.tableChargeObjects.ChargeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClientID {
                get {
                    return ((int)(this[this.tableChargeObjects.ClientIDColumn]));
                }
                set {
                    this[this.tableChargeObjects.ClientIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Booking1ID {
                get {
                    try {
                        return ((int)(this[this.tableChargeObjects.Booking1IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653661172, 5), e);
                    }
                }
                set {
                    this[this.tableChargeObjects.Booking1IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Booking2ID {
                get {
                    try {
                        return ((int)(this[this.tableChargeObjects.Booking2IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.MaintenanceSchedule.ႤႳ(260604507, 1), e);
                    }
                }
                set {
                    this[this.tableChargeObjects.Booking2IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Booking3ID {
                get {
                    try {
                        return ((int)(this[this.tableChargeObjects.Booking3IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886236529, 0), e);
                    }
                }
                set {
                    this[this.tableChargeObjects.Booking3IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Booking4ID {
                get {
                    try {
                        return ((int)(this[this.tableChargeObjects.Booking4IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.BookingPopUp.ႰႳ(180404197, 5), e);
                    }
                }
                set {
                    this[this.tableChargeObjects.Booking4IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BookingCharges {
                get {
                    try {
                        return ((decimal)(this[this.tableChargeObjects.BookingChargesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200445630, 4), e);
                    }
                }
                set {
                    this[this.tableChargeObjects.BookingChargesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentStatus {
                get {
                    return ((string)(this[this.tableChargeObjects.PaymentStatusColumn]));
                }
                set {
                    this[this.tableChargeObjects.PaymentStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceNo {
                get {
                    try {
                        return ((int)(this[this.tableChargeObjects.InvoiceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.MaintenanceSchedule.ႤႳ(260604560, 2), e);
                    }
                }
                set {
                    this[this.tableChargeObjects.InvoiceNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InvoiceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChargeObjects.InvoiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886236351, 6), e);
                    }
                }
                set {
                    this[this.tableChargeObjects.InvoiceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Deposit {
                get {
                    try {
                        return ((decimal)(this[this.tableChargeObjects.DepositColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.BookingPopUp.ႰႳ(180404153, 1), e);
                    }
                }
                set {
                    this[this.tableChargeObjects.DepositColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableChargeObjects.TotalChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200446320, 6), e);
                    }
                }
                set {
                    this[this.tableChargeObjects.TotalChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmountPaid {
                get {
                    try {
                        return ((decimal)(this[this.tableChargeObjects.AmountPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653660728, 1), e);
                    }
                }
                set {
                    this[this.tableChargeObjects.AmountPaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesTax1Perc {
                get {
                    try {
                        return ((decimal)(this[this.tableChargeObjects.SalesTax1PercColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.MaintenanceSchedule.ႤႳ(260604620, 1), e);
                    }
                }
                set {
                    this[this.tableChargeObjects.SalesTax1PercColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesTax2Perc {
                get {
                    try {
                        return ((decimal)(this[this.tableChargeObjects.SalesTax2PercColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886236355, 1), e);
                    }
                }
                set {
                    this[this.tableChargeObjects.SalesTax2PercColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesTax3Perc {
                get {
                    try {
                        return ((decimal)(this[this.tableChargeObjects.SalesTax3PercColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.BookingPopUp.ႰႳ(180403839, 0), e);
                    }
                }
                set {
                    this[this.tableChargeObjects.SalesTax3PercColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SalesTax1Check {
                get {
                    try {
                        return ((bool)(this[this.tableChargeObjects.SalesTax1CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200446248, 7), e);
                    }
                }
                set {
                    this[this.tableChargeObjects.SalesTax1CheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SalesTax2Check {
                get {
                    try {
                        return ((bool)(this[this.tableChargeObjects.SalesTax2CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653660803, 2), e);
                    }
                }
                set {
                    this[this.tableChargeObjects.SalesTax2CheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SalesTax3Check {
                get {
                    try {
                        return ((bool)(this[this.tableChargeObjects.SalesTax3CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.MaintenanceSchedule.ႤႳ(260604679, 7), e);
                    }
                }
                set {
                    this[this.tableChargeObjects.SalesTax3CheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherTaxable {
                get {
                    try {
                        return ((decimal)(this[this.tableChargeObjects.OtherTaxableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886236174, 3), e);
                    }
                }
                set {
                    this[this.tableChargeObjects.OtherTaxableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Misc {
                get {
                    try {
                        return ((decimal)(this[this.tableChargeObjects.MiscColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.BookingPopUp.ႰႳ(180403915, 3), e);
                    }
                }
                set {
                    this[this.tableChargeObjects.MiscColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesTax1Name {
                get {
                    try {
                        return ((string)(this[this.tableChargeObjects.SalesTax1NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200446365, 6), e);
                    }
                }
                set {
                    this[this.tableChargeObjects.SalesTax1NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesTax2Name {
                get {
                    try {
                        return ((string)(this[this.tableChargeObjects.SalesTax2NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653660869, 8), e);
                    }
                }
                set {
                    this[this.tableChargeObjects.SalesTax2NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesTax3Name {
                get {
                    try {
                        return ((string)(this[this.tableChargeObjects.SalesTax3NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.MaintenanceSchedule.ႤႳ(260604854, 2), e);
                    }
                }
                set {
                    this[this.tableChargeObjects.SalesTax3NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChargeObjects.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886236245, 2), e);
                    }
                }
                set {
                    this[this.tableChargeObjects.StartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChargeObjects.EndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.BookingPopUp.ႰႳ(180403848, 2), e);
                    }
                }
                set {
                    this[this.tableChargeObjects.EndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WriteOff {
                get {
                    try {
                        return ((decimal)(this[this.tableChargeObjects.WriteOffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200446046, 8), e);
                    }
                }
                set {
                    this[this.tableChargeObjects.WriteOffColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PaymentSurcharge {
                get {
                    try {
                        return ((decimal)(this[this.tableChargeObjects.PaymentSurchargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653660436, 2), e);
                    }
                }
                set {
                    this[this.tableChargeObjects.PaymentSurchargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WriteOffDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChargeObjects.WriteOffDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.MaintenanceSchedule.ႤႳ(260604906, 1), e);
                    }
                }
                set {
                    this[this.tableChargeObjects.WriteOffDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChargeObjects.CreationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886237080, 6), e);
                    }
                }
                set {
                    this[this.tableChargeObjects.CreationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClientDetailsRow ClientDetailsRow {
                get {
                    return ((ClientDetailsRow)(this.GetParentRow(this.Table.ParentRelations[global::KennelMaster.MaintenanceSchedule.ႤႳ(260604962, 3)])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations[global::KennelMaster.MaintenanceSchedule.ႤႳ(260604966, 7)]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBooking1IDNull() {
                return this.IsNull(this.tableChargeObjects.Booking1IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBooking1IDNull() {
                this[this.tableChargeObjects.Booking1IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBooking2IDNull() {
                return this.IsNull(this.tableChargeObjects.Booking2IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBooking2IDNull() {
                this[this.tableChargeObjects.Booking2IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBooking3IDNull() {
                return this.IsNull(this.tableChargeObjects.Booking3IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBooking3IDNull() {
                this[this.tableChargeObjects.Booking3IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBooking4IDNull() {
                return this.IsNull(this.tableChargeObjects.Booking4IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBooking4IDNull() {
                this[this.tableChargeObjects.Booking4IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookingChargesNull() {
                return this.IsNull(this.tableChargeObjects.BookingChargesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookingChargesNull() {
                this[this.tableChargeObjects.BookingChargesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceNoNull() {
                return this.IsNull(this.tableChargeObjects.InvoiceNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceNoNull() {
                this[this.tableChargeObjects.InvoiceNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceDateNull() {
                return this.IsNull(this.tableChargeObjects.InvoiceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceDateNull() {
                this[this.tableChargeObjects.InvoiceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepositNull() {
                return this.IsNull(this.tableChargeObjects.DepositColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepositNull() {
                this[this.tableChargeObjects.DepositColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalChargeNull() {
                return this.IsNull(this.tableChargeObjects.TotalChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalChargeNull() {
                this[this.tableChargeObjects.TotalChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountPaidNull() {
                return this.IsNull(this.tableChargeObjects.AmountPaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountPaidNull() {
                this[this.tableChargeObjects.AmountPaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesTax1PercNull() {
                return this.IsNull(this.tableChargeObjects.SalesTax1PercColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesTax1PercNull() {
                this[this.tableChargeObjects.SalesTax1PercColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesTax2PercNull() {
                return this.IsNull(this.tableChargeObjects.SalesTax2PercColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesTax2PercNull() {
                this[this.tableChargeObjects.SalesTax2PercColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesTax3PercNull() {
                return this.IsNull(this.tableChargeObjects.SalesTax3PercColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesTax3PercNull() {
                this[this.tableChargeObjects.SalesTax3PercColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesTax1CheckNull() {
                return this.IsNull(this.tableChargeObjects.SalesTax1CheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesTax1CheckNull() {
                this[this.tableChargeObjects.SalesTax1CheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesTax2CheckNull() {
                return this.IsNull(this.tableChargeObjects.SalesTax2CheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesTax2CheckNull() {
                this[this.tableChargeObjects.SalesTax2CheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesTax3CheckNull() {
                return this.IsNull(this.tableChargeObjects.SalesTax3CheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesTax3CheckNull() {
                this[this.tableChargeObjects.SalesTax3CheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherTaxableNull() {
                return this.IsNull(this.tableChargeObjects.OtherTaxableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherTaxableNull() {
                this[this.tableChargeObjects.OtherTaxableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMiscNull() {
                return this.IsNull(this.tableChargeObjects.MiscColumn);
            }
        }
    }
}

#pragma warning restore 1591
