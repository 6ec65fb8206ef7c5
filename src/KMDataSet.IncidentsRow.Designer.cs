namespace KennelMaster {
    
    
    public partial class KMDataSet : global::System.Data.DataSet {
        
        public partial class GoodsServicesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableGoodsServices.ItemCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IncidentsRow : global::System.Data.DataRow {
            
            private IncidentsDataTable tableIncidents;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IncidentsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIncidents = ((IncidentsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableIncidents.IDColumn]));
                }
                set {
                    this[this.tableIncidents.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BookingID {
                get {
                    return ((int)(this[this.tableIncidents.BookingIDColumn]));
                }
                set {
                    this[this.tableIncidents.BookingIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableIncidents.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("L’elemento “Title” in “Incidents” DataTable ha un valore MinOccurs pari a \'" +
                                "1\' ed è un NULL non valido.", e);
                    }
                }
                set {
                    this[this.tableIncidents.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Occurred {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIncidents.OccurredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("L’elemento “Occurred” in “Incidents” DataTable ha un valore MinOccurs pari a 1" +
                                "\' ed è un NULL non valido.", e);
                    }
                }
                set {
                    this[this.tableIncidents.OccurredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Incident {
                get {
                    try {
                        return ((string)(this[this.tableIncidents.IncidentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("L’elemento “Incident” in “Incidents” DataTable ha un valore MinOccurs pari a \'" +
                                "1\' ed è un NULL non valido.", e);
                    }
                }
                set {
                    this[this.tableIncidents.IncidentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActionTaken {
                get {
                    try {
                        return ((string)(this[this.tableIncidents.ActionTakenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("L’elemento “ActionTaken” in “Incidents” DataTable ha un valore MinOccurs pari a" +
                                " \'1\' ed è un NULL non valido.", e);
                    }
                }
                set {
                    this[this.tableIncidents.ActionTakenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Communication {
                get {
                    return ((string)(this[this.tableIncidents.CommunicationColumn]));
                }
                set {
                    this[this.tableIncidents.CommunicationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UpdateInfo {
                get {
                    try {
                        return ((string)(this[this.tableIncidents.UpdateInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("L’elemento “UpdateInfo” in “Incidents” DataTable ha un valore MinOccurs pari a" +
                                " \'1\' ed è un NULL non valido.", e);
                    }
                }
                set {
                    this[this.tableIncidents.UpdateInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recommendations {
                get {
                    try {
                        return ((string)(this[this.tableIncidents.RecommendationsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("L’elemento “Recommendations” in “Incidents” DataTable ha un valore MinOccurs pa" +
                                "ri a \'1\' ed è un NULL non valido.", e);
                    }
                }
                set {
                    this[this.tableIncidents.RecommendationsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BookingObjectsRow BookingObjectsRow {
                get {
                    return ((BookingObjectsRow)(this.GetParentRow(this.Table.ParentRelations["BookingObjects_MasterIncidents_pk"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["BookingObjects_MasterIncidents_pk"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableIncidents.TitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tableIncidents.TitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOccurredNull() {
                return this.IsNull(this.tableIncidents.OccurredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOccurredNull() {
                this[this.tableIncidents.OccurredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncidentNull() {
                return this.IsNull(this.tableIncidents.IncidentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncidentNull() {
                this[this.tableIncidents.IncidentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActionTakenNull() {
                return this.IsNull(this.tableIncidents.ActionTakenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActionTakenNull() {
                this[this.tableIncidents.ActionTakenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdateInfoNull() {
                return this.IsNull(this.tableIncidents.UpdateInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdateInfoNull() {
                this[this.tableIncidents.UpdateInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecommendationsNull() {
                return this.IsNull(this.tableIncidents.RecommendationsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecommendationsNull() {
                this[this.tableIncidents.RecommendationsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InventoryItemsRow : global::System.Data.DataRow {
            
            private InventoryItemsDataTable tableInventoryItems;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InventoryItemsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInventoryItems = ((InventoryItemsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableInventoryItems.IDColumn]));
                }
                set {
                    this[this.tableInventoryItems.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableInventoryItems.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("L’elemento “ItemCode” in “InventoryItems” DataTable ha un valore MinOccurs pa" +
                                "ri a \'1\' ed è un NULL non valido.", e);
                    }
                }
                set {
                    this[this.tableInventoryItems.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableInventoryItems.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("L’elemento “ItemName” in “InventoryItems” DataTable ha un valore MinOccurs pa" +
                                "ri a \'1\' ed è un NULL non valido.", e);
                    }
                }
                set {
                    this[this.tableInventoryItems.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountTypeID {
                get {
                    try {
                        return ((int)(this[this.tableInventoryItems.AccountTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("L’elemento “AccountTypeID” in “InventoryItems” DataTable ha un valore MinOccu" +
                                "rs pari a \'1\' ed è un NULL non valido.", e);
                    }
                }
                set {
                    this[this.tableInventoryItems.AccountTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableInventoryItems.UnitChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("L’elemento “UnitCharge” in “InventoryItems” DataTable ha un valore MinOccurs" +
                                " pari a \'1\' ed è un NULL non valido.", e);
                    }
                }
                set {
                    this[this.tableInventoryItems.UnitChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountTypesRow AccountTypesRow {
                get {
                    return ((AccountTypesRow)(this.GetParentRow(this.Table.ParentRelations["AccountTypes_InventoryItems_rt"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["AccountTypes_InventoryItems_rt"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableInventoryItems.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableInventoryItems.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableInventoryItems.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableInventoryItems.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountTypeIDNull() {
                return this.IsNull(this.tableInventoryItems.AccountTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountTypeIDNull() {
                this[this.tableInventoryItems.AccountTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitChargeNull() {
                return this.IsNull(this.tableInventoryItems.UnitChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitChargeNull() {
                this[this.tableInventoryItems.UnitChargeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class KennelsRow : global::System.Data.DataRow {
            
            private KennelsDataTable tableKennels;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KennelsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKennels = ((KennelsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KennelRef {
                get {
                    return ((string)(this[this.tableKennels.KennelRefColumn]));
                }
                set {
                    this[this.tableKennels.KennelRefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Size {
                get {
                    return ((string)(this[this.tableKennels.SizeColumn]));
                }
                set {
                    this[this.tableKennels.SizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    return ((string)(this[this.tableKennels.StatusColumn]));
                }
                set {
                    this[this.tableKennels.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AnimalTypeID {
                get {
                    return ((int)(this[this.tableKennels.AnimalTypeIDColumn]));
                }
                set {
                    this[this.tableKennels.AnimalTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KennelID {
                get {
                    return ((int)(this[this.tableKennels.KennelIDColumn]));
                }
                set {
                    this[this.tableKennels.KennelIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SharingLimit {
                get {
                    try {
                        return ((int)(this[this.tableKennels.SharingLimitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("L’elemento “SharingLimit” in “Kennels” DataTable ha un valore MinOccurs pari " +
                                "a \'1\' ed è un NULL non valido.", e);
                    }
                }
                set {
                    this[this.tableKennels.SharingLimitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TypeSurcharge {
                get {
                    try {
                        return ((bool)(this[this.tableKennels.TypeSurchargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("L’elemento “TypeSurcharge” in “Kennels” DataTable ha un valore MinOccurs pari" +
                                " a \'1\' ed è un NULL non valido.", e);
                    }
                }
                set {
                    this[this.tableKennels.TypeSurchargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSharingLimitNull() {
                return this.IsNull(this.tableKennels.SharingLimitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSharingLimitNull() {
                this[this.tableKennels.SharingLimitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeSurchargeNull() {
                return this.IsNull(this.tableKennels.TypeSurchargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeSurchargeNull() {
                this[this.tableKennels.TypeSurchargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaintenancePeriodsRow[] GetMaintenancePeriodsRows() {
                if ((this.Table.ChildRelations["Kennels_MaintenancePeriods_pk"] == null)) {
                    return new MaintenancePeriodsRow[0];
                }
                else {
                    return ((MaintenancePeriodsRow[])(base.GetChildRows(this.Table.ChildRelations["Kennels_MaintenancePeriods_pk"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class KennelStatusRow : global::System.Data.DataRow {
            
            private KennelStatusDataTable tableKennelStatus;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KennelStatusRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKennelStatus = ((KennelStatusDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableKennelStatus.IDColumn]));
                }
                set {
                    this[this.tableKennelStatus.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KennelStatus {
                get {
                    return ((string)(this[this.tableKennelStatus.KennelStatusColumn]));
                }
                set {
                    this[this.tableKennelStatus.KennelStatusColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MaintenancePeriodsRow : global::System.Data.DataRow {
            
            private MaintenancePeriodsDataTable tableMaintenancePeriods;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MaintenancePeriodsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMaintenancePeriods = ((MaintenancePeriodsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableMaintenancePeriods.IDColumn]));
                }
                set {
                    this[this.tableMaintenancePeriods.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KennelID {
                get {
                    try {
                        return ((int)(this[this.tableMaintenancePeriods.KennelIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("L’elemento “KennelID” in “MaintenancePeriods” DataTable ha un valore MinOccur" +
                                "s pari a \'1\' ed è un NULL non valido.", e);
                    }
                }
                set {
                    this[this.tableMaintenancePeriods.KennelIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMaintenancePeriods.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("L’elemento “StartDate” in “MaintenancePeriods” DataTable ha un valore MinOccu" +
                                "rs pari a \'1\' ed è un NULL non valido.", e);
                    }
                }
                set {
                    this[this.tableMaintenancePeriods.StartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMaintenancePeriods.EndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("L’elemento “EndDate” in “MaintenancePeriods” DataTable ha un valore MinOccur" +
                                "s pari a \'1\' ed è un NULL non valido.", e);
                    }
                }
                set {
                    this[this.tableMaintenancePeriods.EndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KennelsRow KennelsRow {
                get {
                    return ((KennelsRow)(this.GetParentRow(this.Table.ParentRelations["Kennels_MaintenancePeriods_pk"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Kennels_MaintenancePeriods_pk"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKennelIDNull() {
                return this.IsNull(this.tableMaintenancePeriods.KennelIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKennelIDNull() {
                this[this.tableMaintenancePeriods.KennelIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableMaintenancePeriods.StartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tableMaintenancePeriods.StartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateNull() {
                return this.IsNull(this.tableMaintenancePeriods.EndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateNull() {
                this[this.tableMaintenancePeriods.EndDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MedicationRecordObjectsRow : global::System.Data.DataRow {
            
            private MedicationRecordObjectsDataTable tableMedicationRecordObjects;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MedicationRecordObjectsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMedicationRecordObjects = ((MedicationRecordObjectsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MedicationType {
                get {
                    return ((string)(this[this.tableMedicationRecordObjects.MedicationTypeColumn]));
                }
                set {
                    this[this.tableMedicationRecordObjects.MedicationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MedicationDose {
                get {
                    try {
                        return ((string)(this[this.tableMedicationRecordObjects.MedicationDoseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("L’elemento “MedicationDose” in “MedicationRecordObjects” DataTable ha un valo" +
                                "re MinOccurs pari a \'1\' ed è un NULL non valido.", e);
                    }
                }
                set {
                    this[this.tableMedicationRecordObjects.MedicationDoseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MedicationFreq {
                get {
                    try {
                        return ((string)(this[this.tableMedicationRecordObjects.MedicationFreqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("L’elemento “MedicationFreq” in “MedicationRecordObjects” DataTable ha un val" +
                                "ore MinOccurs pari a \'1\' ed è un NULL non valido.", e);
                    }
                }
                set {
                    this[this.tableMedicationRecordObjects.MedicationFreqColumn] = value;
                }
            }
        }
    }
}
