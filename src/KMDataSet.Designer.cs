namespace KennelMaster {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class KMDataSet : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public TaskTypesDataTable TaskTypes {
            get {
                return this.taskTypesTable;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public TitleDataTable Title {
            get {
                return this.titleTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public UserLoginsDataTable UserLogins {
            get {
                return this.userLoginsTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public VaccinationRecordsDataTable VaccinationRecords {
            get {
                return this.vaccinationRecordsTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public VacTypesDataTable VacTypes {
            get {
                return this.vacTypesTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this.schemaMode;
            }
            set {
                this.schemaMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            KMDataSet cln = ((KMDataSet)(base.Clone()));
            cln.InitializeClass();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["AccountTypes"] != null)) {
                    base.Tables.Add(new AccountTypesDataTable(ds.Tables["AccountTypes"]));
                }
                if ((ds.Tables["VetDetails"] != null)) {
                    base.Tables.Add(new VetDetailsDataTable(ds.Tables["VetDetails"]));
                }
                if ((ds.Tables["AnimalCharges"] != null)) {
                    base.Tables.Add(new AnimalChargesDataTable(ds.Tables["AnimalCharges"]));
                }
                if ((ds.Tables["Animals"] != null)) {
                    base.Tables.Add(new AnimalsDataTable(ds.Tables["Animals"]));
                }
                if ((ds.Tables["AnimalTypes"] != null)) {
                    base.Tables.Add(new AnimalTypesDataTable(ds.Tables["AnimalTypes"]));
                }
                if ((ds.Tables["BookingObjects"] != null)) {
                    base.Tables.Add(new BookingObjectsDataTable(ds.Tables["BookingObjects"]));
                }
                if ((ds.Tables["Breeds"] != null)) {
                    base.Tables.Add(new BreedsDataTable(ds.Tables["Breeds"]));
                }
                if ((ds.Tables["ChargeObjects"] != null)) {
                    base.Tables.Add(new ChargeObjectsDataTable(ds.Tables["ChargeObjects"]));
                }
                if ((ds.Tables["ChargePayments"] != null)) {
                    base.Tables.Add(new ChargePaymentsDataTable(ds.Tables["ChargePayments"]));
                }
                if ((ds.Tables["ClientAccountPayments"] != null)) {
                    base.Tables.Add(new ClientAccountPaymentsDataTable(ds.Tables["ClientAccountPayments"]));
                }
                if ((ds.Tables["ClientDetails"] != null)) {
                    base.Tables.Add(new ClientDetailsDataTable(ds.Tables["ClientDetails"]));
                }
                if ((ds.Tables["ClientDocuments"] != null)) {
                    base.Tables.Add(new ClientDocumentsDataTable(ds.Tables["ClientDocuments"]));
                }
                if ((ds.Tables["Colours"] != null)) {
                    base.Tables.Add(new ColoursDataTable(ds.Tables["Colours"]));
                }
                if ((ds.Tables["FoodTypes"] != null)) {
                    base.Tables.Add(new FoodTypesDataTable(ds.Tables["FoodTypes"]));
                }
                if ((ds.Tables["Frequency"] != null)) {
                    base.Tables.Add(new FrequencyDataTable(ds.Tables["Frequency"]));
                }
                if ((ds.Tables["GlobalConstants"] != null)) {
                    base.Tables.Add(new GlobalConstantsDataTable(ds.Tables["GlobalConstants"]));
                }
                if ((ds.Tables["GoodsServices"] != null)) {
                    base.Tables.Add(new GoodsServicesDataTable(ds.Tables["GoodsServices"]));
                }
                if ((ds.Tables["Incidents"] != null)) {
                    base.Tables.Add(new IncidentsDataTable(ds.Tables["Incidents"]));
                }
                if ((ds.Tables["InventoryItems"] != null)) {
                    base.Tables.Add(new InventoryItemsDataTable(ds.Tables["InventoryItems"]));
                }
                if ((ds.Tables["Kennels"] != null)) {
                    base.Tables.Add(new KennelsDataTable(ds.Tables["Kennels"]));
                }
                if ((ds.Tables["KennelStatus"] != null)) {
                    base.Tables.Add(new KennelStatusDataTable(ds.Tables["KennelStatus"]));
                }
                if ((ds.Tables["MaintenancePeriods"] != null)) {
                    base.Tables.Add(new MaintenancePeriodsDataTable(ds.Tables["MaintenancePeriods"]));
                }
                if ((ds.Tables["MedicationRecordObjects"] != null)) {
                    base.Tables.Add(new MedicationRecordObjectsDataTable(ds.Tables["MedicationRecordObjects"]));
                }
                if ((ds.Tables["PeakPeriods"] != null)) {
                    base.Tables.Add(new PeakPeriodsDataTable(ds.Tables["PeakPeriods"]));
                }
                if ((ds.Tables["Sex"] != null)) {
                    base.Tables.Add(new SexDataTable(ds.Tables["Sex"]));
                }
                if ((ds.Tables["Sizes"] != null)) {
                    base.Tables.Add(new SizesDataTable(ds.Tables["Sizes"]));
                }
                if ((ds.Tables["SplitBookingObjects"] != null)) {
                    base.Tables.Add(new SplitBookingObjectsDataTable(ds.Tables["SplitBookingObjects"]));
                }
                if ((ds.Tables["TaskObjects"] != null)) {
                    base.Tables.Add(new TaskObjectsDataTable(ds.Tables["TaskObjects"]));
                }
                if ((ds.Tables["TaskTypes"] != null)) {
                    base.Tables.Add(new TaskTypesDataTable(ds.Tables["TaskTypes"]));
                }
                if ((ds.Tables["Title"] != null)) {
                    base.Tables.Add(new TitleDataTable(ds.Tables["Title"]));
                }
                if ((ds.Tables["UserLogins"] != null)) {
                    base.Tables.Add(new UserLoginsDataTable(ds.Tables["UserLogins"]));
                }
                if ((ds.Tables["VaccinationRecords"] != null)) {
                    base.Tables.Add(new VaccinationRecordsDataTable(ds.Tables["VaccinationRecords"]));
                }
                if ((ds.Tables["VacTypes"] != null)) {
                    base.Tables.Add(new VacTypesDataTable(ds.Tables["VacTypes"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitializeClass();
            }
            else {
                this.ReadXml(reader);
                this.InitializeClass();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitializeClass() {
            this.InitVars(true);
        }
    }
}
