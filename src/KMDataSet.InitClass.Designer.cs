namespace KennelMaster {
    
    
    public partial class KMDataSet : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AccountTypesDataTable m_AccountTypes {
            get {
                return this.accountTypesTable;
            }
            set {
                this.accountTypesTable = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private VetDetailsDataTable m_VetDetails {
            get {
                return this.vetDetailsTable;
            }
            set {
                this.vetDetailsTable = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AnimalChargesDataTable m_AnimalCharges {
            get {
                return this.animalChargesTable;
            }
            set {
                this.animalChargesTable = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AnimalsDataTable m_Animals {
            get {
                return this.animalsTable;
            }
            set {
                this.animalsTable = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AnimalTypesDataTable m_AnimalTypes {
            get {
                return this.animalTypesTable;
            }
            set {
                this.animalTypesTable = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BookingObjectsDataTable m_BookingObjects {
            get {
                return this.bookingObjectsTable;
            }
            set {
                this.bookingObjectsTable = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BreedsDataTable m_Breeds {
            get {
                return this.breedsTable;
            }
            set {
                this.breedsTable = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ChargeObjectsDataTable m_ChargeObjects {
            get {
                return this.chargeObjectsTable;
            }
            set {
                this.chargeObjectsTable = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ChargePaymentsDataTable m_ChargePayments {
            get {
                return this.chargePaymentsTable;
            }
            set {
                this.chargePaymentsTable = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ClientAccountPaymentsDataTable m_ClientAccountPayments {
            get {
                return this.clientAccountPaymentsTable;
            }
            set {
                this.clientAccountPaymentsTable = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ClientDetailsDataTable m_ClientDetails {
            get {
                return this.clientDetailsTable;
            }
            set {
                this.clientDetailsTable = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ClientDocumentsDataTable m_ClientDocuments {
            get {
                return this.clientDocumentsTable;
            }
            set {
                this.clientDocumentsTable = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ColoursDataTable m_Colours {
            get {
                return this.coloursTable;
            }
            set {
                this.coloursTable = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FoodTypesDataTable m_FoodTypes {
            get {
                return this.foodTypesTable;
            }
            set {
                this.foodTypesTable = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FrequencyDataTable m_Frequency {
            get {
                return this.frequencyTable;
            }
            set {
                this.frequencyTable = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private GlobalConstantsDataTable m_GlobalConstants {
            get {
                return this.globalConstantsTable;
            }
            set {
                this.globalConstantsTable = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private GoodsServicesDataTable m_GoodsServices {
            get {
                return this.goodsServicesTable;
            }
            set {
                this.goodsServicesTable = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private IncidentsDataTable m_Incidents {
            get {
                return this.incidentsTable;
            }
            set {
                this.incidentsTable = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private InventoryItemsDataTable m_InventoryItems {
            get {
                return this.inventoryItemsTable;
            }
            set {
                this.inventoryItemsTable = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private KennelsDataTable m_Kennels {
            get {
                return this.kennelsTable;
            }
            set {
                this.kennelsTable = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private KennelStatusDataTable m_KennelStatus {
            get {
                return this.kennelStatusTable;
            }
            set {
                this.kennelStatusTable = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private MaintenancePeriodsDataTable m_MaintenancePeriods {
            get {
                return this.maintenancePeriodsTable;
            }
            set {
                this.maintenancePeriodsTable = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private MedicationRecordObjectsDataTable m_MedicationRecordObjects {
            get {
                return this.medicationRecordObjectsTable;
            }
            set {
                this.medicationRecordObjectsTable = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private PeakPeriodsDataTable m_PeakPeriods {
            get {
                return this.peakPeriodsTable;
            }
            set {
                this.peakPeriodsTable = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private SexDataTable m_Sex {
            get {
                return this.sexTable;
            }
            set {
                this.sexTable = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private SizesDataTable m_Sizes {
            get {
                return this.sizesTable;
            }
            set {
                this.sizesTable = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private SplitBookingObjectsDataTable m_SplitBookingObjects {
            get {
                return this.splitBookingObjectsTable;
            }
            set {
                this.splitBookingObjectsTable = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TaskObjectsDataTable m_TaskObjects {
            get {
                return this.taskObjectsTable;
            }
            set {
                this.taskObjectsTable = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TaskTypesDataTable m_TaskTypes {
            get {
                return this.taskTypesTable;
            }
            set {
                this.taskTypesTable = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TitleDataTable m_Title {
            get {
                return this.titleTable;
            }
            set {
                this.titleTable = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private UserLoginsDataTable m_UserLogins {
            get {
                return this.userLoginsTable;
            }
            set {
                this.userLoginsTable = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private VaccinationRecordsDataTable m_VaccinationRecords {
            get {
                return this.vaccinationRecordsTable;
            }
            set {
                this.vaccinationRecordsTable = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private VacTypesDataTable m_VacTypes {
            get {
                return this.vacTypesTable;
            }
            set {
                this.vacTypesTable = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.DataRelation m_Relation1 {
            get {
                return this.firstTableRelation;
            }
            set {
                this.firstTableRelation = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.DataRelation m_Relation2 {
            get {
                return this.secondTableRelation;
            }
            set {
                this.secondTableRelation = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.DataRelation m_Relation3 {
            get {
                return this.thirdTableRelation;
            }
            set {
                this.thirdTableRelation = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.DataRelation m_Relation4 {
            get {
                return this.fourthTableRelation;
            }
            set {
                this.fourthTableRelation = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.DataRelation m_Relation5 {
            get {
                return this.fifthTableRelation;
            }
            set {
                this.fifthTableRelation = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.DataRelation m_Relation6 {
            get {
                return this.sixthTableRelation;
            }
            set {
                this.sixthTableRelation = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.DataRelation m_Relation7 {
            get {
                return this.seventhTableRelation;
            }
            set {
                this.seventhTableRelation = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.DataRelation m_Relation8 {
            get {
                return this.eighthTableRelation;
            }
            set {
                this.eighthTableRelation = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.DataRelation m_Relation9 {
            get {
                return this.ninthTableRelation;
            }
            set {
                this.ninthTableRelation = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.DataRelation m_Relation10 {
            get {
                return this.tenthTableRelation;
            }
            set {
                this.tenthTableRelation = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.DataRelation m_Relation11 {
            get {
                return this.eleventhTableRelation;
            }
            set {
                this.eleventhTableRelation = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.DataRelation m_Relation12 {
            get {
                return this.twelfthTableRelation;
            }
            set {
                this.twelfthTableRelation = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.DataRelation m_Relation13 {
            get {
                return this.thirteenthTableRelation;
            }
            set {
                this.thirteenthTableRelation = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.DataRelation m_Relation14 {
            get {
                return this.dataRelation;
            }
            set {
                this.dataRelation = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.DataRelation m_Relation15 {
            get {
                return this.fifteenthTableRelation;
            }
            set {
                this.fifteenthTableRelation = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.DataRelation m_Relation16 {
            get {
                return this.sixteenthTableRelation;
            }
            set {
                this.sixteenthTableRelation = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.DataRelation m_Relation17 {
            get {
                return this.seventeenthTableRelation;
            }
            set {
                this.seventeenthTableRelation = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.DataRelation m_Relation18 {
            get {
                return this.eighteenthTableRelation;
            }
            set {
                this.eighteenthTableRelation = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.DataRelation m_Relation19 {
            get {
                return this.nineteenthTableRelation;
            }
            set {
                this.nineteenthTableRelation = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "KMDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/KMDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.accountTypesTable = new AccountTypesDataTable();
            base.Tables.Add(this.accountTypesTable);
            this.vetDetailsTable = new VetDetailsDataTable();
            base.Tables.Add(this.vetDetailsTable);
            this.animalChargesTable = new AnimalChargesDataTable();
            base.Tables.Add(this.animalChargesTable);
            this.animalsTable = new AnimalsDataTable();
            base.Tables.Add(this.animalsTable);
            this.animalTypesTable = new AnimalTypesDataTable();
            base.Tables.Add(this.animalTypesTable);
            this.bookingObjectsTable = new BookingObjectsDataTable();
            base.Tables.Add(this.bookingObjectsTable);
            this.breedsTable = new BreedsDataTable();
            base.Tables.Add(this.breedsTable);
            this.chargeObjectsTable = new ChargeObjectsDataTable();
            base.Tables.Add(this.chargeObjectsTable);
            this.chargePaymentsTable = new ChargePaymentsDataTable();
            base.Tables.Add(this.chargePaymentsTable);
            this.clientAccountPaymentsTable = new ClientAccountPaymentsDataTable();
            base.Tables.Add(this.clientAccountPaymentsTable);
            this.clientDetailsTable = new ClientDetailsDataTable();
            base.Tables.Add(this.clientDetailsTable);
            this.clientDocumentsTable = new ClientDocumentsDataTable();
            base.Tables.Add(this.clientDocumentsTable);
            this.coloursTable = new ColoursDataTable();
            base.Tables.Add(this.coloursTable);
            this.foodTypesTable = new FoodTypesDataTable();
            base.Tables.Add(this.foodTypesTable);
            this.frequencyTable = new FrequencyDataTable();
            base.Tables.Add(this.frequencyTable);
            this.globalConstantsTable = new GlobalConstantsDataTable();
            base.Tables.Add(this.globalConstantsTable);
            this.goodsServicesTable = new GoodsServicesDataTable();
            base.Tables.Add(this.goodsServicesTable);
            this.incidentsTable = new IncidentsDataTable();
            base.Tables.Add(this.incidentsTable);
            this.inventoryItemsTable = new InventoryItemsDataTable();
            base.Tables.Add(this.inventoryItemsTable);
            this.kennelsTable = new KennelsDataTable();
            base.Tables.Add(this.kennelsTable);
            this.kennelStatusTable = new KennelStatusDataTable();
            base.Tables.Add(this.kennelStatusTable);
            this.maintenancePeriodsTable = new MaintenancePeriodsDataTable();
            base.Tables.Add(this.maintenancePeriodsTable);
            this.medicationRecordObjectsTable = new MedicationRecordObjectsDataTable();
            base.Tables.Add(this.medicationRecordObjectsTable);
            this.peakPeriodsTable = new PeakPeriodsDataTable();
            base.Tables.Add(this.peakPeriodsTable);
            this.sexTable = new SexDataTable();
            base.Tables.Add(this.sexTable);
            this.sizesTable = new SizesDataTable();
            base.Tables.Add(this.sizesTable);
            this.splitBookingObjectsTable = new SplitBookingObjectsDataTable();
            base.Tables.Add(this.splitBookingObjectsTable);
            this.taskObjectsTable = new TaskObjectsDataTable();
            base.Tables.Add(this.taskObjectsTable);
            this.taskTypesTable = new TaskTypesDataTable();
            base.Tables.Add(this.taskTypesTable);
            this.titleTable = new TitleDataTable();
            base.Tables.Add(this.titleTable);
            this.userLoginsTable = new UserLoginsDataTable();
            base.Tables.Add(this.userLoginsTable);
            this.vaccinationRecordsTable = new VaccinationRecordsDataTable();
            base.Tables.Add(this.vaccinationRecordsTable);
            this.vacTypesTable = new VacTypesDataTable();
            base.Tables.Add(this.vacTypesTable);
            this.firstTableRelation = new global::System.Data.DataRelation("FK_tblAnimals_tblAnimalTypes", new global::System.Data.DataColumn[] {
                        this.animalTypesTable.AnimalTypeIDColumn}, new global::System.Data.DataColumn[] {
                        this.animalsTable.TypeIDColumn}, false);
            this.Relations.Add(this.firstTableRelation);
            this.secondTableRelation = new global::System.Data.DataRelation("FK_Animals_ClientDetails", new global::System.Data.DataColumn[] {
                        this.clientDetailsTable.ClientIDColumn}, new global::System.Data.DataColumn[] {
                        this.animalsTable.ClientIDColumn}, false);
            this.Relations.Add(this.secondTableRelation);
            this.thirdTableRelation = new global::System.Data.DataRelation("FK_tblBookings_tblAnimals", new global::System.Data.DataColumn[] {
                        this.animalsTable.AnimalIDColumn}, new global::System.Data.DataColumn[] {
                        this.bookingObjectsTable.AnimalIDColumn}, false);
            this.Relations.Add(this.thirdTableRelation);
            this.fourthTableRelation = new global::System.Data.DataRelation("FK_tblVacRecords_tblAnimals", new global::System.Data.DataColumn[] {
                        this.animalsTable.AnimalIDColumn}, new global::System.Data.DataColumn[] {
                        this.vaccinationRecordsTable.AnimalIDColumn}, false);
            this.Relations.Add(this.fourthTableRelation);
            this.fifthTableRelation = new global::System.Data.DataRelation("FK_tblAnimalCharges_tblAnimalTypes", new global::System.Data.DataColumn[] {
                        this.animalTypesTable.AnimalTypeIDColumn}, new global::System.Data.DataColumn[] {
                        this.animalChargesTable.AnimalTypeIDColumn}, false);
            this.Relations.Add(this.fifthTableRelation);
            this.sixthTableRelation = new global::System.Data.DataRelation("FK_tblBreeds_tblAnimalTypes", new global::System.Data.DataColumn[] {
                        this.animalTypesTable.AnimalTypeIDColumn}, new global::System.Data.DataColumn[] {
                        this.breedsTable.AnimalTypeIDColumn}, false);
            this.Relations.Add(this.sixthTableRelation);
            this.seventhTableRelation = new global::System.Data.DataRelation("FK_tblFoodTypes_tblAnimalTypes", new global::System.Data.DataColumn[] {
                        this.animalTypesTable.AnimalTypeIDColumn}, new global::System.Data.DataColumn[] {
                        this.foodTypesTable.AnimalTypeIDColumn}, false);
            this.Relations.Add(this.seventhTableRelation);
            this.eighthTableRelation = new global::System.Data.DataRelation("FK_tblVacTypes_tblAnimalTypes", new global::System.Data.DataColumn[] {
                        this.animalTypesTable.AnimalTypeIDColumn}, new global::System.Data.DataColumn[] {
                        this.vacTypesTable.AnimalTypeIDColumn}, false);
            this.Relations.Add(this.eighthTableRelation);
            this.ninthTableRelation = new global::System.Data.DataRelation("BookingObjects_MasterIncidents_pk", new global::System.Data.DataColumn[] {
                        this.bookingObjectsTable.BookingIDColumn}, new global::System.Data.DataColumn[] {
                        this.incidentsTable.BookingIDColumn}, false);
            this.Relations.Add(this.ninthTableRelation);
            this.tenthTableRelation = new global::System.Data.DataRelation("BookingObjects_MedicationRecordObjects", new global::System.Data.DataColumn[] {
                        this.bookingObjectsTable.BookingIDColumn}, new global::System.Data.DataColumn[] {
                        this.medicationRecordObjectsTable.BookingIDColumn}, false);
            this.Relations.Add(this.tenthTableRelation);
            this.eleventhTableRelation = new global::System.Data.DataRelation("BookingObjects_SplitBookingObjects", new global::System.Data.DataColumn[] {
                        this.bookingObjectsTable.BookingIDColumn}, new global::System.Data.DataColumn[] {
                        this.splitBookingObjectsTable.BookingIDColumn}, false);
            this.Relations.Add(this.eleventhTableRelation);
            this.twelfthTableRelation = new global::System.Data.DataRelation("BookingObjects_TaskObjects", new global::System.Data.DataColumn[] {
                        this.bookingObjectsTable.BookingIDColumn}, new global::System.Data.DataColumn[] {
                        this.taskObjectsTable.BookingIDColumn}, false);
            this.Relations.Add(this.twelfthTableRelation);
            this.thirteenthTableRelation = new global::System.Data.DataRelation("FK_ChargeObjects_ClientDetails", new global::System.Data.DataColumn[] {
                        this.clientDetailsTable.ClientIDColumn}, new global::System.Data.DataColumn[] {
                        this.chargeObjectsTable.ClientIDColumn}, false);
            this.Relations.Add(this.thirteenthTableRelation);
            this.dataRelation = new global::System.Data.DataRelation("ChargeObjects_ChargePayments", new global::System.Data.DataColumn[] {
                        this.chargeObjectsTable.ChargeIDColumn}, new global::System.Data.DataColumn[] {
                        this.chargePaymentsTable.ChargeIDColumn}, false);
            this.Relations.Add(this.dataRelation);
            this.fifteenthTableRelation = new global::System.Data.DataRelation("ChargeObjects_GoodsServices", new global::System.Data.DataColumn[] {
                        this.chargeObjectsTable.ChargeIDColumn}, new global::System.Data.DataColumn[] {
                        this.goodsServicesTable.ChargeIDColumn}, false);
            this.Relations.Add(this.fifteenthTableRelation);
            this.sixteenthTableRelation = new global::System.Data.DataRelation("FK_ClientAccountPayments_ClientDetails", new global::System.Data.DataColumn[] {
                        this.clientDetailsTable.ClientIDColumn}, new global::System.Data.DataColumn[] {
                        this.clientAccountPaymentsTable.ClientIDColumn}, false);
            this.Relations.Add(this.sixteenthTableRelation);
            this.seventeenthTableRelation = new global::System.Data.DataRelation("FK_ClientDocuments_ClientDetails", new global::System.Data.DataColumn[] {
                        this.clientDetailsTable.ClientIDColumn}, new global::System.Data.DataColumn[] {
                        this.clientDocumentsTable.ClientIDColumn}, false);
            this.Relations.Add(this.seventeenthTableRelation);
            this.eighteenthTableRelation = new global::System.Data.DataRelation("AccountTypes_InventoryItems_rt", new global::System.Data.DataColumn[] {
                        this.accountTypesTable.IDColumn}, new global::System.Data.DataColumn[] {
                        this.inventoryItemsTable.AccountTypeIDColumn}, false);
            this.Relations.Add(this.eighteenthTableRelation);
            this.nineteenthTableRelation = new global::System.Data.DataRelation("Kennels_MaintenancePeriods_pk", new global::System.Data.DataColumn[] {
                        this.kennelsTable.KennelIDColumn}, new global::System.Data.DataColumn[] {
                        this.maintenancePeriodsTable.KennelIDColumn}, false);
            this.Relations.Add(this.nineteenthTableRelation);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitializeClass();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            KMDataSet ds = new KMDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
