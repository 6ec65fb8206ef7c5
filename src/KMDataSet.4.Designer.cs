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
                    return this.columnDayCareCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArchivedColumn {
                get {
                    return this.columnArchived;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ColourColumn {
                get {
                    return this.columnColour;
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
            
            public event AnimalsRowChangeEventHandler AnimalsRowChanging;
            
            public event AnimalsRowChangeEventHandler AnimalsRowChanged;
            
            public event AnimalsRowChangeEventHandler AnimalsRowDeleting;
            
            public event AnimalsRowChangeEventHandler AnimalsRowDeleted;
            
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
                this.columnAnimalID = base.Columns["AnimalID"];
                this.columnClientID = base.Columns["ClientID"];
                this.columnAnimalName = base.Columns["AnimalName"];
                this.columnAnimalTypeID = base.Columns["AnimalTypeID"];
                this.columnBreed = base.Columns["Breed"];
                this.columnSex = base.Columns["Sex"];
                this.columnNeuteredSpayed = base.Columns["NeuteredSpayed"];
                this.columnBites = base.Columns["Bites"];
                this.columnShareKennel = base.Columns["ShareKennel"];
                this.columnMedicalConditions = base.Columns["MedicalConditions"];
                this.columnAnimalNotes = base.Columns["AnimalNotes"];
                this.columnFood1Type = base.Columns["Food1Type"];
                this.columnFood1Freq = base.Columns["Food1Freq"];
                this.columnFood1Amount = base.Columns["Food1Amount"];
                this.columnFoodChews = base.Columns["FoodChews"];
                this.columnAge = base.Columns["Age"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnFoodNotes = base.Columns["FoodNotes"];
                this.columnImage = base.Columns["Image"];
                this.columnSize = base.Columns["Size"];
                this.columnTagRef = base.Columns["TagRef"];
                this.columnFood2Type = base.Columns["Food2Type"];
                this.columnFood2Freq = base.Columns["Food2Freq"];
                this.columnFood2Amount = base.Columns["Food2Amount"];
                this.columnFood1TypeName = base.Columns["Food1TypeName"];
                this.columnFood2TypeName = base.Columns["Food2TypeName"];
                this.columnAnimalType = base.Columns["AnimalType"];
                this.columnDailyCharge = base.Columns["DailyCharge"];
                this.columnDayCareCharge = base.Columns["DayCareCharge"];
                this.columnArchived = base.Columns["Archived"];
                this.columnColour = base.Columns["Colour"];
            }
        }
    }
}

#pragma warning restore 1591
