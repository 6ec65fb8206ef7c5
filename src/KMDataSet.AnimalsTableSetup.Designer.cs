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
            private void InitializeColumns() {
                this.clientIdColumn = new global::System.Data.DataColumn(MaintenanceSchedule.DecodeText(260614951, 0), typeof(int), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.clientIdColumn);
                this.animalNameColumn = new global::System.Data.DataColumn(ManageKennelsDialog.DecodeString(1754884199, 4), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.animalNameColumn);
                this.typeIdColumn = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeStringA(818186924, 4), typeof(int), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.typeIdColumn);
                this.breedColumn = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeStringC(1200442202, 2), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.breedColumn);
                this.sexColumn = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeStringA(818185483, 1), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.sexColumn);
                this.neuteredSpayedColumn = new global::System.Data.DataColumn(ManageKennelsDialog.DecodeString(1754882058, 8), typeof(bool), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.neuteredSpayedColumn);
                this.bitesColumn = new global::System.Data.DataColumn(MaintenanceSchedule.DecodeString(832478914, 5), typeof(bool), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.bitesColumn);
                this.shareKennelColumn = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeStringA(818186966, 5), typeof(bool), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.shareKennelColumn);
                this.medicalConditionsColumn = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.DecodeString(1102291556, 1), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.medicalConditionsColumn);
                this.animalNotesColumn = new global::System.Data.DataColumn(NetworkWizard.DecodeString(882814001, 6), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.animalNotesColumn);
                this.food1TypeColumn = new global::System.Data.DataColumn(ManageKennelsDialog.DecodeString(1754882067, 6), typeof(int), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.food1TypeColumn);
                this.food1FreqColumn = new global::System.Data.DataColumn(MaintenanceSchedule.DecodeString(832478942, 1), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.food1FreqColumn);
                this.food1AmountColumn = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeStringA(818186945, 0), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.food1AmountColumn);
                this.foodChewsColumn = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.DecodeString(1102291531, 2), typeof(bool), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.foodChewsColumn);
                this.ageColumn = new global::System.Data.DataColumn(NetworkWizard.DecodeString(882814146, 3), typeof(int), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.ageColumn);
                this.dateOfBirthColumn = new global::System.Data.DataColumn(ManageKennelsDialog.DecodeString(1754882148, 5), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.dateOfBirthColumn);
                this.foodNotesColumn = new global::System.Data.DataColumn(MaintenanceSchedule.DecodeString(832478883, 8), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.foodNotesColumn);
                this.imageColumn = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeStringA(818186956, 3), typeof(byte[]), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.imageColumn);
                this.sizeColumn = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.DecodeString(1102291525, 0), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.sizeColumn);
                this.tagRefColumn = new global::System.Data.DataColumn(NetworkWizard.DecodeString(882814152, 3), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.tagRefColumn);
                this.food2TypeColumn = new global::System.Data.DataColumn(ManageKennelsDialog.DecodeString(1754882157, 2), typeof(int), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.food2TypeColumn);
                this.food2FreqColumn = new global::System.Data.DataColumn(MaintenanceSchedule.DecodeString(832478895, 8), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.food2FreqColumn);
                this.food2AmountColumn = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeStringA(818186994, 5), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.food2AmountColumn);
                this.food1TypeNameColumn = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.DecodeString(1102291540, 8), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.food1TypeNameColumn);
                this.food2TypeNameColumn = new global::System.Data.DataColumn(NetworkWizard.DecodeString(882814165, 5), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.food2TypeNameColumn);
                this.animalTypeColumn = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.DecodeString(1102293788, 3), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.animalTypeColumn);
                this.animalIdColumn = new global::System.Data.DataColumn(NetworkWizard.DecodeString(882813284, 2), typeof(int), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.animalIdColumn);
                this.dailyChargeColumn = new global::System.Data.DataColumn(ManageKennelsDialog.DecodeString(1754882205, 6), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.dailyChargeColumn);
                this.statusColumn = new global::System.Data.DataColumn(MaintenanceSchedule.DecodeString(832479020, 6), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.statusColumn);
                this.notesColumn = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.DecodeString(886230690, 4), typeof(bool), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.notesColumn);
                this.feeColumn = new global::System.Data.DataColumn(ManageKennelsDialog.DecodeString(1754882173, 6), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.feeColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.DecodeString(886229558, 2), new global::System.Data.DataColumn[] {
                                this.animalIdColumn}, true));
                this.clientIdColumn.AllowDBNull = false;
                this.animalNameColumn.AllowDBNull = false;
                this.animalNameColumn.MaxLength = 50;
                this.typeIdColumn.AllowDBNull = false;
                this.breedColumn.MaxLength = 50;
                this.sexColumn.MaxLength = 50;
                this.medicalConditionsColumn.MaxLength = 2147483647;
                this.animalNotesColumn.MaxLength = 2147483647;
                this.food1FreqColumn.MaxLength = 50;
                this.food1AmountColumn.MaxLength = 50;
                this.foodNotesColumn.MaxLength = 2147483647;
                this.sizeColumn.MaxLength = 50;
                this.tagRefColumn.MaxLength = 50;
                this.food2FreqColumn.MaxLength = 50;
                this.food2AmountColumn.MaxLength = 50;
                this.food1TypeNameColumn.MaxLength = 50;
                this.food2TypeNameColumn.MaxLength = 50;
                this.animalTypeColumn.MaxLength = 50;
                this.animalIdColumn.AutoIncrement = true;
                this.animalIdColumn.AutoIncrementSeed = -1;
                this.animalIdColumn.AutoIncrementStep = -1;
                this.animalIdColumn.AllowDBNull = false;
                this.animalIdColumn.ReadOnly = true;
                this.animalIdColumn.Unique = true;
                this.feeColumn.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnimalsRow NewAnimalsRow() {
                return ((AnimalsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AnimalsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AnimalsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new AnimalsRowChangeEvent(((AnimalsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new AnimalsRowChangeEvent(((AnimalsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new AnimalsRowChangeEvent(((AnimalsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new AnimalsRowChangeEvent(((AnimalsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAnimalsRow(AnimalsRow row) {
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
                attribute2.FixedValue = "AnimalsDataTable";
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
    }
}

#pragma warning restore 1591
