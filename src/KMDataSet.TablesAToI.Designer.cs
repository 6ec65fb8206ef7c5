namespace KennelMaster {
    
    
    public partial class KMDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AccountTypesDataTable : global::System.Data.TypedTableBase<AccountTypesRow> {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnAccountName;

            private global::System.Data.DataColumn columnSalesTax1;

            private global::System.Data.DataColumn columnSalesTax2;

            private global::System.Data.DataColumn columnSalesTax3;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountTypesDataTable() {
                this.TableName = "AccountTypes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AccountTypesDataTable(global::System.Data.DataTable table) {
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
            protected AccountTypesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountNameColumn {
                get {
                    return this.columnAccountName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesTax1Column {
                get {
                    return this.columnSalesTax1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesTax2Column {
                get {
                    return this.columnSalesTax2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesTax3Column {
                get {
                    return this.columnSalesTax3;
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
            public AccountTypesRow this[int index] {
                get {
                    return ((AccountTypesRow)(this.Rows[index]));
                }
            }

            public event AccountTypesRowChangeEventHandler AccountTypesRowChanging;

            public event AccountTypesRowChangeEventHandler AccountTypesRowChanged;

            public event AccountTypesRowChangeEventHandler AccountTypesRowDeleting;

            public event AccountTypesRowChangeEventHandler AccountTypesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAccountTypesRow(AccountTypesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountTypesRow AddAccountTypesRow(string AccountName, bool SalesTax1, bool SalesTax2, bool SalesTax3) {
                AccountTypesRow rowAccountTypesRow = ((AccountTypesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        AccountName,
                        SalesTax1,
                        SalesTax2,
                        SalesTax3};
                rowAccountTypesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAccountTypesRow);
                return rowAccountTypesRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountTypesRow FindByID(int ID) {
                return ((AccountTypesRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AccountTypesDataTable cln = ((AccountTypesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AccountTypesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnAccountName = base.Columns["AccountName"];
                this.columnSalesTax1 = base.Columns["SalesTax1"];
                this.columnSalesTax2 = base.Columns["SalesTax2"];
                this.columnSalesTax3 = base.Columns["SalesTax3"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void Initialize() {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnAccountName = new global::System.Data.DataColumn("AccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountName);
                this.columnSalesTax1 = new global::System.Data.DataColumn("SalesTax1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesTax1);
                this.columnSalesTax2 = new global::System.Data.DataColumn("SalesTax2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesTax2);
                this.columnSalesTax3 = new global::System.Data.DataColumn("SalesTax3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesTax3);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountTypesRow NewAccountTypesRow() {
                return ((AccountTypesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AccountTypesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AccountTypesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AccountTypesRowChanged != null)) {
                    this.AccountTypesRowChanged(this, new AccountTypesRowChangeEvent(((AccountTypesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AccountTypesRowChanging != null)) {
                    this.AccountTypesRowChanging(this, new AccountTypesRowChangeEvent(((AccountTypesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AccountTypesRowDeleted != null)) {
                    this.AccountTypesRowDeleted(this, new AccountTypesRowChangeEvent(((AccountTypesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AccountTypesRowDeleting != null)) {
                    this.AccountTypesRowDeleting(this, new AccountTypesRowChangeEvent(((AccountTypesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAccountTypesRow(AccountTypesRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AnimalTypesDataTable : global::System.Data.TypedTableBase<AnimalTypesRow> {

            private global::System.Data.DataColumn columnAnimalTypeID;

            private global::System.Data.DataColumn columnAnimalTypeName;

            private global::System.Data.DataColumn columnArchived;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnimalTypesDataTable() {
                this.TableName = "AnimalTypes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AnimalTypesDataTable(global::System.Data.DataTable table) {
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
            protected AnimalTypesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnimalTypeIDColumn {
                get {
                    return this.columnAnimalTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnimalTypeNameColumn {
                get {
                    return this.columnAnimalTypeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArchivedColumn {
                get {
                    return this.columnArchived;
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
            public AnimalTypesRow this[int index] {
                get {
                    return ((AnimalTypesRow)(this.Rows[index]));
                }
            }

            public event AnimalTypesRowChangeEventHandler AnimalTypesRowChanging;

            public event AnimalTypesRowChangeEventHandler AnimalTypesRowChanged;

            public event AnimalTypesRowChangeEventHandler AnimalTypesRowDeleting;

            public event AnimalTypesRowChangeEventHandler AnimalTypesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAnimalTypesRow(AnimalTypesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnimalTypesRow AddAnimalTypesRow(string AnimalTypeName, bool Archived) {
                AnimalTypesRow rowAnimalTypesRow = ((AnimalTypesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        AnimalTypeName,
                        Archived};
                rowAnimalTypesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAnimalTypesRow);
                return rowAnimalTypesRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnimalTypesRow FindByAnimalTypeID(int AnimalTypeID) {
                return ((AnimalTypesRow)(this.Rows.Find(new object[] {
                            AnimalTypeID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AnimalTypesDataTable cln = ((AnimalTypesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AnimalTypesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAnimalTypeID = base.Columns["AnimalTypeID"];
                this.columnAnimalTypeName = base.Columns["AnimalTypeName"];
                this.columnArchived = base.Columns["Archived"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void Initialize() {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAnimalTypeID = new global::System.Data.DataColumn("AnimalTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnimalTypeID);
                this.columnAnimalTypeName = new global::System.Data.DataColumn("AnimalTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnimalTypeName);
                this.columnArchived = new global::System.Data.DataColumn("Archived", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArchived);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAnimalTypeID}, true));
                this.columnAnimalTypeID.AutoIncrement = true;
                this.columnAnimalTypeID.AutoIncrementSeed = -1;
                this.columnAnimalTypeID.AutoIncrementStep = -1;
                this.columnAnimalTypeID.AllowDBNull = false;
                this.columnAnimalTypeID.ReadOnly = true;
                this.columnAnimalTypeID.Unique = true;
                this.columnAnimalTypeName.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnimalTypesRow NewAnimalTypesRow() {
                return ((AnimalTypesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AnimalTypesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AnimalTypesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AnimalTypesRowChanged != null)) {
                    this.AnimalTypesRowChanged(this, new AnimalTypesRowChangeEvent(((AnimalTypesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AnimalTypesRowChanging != null)) {
                    this.AnimalTypesRowChanging(this, new AnimalTypesRowChangeEvent(((AnimalTypesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AnimalTypesRowDeleted != null)) {
                    this.AnimalTypesRowDeleted(this, new AnimalTypesRowChangeEvent(((AnimalTypesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AnimalTypesRowDeleting != null)) {
                    this.AnimalTypesRowDeleting(this, new AnimalTypesRowChangeEvent(((AnimalTypesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAnimalTypesRow(AnimalTypesRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BookingObjectsDataTable : global::System.Data.TypedTableBase<BookingObjectsRow> {

            private global::System.Data.DataColumn columnBookingID;

            private global::System.Data.DataColumn columnAnimalID;

            private global::System.Data.DataColumn columnKennelID;

            private global::System.Data.DataColumn columnDateIn;

            private global::System.Data.DataColumn columnDateOut;

            private global::System.Data.DataColumn columnStatus;

            private global::System.Data.DataColumn columnShared;

            private global::System.Data.DataColumn columnNoDays;

            private global::System.Data.DataColumn columnBoardingRate;

            private global::System.Data.DataColumn columnPeakPeriodSurcharge;

            private global::System.Data.DataColumn columnNotes;

            private global::System.Data.DataColumn columnCollectionDayDiscount;

            private global::System.Data.DataColumn columnTaskCharges;

            private global::System.Data.DataColumn columnDayCare;

            private global::System.Data.DataColumn columnDayCareRate;

            private global::System.Data.DataColumn columnHalfDayDiscount;

            private global::System.Data.DataColumn columnExtendedStayPeriod;

            private global::System.Data.DataColumn columnExtendedStayDiscount;

            private global::System.Data.DataColumn columnSharedKennelSlot;

            private global::System.Data.DataColumn columnBookingCharge;

            private global::System.Data.DataColumn columnDiscount;

            private global::System.Data.DataColumn columnLinked;

            private global::System.Data.DataColumn columnLinkedBookingDiscount;

            private global::System.Data.DataColumn columnEmergencyContactNo;

            private global::System.Data.DataColumn columnStaffCode;

            private global::System.Data.DataColumn columnEditDate;

            private global::System.Data.DataColumn columnUnitTypeSurcharge;

            private global::System.Data.DataColumn columnMiscSurcharge;

            private global::System.Data.DataColumn columnPeakPeriodSurRate;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BookingObjectsDataTable() {
                this.TableName = "BookingObjects";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BookingObjectsDataTable(global::System.Data.DataTable table) {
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
            protected BookingObjectsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingIDColumn {
                get {
                    return this.columnBookingID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnimalIDColumn {
                get {
                    return this.columnAnimalID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KennelIDColumn {
                get {
                    return this.columnKennelID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateInColumn {
                get {
                    return this.columnDateIn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateOutColumn {
                get {
                    return this.columnDateOut;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SharedColumn {
                get {
                    return this.columnShared;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoDaysColumn {
                get {
                    return this.columnNoDays;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BoardingRateColumn {
                get {
                    return this.columnBoardingRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PeakPeriodSurchargeColumn {
                get {
                    return this.columnPeakPeriodSurcharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionDayDiscountColumn {
                get {
                    return this.columnCollectionDayDiscount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskChargesColumn {
                get {
                    return this.columnTaskCharges;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DayCareColumn {
                get {
                    return this.columnDayCare;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DayCareRateColumn {
                get {
                    return this.columnDayCareRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HalfDayDiscountColumn {
                get {
                    return this.columnHalfDayDiscount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtendedStayPeriodColumn {
                get {
                    return this.columnExtendedStayPeriod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtendedStayDiscountColumn {
                get {
                    return this.columnExtendedStayDiscount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SharedKennelSlotColumn {
                get {
                    return this.columnSharedKennelSlot;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingChargeColumn {
                get {
                    return this.columnBookingCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountColumn {
                get {
                    return this.columnDiscount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkedColumn {
                get {
                    return this.columnLinked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkedBookingDiscountColumn {
                get {
                    return this.columnLinkedBookingDiscount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmergencyContactNoColumn {
                get {
                    return this.columnEmergencyContactNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StaffCodeColumn {
                get {
                    return this.columnStaffCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EditDateColumn {
                get {
                    return this.columnEditDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitTypeSurchargeColumn {
                get {
                    return this.columnUnitTypeSurcharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MiscSurchargeColumn {
                get {
                    return this.columnMiscSurcharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PeakPeriodSurRateColumn {
                get {
                    return this.columnPeakPeriodSurRate;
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
            public BookingObjectsRow this[int index] {
                get {
                    return ((BookingObjectsRow)(this.Rows[index]));
                }
            }

            public event BookingObjectsRowChangeEventHandler BookingObjectsRowChanging;

            public event BookingObjectsRowChangeEventHandler BookingObjectsRowChanged;

            public event BookingObjectsRowChangeEventHandler BookingObjectsRowDeleting;

            public event BookingObjectsRowChangeEventHandler BookingObjectsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBookingObjectsRow(BookingObjectsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BookingObjectsRow AddBookingObjectsRow(int AnimalID, int KennelID, global::System.DateTime DateIn, global::System.DateTime DateOut, string Status, bool Shared, decimal NoDays, decimal BoardingRate, decimal PeakPeriodSurcharge, string Notes, decimal CollectionDayDiscount, decimal TaskCharges, bool DayCare, decimal DayCareRate, decimal HalfDayDiscount, int ExtendedStayPeriod, decimal ExtendedStayDiscount, int SharedKennelSlot, decimal BookingCharge, decimal Discount, bool Linked, decimal LinkedBookingDiscount, string EmergencyContactNo, string StaffCode, global::System.DateTime EditDate, decimal UnitTypeSurcharge, decimal MiscSurcharge, decimal PeakPeriodSurRate) {
                BookingObjectsRow rowBookingObjectsRow = ((BookingObjectsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        AnimalID,
                        KennelID,
                        DateIn,
                        DateOut,
                        Status,
                        Shared,
                        NoDays,
                        BoardingRate,
                        PeakPeriodSurcharge,
                        Notes,
                        CollectionDayDiscount,
                        TaskCharges,
                        DayCare,
                        DayCareRate,
                        HalfDayDiscount,
                        ExtendedStayPeriod,
                        ExtendedStayDiscount,
                        SharedKennelSlot,
                        BookingCharge,
                        Discount,
                        Linked,
                        LinkedBookingDiscount,
                        EmergencyContactNo,
                        StaffCode,
                        EditDate,
                        UnitTypeSurcharge,
                        MiscSurcharge,
                        PeakPeriodSurRate};
                rowBookingObjectsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBookingObjectsRow);
                return rowBookingObjectsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BookingObjectsRow FindByBookingID(int BookingID) {
                return ((BookingObjectsRow)(this.Rows.Find(new object[] {
                            BookingID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BookingObjectsDataTable cln = ((BookingObjectsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BookingObjectsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBookingID = base.Columns["BookingID"];
                this.columnAnimalID = base.Columns["AnimalID"];
                this.columnKennelID = base.Columns["KennelID"];
                this.columnDateIn = base.Columns["DateIn"];
                this.columnDateOut = base.Columns["DateOut"];
                this.columnStatus = base.Columns["Status"];
                this.columnShared = base.Columns["Shared"];
                this.columnNoDays = base.Columns["NoDays"];
                this.columnBoardingRate = base.Columns["BoardingRate"];
                this.columnPeakPeriodSurcharge = base.Columns["PeakPeriodSurcharge"];
                this.columnNotes = base.Columns["Notes"];
                this.columnCollectionDayDiscount = base.Columns["CollectionDayDiscount"];
                this.columnTaskCharges = base.Columns["TaskCharges"];
                this.columnDayCare = base.Columns["DayCare"];
                this.columnDayCareRate = base.Columns["DayCareRate"];
                this.columnHalfDayDiscount = base.Columns["HalfDayDiscount"];
                this.columnExtendedStayPeriod = base.Columns["ExtendedStayPeriod"];
                this.columnExtendedStayDiscount = base.Columns["ExtendedStayDiscount"];
                this.columnSharedKennelSlot = base.Columns["SharedKennelSlot"];
                this.columnBookingCharge = base.Columns["BookingCharge"];
                this.columnDiscount = base.Columns["Discount"];
                this.columnLinked = base.Columns["Linked"];
                this.columnLinkedBookingDiscount = base.Columns["LinkedBookingDiscount"];
                this.columnEmergencyContactNo = base.Columns["EmergencyContactNo"];
                this.columnStaffCode = base.Columns["StaffCode"];
                this.columnEditDate = base.Columns["EditDate"];
                this.columnUnitTypeSurcharge = base.Columns["UnitTypeSurcharge"];
                this.columnMiscSurcharge = base.Columns["MiscSurcharge"];
                this.columnPeakPeriodSurRate = base.Columns["PeakPeriodSurRate"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void Initialize() {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBookingID = new global::System.Data.DataColumn("BookingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingID);
                this.columnAnimalID = new global::System.Data.DataColumn("AnimalID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnimalID);
                this.columnKennelID = new global::System.Data.DataColumn("KennelID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKennelID);
                this.columnDateIn = new global::System.Data.DataColumn("DateIn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateIn);
                this.columnDateOut = new global::System.Data.DataColumn("DateOut", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOut);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnShared = new global::System.Data.DataColumn("Shared", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShared);
                this.columnNoDays = new global::System.Data.DataColumn("NoDays", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoDays);
                this.columnBoardingRate = new global::System.Data.DataColumn("BoardingRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoardingRate);
                this.columnPeakPeriodSurcharge = new global::System.Data.DataColumn("PeakPeriodSurcharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeakPeriodSurcharge);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnCollectionDayDiscount = new global::System.Data.DataColumn("CollectionDayDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionDayDiscount);
                this.columnTaskCharges = new global::System.Data.DataColumn("TaskCharges", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskCharges);
                this.columnDayCare = new global::System.Data.DataColumn("DayCare", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDayCare);
                this.columnDayCareRate = new global::System.Data.DataColumn("DayCareRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDayCareRate);
                this.columnHalfDayDiscount = new global::System.Data.DataColumn("HalfDayDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHalfDayDiscount);
                this.columnExtendedStayPeriod = new global::System.Data.DataColumn("ExtendedStayPeriod", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtendedStayPeriod);
                this.columnExtendedStayDiscount = new global::System.Data.DataColumn("ExtendedStayDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtendedStayDiscount);
                this.columnSharedKennelSlot = new global::System.Data.DataColumn("SharedKennelSlot", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSharedKennelSlot);
                this.columnBookingCharge = new global::System.Data.DataColumn("BookingCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingCharge);
                this.columnDiscount = new global::System.Data.DataColumn("Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                this.columnLinked = new global::System.Data.DataColumn("Linked", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinked);
                this.columnLinkedBookingDiscount = new global::System.Data.DataColumn("LinkedBookingDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkedBookingDiscount);
                this.columnEmergencyContactNo = new global::System.Data.DataColumn("EmergencyContactNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmergencyContactNo);
                this.columnStaffCode = new global::System.Data.DataColumn("StaffCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStaffCode);
                this.columnEditDate = new global::System.Data.DataColumn("EditDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditDate);
                this.columnUnitTypeSurcharge = new global::System.Data.DataColumn("UnitTypeSurcharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitTypeSurcharge);
                this.columnMiscSurcharge = new global::System.Data.DataColumn("MiscSurcharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiscSurcharge);
                this.columnPeakPeriodSurRate = new global::System.Data.DataColumn("PeakPeriodSurRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeakPeriodSurRate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBookingID}, true));
                this.columnBookingID.AutoIncrement = true;
                this.columnBookingID.AutoIncrementSeed = -1;
                this.columnBookingID.AutoIncrementStep = -1;
                this.columnBookingID.AllowDBNull = false;
                this.columnBookingID.ReadOnly = true;
                this.columnBookingID.Unique = true;
                this.columnAnimalID.AllowDBNull = false;
                this.columnKennelID.AllowDBNull = false;
                this.columnDateIn.AllowDBNull = false;
                this.columnDateOut.AllowDBNull = false;
                this.columnStatus.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BookingObjectsRow NewBookingObjectsRow() {
                return ((BookingObjectsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BookingObjectsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BookingObjectsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BookingObjectsRowChanged != null)) {
                    this.BookingObjectsRowChanged(this, new BookingObjectsRowChangeEvent(((BookingObjectsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BookingObjectsRowChanging != null)) {
                    this.BookingObjectsRowChanging(this, new BookingObjectsRowChangeEvent(((BookingObjectsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BookingObjectsRowDeleted != null)) {
                    this.BookingObjectsRowDeleted(this, new BookingObjectsRowChangeEvent(((BookingObjectsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BookingObjectsRowDeleting != null)) {
                    this.BookingObjectsRowDeleting(this, new BookingObjectsRowChangeEvent(((BookingObjectsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBookingObjectsRow(BookingObjectsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BreedsDataTable : global::System.Data.TypedTableBase<BreedsRow> {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnBreedName;

            private global::System.Data.DataColumn columnAnimalTypeID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BreedsDataTable() {
                this.TableName = "Breeds";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BreedsDataTable(global::System.Data.DataTable table) {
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
            protected BreedsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BreedNameColumn {
                get {
                    return this.columnBreedName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnimalTypeIDColumn {
                get {
                    return this.columnAnimalTypeID;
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
            public BreedsRow this[int index] {
                get {
                    return ((BreedsRow)(this.Rows[index]));
                }
            }

            public event BreedsRowChangeEventHandler BreedsRowChanging;

            public event BreedsRowChangeEventHandler BreedsRowChanged;

            public event BreedsRowChangeEventHandler BreedsRowDeleting;

            public event BreedsRowChangeEventHandler BreedsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBreedsRow(BreedsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BreedsRow AddBreedsRow(string BreedName, int AnimalTypeID) {
                BreedsRow rowBreedsRow = ((BreedsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        BreedName,
                        AnimalTypeID};
                rowBreedsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBreedsRow);
                return rowBreedsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BreedsRow FindByID(int ID) {
                return ((BreedsRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BreedsDataTable cln = ((BreedsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BreedsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnBreedName = base.Columns["BreedName"];
                this.columnAnimalTypeID = base.Columns["AnimalTypeID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void Initialize() {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnBreedName = new global::System.Data.DataColumn("BreedName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBreedName);
                this.columnAnimalTypeID = new global::System.Data.DataColumn("AnimalTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnimalTypeID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BreedsRow NewBreedsRow() {
                return ((BreedsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BreedsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BreedsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BreedsRowChanged != null)) {
                    this.BreedsRowChanged(this, new BreedsRowChangeEvent(((BreedsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BreedsRowChanging != null)) {
                    this.BreedsRowChanging(this, new BreedsRowChangeEvent(((BreedsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BreedsRowDeleted != null)) {
                    this.BreedsRowDeleted(this, new BreedsRowChangeEvent(((BreedsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BreedsRowDeleting != null)) {
                    this.BreedsRowDeleting(this, new BreedsRowChangeEvent(((BreedsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBreedsRow(BreedsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ChargePaymentsDataTable : global::System.Data.TypedTableBase<ChargePaymentsRow> {

            private global::System.Data.DataColumn columnPaymentID;

            private global::System.Data.DataColumn columnChargeID;

            private global::System.Data.DataColumn columnType;

            private global::System.Data.DataColumn columnChqNo;

            private global::System.Data.DataColumn columnDatePaid;

            private global::System.Data.DataColumn columnAmount;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChargePaymentsDataTable() {
                this.TableName = "ChargePayments";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChargePaymentsDataTable(global::System.Data.DataTable table) {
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
            protected ChargePaymentsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentIDColumn {
                get {
                    return this.columnPaymentID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChargeIDColumn {
                get {
                    return this.columnChargeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChqNoColumn {
                get {
                    return this.columnChqNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DatePaidColumn {
                get {
                    return this.columnDatePaid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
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
            public ChargePaymentsRow this[int index] {
                get {
                    return ((ChargePaymentsRow)(this.Rows[index]));
                }
            }

            public event ChargePaymentsRowChangeEventHandler ChargePaymentsRowChanging;

            public event ChargePaymentsRowChangeEventHandler ChargePaymentsRowChanged;

            public event ChargePaymentsRowChangeEventHandler ChargePaymentsRowDeleting;

            public event ChargePaymentsRowChangeEventHandler ChargePaymentsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddChargePaymentsRow(ChargePaymentsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChargePaymentsRow AddChargePaymentsRow(int ChargeID, string Type, string ChqNo, global::System.DateTime DatePaid, decimal Amount) {
                ChargePaymentsRow rowChargePaymentsRow = ((ChargePaymentsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ChargeID,
                        Type,
                        ChqNo,
                        DatePaid,
                        Amount};
                rowChargePaymentsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowChargePaymentsRow);
                return rowChargePaymentsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChargePaymentsRow FindByPaymentID(int PaymentID) {
                return ((ChargePaymentsRow)(this.Rows.Find(new object[] {
                            PaymentID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ChargePaymentsDataTable cln = ((ChargePaymentsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ChargePaymentsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPaymentID = base.Columns["PaymentID"];
                this.columnChargeID = base.Columns["ChargeID"];
                this.columnType = base.Columns["Type"];
                this.columnChqNo = base.Columns["ChqNo"];
                this.columnDatePaid = base.Columns["DatePaid"];
                this.columnAmount = base.Columns["Amount"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void Initialize() {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPaymentID = new global::System.Data.DataColumn("PaymentID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentID);
                this.columnChargeID = new global::System.Data.DataColumn("ChargeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChargeID);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnChqNo = new global::System.Data.DataColumn("ChqNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChqNo);
                this.columnDatePaid = new global::System.Data.DataColumn("DatePaid", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatePaid);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPaymentID}, true));
                this.columnPaymentID.AutoIncrement = true;
                this.columnPaymentID.AutoIncrementSeed = -1;
                this.columnPaymentID.AutoIncrementStep = -1;
                this.columnPaymentID.AllowDBNull = false;
                this.columnPaymentID.ReadOnly = true;
                this.columnPaymentID.Unique = true;
                this.columnChargeID.AllowDBNull = false;
                this.columnDatePaid.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChargePaymentsRow NewChargePaymentsRow() {
                return ((ChargePaymentsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChargePaymentsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ChargePaymentsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ChargePaymentsRowChanged != null)) {
                    this.ChargePaymentsRowChanged(this, new ChargePaymentsRowChangeEvent(((ChargePaymentsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ChargePaymentsRowChanging != null)) {
                    this.ChargePaymentsRowChanging(this, new ChargePaymentsRowChangeEvent(((ChargePaymentsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ChargePaymentsRowDeleted != null)) {
                    this.ChargePaymentsRowDeleted(this, new ChargePaymentsRowChangeEvent(((ChargePaymentsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ChargePaymentsRowDeleting != null)) {
                    this.ChargePaymentsRowDeleting(this, new ChargePaymentsRowChangeEvent(((ChargePaymentsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveChargePaymentsRow(ChargePaymentsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ClientAccountPaymentsDataTable : global::System.Data.TypedTableBase<ClientAccountPaymentsRow> {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnClientID;

            private global::System.Data.DataColumn columnPaymentDate;

            private global::System.Data.DataColumn columnAmount;

            private global::System.Data.DataColumn columnPaymentType;

            private global::System.Data.DataColumn columnPOSRcptChqNo;

            private global::System.Data.DataColumn columnNotes;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClientAccountPaymentsDataTable() {
                this.TableName = "ClientAccountPayments";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ClientAccountPaymentsDataTable(global::System.Data.DataTable table) {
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
            protected ClientAccountPaymentsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientIDColumn {
                get {
                    return this.columnClientID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentDateColumn {
                get {
                    return this.columnPaymentDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentTypeColumn {
                get {
                    return this.columnPaymentType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POSRcptChqNoColumn {
                get {
                    return this.columnPOSRcptChqNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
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
            public ClientAccountPaymentsRow this[int index] {
                get {
                    return ((ClientAccountPaymentsRow)(this.Rows[index]));
                }
            }

            public event ClientAccountPaymentsRowChangeEventHandler ClientAccountPaymentsRowChanging;

            public event ClientAccountPaymentsRowChangeEventHandler ClientAccountPaymentsRowChanged;

            public event ClientAccountPaymentsRowChangeEventHandler ClientAccountPaymentsRowDeleting;

            public event ClientAccountPaymentsRowChangeEventHandler ClientAccountPaymentsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddClientAccountPaymentsRow(ClientAccountPaymentsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClientAccountPaymentsRow AddClientAccountPaymentsRow(int ClientID, global::System.DateTime PaymentDate, decimal Amount, string PaymentType, string POSRcptChqNo, string Notes) {
                ClientAccountPaymentsRow rowClientAccountPaymentsRow = ((ClientAccountPaymentsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ClientID,
                        PaymentDate,
                        Amount,
                        PaymentType,
                        POSRcptChqNo,
                        Notes};
                rowClientAccountPaymentsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowClientAccountPaymentsRow);
                return rowClientAccountPaymentsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClientAccountPaymentsRow FindByID(int ID) {
                return ((ClientAccountPaymentsRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ClientAccountPaymentsDataTable cln = ((ClientAccountPaymentsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ClientAccountPaymentsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnClientID = base.Columns["ClientID"];
                this.columnPaymentDate = base.Columns["PaymentDate"];
                this.columnAmount = base.Columns["Amount"];
                this.columnPaymentType = base.Columns["PaymentType"];
                this.columnPOSRcptChqNo = base.Columns["POSRcptChqNo"];
                this.columnNotes = base.Columns["Notes"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void Initialize() {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnClientID = new global::System.Data.DataColumn("ClientID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientID);
                this.columnPaymentDate = new global::System.Data.DataColumn("PaymentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentDate);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnPaymentType = new global::System.Data.DataColumn("PaymentType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentType);
                this.columnPOSRcptChqNo = new global::System.Data.DataColumn("POSRcptChqNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOSRcptChqNo);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClientAccountPaymentsRow NewClientAccountPaymentsRow() {
                return ((ClientAccountPaymentsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ClientAccountPaymentsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ClientAccountPaymentsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ClientAccountPaymentsRowChanged != null)) {
                    this.ClientAccountPaymentsRowChanged(this, new ClientAccountPaymentsRowChangeEvent(((ClientAccountPaymentsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ClientAccountPaymentsRowChanging != null)) {
                    this.ClientAccountPaymentsRowChanging(this, new ClientAccountPaymentsRowChangeEvent(((ClientAccountPaymentsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ClientAccountPaymentsRowDeleted != null)) {
                    this.ClientAccountPaymentsRowDeleted(this, new ClientAccountPaymentsRowChangeEvent(((ClientAccountPaymentsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ClientAccountPaymentsRowDeleting != null)) {
                    this.ClientAccountPaymentsRowDeleting(this, new ClientAccountPaymentsRowChangeEvent(((ClientAccountPaymentsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveClientAccountPaymentsRow(ClientAccountPaymentsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ColoursDataTable : global::System.Data.TypedTableBase<ColoursRow> {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnColourName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ColoursDataTable() {
                this.TableName = "Colours";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ColoursDataTable(global::System.Data.DataTable table) {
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
            protected ColoursDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ColourNameColumn {
                get {
                    return this.columnColourName;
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
            public ColoursRow this[int index] {
                get {
                    return ((ColoursRow)(this.Rows[index]));
                }
            }

            public event ColoursRowChangeEventHandler ColoursRowChanging;

            public event ColoursRowChangeEventHandler ColoursRowChanged;

            public event ColoursRowChangeEventHandler ColoursRowDeleting;

            public event ColoursRowChangeEventHandler ColoursRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddColoursRow(ColoursRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ColoursRow AddColoursRow(string ColourName) {
                ColoursRow rowColoursRow = ((ColoursRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ColourName};
                rowColoursRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowColoursRow);
                return rowColoursRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ColoursRow FindByID(int ID) {
                return ((ColoursRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ColoursDataTable cln = ((ColoursDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ColoursDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnColourName = base.Columns["ColourName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void Initialize() {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnColourName = new global::System.Data.DataColumn("ColourName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColourName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnColourName.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ColoursRow NewColoursRow() {
                return ((ColoursRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ColoursRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ColoursRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ColoursRowChanged != null)) {
                    this.ColoursRowChanged(this, new ColoursRowChangeEvent(((ColoursRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ColoursRowChanging != null)) {
                    this.ColoursRowChanging(this, new ColoursRowChangeEvent(((ColoursRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ColoursRowDeleted != null)) {
                    this.ColoursRowDeleted(this, new ColoursRowChangeEvent(((ColoursRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ColoursRowDeleting != null)) {
                    this.ColoursRowDeleting(this, new ColoursRowChangeEvent(((ColoursRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveColoursRow(ColoursRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FoodTypesDataTable : global::System.Data.TypedTableBase<FoodTypesRow> {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnAnimalTypeID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FoodTypesDataTable() {
                this.TableName = "FoodTypes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FoodTypesDataTable(global::System.Data.DataTable table) {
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
            protected FoodTypesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnimalTypeIDColumn {
                get {
                    return this.columnAnimalTypeID;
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
            public FoodTypesRow this[int index] {
                get {
                    return ((FoodTypesRow)(this.Rows[index]));
                }
            }

            public event FoodTypesRowChangeEventHandler FoodTypesRowChanging;

            public event FoodTypesRowChangeEventHandler FoodTypesRowChanged;

            public event FoodTypesRowChangeEventHandler FoodTypesRowDeleting;

            public event FoodTypesRowChangeEventHandler FoodTypesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFoodTypesRow(FoodTypesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FoodTypesRow AddFoodTypesRow(string Name, int AnimalTypeID) {
                FoodTypesRow rowFoodTypesRow = ((FoodTypesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Name,
                        AnimalTypeID};
                rowFoodTypesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFoodTypesRow);
                return rowFoodTypesRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FoodTypesRow FindByID(int ID) {
                return ((FoodTypesRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FoodTypesDataTable cln = ((FoodTypesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FoodTypesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnName = base.Columns["Name"];
                this.columnAnimalTypeID = base.Columns["AnimalTypeID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void Initialize() {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnAnimalTypeID = new global::System.Data.DataColumn("AnimalTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnimalTypeID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnName.AllowDBNull = false;
                this.columnAnimalTypeID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FoodTypesRow NewFoodTypesRow() {
                return ((FoodTypesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FoodTypesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FoodTypesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FoodTypesRowChanged != null)) {
                    this.FoodTypesRowChanged(this, new FoodTypesRowChangeEvent(((FoodTypesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FoodTypesRowChanging != null)) {
                    this.FoodTypesRowChanging(this, new FoodTypesRowChangeEvent(((FoodTypesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FoodTypesRowDeleted != null)) {
                    this.FoodTypesRowDeleted(this, new FoodTypesRowChangeEvent(((FoodTypesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FoodTypesRowDeleting != null)) {
                    this.FoodTypesRowDeleting(this, new FoodTypesRowChangeEvent(((FoodTypesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFoodTypesRow(FoodTypesRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FrequencyDataTable : global::System.Data.TypedTableBase<FrequencyRow> {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnFrequency;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FrequencyDataTable() {
                this.TableName = "Frequency";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FrequencyDataTable(global::System.Data.DataTable table) {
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
            protected FrequencyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FrequencyColumn {
                get {
                    return this.columnFrequency;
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
            public FrequencyRow this[int index] {
                get {
                    return ((FrequencyRow)(this.Rows[index]));
                }
            }

            public event FrequencyRowChangeEventHandler FrequencyRowChanging;

            public event FrequencyRowChangeEventHandler FrequencyRowChanged;

            public event FrequencyRowChangeEventHandler FrequencyRowDeleting;

            public event FrequencyRowChangeEventHandler FrequencyRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFrequencyRow(FrequencyRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FrequencyRow AddFrequencyRow(string Frequency) {
                FrequencyRow rowFrequencyRow = ((FrequencyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Frequency};
                rowFrequencyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFrequencyRow);
                return rowFrequencyRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FrequencyRow FindByID(int ID) {
                return ((FrequencyRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FrequencyDataTable cln = ((FrequencyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FrequencyDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnFrequency = base.Columns["Frequency"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void Initialize() {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnFrequency = new global::System.Data.DataColumn("Frequency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrequency);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnFrequency.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FrequencyRow NewFrequencyRow() {
                return ((FrequencyRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FrequencyRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FrequencyRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FrequencyRowChanged != null)) {
                    this.FrequencyRowChanged(this, new FrequencyRowChangeEvent(((FrequencyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FrequencyRowChanging != null)) {
                    this.FrequencyRowChanging(this, new FrequencyRowChangeEvent(((FrequencyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FrequencyRowDeleted != null)) {
                    this.FrequencyRowDeleted(this, new FrequencyRowChangeEvent(((FrequencyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FrequencyRowDeleting != null)) {
                    this.FrequencyRowDeleting(this, new FrequencyRowChangeEvent(((FrequencyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFrequencyRow(FrequencyRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GoodsServicesDataTable : global::System.Data.TypedTableBase<GoodsServicesRow> {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnChargeID;

            private global::System.Data.DataColumn columnItemName;

            private global::System.Data.DataColumn columnItemCost;

            private global::System.Data.DataColumn columnCount;

            private global::System.Data.DataColumn columnTotalCharge;

            private global::System.Data.DataColumn columnAccountTypeName;

            private global::System.Data.DataColumn columnSalesTax1Perc;

            private global::System.Data.DataColumn columnSalesTax2Perc;

            private global::System.Data.DataColumn columnSalesTax3Perc;

            private global::System.Data.DataColumn columnSalesTax1Amount;

            private global::System.Data.DataColumn columnSalesTax2Amount;

            private global::System.Data.DataColumn columnSalesTax3Amount;

            private global::System.Data.DataColumn columnNetCharge;

            private global::System.Data.DataColumn columnItemCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsServicesDataTable() {
                this.TableName = "GoodsServices";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsServicesDataTable(global::System.Data.DataTable table) {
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
            protected GoodsServicesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChargeIDColumn {
                get {
                    return this.columnChargeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCostColumn {
                get {
                    return this.columnItemCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountColumn {
                get {
                    return this.columnCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalChargeColumn {
                get {
                    return this.columnTotalCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountTypeNameColumn {
                get {
                    return this.columnAccountTypeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesTax1PercColumn {
                get {
                    return this.columnSalesTax1Perc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesTax2PercColumn {
                get {
                    return this.columnSalesTax2Perc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesTax3PercColumn {
                get {
                    return this.columnSalesTax3Perc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesTax1AmountColumn {
                get {
                    return this.columnSalesTax1Amount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesTax2AmountColumn {
                get {
                    return this.columnSalesTax2Amount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesTax3AmountColumn {
                get {
                    return this.columnSalesTax3Amount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetChargeColumn {
                get {
                    return this.columnNetCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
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
            public GoodsServicesRow this[int index] {
                get {
                    return ((GoodsServicesRow)(this.Rows[index]));
                }
            }

            public event GoodsServicesRowChangeEventHandler GoodsServicesRowChanging;

            public event GoodsServicesRowChangeEventHandler GoodsServicesRowChanged;

            public event GoodsServicesRowChangeEventHandler GoodsServicesRowDeleting;

            public event GoodsServicesRowChangeEventHandler GoodsServicesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGoodsServicesRow(GoodsServicesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsServicesRow AddGoodsServicesRow(int ChargeID, string ItemName, decimal ItemCost, int Count, decimal TotalCharge, string AccountTypeName, decimal SalesTax1Perc, decimal SalesTax2Perc, decimal SalesTax3Perc, decimal SalesTax1Amount, decimal SalesTax2Amount, decimal SalesTax3Amount, decimal NetCharge, string ItemCode) {
                GoodsServicesRow rowGoodsServicesRow = ((GoodsServicesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ChargeID,
                        ItemName,
                        ItemCost,
                        Count,
                        TotalCharge,
                        AccountTypeName,
                        SalesTax1Perc,
                        SalesTax2Perc,
                        SalesTax3Perc,
                        SalesTax1Amount,
                        SalesTax2Amount,
                        SalesTax3Amount,
                        NetCharge,
                        ItemCode};
                rowGoodsServicesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGoodsServicesRow);
                return rowGoodsServicesRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsServicesRow FindByID(int ID) {
                return ((GoodsServicesRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GoodsServicesDataTable cln = ((GoodsServicesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GoodsServicesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnChargeID = base.Columns["ChargeID"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnItemCost = base.Columns["ItemCost"];
                this.columnCount = base.Columns["Count"];
                this.columnTotalCharge = base.Columns["TotalCharge"];
                this.columnAccountTypeName = base.Columns["AccountTypeName"];
                this.columnSalesTax1Perc = base.Columns["SalesTax1Perc"];
                this.columnSalesTax2Perc = base.Columns["SalesTax2Perc"];
                this.columnSalesTax3Perc = base.Columns["SalesTax3Perc"];
                this.columnSalesTax1Amount = base.Columns["SalesTax1Amount"];
                this.columnSalesTax2Amount = base.Columns["SalesTax2Amount"];
                this.columnSalesTax3Amount = base.Columns["SalesTax3Amount"];
                this.columnNetCharge = base.Columns["NetCharge"];
                this.columnItemCode = base.Columns["ItemCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void Initialize() {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnChargeID = new global::System.Data.DataColumn("ChargeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChargeID);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnItemCost = new global::System.Data.DataColumn("ItemCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCost);
                this.columnCount = new global::System.Data.DataColumn("Count", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCount);
                this.columnTotalCharge = new global::System.Data.DataColumn("TotalCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalCharge);
                this.columnAccountTypeName = new global::System.Data.DataColumn("AccountTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountTypeName);
                this.columnSalesTax1Perc = new global::System.Data.DataColumn("SalesTax1Perc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesTax1Perc);
                this.columnSalesTax2Perc = new global::System.Data.DataColumn("SalesTax2Perc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesTax2Perc);
                this.columnSalesTax3Perc = new global::System.Data.DataColumn("SalesTax3Perc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesTax3Perc);
                this.columnSalesTax1Amount = new global::System.Data.DataColumn("SalesTax1Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesTax1Amount);
                this.columnSalesTax2Amount = new global::System.Data.DataColumn("SalesTax2Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesTax2Amount);
                this.columnSalesTax3Amount = new global::System.Data.DataColumn("SalesTax3Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesTax3Amount);
                this.columnNetCharge = new global::System.Data.DataColumn("NetCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetCharge);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnChargeID.AllowDBNull = false;
                this.columnItemName.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsServicesRow NewGoodsServicesRow() {
                return ((GoodsServicesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GoodsServicesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GoodsServicesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GoodsServicesRowChanged != null)) {
                    this.GoodsServicesRowChanged(this, new GoodsServicesRowChangeEvent(((GoodsServicesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GoodsServicesRowChanging != null)) {
                    this.GoodsServicesRowChanging(this, new GoodsServicesRowChangeEvent(((GoodsServicesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GoodsServicesRowDeleted != null)) {
                    this.GoodsServicesRowDeleted(this, new GoodsServicesRowChangeEvent(((GoodsServicesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GoodsServicesRowDeleting != null)) {
                    this.GoodsServicesRowDeleting(this, new GoodsServicesRowChangeEvent(((GoodsServicesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGoodsServicesRow(GoodsServicesRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IncidentsDataTable : global::System.Data.TypedTableBase<IncidentsRow> {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnBookingID;

            private global::System.Data.DataColumn columnTitle;

            private global::System.Data.DataColumn columnOccurred;

            private global::System.Data.DataColumn columnIncident;

            private global::System.Data.DataColumn columnActionTaken;

            private global::System.Data.DataColumn columnCommunication;

            private global::System.Data.DataColumn columnUpdateInfo;

            private global::System.Data.DataColumn columnRecommendations;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IncidentsDataTable() {
                this.TableName = "Incidents";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IncidentsDataTable(global::System.Data.DataTable table) {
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
            protected IncidentsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingIDColumn {
                get {
                    return this.columnBookingID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OccurredColumn {
                get {
                    return this.columnOccurred;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncidentColumn {
                get {
                    return this.columnIncident;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActionTakenColumn {
                get {
                    return this.columnActionTaken;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommunicationColumn {
                get {
                    return this.columnCommunication;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UpdateInfoColumn {
                get {
                    return this.columnUpdateInfo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecommendationsColumn {
                get {
                    return this.columnRecommendations;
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
            public IncidentsRow this[int index] {
                get {
                    return ((IncidentsRow)(this.Rows[index]));
                }
            }

            public event IncidentsRowChangeEventHandler IncidentsRowChanging;

            public event IncidentsRowChangeEventHandler IncidentsRowChanged;

            public event IncidentsRowChangeEventHandler IncidentsRowDeleting;

            public event IncidentsRowChangeEventHandler IncidentsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddIncidentsRow(IncidentsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IncidentsRow AddIncidentsRow(int BookingID, string Title, global::System.DateTime Occurred, string Incident, string ActionTaken, string Communication, string UpdateInfo, string Recommendations) {
                IncidentsRow rowIncidentsRow = ((IncidentsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        BookingID,
                        Title,
                        Occurred,
                        Incident,
                        ActionTaken,
                        Communication,
                        UpdateInfo,
                        Recommendations};
                rowIncidentsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowIncidentsRow);
                return rowIncidentsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IncidentsRow FindByID(int ID) {
                return ((IncidentsRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                IncidentsDataTable cln = ((IncidentsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new IncidentsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnBookingID = base.Columns["BookingID"];
                this.columnTitle = base.Columns["Title"];
                this.columnOccurred = base.Columns["Occurred"];
                this.columnIncident = base.Columns["Incident"];
                this.columnActionTaken = base.Columns["ActionTaken"];
                this.columnCommunication = base.Columns["Communication"];
                this.columnUpdateInfo = base.Columns["UpdateInfo"];
                this.columnRecommendations = base.Columns["Recommendations"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void Initialize() {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnBookingID = new global::System.Data.DataColumn("BookingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingID);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnOccurred = new global::System.Data.DataColumn("Occurred", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOccurred);
                this.columnIncident = new global::System.Data.DataColumn("Incident", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncident);
                this.columnActionTaken = new global::System.Data.DataColumn("ActionTaken", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActionTaken);
                this.columnCommunication = new global::System.Data.DataColumn("Communication", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommunication);
                this.columnUpdateInfo = new global::System.Data.DataColumn("UpdateInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateInfo);
                this.columnRecommendations = new global::System.Data.DataColumn("Recommendations", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecommendations);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnBookingID.AllowDBNull = false;
                this.columnCommunication.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IncidentsRow NewIncidentsRow() {
                return ((IncidentsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IncidentsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(IncidentsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IncidentsRowChanged != null)) {
                    this.IncidentsRowChanged(this, new IncidentsRowChangeEvent(((IncidentsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.IncidentsRowChanging != null)) {
                    this.IncidentsRowChanging(this, new IncidentsRowChangeEvent(((IncidentsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.IncidentsRowDeleted != null)) {
                    this.IncidentsRowDeleted(this, new IncidentsRowChangeEvent(((IncidentsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.IncidentsRowDeleting != null)) {
                    this.IncidentsRowDeleting(this, new IncidentsRowChangeEvent(((IncidentsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveIncidentsRow(IncidentsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InventoryItemsDataTable : global::System.Data.TypedTableBase<InventoryItemsRow> {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnItemName;

            private global::System.Data.DataColumn columnAccountTypeID;

            private global::System.Data.DataColumn columnUnitCharge;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryItemsDataTable() {
                this.TableName = "InventoryItems";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InventoryItemsDataTable(global::System.Data.DataTable table) {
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
            protected InventoryItemsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountTypeIDColumn {
                get {
                    return this.columnAccountTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitChargeColumn {
                get {
                    return this.columnUnitCharge;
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
            public InventoryItemsRow this[int index] {
                get {
                    return ((InventoryItemsRow)(this.Rows[index]));
                }
            }

            public event InventoryItemsRowChangeEventHandler InventoryItemsRowChanging;

            public event InventoryItemsRowChangeEventHandler InventoryItemsRowChanged;

            public event InventoryItemsRowChangeEventHandler InventoryItemsRowDeleting;

            public event InventoryItemsRowChangeEventHandler InventoryItemsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInventoryItemsRow(InventoryItemsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryItemsRow AddInventoryItemsRow(string ItemCode, string ItemName, int AccountTypeID, decimal UnitCharge) {
                InventoryItemsRow rowInventoryItemsRow = ((InventoryItemsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ItemCode,
                        ItemName,
                        AccountTypeID,
                        UnitCharge};
                rowInventoryItemsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowInventoryItemsRow);
                return rowInventoryItemsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryItemsRow FindByID(int ID) {
                return ((InventoryItemsRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InventoryItemsDataTable cln = ((InventoryItemsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InventoryItemsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnAccountTypeID = base.Columns["AccountTypeID"];
                this.columnUnitCharge = base.Columns["UnitCharge"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void Initialize() {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnAccountTypeID = new global::System.Data.DataColumn("AccountTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountTypeID);
                this.columnUnitCharge = new global::System.Data.DataColumn("UnitCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitCharge);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryItemsRow NewInventoryItemsRow() {
                return ((InventoryItemsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InventoryItemsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InventoryItemsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InventoryItemsRowChanged != null)) {
                    this.InventoryItemsRowChanged(this, new InventoryItemsRowChangeEvent(((InventoryItemsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InventoryItemsRowChanging != null)) {
                    this.InventoryItemsRowChanging(this, new InventoryItemsRowChangeEvent(((InventoryItemsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InventoryItemsRowDeleted != null)) {
                    this.InventoryItemsRowDeleted(this, new InventoryItemsRowChangeEvent(((InventoryItemsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InventoryItemsRowDeleting != null)) {
                    this.InventoryItemsRowDeleting(this, new InventoryItemsRowChangeEvent(((InventoryItemsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveInventoryItemsRow(InventoryItemsRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
