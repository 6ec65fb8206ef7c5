namespace KennelMaster {
    public partial class KMDataSet {
        public partial class BookingObjectsRow : System.Data.DataRow {
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableBookingObjects.NotesColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(BookingPopUp.ႰႳ(180403397, 5), e);
                    }
                }
                set {
                    this[this.tableBookingObjects.NotesColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal CollectionDayDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tableBookingObjects.CollectionDayDiscountColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200445797, 5), e);
                    }
                }
                set {
                    this[this.tableBookingObjects.CollectionDayDiscountColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal TaskCharges {
                get {
                    try {
                        return ((decimal)(this[this.tableBookingObjects.TaskChargesColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653663312, 1), e);
                    }
                }
                set {
                    this[this.tableBookingObjects.TaskChargesColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool DayCare {
                get {
                    try {
                        return ((bool)(this[this.tableBookingObjects.DayCareColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(MaintenanceSchedule.ႤႳ(260604176, 0), e);
                    }
                }
                set {
                    this[this.tableBookingObjects.DayCareColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal DayCareRate {
                get {
                    try {
                        return ((decimal)(this[this.tableBookingObjects.DayCareRateColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886237778, 1), e);
                    }
                }
                set {
                    this[this.tableBookingObjects.DayCareRateColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal HalfDayDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tableBookingObjects.HalfDayDiscountColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(BookingPopUp.ႰႳ(180403335, 3), e);
                    }
                }
                set {
                    this[this.tableBookingObjects.HalfDayDiscountColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public int ExtendedStayPeriod {
                get {
                    try {
                        return ((int)(this[this.tableBookingObjects.ExtendedStayPeriodColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200445904, 4), e);
                    }
                }
                set {
                    this[this.tableBookingObjects.ExtendedStayPeriodColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal ExtendedStayDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tableBookingObjects.ExtendedStayDiscountColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653663385, 2), e);
                    }
                }
                set {
                    this[this.tableBookingObjects.ExtendedStayDiscountColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public int SharedKennelSlot {
                get {
                    try {
                        return ((int)(this[this.tableBookingObjects.SharedKennelSlotColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(MaintenanceSchedule.ႤႳ(260604238, 4), e);
                    }
                }
                set {
                    this[this.tableBookingObjects.SharedKennelSlotColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal BookingCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableBookingObjects.BookingChargeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886236573, 0), e);
                    }
                }
                set {
                    this[this.tableBookingObjects.BookingChargeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal Discount {
                get {
                    try {
                        return ((decimal)(this[this.tableBookingObjects.DiscountColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(BookingPopUp.ႰႳ(180404050, 0), e);
                    }
                }
                set {
                    this[this.tableBookingObjects.DiscountColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Linked {
                get {
                    try {
                        return ((bool)(this[this.tableBookingObjects.LinkedColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200445837, 8), e);
                    }
                }
                set {
                    this[this.tableBookingObjects.LinkedColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal LinkedBookingDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tableBookingObjects.LinkedBookingDiscountColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653663468, 0), e);
                    }
                }
                set {
                    this[this.tableBookingObjects.LinkedBookingDiscountColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string EmergencyContactNo {
                get {
                    try {
                        return ((string)(this[this.tableBookingObjects.EmergencyContactNoColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(MaintenanceSchedule.ႤႳ(260604413, 0), e);
                    }
                }
                set {
                    this[this.tableBookingObjects.EmergencyContactNoColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string StaffCode {
                get {
                    try {
                        return ((string)(this[this.tableBookingObjects.StaffCodeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886236459, 2), e);
                    }
                }
                set {
                    this[this.tableBookingObjects.StaffCodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime EditDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableBookingObjects.EditDateColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(BookingPopUp.ႰႳ(180404014, 5), e);
                    }
                }
                set {
                    this[this.tableBookingObjects.EditDateColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal UnitTypeSurcharge {
                get {
                    try {
                        return ((decimal)(this[this.tableBookingObjects.UnitTypeSurchargeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200445564, 2), e);
                    }
                }
                set {
                    this[this.tableBookingObjects.UnitTypeSurchargeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal MiscSurcharge {
                get {
                    try {
                        return ((decimal)(this[this.tableBookingObjects.MiscSurchargeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653660995, 3), e);
                    }
                }
                set {
                    this[this.tableBookingObjects.MiscSurchargeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal PeakPeriodSurRate {
                get {
                    try {
                        return ((decimal)(this[this.tableBookingObjects.PeakPeriodSurRateColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(MaintenanceSchedule.ႤႳ(260604458, 0), e);
                    }
                }
                set {
                    this[this.tableBookingObjects.PeakPeriodSurRateColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public KennelMaster.KMDataSet.AnimalsRow AnimalsRow {
                get {
                    return ((KennelMaster.KMDataSet.AnimalsRow)(this.GetParentRow(this.Table.ParentRelations[global::KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102283875, 5)])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations[global::KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102283886, 8)]);
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSharedNull() {
                return this.IsNull(this.tableBookingObjects.SharedColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetSharedNull() {
                this[this.tableBookingObjects.SharedColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNoDaysNull() {
                return this.IsNull(this.tableBookingObjects.NoDaysColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetNoDaysNull() {
                this[this.tableBookingObjects.NoDaysColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBoardingRateNull() {
                return this.IsNull(this.tableBookingObjects.BoardingRateColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetBoardingRateNull() {
                this[this.tableBookingObjects.BoardingRateColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPeakPeriodSurchargeNull() {
                return this.IsNull(this.tableBookingObjects.PeakPeriodSurchargeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPeakPeriodSurchargeNull() {
                this[this.tableBookingObjects.PeakPeriodSurchargeColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableBookingObjects.NotesColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetNotesNull() {
                this[this.tableBookingObjects.NotesColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCollectionDayDiscountNull() {
                return this.IsNull(this.tableBookingObjects.CollectionDayDiscountColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCollectionDayDiscountNull() {
                this[this.tableBookingObjects.CollectionDayDiscountColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTaskChargesNull() {
                return this.IsNull(this.tableBookingObjects.TaskChargesColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTaskChargesNull() {
                this[this.tableBookingObjects.TaskChargesColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDayCareNull() {
                return this.IsNull(this.tableBookingObjects.DayCareColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetDayCareNull() {
                this[this.tableBookingObjects.DayCareColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDayCareRateNull() {
                return this.IsNull(this.tableBookingObjects.DayCareRateColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetDayCareRateNull() {
                this[this.tableBookingObjects.DayCareRateColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHalfDayDiscountNull() {
                return this.IsNull(this.tableBookingObjects.HalfDayDiscountColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetHalfDayDiscountNull() {
                this[this.tableBookingObjects.HalfDayDiscountColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsExtendedStayPeriodNull() {
                return this.IsNull(this.tableBookingObjects.ExtendedStayPeriodColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetExtendedStayPeriodNull() {
                this[this.tableBookingObjects.ExtendedStayPeriodColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsExtendedStayDiscountNull() {
                return this.IsNull(this.tableBookingObjects.ExtendedStayDiscountColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetExtendedStayDiscountNull() {
                this[this.tableBookingObjects.ExtendedStayDiscountColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSharedKennelSlotNull() {
                return this.IsNull(this.tableBookingObjects.SharedKennelSlotColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetSharedKennelSlotNull() {
                this[this.tableBookingObjects.SharedKennelSlotColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBookingChargeNull() {
                return this.IsNull(this.tableBookingObjects.BookingChargeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetBookingChargeNull() {
                this[this.tableBookingObjects.BookingChargeColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDiscountNull() {
                return this.IsNull(this.tableBookingObjects.DiscountColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetDiscountNull() {
                this[this.tableBookingObjects.DiscountColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLinkedNull() {
                return this.IsNull(this.tableBookingObjects.LinkedColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLinkedNull() {
                this[this.tableBookingObjects.LinkedColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLinkedBookingDiscountNull() {
                return this.IsNull(this.tableBookingObjects.LinkedBookingDiscountColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLinkedBookingDiscountNull() {
                this[this.tableBookingObjects.LinkedBookingDiscountColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEmergencyContactNoNull() {
                return this.IsNull(this.tableBookingObjects.EmergencyContactNoColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetEmergencyContactNoNull() {
                this[this.tableBookingObjects.EmergencyContactNoColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStaffCodeNull() {
                return this.IsNull(this.tableBookingObjects.StaffCodeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetStaffCodeNull() {
                this[this.tableBookingObjects.StaffCodeColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEditDateNull() {
                return this.IsNull(this.tableBookingObjects.EditDateColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetEditDateNull() {
                this[this.tableBookingObjects.EditDateColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUnitTypeSurchargeNull() {
                return this.IsNull(this.tableBookingObjects.UnitTypeSurchargeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetUnitTypeSurchargeNull() {
                this[this.tableBookingObjects.UnitTypeSurchargeColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMiscSurchargeNull() {
                return this.IsNull(this.tableBookingObjects.MiscSurchargeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetMiscSurchargeNull() {
                this[this.tableBookingObjects.MiscSurchargeColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPeakPeriodSurRateNull() {
                return this.IsNull(this.tableBookingObjects.PeakPeriodSurRateColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPeakPeriodSurRateNull() {
                this[this.tableBookingObjects.PeakPeriodSurRateColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public KennelMaster.KMDataSet.IncidentsRow[] GetIncidentsRows() {
                if ((this.Table.ChildRelations[MaintenanceSchedule.ႤႨ(832471409, 8)] == null)) {
                    return new KennelMaster.KMDataSet.IncidentsRow[0];
                }
                else {
                    return ((KennelMaster.KMDataSet.IncidentsRow[])(this.GetChildRows(this.Table.ChildRelations[MaintenanceSchedule.ႤႨ(832471419, 2)])));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public KennelMaster.KMDataSet.MedicationRecordObjectsRow[] GetMedicationRecordObjectsRows() {
                if ((this.Table.ChildRelations[global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200445478, 8)] == null)) {
                    return new KennelMaster.KMDataSet.MedicationRecordObjectsRow[0];
                }
                else {
                    return ((KennelMaster.KMDataSet.MedicationRecordObjectsRow[])(this.GetChildRows(this.Table.ChildRelations[global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200445480, 6)])));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public KennelMaster.KMDataSet.SplitBookingObjectsRow[] GetSplitBookingObjectsRows() {
                if ((this.Table.ChildRelations[global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818188616, 8)] == null)) {
                    return new KennelMaster.KMDataSet.SplitBookingObjectsRow[0];
                }
                else {
                    return ((KennelMaster.KMDataSet.SplitBookingObjectsRow[])(this.GetChildRows(this.Table.ChildRelations[global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818188609, 1)])));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public KennelMaster.KMDataSet.TaskObjectsRow[] GetTaskObjectsRows() {
                if ((this.Table.ChildRelations[global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653661070, 2)] == null)) {
                    return new KennelMaster.KMDataSet.TaskObjectsRow[0];
                }
                else {
                    return ((KennelMaster.KMDataSet.TaskObjectsRow[])(this.GetChildRows(this.Table.ChildRelations[global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653661069, 1)])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BreedsRow : global::System.Data.DataRow {
            
            private BreedsDataTable tableBreeds;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal BreedsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBreeds = ((BreedsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ID {
                get {
                    return ((int)(this[this.tableBreeds.IDColumn]));
                }
                set {
                    this[this.tableBreeds.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BreedName {
                get {
                    try {
                        return ((string)(this[this.tableBreeds.BreedNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200445694, 4), e);
                    }
                }
                set {
                    this[this.tableBreeds.BreedNameColumn] = value;
                }
            }
        }
    }
}
