#pragma warning disable 1591

namespace KennelMaster {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class KMDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AnimalsDataTable : global::System.Data.TypedTableBase<AnimalsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DayCareChargeColumn {
                get {
                    return this.statusColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArchivedColumn {
                get {
                    return this.notesColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ColourColumn {
                get {
                    return this.feeColumn;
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
            public AnimalsRow this[int index] {
                get {
                    return ((AnimalsRow)(this.Rows[index]));
                }
            }
            
            public event AnimalsRowChangeEventHandler AnimalsRowChanging { add { this.rowChangingHandler += value; } remove { this.rowChangingHandler -= value; } }
            
            public event AnimalsRowChangeEventHandler AnimalsRowChanged { add { this.rowChangedHandler += value; } remove { this.rowChangedHandler -= value; } }
            
            public event AnimalsRowChangeEventHandler AnimalsRowDeleting { add { this.rowDeletingHandler += value; } remove { this.rowDeletingHandler -= value; } }
            
            public event AnimalsRowChangeEventHandler AnimalsRowDeleted { add { this.rowDeletedHandler += value; } remove { this.rowDeletedHandler -= value; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAnimalsRow(AnimalsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnimalsRow AddAnimalsRow(ClientDetailsRow parentClientDetailsRowByFK_Animals_ClientDetails, string AnimalName, AnimalTypesRow parentAnimalTypesRowByFK_Animals_AnimalTypes, string Breed, string Sex, bool NeuteredSpayed, bool Bites, bool ShareKennel, string MedicalConditions, string AnimalNotes, int Food1Type, string Food1Freq, string Food1Amount, bool FoodChews, int Age, System.DateTime DateOfBirth, string FoodNotes, byte[] Image, string Size, string TagRef, int Food2Type, string Food2Freq, string Food2Amount, string Food1TypeName, string Food2TypeName, string AnimalType, decimal DailyCharge, decimal DayCareCharge, bool Archived, string Colour) {
                AnimalsRow rowAnimalsRow = ((AnimalsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        AnimalName,
                        null,
                        Breed,
                        Sex,
                        NeuteredSpayed,
                        Bites,
                        ShareKennel,
                        MedicalConditions,
                        AnimalNotes,
                        Food1Type,
                        Food1Freq,
                        Food1Amount,
                        FoodChews,
                        Age,
                        DateOfBirth,
                        FoodNotes,
                        Image,
                        Size,
                        TagRef,
                        Food2Type,
                        Food2Freq,
                        Food2Amount,
                        Food1TypeName,
                        Food2TypeName,
                        AnimalType,
                        null,
                        DailyCharge,
                        DayCareCharge,
                        Archived,
                        Colour};
                if ((parentClientDetailsRowByFK_Animals_ClientDetails != null)) {
                    columnValuesArray[0] = parentClientDetailsRowByFK_Animals_ClientDetails[16];
                }
                if ((parentAnimalTypesRowByFK_Animals_AnimalTypes != null)) {
                    columnValuesArray[2] = parentAnimalTypesRowByFK_Animals_AnimalTypes[0];
                }
                rowAnimalsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAnimalsRow);
                return rowAnimalsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnimalsRow FindByAnimalID(int AnimalID) {
                return ((AnimalsRow)(this.Rows.Find(new object[] {
                            AnimalID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AnimalsDataTable cln = ((AnimalsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AnimalsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.animalIdColumn = base.Columns["AnimalID"];
                this.clientIdColumn = base.Columns["ClientID"];
                this.animalNameColumn = base.Columns["AnimalName"];
                this.typeIdColumn = base.Columns["AnimalTypeID"];
                this.breedColumn = base.Columns["Breed"];
                this.sexColumn = base.Columns["Sex"];
                this.neuteredSpayedColumn = base.Columns["NeuteredSpayed"];
                this.bitesColumn = base.Columns["Bites"];
                this.shareKennelColumn = base.Columns["ShareKennel"];
                this.medicalConditionsColumn = base.Columns["MedicalConditions"];
                this.animalNotesColumn = base.Columns["AnimalNotes"];
                this.food1TypeColumn = base.Columns["Food1Type"];
                this.food1FreqColumn = base.Columns["Food1Freq"];
                this.food1AmountColumn = base.Columns["Food1Amount"];
                this.foodChewsColumn = base.Columns["FoodChews"];
                this.ageColumn = base.Columns["Age"];
                this.dateOfBirthColumn = base.Columns["DateOfBirth"];
                this.foodNotesColumn = base.Columns["FoodNotes"];
                this.imageColumn = base.Columns["Image"];
                this.sizeColumn = base.Columns["Size"];
                this.tagRefColumn = base.Columns["TagRef"];
                this.food2TypeColumn = base.Columns["Food2Type"];
                this.food2FreqColumn = base.Columns["Food2Freq"];
                this.food2AmountColumn = base.Columns["Food2Amount"];
                this.food1TypeNameColumn = base.Columns["Food1TypeName"];
                this.food2TypeNameColumn = base.Columns["Food2TypeName"];
                this.animalTypeColumn = base.Columns["AnimalType"];
                this.dailyChargeColumn = base.Columns["DailyCharge"];
                this.statusColumn = base.Columns["DayCareCharge"];
                this.notesColumn = base.Columns["Archived"];
                this.feeColumn = base.Columns["Colour"];
            }
        }
    }
}

#pragma warning restore 1591
