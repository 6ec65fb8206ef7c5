namespace KennelMaster {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class KMDataSet : global::System.Data.DataSet {
        public partial class AnimalChargesDataTable : global::System.Data.TypedTableBase<AnimalChargesRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitializeColumns() {
                this.animalTypeIdColumn = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeStringA(818187065, 3), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.animalTypeIdColumn);
                this.animalSizeColumn = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.DecodeString(1102294080, 5), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.animalSizeColumn);
                this.chargeIdColumn = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeStringA(818187020, 4), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.chargeIdColumn);
                this.amountColumn = new global::System.Data.DataColumn(global::KennelMaster.ManageKennelsDialog.DecodeString(1754882195, 8), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn);
                this.dayCareChargeColumn = new global::System.Data.DataColumn(global::KennelMaster.MaintenanceSchedule.DecodeString(832479021, 7), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dayCareChargeColumn);
                this.boardingUnitTypeSurColumn = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeStringA(818187050, 1), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.boardingUnitTypeSurColumn);
                this.daycareUnitTypeSurColumn = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.DecodeString(1102294102, 0), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.daycareUnitTypeSurColumn);
                this.boardingPeakPeriodSurColumn = new global::System.Data.DataColumn(global::KennelMaster.NetworkWizard.DecodeString(882814043, 4), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.boardingPeakPeriodSurColumn);
                this.daycarePeakPeriodSurColumn = new global::System.Data.DataColumn(global::KennelMaster.ManageKennelsDialog.DecodeString(1754882283, 2), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.daycarePeakPeriodSurColumn);
                this.boarding2ndAnimalDiscColumn = new global::System.Data.DataColumn(global::KennelMaster.MaintenanceSchedule.DecodeString(832479032, 2), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.boarding2ndAnimalDiscColumn);
                this.daycare2ndAnimalDiscColumn = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeStringA(818187076, 5), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.daycare2ndAnimalDiscColumn);
                this.balanceColumn = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.DecodeString(1102294076, 7), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.balanceColumn);
                this.daycare3rdAnimalDiscColumn = new global::System.Data.DataColumn(global::KennelMaster.NetworkWizard.DecodeString(882814079, 8), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.daycare3rdAnimalDiscColumn);
                this.boarding4thAnimalDiscColumn = new global::System.Data.DataColumn(global::KennelMaster.ManageKennelsDialog.DecodeString(1754882296, 6), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.boarding4thAnimalDiscColumn);
                this.daycare4thAnimalDiscColumn = new global::System.Data.DataColumn(global::KennelMaster.MaintenanceSchedule.DecodeString(832478976, 2), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.daycare4thAnimalDiscColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.chargeIdColumn}, true));
                this.animalTypeIdColumn.AllowDBNull = false;
                this.animalSizeColumn.AllowDBNull = false;
                this.animalSizeColumn.MaxLength = 50;
                this.chargeIdColumn.AutoIncrement = true;
                this.chargeIdColumn.AutoIncrementSeed = -1;
                this.chargeIdColumn.AutoIncrementStep = -1;
                this.chargeIdColumn.AllowDBNull = false;
                this.chargeIdColumn.ReadOnly = true;
                this.chargeIdColumn.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnimalChargesRow NewAnimalChargesRow() {
                return ((AnimalChargesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AnimalChargesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AnimalChargesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.animalChargesRowChangedHandler != null)) {
                    this.animalChargesRowChangedHandler(this, new AnimalChargesRowChangeEvent(((AnimalChargesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.animalChargesRowChangingHandler != null)) {
                    this.animalChargesRowChangingHandler(this, new AnimalChargesRowChangeEvent(((AnimalChargesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.animalChargesRowDeletedHandler != null)) {
                    this.animalChargesRowDeletedHandler(this, new AnimalChargesRowChangeEvent(((AnimalChargesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.animalChargesRowDeletingHandler != null)) {
                    this.animalChargesRowDeletingHandler(this, new AnimalChargesRowChangeEvent(((AnimalChargesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAnimalChargesRow(AnimalChargesRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                KMDataSet ds = new KMDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "AnimalChargesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AnimalsDataTable : global::System.Data.TypedTableBase<AnimalsRow> {
            
            private global::System.Data.DataColumn clientIdColumn;
            
            private global::System.Data.DataColumn animalNameColumn;
            
            private global::System.Data.DataColumn typeIdColumn;
            
            private global::System.Data.DataColumn breedColumn;
            
            private global::System.Data.DataColumn sexColumn;
            
            private global::System.Data.DataColumn neuteredSpayedColumn;
            
            private global::System.Data.DataColumn bitesColumn;
            
            private global::System.Data.DataColumn shareKennelColumn;
            
            private global::System.Data.DataColumn medicalConditionsColumn;
            
            private global::System.Data.DataColumn animalNotesColumn;
            
            private global::System.Data.DataColumn food1TypeColumn;
            
            private global::System.Data.DataColumn food1FreqColumn;
            
            private global::System.Data.DataColumn food1AmountColumn;
            
            private global::System.Data.DataColumn foodChewsColumn;
            
            private global::System.Data.DataColumn ageColumn;
            
            private global::System.Data.DataColumn dateOfBirthColumn;
            
            private global::System.Data.DataColumn foodNotesColumn;
            
            private global::System.Data.DataColumn imageColumn;
            
            private global::System.Data.DataColumn sizeColumn;
            
            private global::System.Data.DataColumn tagRefColumn;
            
            private global::System.Data.DataColumn food2TypeColumn;
            
            private global::System.Data.DataColumn food2FreqColumn;
            
            private global::System.Data.DataColumn food2AmountColumn;
            
            private global::System.Data.DataColumn food1TypeNameColumn;
            
            private global::System.Data.DataColumn food2TypeNameColumn;
            
            private global::System.Data.DataColumn animalTypeColumn;
            
            private global::System.Data.DataColumn animalIdColumn;
            
            private global::System.Data.DataColumn dailyChargeColumn;
            
            private global::System.Data.DataColumn statusColumn;
            
            private global::System.Data.DataColumn notesColumn;
            
            private global::System.Data.DataColumn feeColumn;
            
            private AnimalsRowChangeEventHandler rowChangingHandler;
            
            private AnimalsRowChangeEventHandler rowChangedHandler;
            
            private AnimalsRowChangeEventHandler rowDeletingHandler;
            
            private AnimalsRowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnimalsDataTable() {
                this.TableName = "Animals";
                this.BeginInit();
                this.InitializeColumns();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AnimalsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected AnimalsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientIDColumn {
                get {
                    return this.clientIdColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnimalNameColumn {
                get {
                    return this.animalNameColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeIDColumn {
                get {
                    return this.typeIdColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BreedColumn {
                get {
                    return this.breedColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SexColumn {
                get {
                    return this.sexColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeuteredSpayedColumn {
                get {
                    return this.neuteredSpayedColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BitesColumn {
                get {
                    return this.bitesColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShareKennelColumn {
                get {
                    return this.shareKennelColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MedicalConditionsColumn {
                get {
                    return this.medicalConditionsColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnimalNotesColumn {
                get {
                    return this.animalNotesColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Food1TypeColumn {
                get {
                    return this.food1TypeColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Food1FreqColumn {
                get {
                    return this.food1FreqColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Food1AmountColumn {
                get {
                    return this.food1AmountColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FoodChewsColumn {
                get {
                    return this.foodChewsColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AgeColumn {
                get {
                    return this.ageColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateOfBirthColumn {
                get {
                    return this.dateOfBirthColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FoodNotesColumn {
                get {
                    return this.foodNotesColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImageColumn {
                get {
                    return this.imageColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeColumn {
                get {
                    return this.sizeColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TagRefColumn {
                get {
                    return this.tagRefColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Food2TypeColumn {
                get {
                    return this.food2TypeColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Food2FreqColumn {
                get {
                    return this.food2FreqColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Food2AmountColumn {
                get {
                    return this.food2AmountColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Food1TypeNameColumn {
                get {
                    return this.food1TypeNameColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Food2TypeNameColumn {
                get {
                    return this.food2TypeNameColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnimalTypeColumn {
                get {
                    return this.animalTypeColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnimalIDColumn {
                get {
                    return this.animalIdColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DailyChargeColumn {
                get {
                    return this.dailyChargeColumn;
                }
            }
        }
    }
}

#pragma warning restore 1591
