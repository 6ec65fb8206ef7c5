namespace KennelMaster {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class KMDataSet : global::System.Data.DataSet {
        private global::KennelMaster.KMDataSet.AccountTypesDataTable accountTypesTable;
        
        private global::KennelMaster.KMDataSet.VetDetailsDataTable vetDetailsTable;
        
        private global::KennelMaster.KMDataSet.AnimalChargesDataTable animalChargesTable;
        
        private global::KennelMaster.KMDataSet.AnimalsDataTable animalsTable;
        
        private global::KennelMaster.KMDataSet.AnimalTypesDataTable animalTypesTable;
        
        private global::KennelMaster.KMDataSet.BookingObjectsDataTable bookingObjectsTable;
        
        private global::KennelMaster.KMDataSet.BreedsDataTable breedsTable;
        
        private global::KennelMaster.KMDataSet.ChargeObjectsDataTable chargeObjectsTable;
        
        private global::KennelMaster.KMDataSet.ChargePaymentsDataTable chargePaymentsTable;
        
        private global::KennelMaster.KMDataSet.ClientAccountPaymentsDataTable clientAccountPaymentsTable;
        
        private global::KennelMaster.KMDataSet.ClientDetailsDataTable clientDetailsTable;
        
        private global::KennelMaster.KMDataSet.ClientDocumentsDataTable clientDocumentsTable;
        
        private global::KennelMaster.KMDataSet.ColoursDataTable coloursTable;
        
        private global::KennelMaster.KMDataSet.FoodTypesDataTable foodTypesTable;
        
        private global::KennelMaster.KMDataSet.FrequencyDataTable frequencyTable;
        
        private global::KennelMaster.KMDataSet.GlobalConstantsDataTable globalConstantsTable;
        
        private global::KennelMaster.KMDataSet.GoodsServicesDataTable goodsServicesTable;
        
        private global::KennelMaster.KMDataSet.IncidentsDataTable incidentsTable;
        
        private global::KennelMaster.KMDataSet.InventoryItemsDataTable inventoryItemsTable;
        
        private global::KennelMaster.KMDataSet.KennelsDataTable kennelsTable;
        
        private global::KennelMaster.KMDataSet.KennelStatusDataTable kennelStatusTable;
        
        private global::KennelMaster.KMDataSet.MaintenancePeriodsDataTable maintenancePeriodsTable;
        
        private global::KennelMaster.KMDataSet.MedicationRecordObjectsDataTable medicationRecordObjectsTable;
        
        private global::KennelMaster.KMDataSet.PeakPeriodsDataTable peakPeriodsTable;
        
        private global::KennelMaster.KMDataSet.SexDataTable sexTable;
        
        private global::KennelMaster.KMDataSet.SizesDataTable sizesTable;
        
        private global::KennelMaster.KMDataSet.SplitBookingObjectsDataTable splitBookingObjectsTable;
        
        private global::KennelMaster.KMDataSet.TaskObjectsDataTable taskObjectsTable;
        
        private global::KennelMaster.KMDataSet.TaskTypesDataTable taskTypesTable;
        
        private global::KennelMaster.KMDataSet.TitleDataTable titleTable;
        
        private global::KennelMaster.KMDataSet.UserLoginsDataTable userLoginsTable;
        
        private global::KennelMaster.KMDataSet.VaccinationRecordsDataTable vaccinationRecordsTable;
        
        private global::KennelMaster.KMDataSet.VacTypesDataTable vacTypesTable;
        
        private global::System.Data.DataRelation firstTableRelation;
        
        private global::System.Data.DataRelation secondTableRelation;
        
        private global::System.Data.DataRelation thirdTableRelation;
        
        private global::System.Data.DataRelation fourthTableRelation;
        
        private global::System.Data.DataRelation fifthTableRelation;
        
        private global::System.Data.DataRelation sixthTableRelation;
        
        private global::System.Data.DataRelation seventhTableRelation;
        
        private global::System.Data.DataRelation eighthTableRelation;
        
        private global::System.Data.DataRelation ninthTableRelation;
        
        private global::System.Data.DataRelation tenthTableRelation;

        private global::System.Data.DataRelation eleventhTableRelation;

        private global::System.Data.DataRelation twelfthTableRelation;

        private global::System.Data.DataRelation thirteenthTableRelation;

        private global::System.Data.DataRelation dataRelation;

        private global::System.Data.DataRelation fifteenthTableRelation;

        private global::System.Data.DataRelation sixteenthTableRelation;

        private global::System.Data.DataRelation seventeenthTableRelation;

        private global::System.Data.DataRelation eighteenthTableRelation;

        private global::System.Data.DataRelation nineteenthTableRelation;

        private global::System.Data.SchemaSerializationMode schemaMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public KMDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            ScrollEventListBox.AddTablesChangedHandler(BookingKennelRefComparer.GetTables(this, 692, 666), schemaChangedHandler, 603, 590);
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected KMDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler s1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                ScrollEventListBox.AddTablesChangedHandler(this.Tables, s1, 348, 329);
                global::Utilities.DelegateCombiner.AddRelationsChangedHandler(this.Relations, s1, 889, 810);
                return;
            }
            string s = ((string)(FindClientDialog.GetSerializationValue(info, MaintenanceSchedule.DecodeText(260611056, 0), typeof(string), 561, 558)));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet dsTemp = new global::System.Data.DataSet();
                ManageBookingForm.ReadSchema(dsTemp, new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(s)), 140, 186);
                if ((global::Utilities.PropertyHelpers.GetTableByName(KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 903, 902), BookingPopUp.DecodeString(180395493, 2), 183, 195) != null)) {
                    PictureBoxZone.AddTable(BookingKennelRefComparer.GetTables(this, 740, 714), new global::KennelMaster.KMDataSet.AccountTypesDataTable(global::Utilities.PropertyHelpers.GetTableByName(KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 976, 977), BookingPopUp.DecodeString(180395488, 7), 48, 68)), 985, 991);
                }
                if ((global::Utilities.PropertyHelpers.GetTableByName(KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 153, 152), BookingPopUp.DecodeString(180395417, 5), 238, 154) != null)) {
                    PictureBoxZone.AddTable(BookingKennelRefComparer.GetTables(this, 318, 272), new global::KennelMaster.KMDataSet.VetDetailsDataTable(global::Utilities.PropertyHelpers.GetTableByName(KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 238, 239), BookingPopUp.DecodeString(180395421, 1), 531, 615)), 168, 174);
                }
                if ((global::Utilities.PropertyHelpers.GetTableByName(KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 236, 237), BookingPopUp.DecodeString(180395080, 4), 369, 261) != null)) {
                    PictureBoxZone.AddTable(BookingKennelRefComparer.GetTables(this, 694, 664), new global::KennelMaster.KMDataSet.AnimalChargesDataTable(global::Utilities.PropertyHelpers.GetTableByName(KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 4, 5), BookingPopUp.DecodeString(180395076, 8), 390, 498)), 765, 763);
                }
                if ((global::Utilities.PropertyHelpers.GetTableByName(KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 125, 124), ManageKennelsDialog.DecodeString(1754884118, 5), 590, 570) != null)) {
                    PictureBoxZone.AddTable(BookingKennelRefComparer.GetTables(this, 614, 584), new global::KennelMaster.KMDataSet.AnimalsDataTable(global::Utilities.PropertyHelpers.GetTableByName(KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 565, 564), ManageKennelsDialog.DecodeString(1754884117, 6), 544, 596)), 271, 265);
                }
                if ((global::Utilities.PropertyHelpers.GetTableByName(KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 780, 781), BookingPopUp.DecodeString(180395032, 0), 362, 286) != null)) {
                    PictureBoxZone.AddTable(BookingKennelRefComparer.GetTables(this, 634, 596), new global::KennelMaster.KMDataSet.AnimalTypesDataTable(global::Utilities.PropertyHelpers.GetTableByName(KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 362, 363), BookingPopUp.DecodeString(180395037, 5), 812, 856)), 35, 37);
                }
                if ((global::Utilities.PropertyHelpers.GetTableByName(KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 732, 733), BookingPopUp.DecodeString(180388161, 2), 261, 369) != null)) {
                    PictureBoxZone.AddTable(BookingKennelRefComparer.GetTables(this, 420, 394), new global::KennelMaster.KMDataSet.BookingObjectsDataTable(global::Utilities.PropertyHelpers.GetTableByName(KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 632, 633), BookingPopUp.DecodeString(180388164, 7), 97, 21)), 632, 638);
                }
                if ((global::Utilities.PropertyHelpers.GetTableByName(KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 67, 66), BookingPopUp.DecodeString(180401289, 0), 145, 229) != null)) {
                    PictureBoxZone.AddTable(BookingKennelRefComparer.GetTables(this, 299, 261), new global::KennelMaster.KMDataSet.BreedsDataTable(global::Utilities.PropertyHelpers.GetTableByName(KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 61, 60), BookingPopUp.DecodeString(180401290, 3), 96, 20)), 322, 324);
                }
                if ((global::Utilities.PropertyHelpers.GetTableByName(KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 305, 304), BookingPopUp.DecodeString(180401285, 5), 854, 802) != null)) {
                    PictureBoxZone.AddTable(BookingKennelRefComparer.GetTables(this, 932, 906), new global::KennelMaster.KMDataSet.ChargeObjectsDataTable(global::Utilities.PropertyHelpers.GetTableByName(KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 996, 997), BookingPopUp.DecodeString(180401288, 8), 820, 832)), 791, 785);
                }
                if ((global::Utilities.PropertyHelpers.GetTableByName(KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 340, 341), BookingPopUp.DecodeString(180402028, 1), 899, 1015) != null)) {
                    PictureBoxZone.AddTable(BookingKennelRefComparer.GetTables(this, 828, 786), new global::KennelMaster.KMDataSet.ChargePaymentsDataTable(global::Utilities.PropertyHelpers.GetTableByName(KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 258, 259), BookingPopUp.DecodeString(180402031, 2), 810, 862)), 616, 622);
                }
                if ((global::Utilities.PropertyHelpers.GetTableByName(KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 125, 124), BookingPopUp.DecodeString(180402062, 7), 410, 494) != null)) {
                    PictureBoxZone.AddTable(BookingKennelRefComparer.GetTables(this, 528, 574), new global::KennelMaster.KMDataSet.ClientAccountPaymentsDataTable(global::Utilities.PropertyHelpers.GetTableByName(KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 328, 329), BookingPopUp.DecodeString(180402056, 1), 987, 943)), 711, 705);
                }
                if ((global::Utilities.PropertyHelpers.GetTableByName(KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 351, 350), KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeStringA(818185609, 0), 815, 859) != null)) {
                    PictureBoxZone.AddTable(BookingKennelRefComparer.GetTables(this, 449, 495), new global::KennelMaster.KMDataSet.ClientDetailsDataTable(global::Utilities.PropertyHelpers.GetTableByName(KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 283, 282), KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeStringA(818185609, 0), 529, 613)), 269, 267);
                }
                if ((global::Utilities.PropertyHelpers.GetTableByName(KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 771, 770), BookingPopUp.DecodeString(180401667, 8), 628, 512) != null)) {
                    PictureBoxZone.AddTable(BookingKennelRefComparer.GetTables(this, 271, 289), new global::KennelMaster.KMDataSet.ClientDocumentsDataTable(global::Utilities.PropertyHelpers.GetTableByName(KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 62, 63), BookingPopUp.DecodeString(180401679, 4), 960, 948)), 244, 242);
                }
                if ((global::Utilities.PropertyHelpers.GetTableByName(KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 465, 464), BookingPopUp.DecodeString(180401691, 6), 64, 52) != null)) {
                    PictureBoxZone.AddTable(BookingKennelRefComparer.GetTables(this, 494, 448), new global::KennelMaster.KMDataSet.ColoursDataTable(global::Utilities.PropertyHelpers.GetTableByName(KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 292, 293), BookingPopUp.DecodeString(180401695, 2), 259, 375)), 713, 719);
                }
                if ((global::Utilities.PropertyHelpers.GetTableByName(KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 363, 362), BookingPopUp.DecodeString(180401680, 7), 808, 860) != null)) {
                    PictureBoxZone.AddTable(BookingKennelRefComparer.GetTables(this, 565, 539), new global::KennelMaster.KMDataSet.FoodTypesDataTable(global::Utilities.PropertyHelpers.GetTableByName(KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 866, 867), BookingPopUp.DecodeString(180401680, 7), 21, 97)), 937, 943);
                }
                if ((global::Utilities.PropertyHelpers.GetTableByName(KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 230, 231), BookingPopUp.DecodeString(180401700, 7), 474, 430) != null)) {
                    PictureBoxZone.AddTable(BookingKennelRefComparer.GetTables(this, 475, 501), new global::KennelMaster.KMDataSet.FrequencyDataTable(global::Utilities.PropertyHelpers.GetTableByName(KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 828, 829), BookingPopUp.DecodeString(180401700, 7), 506, 398)), 711, 705);
                }
                if ((global::Utilities.PropertyHelpers.GetTableByName(KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 103, 102), BookingPopUp.DecodeString(180400618, 3), 763, 655) != null)) {
                    PictureBoxZone.AddTable(BookingKennelRefComparer.GetTables(this, 181, 155), new global::KennelMaster.KMDataSet.GlobalConstantsDataTable(global::Utilities.PropertyHelpers.GetTableByName(KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 612, 613), BookingPopUp.DecodeString(180400620, 5), 733, 681)), 305, 311);
                }
                if ((global::Utilities.PropertyHelpers.GetTableByName(KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 897, 896), BookingPopUp.DecodeString(180400213, 0), 21, 97) != null)) {
                    PictureBoxZone.AddTable(BookingKennelRefComparer.GetTables(this, 324, 362), new global::KennelMaster.KMDataSet.GoodsServicesDataTable(global::Utilities.PropertyHelpers.GetTableByName(KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 662, 663), BookingPopUp.DecodeString(180400213, 0), 224, 148)), 192, 198);
                }
                if ((KennelMaster.KMDataSetTableAdapters.BookingObjectsTableAdapter.GetDataTables(dsTemp, 519, 518)[BookingPopUp.DecodeString(180400139, 7)] != null)) {
                    base.Tables.Add(new global::KennelMaster.KMDataSet.IncidentsDataTable(dsTemp.Tables[BookingPopUp.DecodeString(180400136, 4)]));
                }
                if ((dsTemp.Tables[BookingPopUp.DecodeString(180401017, 2)] != null)) {
                    base.Tables.Add(new global::KennelMaster.KMDataSet.InventoryItemsDataTable(dsTemp.Tables[BookingPopUp.DecodeString(180401019, 0)]));
                }
                if ((dsTemp.Tables[BookingPopUp.DecodeString(180400913, 5)] != null)) {
                    base.Tables.Add(new global::KennelMaster.KMDataSet.KennelsDataTable(dsTemp.Tables[BookingPopUp.DecodeString(180400924, 8)]));
                }
                if ((dsTemp.Tables[BookingPopUp.DecodeString(180400936, 6)] != null)) {
                    base.Tables.Add(new global::KennelMaster.KMDataSet.KennelStatusDataTable(dsTemp.Tables[BookingPopUp.DecodeString(180400940, 2)]));
                }
                if ((dsTemp.Tables[BookingPopUp.DecodeString(180400953, 6)] != null)) {
                    base.Tables.Add(new global::KennelMaster.KMDataSet.MaintenancePeriodsDataTable(dsTemp.Tables[BookingPopUp.DecodeString(180400951, 8)]));
                }
                if ((dsTemp.Tables[BookingPopUp.DecodeString(180401090, 0)] != null)) {
                    base.Tables.Add(new global::KennelMaster.KMDataSet.MedicationRecordObjectsDataTable(dsTemp.Tables[BookingPopUp.DecodeString(180401092, 6)]));
                }
                if ((dsTemp.Tables[BookingPopUp.DecodeString(180401130, 6)] != null)) {
                    base.Tables.Add(new global::KennelMaster.KMDataSet.PeakPeriodsDataTable(dsTemp.Tables[BookingPopUp.DecodeString(180401130, 6)]));
                }
                if ((dsTemp.Tables[KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeStringA(818185480, 2)] != null)) {
                    base.Tables.Add(new global::KennelMaster.KMDataSet.SexDataTable(dsTemp.Tables[KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeStringA(818185481, 3)]));
                }
                if ((dsTemp.Tables[BookingPopUp.DecodeString(180401151, 5)] != null)) {
                    base.Tables.Add(new global::KennelMaster.KMDataSet.SizesDataTable(dsTemp.Tables[BookingPopUp.DecodeString(180401147, 1)]));
                }
                if ((dsTemp.Tables[BookingPopUp.DecodeString(180401146, 8)] != null)) {
                    base.Tables.Add(new global::KennelMaster.KMDataSet.SplitBookingObjectsDataTable(dsTemp.Tables[BookingPopUp.DecodeString(180401137, 3)]));
                }
                if ((dsTemp.Tables[BookingPopUp.DecodeString(180401040, 8)] != null)) {
                    base.Tables.Add(new global::KennelMaster.KMDataSet.TaskObjectsDataTable(dsTemp.Tables[BookingPopUp.DecodeString(180401049, 1)]));
                }
                if ((dsTemp.Tables[BookingPopUp.DecodeString(180401054, 8)] != null)) {
                    base.Tables.Add(new global::KennelMaster.KMDataSet.TaskTypesDataTable(dsTemp.Tables[BookingPopUp.DecodeString(180401046, 0)]));
                }
                if ((dsTemp.Tables[MaintenanceSchedule.DecodeText(260614956, 3)] != null)) {
                    base.Tables.Add(new global::KennelMaster.KMDataSet.TitleDataTable(dsTemp.Tables[MaintenanceSchedule.DecodeText(260614957, 2)]));
                }
                if ((dsTemp.Tables[BookingPopUp.DecodeString(180401059, 1)] != null)) {
                    base.Tables.Add(new global::KennelMaster.KMDataSet.UserLoginsDataTable(dsTemp.Tables[BookingPopUp.DecodeString(180401060, 6)]));
                }
                if ((dsTemp.Tables[BookingPopUp.DecodeString(180401078, 7)] != null)) {
                    base.Tables.Add(new global::KennelMaster.KMDataSet.VaccinationRecordsDataTable(dsTemp.Tables[BookingPopUp.DecodeString(180401075, 2)]));
                }
                if ((dsTemp.Tables[BookingPopUp.DecodeString(180400710, 2)] != null)) {
                    base.Tables.Add(new global::KennelMaster.KMDataSet.VacTypesDataTable(dsTemp.Tables[BookingPopUp.DecodeString(180400706, 6)]));
                }
                this.DataSetName = dsTemp.DataSetName;
                this.Prefix = dsTemp.Prefix;
                this.Namespace = dsTemp.Namespace;
                this.Locale = dsTemp.Locale;
                this.CaseSensitive = dsTemp.CaseSensitive;
                this.EnforceConstraints = dsTemp.EnforceConstraints;
                this.Merge(dsTemp, false, global::System.Data.MissingSchemaAction.Add);
                this.InitializeClass();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(s)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler s2 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += s2;
            this.Relations.CollectionChanged += s2;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AccountTypesDataTable AccountTypes {
            get {
                return this.accountTypesTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VetDetailsDataTable VetDetails {
            get {
                return this.vetDetailsTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AnimalChargesDataTable AnimalCharges {
            get {
                return this.animalChargesTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AnimalsDataTable Animals {
            get {
                return this.animalsTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AnimalTypesDataTable AnimalTypes {
            get {
                return this.animalTypesTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BookingObjectsDataTable BookingObjects {
            get {
                return this.bookingObjectsTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BreedsDataTable Breeds {
            get {
                return this.breedsTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ChargeObjectsDataTable ChargeObjects {
            get {
                return this.chargeObjectsTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ChargePaymentsDataTable ChargePayments {
            get {
                return this.chargePaymentsTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ClientAccountPaymentsDataTable ClientAccountPayments {
            get {
                return this.clientAccountPaymentsTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ClientDetailsDataTable ClientDetails {
            get {
                return this.clientDetailsTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ClientDocumentsDataTable ClientDocuments {
            get {
                return this.clientDocumentsTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ColoursDataTable Colours {
            get {
                return this.coloursTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FoodTypesDataTable FoodTypes {
            get {
                return this.foodTypesTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FrequencyDataTable Frequency {
            get {
                return this.frequencyTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GlobalConstantsDataTable GlobalConstants {
            get {
                return this.globalConstantsTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GoodsServicesDataTable GoodsServices {
            get {
                return this.goodsServicesTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public IncidentsDataTable Incidents {
            get {
                return this.incidentsTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InventoryItemsDataTable InventoryItems {
            get {
                return this.inventoryItemsTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KennelsDataTable Kennels {
            get {
                return this.kennelsTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KennelStatusDataTable KennelStatus {
            get {
                return this.kennelStatusTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MaintenancePeriodsDataTable MaintenancePeriods {
            get {
                return this.maintenancePeriodsTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MedicationRecordObjectsDataTable MedicationRecordObjects {
            get {
                return this.medicationRecordObjectsTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PeakPeriodsDataTable PeakPeriods {
            get {
                return this.peakPeriodsTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SexDataTable Sex {
            get {
                return this.sexTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SizesDataTable Sizes {
            get {
                return this.sizesTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SplitBookingObjectsDataTable SplitBookingObjects {
            get {
                return this.splitBookingObjectsTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TaskObjectsDataTable TaskObjects {
            get {
                return this.taskObjectsTable;
            }
        }
    }
}
