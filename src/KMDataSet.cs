/*
 * Defines part of a typed DataSet: a client-details table and a client-documents table.
 * InitializeColumns builds the client-details columns, their length limits and a unique negative
 * auto-increment key. The table creates every row as a ClientDetailsRow and passes each row change
 * or delete on to an optional typed handler after the base DataTable event has run.
 * GetTypedTableSchema builds an XML schema type for the table and adds the dataset's schema to the
 * caller's schema set unless an existing schema there passes a byte comparison. The static
 * constructor calls MedicationRecordObjectsTableAdapter.RegisterResourceResolver once, before the
 * type is first used.
 */
namespace KennelMaster {
    
    
    public partial class KMDataSet : global::System.Data.DataSet {
        public partial class ClientDetailsDataTable : global::System.Data.TypedTableBase<ClientDetailsRow> {

            /// <summary>
            /// Builds the client-details columns in a fixed order. It creates each column and then
            /// passes it, with two integer pairs, to Global.ApplyColumnSettings together with the
            /// result of ManageVaccineTypes.AddColumnTarget. After that it adds the primary-key
            /// constraint and sets the column limits. The constraint and limits come after all
            /// columns exist because they refer to the column objects created here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitializeColumns() {
                // Each column is named by the string returned from the call in its first argument.
                // The null third argument means the column holds stored values and has no computed
                // expression. MappingType.Element makes the value serialize as a child element in
                // XML.
                this.RequiredTextColumn1 = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeStringC(1200441497, 2), typeof(string), null, global::System.Data.MappingType.Element);
                Global.ApplyColumnSettings(ManageVaccineTypes.AddColumnTarget(this, 636, 557), this.RequiredTextColumn1, 67, 28);
                this.TextColumn1 = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeStringA(818185675, 1), typeof(string), null, global::System.Data.MappingType.Element);
                Global.ApplyColumnSettings(ManageVaccineTypes.AddColumnTarget(this, 246, 167), this.TextColumn1, 483, 444);
                this.TextColumn2 = new global::System.Data.DataColumn(MaintenanceSchedule.ႤႳ(260614953, 6), typeof(string), null, global::System.Data.MappingType.Element);
                Global.ApplyColumnSettings(ManageVaccineTypes.AddColumnTarget(this, 253, 172), this.TextColumn2, 614, 569);
                this.TextColumn3 = new global::System.Data.DataColumn(MaintenanceSchedule.ႤႨ(832476628, 2), typeof(string), null, global::System.Data.MappingType.Element);
                Global.ApplyColumnSettings(ManageVaccineTypes.AddColumnTarget(this, 467, 386), this.TextColumn3, 337, 270);
                this.TextColumn4 = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeStringC(1200441489, 7), typeof(string), null, global::System.Data.MappingType.Element);
                Global.ApplyColumnSettings(ManageVaccineTypes.AddColumnTarget(this, 617, 568), this.TextColumn4, 241, 174);
                this.TextColumn5 = new global::System.Data.DataColumn(MaintenanceSchedule.ႤႳ(260614913, 8), typeof(string), null, global::System.Data.MappingType.Element);
                Global.ApplyColumnSettings(ManageVaccineTypes.AddColumnTarget(this, 909, 988), this.TextColumn5, 597, 522);
                this.TextColumn6 = new global::System.Data.DataColumn(BookingPopUp.ႰႳ(180393118, 4), typeof(string), null, global::System.Data.MappingType.Element);
                Global.ApplyColumnSettings(ManageVaccineTypes.AddColumnTarget(this, 777, 856), this.TextColumn6, 745, 694);
                this.TextColumn7 = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeStringB(653670886, 6), typeof(string), null, global::System.Data.MappingType.Element);
                Global.ApplyColumnSettings(ManageVaccineTypes.AddColumnTarget(this, 210, 131), this.TextColumn7, 808, 887);
                this.TextColumn8 = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.DecodeString(886230681, 8), typeof(string), null, global::System.Data.MappingType.Element);
                Global.ApplyColumnSettings(ManageVaccineTypes.AddColumnTarget(this, 343, 262), this.TextColumn8, 152, 199);
                this.TextColumn9 = new global::System.Data.DataColumn(ManageKennelsDialog.ႰႣ(1754884348, 7), typeof(string), null, global::System.Data.MappingType.Element);
                Global.ApplyColumnSettings(ManageVaccineTypes.AddColumnTarget(this, 914, 963), this.TextColumn9, 382, 289);
                this.TextColumn10 = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeStringA(818185713, 7), typeof(string), null, global::System.Data.MappingType.Element);
                Global.ApplyColumnSettings(ManageVaccineTypes.AddColumnTarget(this, 878, 831), this.TextColumn10, 712, 663);
                this.TextColumn11 = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.DecodeString(886230681, 2), typeof(string), null, global::System.Data.MappingType.Element);
                Global.ApplyColumnSettings(ManageVaccineTypes.AddColumnTarget(this, 533, 580), this.TextColumn11, 407, 456);
                this.TextColumn12 = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeStringA(818185700, 4), typeof(string), null, global::System.Data.MappingType.Element);
                Global.ApplyColumnSettings(ManageVaccineTypes.AddColumnTarget(this, 616, 569), this.TextColumn12, 270, 337);
                // Integer columns keep the default AllowDBNull of true, so a row can leave them
                // empty as DBNull instead of holding 0.
                this.IntColumn1 = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.DecodeString(1102293874, 6), typeof(int), null, global::System.Data.MappingType.Element);
                Global.ApplyColumnSettings(ManageVaccineTypes.AddColumnTarget(this, 364, 317), this.IntColumn1, 493, 434);
                this.IntColumn2 = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeStringB(653670466, 1), typeof(int), null, global::System.Data.MappingType.Element);
                Global.ApplyColumnSettings(ManageVaccineTypes.AddColumnTarget(this, 913, 960), this.IntColumn2, 717, 658);
                this.LargeTextColumn = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.DecodeString(886230713, 8), typeof(string), null, global::System.Data.MappingType.Element);
                Global.ApplyColumnSettings(ManageVaccineTypes.AddColumnTarget(this, 653, 732), this.LargeTextColumn, 83, 12);
                this.AutoIncrementIdColumn = new global::System.Data.DataColumn(MaintenanceSchedule.ႤႳ(260614959, 8), typeof(int), null, global::System.Data.MappingType.Element);
                Global.ApplyColumnSettings(ManageVaccineTypes.AddColumnTarget(this, 642, 723), this.AutoIncrementIdColumn, 595, 524);
                // Boolean columns also allow DBNull, so a row can hold true, false or no value.
                this.BoolColumn1 = new global::System.Data.DataColumn(MaintenanceSchedule.ႤႳ(260614960, 8), typeof(bool), null, global::System.Data.MappingType.Element);
                Global.ApplyColumnSettings(ManageVaccineTypes.AddColumnTarget(this, 238, 191), this.BoolColumn1, 722, 653);
                this.TextColumn14 = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeStringB(653670828, 2), typeof(string), null, global::System.Data.MappingType.Element);
                Global.ApplyColumnSettings(ManageVaccineTypes.AddColumnTarget(this, 579, 530), this.TextColumn14, 213, 138);
                this.TextColumn15 = new global::System.Data.DataColumn(ManageKennelsDialog.ႰႣ(1754884332, 1), typeof(string), null, global::System.Data.MappingType.Element);
                Global.ApplyColumnSettings(ManageVaccineTypes.AddColumnTarget(this, 644, 725), this.TextColumn15, 529, 590);
                this.TextColumn16 = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeStringB(653670823, 2), typeof(string), null, global::System.Data.MappingType.Element);
                Global.ApplyColumnSettings(ManageVaccineTypes.AddColumnTarget(this, 942, 1023), this.TextColumn16, 267, 340);
                this.TextColumn17 = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeStringA(818185659, 2), typeof(string), null, global::System.Data.MappingType.Element);
                Global.ApplyColumnSettings(ManageVaccineTypes.AddColumnTarget(this, 209, 128), this.TextColumn17, 263, 344);
                this.BoolColumn2 = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.DecodeString(886230689, 7), typeof(bool), null, global::System.Data.MappingType.Element);
                Global.ApplyColumnSettings(ManageVaccineTypes.AddColumnTarget(this, 510, 431), this.BoolColumn2, 906, 981);
                // Unlike the other columns, DecimalColumn1 is added straight to Columns and does
                // not go through Global.ApplyColumnSettings. No MaxLength is set later because
                // that limit only applies to string columns.
                this.DecimalColumn1 = new global::System.Data.DataColumn(global::KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.DecodeString(886233912, 6), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.DecimalColumn1);
                // Passing true makes this unique constraint the table's primary key on
                // AutoIncrementIdColumn. Rows.Find can then look rows up by that value, and a
                // duplicate value throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.DecodeString(886229555, 7), new global::System.Data.DataColumn[] {
                                this.AutoIncrementIdColumn}, true));
                // Adding a row whose RequiredTextColumn1 is null or DBNull throws a
                // NoNullAllowedException, because this is the only text column that must be
                // filled.
                this.RequiredTextColumn1.AllowDBNull = false;
                // Assigning a string longer than 50 characters to a column limited this way throws
                // instead of truncating. A 51-character value is rejected, while a 50-character
                // one is accepted.
                this.RequiredTextColumn1.MaxLength = 50;
                this.TextColumn1.MaxLength = 50;
                this.TextColumn2.MaxLength = 50;
                this.TextColumn3.MaxLength = 50;
                this.TextColumn4.MaxLength = 50;
                this.TextColumn5.MaxLength = 50;
                this.TextColumn6.MaxLength = 50;
                this.TextColumn7.MaxLength = 50;
                this.TextColumn8.MaxLength = 50;
                this.TextColumn9.MaxLength = 50;
                this.TextColumn10.MaxLength = 50;
                this.TextColumn11.MaxLength = 50;
                this.TextColumn12.MaxLength = 50;
                // 2147483647 is int.MaxValue, so this column has no practical length limit, unlike
                // the 50-character text columns.
                this.LargeTextColumn.MaxLength = 2147483647;
                this.AutoIncrementIdColumn.AutoIncrement = true;
                // With seed -1 and step -1, rows added locally get negative ids: the first is -1,
                // the next -2, then -3. These stay apart from any positive key values loaded into
                // the table.
                this.AutoIncrementIdColumn.AutoIncrementSeed = -1;
                this.AutoIncrementIdColumn.AutoIncrementStep = -1;
                // The key cannot be null, which matches its role as primary key.
                this.AutoIncrementIdColumn.AllowDBNull = false;
                // ReadOnly blocks code from assigning the id once a row is in the table, so the id
                // only comes from the auto-increment or from loaded data.
                this.AutoIncrementIdColumn.ReadOnly = true;
                this.AutoIncrementIdColumn.Unique = true;
                // TextColumn14 to TextColumn17 get the same 50-character limit as the earlier text
                // columns.
                this.TextColumn14.MaxLength = 50;
                this.TextColumn15.MaxLength = 50;
                this.TextColumn16.MaxLength = 50;
                this.TextColumn17.MaxLength = 50;
            }
            
            /// <summary>
            /// Returns the object created by AccountTypesTableAdapter.CreateRow, cast to
            /// ClientDetailsRow. The cast throws an InvalidCastException if that object is of
            /// another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClientDetailsRow NewClientDetailsRow() {
                return ((ClientDetailsRow)(global::KennelMaster.KMDataSetTableAdapters.AccountTypesTableAdapter.CreateRow(this, 364, 378)));
            }
            
            /// <summary>
            /// DataTable calls this whenever it makes a new row, so every row in this table is a
            /// ClientDetailsRow. The casts in the change handlers below depend on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ClientDetailsRow(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable which row type to use when it creates typed row arrays, for
            /// example the results of Select.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ClientDetailsRow);
            }
            
            /// <summary>
            /// The base call comes first, so untyped RowChanged subscribers run before the typed
            /// handler. The handler field is null when nobody has subscribed, so it is checked
            /// before it is invoked. The event object wraps the two values taken from e by the
            /// calls shown, and the first is cast to ClientDetailsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.clientDetailsRowChangedHandler != null)) {
                    this.clientDetailsRowChangedHandler(this, new ClientDetailsRowChangeEvent(
                                ((ClientDetailsRow)(PictureBoxZone.Ⴐ(e, 980, 998))), ManageMedicationsDialog.ႷႷ(e, 657, 676)));
                }
            }
            
            /// <summary>
            /// Same pattern as OnRowChanged, but for the changing phase, which runs before the
            /// change is committed. An exception thrown by a handler here propagates out of the row
            /// edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.clientDetailsRowChangingHandler != null)) {
                    this.clientDetailsRowChangingHandler(this, new ClientDetailsRowChangeEvent(((ClientDetailsRow)(PictureBoxZone.Ⴐ(e, 345, 363))), ManageMedicationsDialog.ႷႷ(e, 458, 511)));
                }
            }
            
            /// <summary>
            /// Runs after a row has been marked deleted. It raises the base event first and then
            /// the typed deleted handler, if one is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.clientDetailsRowDeletedHandler != null)) {
                    this.clientDetailsRowDeletedHandler(this, new ClientDetailsRowChangeEvent(((ClientDetailsRow)(PictureBoxZone.Ⴐ(e, 446, 396))), ManageMedicationsDialog.ႷႷ(e, 16, 37)));
                }
            }
            
            /// <summary>
            /// Runs before a row is marked deleted. The typed deleting handler, if set, is called
            /// after the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.clientDetailsRowDeletingHandler != null)) {
                    this.clientDetailsRowDeletingHandler(this, new ClientDetailsRowChangeEvent(((ClientDetailsRow)(PictureBoxZone.Ⴐ(e, 169, 155))), ManageMedicationsDialog.ႷႷ(e, 1016, 973)));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection completely. Unlike row.Delete(), it
            /// leaves no row in the Deleted state for a later save to act on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveClientDetailsRow(ClientDetailsRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the complex type that describes this table for XML serialization. It also
            /// makes sure the whole dataset schema is present in xs, adding it only when no
            /// existing schema under the same target namespace passes the byte comparison below. A
            /// new KMDataSet is created just to read its schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                KMDataSet ds = new KMDataSet();
                // The first wildcard allows zero to unbounded elements from its namespace. Lax
                // processing validates those elements only when a matching schema is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = MaintenanceSchedule.ႤႨ(832478305, 5);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard sets MinOccurs to 1 and leaves MaxOccurs at its default of
                // 1, so exactly one such element is required.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.DecodeString(886229514, 8);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Both attributes get fixed values, so a document that gives them a different
                // value does not validate against this type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeStringC(1200442940, 2);
                attribute1.FixedValue = LoginDialog.ႭႨ(ds, 507, 507);
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.DecodeString(886229612, 2);
                attribute2.FixedValue = ManageKennelsDialog.ႰႣ(1754888283, 1);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // dsSchema is the dataset's own schema. Its TargetNamespace decides which schemas
                // already in xs are candidates for the comparison.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If xs has no schema for that namespace, the comparison is skipped and dsSchema
                // is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // s1 is the stream holding dsSchema's side of the comparison. Each
                        // existing candidate schema is written into s2 and compared against it.
                        TaskSchedulerForm.ႣႳ(dsSchema, s1, 733, 720);
                        global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext()) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clearing s2 before each write keeps bytes from an earlier, longer
                            // candidate from being left at its end.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths are never compared byte by byte, and
                            // the loop moves on to the next candidate.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both positions are rewound, and the loop reads one byte from
                                // each stream per step. It stops when s1's position reaches its
                                // length or when a pair of bytes differs.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1's position has reached its length, the type is returned
                                // without adding dsSchema to xs again.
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
                // Reached when the namespace was absent or no candidate passed the comparison. The
                // dataset schema is then added so that the type's wildcards can refer to it.
                xs.Add(dsSchema);
                return type;
            }
            
            /// <summary>
            /// Runs once per application domain, before the first instance is created or any static
            /// member is used, so the registration comes before any schema or table work in this
            /// class.
            /// </summary>
            static ClientDetailsDataTable() {
                global::KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.RegisterResourceResolver();
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ClientDocumentsDataTable : global::System.Data.TypedTableBase<ClientDocumentsRow> {
            
            /// <summary>
            /// Column objects for the client-documents table. Rows of that table read and write
            /// their values through these four fields.
            /// </summary>
            private global::System.Data.DataColumn DocumentTextColumn1;
            
            private global::System.Data.DataColumn DocumentTextColumn2;
            
            private global::System.Data.DataColumn DocumentTextColumn3;
            
            private global::System.Data.DataColumn DocumentTextColumn4;

            /// <summary>
            /// The four typed event handler fields stay null until something subscribes, so any
            /// code that raises them must check for null first.
            /// </summary>
            private ClientDocumentsRowChangeEventHandler documentRowChangingHandler;
            
            private ClientDocumentsRowChangeEventHandler documentRowChangedHandler;
            
            private ClientDocumentsRowChangeEventHandler documentRowDeletingHandler;
            
            private ClientDocumentsRowChangeEventHandler documentRowDeletedHandler;

            /// <summary>
            /// Two setup calls with this table run first, then InitClass builds the table's
            /// contents, and EndInit comes last. EndInit closes the table's initialization phase,
            /// so it has to follow InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClientDocumentsDataTable() {
                ManageKennelsDialog.ႨႣ(this, BookingPopUp.ႰႳ(180401675, 0), 915, 904);
                global::KennelMaster.KMDataSetTableAdapters.ChargePaymentsTableAdapter.Ⴗ(this, 979, 923);
                this.InitClass();
                this.EndInit();
            }
        }
    }
}
