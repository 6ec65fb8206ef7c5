namespace KennelMaster {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class KMDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AnimalsRow : global::System.Data.DataRow {
            
            /// <summary>
            ///Gets or sets the value of the underlying column 'AnimalType' in table 'Animals'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AnimalTypesRow AnimalTypesRow {
                get {
                    return ((AnimalTypesRow)(this.GetParentRow(this.Table.ParentRelations["FK_tblAnimals_tblAnimalTypes"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_tblAnimals_tblAnimalTypes"]);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the underlying column 'ClientID' in table 'Animals'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ClientDetailsRow ClientDetailsRow {
                get {
                    return ((ClientDetailsRow)(this.GetParentRow(this.Table.ParentRelations[1])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations[1]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBreedNull() {
                return this.IsNull(this.tableAnimals.BreedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBreedNull() {
                this[this.tableAnimals.BreedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSexNull() {
                return this.IsNull(this.tableAnimals.SexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSexNull() {
                this[this.tableAnimals.SexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNeuteredSpayedNull() {
                return this.IsNull(this.tableAnimals.NeuteredSpayedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNeuteredSpayedNull() {
                this[this.tableAnimals.NeuteredSpayedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBitesNull() {
                return this.IsNull(this.tableAnimals.BitesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBitesNull() {
                this[this.tableAnimals.BitesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsShareKennelNull() {
                return this.IsNull(this.tableAnimals.ShareKennelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetShareKennelNull() {
                this[this.tableAnimals.ShareKennelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMedicalConditionsNull() {
                return this.IsNull(this.tableAnimals.MedicalConditionsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMedicalConditionsNull() {
                this[this.tableAnimals.MedicalConditionsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAnimalNotesNull() {
                return this.IsNull(this.tableAnimals.AnimalNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAnimalNotesNull() {
                this[this.tableAnimals.AnimalNotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFood1TypeNull() {
                return this.IsNull(this.tableAnimals.Food1TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFood1TypeNull() {
                this[this.tableAnimals.Food1TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFood1FreqNull() {
                return this.IsNull(this.tableAnimals.Food1FreqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFood1FreqNull() {
                this[this.tableAnimals.Food1FreqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFood1AmountNull() {
                return this.IsNull(this.tableAnimals.Food1AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFood1AmountNull() {
                this[this.tableAnimals.Food1AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFoodChewsNull() {
                return this.IsNull(this.tableAnimals.FoodChewsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFoodChewsNull() {
                this[this.tableAnimals.FoodChewsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAgeNull() {
                return this.IsNull(this.tableAnimals.AgeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAgeNull() {
                this[this.tableAnimals.AgeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDateOfBirthNull() {
                return this.IsNull(this.tableAnimals.DateOfBirthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDateOfBirthNull() {
                this[this.tableAnimals.DateOfBirthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFoodNotesNull() {
                return this.IsNull(this.tableAnimals.FoodNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFoodNotesNull() {
                this[this.tableAnimals.FoodNotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsImageNull() {
                return this.IsNull(this.tableAnimals.ImageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetImageNull() {
                this[this.tableAnimals.ImageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSizeNull() {
                return this.IsNull(this.tableAnimals.SizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSizeNull() {
                this[this.tableAnimals.SizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTagRefNull() {
                return this.IsNull(this.tableAnimals.TagRefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTagRefNull() {
                this[this.tableAnimals.TagRefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFood2TypeNull() {
                return this.IsNull(this.tableAnimals.Food2TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFood2TypeNull() {
                this[this.tableAnimals.Food2TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFood2FreqNull() {
                return this.IsNull(this.tableAnimals.Food2FreqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFood2FreqNull() {
                this[this.tableAnimals.Food2FreqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFood2AmountNull() {
                return this.IsNull(this.tableAnimals.Food2AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFood2AmountNull() {
                this[this.tableAnimals.Food2AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFood1TypeNameNull() {
                return this.IsNull(this.tableAnimals.Food1TypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFood1TypeNameNull() {
                this[this.tableAnimals.Food1TypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFood2TypeNameNull() {
                return this.IsNull(this.tableAnimals.Food2TypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFood2TypeNameNull() {
                this[this.tableAnimals.Food2TypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAnimalTypeNull() {
                return this.IsNull(this.tableAnimals.AnimalTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAnimalTypeNull() {
                this[this.tableAnimals.AnimalTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDailyChargeNull() {
                return this.IsNull(this.tableAnimals.DailyChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDailyChargeNull() {
                this[this.tableAnimals.DailyChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDayCareChargeNull() {
                return this.IsNull(this.tableAnimals.DayCareChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDayCareChargeNull() {
                this[this.tableAnimals.DayCareChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsArchivedNull() {
                return this.IsNull(this.tableAnimals.ArchivedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetArchivedNull() {
                this[this.tableAnimals.ArchivedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsColourNull() {
                return this.IsNull(this.tableAnimals.ColourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetColourNull() {
                this[this.tableAnimals.ColourColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets the related child rows of a DataRow.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BookingObjectsRow[] GetBookingObjectsRows() {
                if ((this.Table.ChildRelations["FK_tblBookings_tblAnimals"] == null)) {
                    return new BookingObjectsRow[0];
                }
                else {
                    return ((BookingObjectsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_tblBookings_tblAnimals"])));
                }
            }
            
            /// <summary>
            ///Gets the related child rows of a DataRow.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public VaccinationRecordsRow[] GetVaccinationRecordsRows() {
                if ((this.Table.ChildRelations["FK_tblVacRecords_tblAnimals"] == null)) {
                    return new VaccinationRecordsRow[0];
                }
                else {
                    return ((VaccinationRecordsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_tblVacRecords_tblAnimals"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AnimalTypesRow : global::System.Data.DataRow {
            
            private AnimalTypesDataTable tableAnimalTypes;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal AnimalTypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAnimalTypes = ((AnimalTypesDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value of the underlying column 'AnimalTypeID' in table 'AnimalTypes'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int AnimalTypeID {
                get {
                    return ((int)(this[this.tableAnimalTypes.AnimalTypeIDColumn]));
                }
                set {
                    this[this.tableAnimalTypes.AnimalTypeIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the underlying column 'AnimalTypeName' in table 'AnimalTypes'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AnimalTypeName {
                get {
                    return ((string)(this[this.tableAnimalTypes.AnimalTypeNameColumn]));
                }
                set {
                    this[this.tableAnimalTypes.AnimalTypeNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the underlying column 'Archived' in table 'AnimalTypes'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Archived {
                get {
                    try {
                        return ((bool)(this[this.tableAnimalTypes.ArchivedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Archived\' in table \'AnimalTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimalTypes.ArchivedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsArchivedNull() {
                return this.IsNull(this.tableAnimalTypes.ArchivedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetArchivedNull() {
                this[this.tableAnimalTypes.ArchivedColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets the related child rows of a DataRow.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AnimalChargesRow[] GetAnimalChargesRows() {
                if ((this.Table.ChildRelations["FK_tblAnimalCharges_tblAnimalTypes"] == null)) {
                    return new AnimalChargesRow[0];
                }
                else {
                    return ((AnimalChargesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_tblAnimalCharges_tblAnimalTypes"])));
                }
            }
            
            /// <summary>
            ///Gets the related child rows of a DataRow.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AnimalsRow[] GetAnimalsRows() {
                if ((this.Table.ChildRelations["FK_tblAnimals_tblAnimalTypes"] == null)) {
                    return new AnimalsRow[0];
                }
                else {
                    return ((AnimalsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_tblAnimals_tblAnimalTypes"])));
                }
            }
            
            /// <summary>
            ///Gets the related child rows of a DataRow.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BreedsRow[] GetBreedsRows() {
                if ((this.Table.ChildRelations["FK_tblBreeds_tblAnimalTypes"] == null)) {
                    return new BreedsRow[0];
                }
                else {
                    return ((BreedsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_tblBreeds_tblAnimalTypes"])));
                }
            }
            
            /// <summary>
            ///Gets the related child rows of a DataRow.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public FoodTypesRow[] GetFoodTypesRows() {
                if ((this.Table.ChildRelations["FK_tblFoodTypes_tblAnimalTypes"] == null)) {
                    return new FoodTypesRow[0];
                }
                else {
                    return ((FoodTypesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_tblFoodTypes_tblAnimalTypes"])));
                }
            }
            
            /// <summary>
            ///Gets the related child rows of a DataRow.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public VacTypesRow[] GetVacTypesRows() {
                if ((this.Table.ChildRelations["FK_tblVacTypes_tblAnimalTypes"] == null)) {
                    return new VacTypesRow[0];
                }
                else {
                    return ((VacTypesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_tblVacTypes_tblAnimalTypes"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BookingObjectsRow : global::System.Data.DataRow {
            
            private BookingObjectsDataTable tableBookingObjects;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal BookingObjectsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBookingObjects = ((BookingObjectsDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value of the underlying column 'BookingID' in table 'BookingObjects'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int BookingID {
                get {
                    return ((int)(this[this.tableBookingObjects.BookingIDColumn]));
                }
                set {
                    this[this.tableBookingObjects.BookingIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the underlying column 'AnimalID' in table 'BookingObjects'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int AnimalID {
                get {
                    return ((int)(this[this.tableBookingObjects.AnimalIDColumn]));
                }
                set {
                    this[this.tableBookingObjects.AnimalIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the underlying column 'KennelID' in table 'BookingObjects'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int KennelID {
                get {
                    return ((int)(this[this.tableBookingObjects.KennelIDColumn]));
                }
                set {
                    this[this.tableBookingObjects.KennelIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the underlying column 'DateIn' in table 'BookingObjects'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime DateIn {
                get {
                    return ((System.DateTime)(this[this.tableBookingObjects.DateInColumn]));
                }
                set {
                    this[this.tableBookingObjects.DateInColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the underlying column 'DateOut' in table 'BookingObjects'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime DateOut {
                get {
                    return ((System.DateTime)(this[this.tableBookingObjects.DateOutColumn]));
                }
                set {
                    this[this.tableBookingObjects.DateOutColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the underlying column 'Status' in table 'BookingObjects'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Status {
                get {
                    return ((string)(this[this.tableBookingObjects.StatusColumn]));
                }
                set {
                    this[this.tableBookingObjects.StatusColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the underlying column 'Shared' in table 'BookingObjects'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Shared {
                get {
                    try {
                        return ((bool)(this[this.tableBookingObjects.SharedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Shared\' in table \'BookingObjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBookingObjects.SharedColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the underlying column 'NoDays' in table 'BookingObjects'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal NoDays {
                get {
                    try {
                        return ((decimal)(this[this.tableBookingObjects.NoDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'NoDays\' in table \'BookingObjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBookingObjects.NoDaysColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the underlying column 'BoardingRate' in table 'BookingObjects'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal BoardingRate {
                get {
                    try {
                        return ((decimal)(this[this.tableBookingObjects.BoardingRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'BoardingRate\' in table \'BookingObjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBookingObjects.BoardingRateColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the underlying column 'PeakPeriodSurcharge' in table 'BookingObjects'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PeakPeriodSurcharge {
                get {
                    try {
                        return ((decimal)(this[this.tableBookingObjects.PeakPeriodSurchargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'PeakPeriodSurcharge\' in table \'BookingObjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBookingObjects.PeakPeriodSurchargeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
