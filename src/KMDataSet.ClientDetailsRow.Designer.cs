namespace KennelMaster {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class KMDataSet : global::System.Data.DataSet {
        public partial class ClientDetailsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClientNotes {
                get {
                    try {
                        return ((string)(this[this.tableClientDetails.ClientNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Expression 'row.ClientNotes' has value ‘System.DBNull.Value’. It cannot be convert" +
                                "ed to String.", e);
                    }
                }
                set {
                    this[this.tableClientDetails.ClientNotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClientID {
                get {
                    return ((int)(this[this.tableClientDetails.ClientIDColumn]));
                }
                set {
                    this[this.tableClientDetails.ClientIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Mailings {
                get {
                    try {
                        return ((bool)(this[this.tableClientDetails.MailingsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Expression \'row.Mailings\' has value ‘System.DBNull.Value’. It cannot be be convert" +
                                "ed to Boolean.", e);
                    }
                }
                set {
                    this[this.tableClientDetails.MailingsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WebContact {
                get {
                    try {
                        return ((string)(this[this.tableClientDetails.WebContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Expression \'row.WebContact\' has value \'System.DBNull.Value\'. It cannot be convert" +
                                "ed to String.", e);
                    }
                }
                set {
                    this[this.tableClientDetails.WebContactColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClientIdent {
                get {
                    try {
                        return ((string)(this[this.tableClientDetails.ClientIdentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Expression \'row.ClientIdent\' has value \'System.DBNull.Value\'. It cannot be conve" +
                                "rted to String.", e);
                    }
                }
                set {
                    this[this.tableClientDetails.ClientIdentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Referred {
                get {
                    try {
                        return ((string)(this[this.tableClientDetails.ReferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Expression \'row.Referred\' has value \'System.DBNull.Value\'. It cannot be convert" +
                                "ed to String.", e);
                    }
                }
                set {
                    this[this.tableClientDetails.ReferredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    try {
                        return ((string)(this[this.tableClientDetails.PartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Expression \'row.PartnerName\' has value \'System.DBNull.Value\'. It cannot be conve" +
                                "rted to String.", e);
                    }
                }
                set {
                    this[this.tableClientDetails.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Archived {
                get {
                    try {
                        return ((bool)(this[this.tableClientDetails.ArchivedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Expression \'row.Archived\' has value ‘System.DBNull.Value’. It cannot be be convert" +
                                "ed to Boolean.", e);
                    }
                }
                set {
                    this[this.tableClientDetails.ArchivedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AccountBalance {
                get {
                    try {
                        return ((decimal)(this[this.tableClientDetails.AccountBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Expression 'row.AccountBalance' has value ‘System.DBNull.Value’. It cannot be conv" +
                                "erted to Decimal.", e);
                    }
                }
                set {
                    this[this.tableClientDetails.AccountBalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNameNull() {
                return this.IsNull(this.tableClientDetails.FirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNameNull() {
                this[this.tableClientDetails.FirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableClientDetails.TitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tableClientDetails.TitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress1Null() {
                return this.IsNull(this.tableClientDetails.Address1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress1Null() {
                this[this.tableClientDetails.Address1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress2Null() {
                return this.IsNull(this.tableClientDetails.Address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress2Null() {
                this[this.tableClientDetails.Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress3Null() {
                return this.IsNull(this.tableClientDetails.Address3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress3Null() {
                this[this.tableClientDetails.Address3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegionNull() {
                return this.IsNull(this.tableClientDetails.RegionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegionNull() {
                this[this.tableClientDetails.RegionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostcodeZIPNull() {
                return this.IsNull(this.tableClientDetails.PostcodeZIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostcodeZIPNull() {
                this[this.tableClientDetails.PostcodeZIPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tableClientDetails.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tableClientDetails.CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableClientDetails.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableClientDetails.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelHomeNull() {
                return this.IsNull(this.tableClientDetails.TelHomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelHomeNull() {
                this[this.tableClientDetails.TelHomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelWorkNull() {
                return this.IsNull(this.tableClientDetails.TelWorkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelWorkNull() {
                this[this.tableClientDetails.TelWorkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCellMobileNull() {
                return this.IsNull(this.tableClientDetails.CellMobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCellMobileNull() {
                this[this.tableClientDetails.CellMobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountNull() {
                return this.IsNull(this.tableClientDetails.DiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountNull() {
                this[this.tableClientDetails.DiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVetSurgeryIDNull() {
                return this.IsNull(this.tableClientDetails.VetSurgeryIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVetSurgeryIDNull() {
                this[this.tableClientDetails.VetSurgeryIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientNotesNull() {
                return this.IsNull(this.tableClientDetails.ClientNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientNotesNull() {
                this[this.tableClientDetails.ClientNotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailingsNull() {
                return this.IsNull(this.tableClientDetails.MailingsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailingsNull() {
                this[this.tableClientDetails.MailingsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebContactNull() {
                return this.IsNull(this.tableClientDetails.WebContactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebContactNull() {
                this[this.tableClientDetails.WebContactColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientIdentNull() {
                return this.IsNull(this.tableClientDetails.ClientIdentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientIdentNull() {
                this[this.tableClientDetails.ClientIdentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferredNull() {
                return this.IsNull(this.tableClientDetails.ReferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferredNull() {
                this[this.tableClientDetails.ReferredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() {
                return this.IsNull(this.tableClientDetails.PartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() {
                this[this.tableClientDetails.PartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArchivedNull() {
                return this.IsNull(this.tableClientDetails.ArchivedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArchivedNull() {
                this[this.tableClientDetails.ArchivedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountBalanceNull() {
                return this.IsNull(this.tableClientDetails.AccountBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountBalanceNull() {
                this[this.tableClientDetails.AccountBalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnimalsRow[] GetAnimalsRows() {
                if ((this.Table.ChildRelations["FK_Animals_ClientDetails"] == null)) {
                    return new AnimalsRow[0];
                }
                else {
                    return ((AnimalsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Animals_ClientDetails"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChargeObjectsRow[] GetChargeObjectsRows() {
                if ((this.Table.ChildRelations["FK_ChargeObjects_ClientDetails"] == null)) {
                    return new ChargeObjectsRow[0];
                }
                else {
                    return ((ChargeObjectsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ChargeObjects_ClientDetails"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClientAccountPaymentsRow[] GetClientAccountPaymentsRows() {
                if ((this.Table.ChildRelations["FK_ClientAccountPayments_ClientDetails"] == null)) {
                    return new ClientAccountPaymentsRow[0];
                }
                else {
                    return ((ClientAccountPaymentsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ClientAccountPayments_ClientDetails"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClientDocumentsRow[] GetClientDocumentsRows() {
                if ((this.Table.ChildRelations["FK_ClientDocuments_ClientDetails"] == null)) {
                    return new ClientDocumentsRow[0];
                }
                else {
                    return ((ClientDocumentsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ClientDocuments_ClientDetails"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ClientDocumentsRow : global::System.Data.DataRow {
            
            private ClientDocumentsDataTable tableClientDocuments;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ClientDocumentsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableClientDocuments = ((ClientDocumentsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableClientDocuments.IDColumn]));
                }
                set {
                    this[this.tableClientDocuments.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocName {
                get {
                    return ((string)(this[this.tableClientDocuments.DocNameColumn]));
                }
                set {
                    this[this.tableClientDocuments.DocNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocLocation {
                get {
                    return ((string)(this[this.tableClientDocuments.DocLocationColumn]));
                }
                set {
                    this[this.tableClientDocuments.DocLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClientID {
                get {
                    return ((int)(this[this.tableClientDocuments.ClientIDColumn]));
                }
                set {
                    this[this.tableClientDocuments.ClientIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClientDetailsRow ClientDetailsRow {
                get {
                    return ((ClientDetailsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ClientDocuments_ClientDetails"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ClientDocuments_ClientDetails"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ColoursRow : global::System.Data.DataRow {
            
            private ColoursDataTable tableColours;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ColoursRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableColours = ((ColoursDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableColours.IDColumn]));
                }
                set {
                    this[this.tableColours.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ColourName {
                get {
                    return ((string)(this[this.tableColours.ColourNameColumn]));
                }
                set {
                    this[this.tableColours.ColourNameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FoodTypesRow : global::System.Data.DataRow {
            
            private FoodTypesDataTable tableFoodTypes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FoodTypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFoodTypes = ((FoodTypesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableFoodTypes.IDColumn]));
                }
                set {
                    this[this.tableFoodTypes.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableFoodTypes.NameColumn]));
                }
                set {
                    this[this.tableFoodTypes.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AnimalTypeID {
                get {
                    return ((int)(this[this.tableFoodTypes.AnimalTypeIDColumn]));
                }
                set {
                    this[this.tableFoodTypes.AnimalTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnimalTypesRow AnimalTypesRow {
                get {
                    return ((AnimalTypesRow)(this.GetParentRow(this.Table.ParentRelations["FK_FoodTypes_AnimalTypes"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_FoodTypes_AnimalTypes"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FrequencyRow : global::System.Data.DataRow {
            
            private FrequencyDataTable tableFrequency;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FrequencyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFrequency = ((FrequencyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableFrequency.IDColumn]));
                }
                set {
                    this[this.tableFrequency.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Frequency {
                get {
                    return ((string)(this[this.tableFrequency.FrequencyColumn]));
                }
                set {
                    this[this.tableFrequency.FrequencyColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GlobalConstantsRow : global::System.Data.DataRow {
            
            private GlobalConstantsDataTable tableGlobalConstants;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GlobalConstantsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGlobalConstants = ((GlobalConstantsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KennelName {
                get {
                    try {
                        return ((string)(this[this.tableGlobalConstants.KennelNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Expression \'row.KennelName\' has value ‘System.DBNull.Value’. It cannot be be co" +
                                "nverted to String.", e);
                    }
                }
                set {
                    this[this.tableGlobalConstants.KennelNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Add1 {
                get {
                    try {
                        return ((string)(this[this.tableGlobalConstants.Add1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Expression 'row.Add1' has value ‘System.DBNull.Value’. It cannot be converted" +
                                " to String.", e);
                    }
                }
                set {
                    this[this.tableGlobalConstants.Add1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Add2 {
                get {
                    try {
                        return ((string)(this[this.tableGlobalConstants.Add2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Expression \'row.Add2\' has value ‘System.DBNull.Value’. It cannot be converted" +
                                " to String.", e);
                    }
                }
                set {
                    this[this.tableGlobalConstants.Add2Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
