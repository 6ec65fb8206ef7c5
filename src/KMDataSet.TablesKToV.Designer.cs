namespace KennelMaster {
    
    
    public partial class KMDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class KennelsDataTable : global::System.Data.TypedTableBase<KennelsRow> {

            private global::System.Data.DataColumn columnKennelRef;

            private global::System.Data.DataColumn columnSize;

            private global::System.Data.DataColumn columnStatus;

            private global::System.Data.DataColumn columnAnimalTypeID;

            private global::System.Data.DataColumn columnKennelID;

            private global::System.Data.DataColumn columnSharingLimit;

            private global::System.Data.DataColumn columnTypeSurcharge;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KennelsDataTable() {
                this.TableName = "Kennels";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KennelsDataTable(global::System.Data.DataTable table) {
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
            protected KennelsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KennelRefColumn {
                get {
                    return this.columnKennelRef;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeColumn {
                get {
                    return this.columnSize;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnimalTypeIDColumn {
                get {
                    return this.columnAnimalTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KennelIDColumn {
                get {
                    return this.columnKennelID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SharingLimitColumn {
                get {
                    return this.columnSharingLimit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeSurchargeColumn {
                get {
                    return this.columnTypeSurcharge;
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
            public KennelsRow this[int index] {
                get {
                    return ((KennelsRow)(this.Rows[index]));
                }
            }

            public event KennelsRowChangeEventHandler KennelsRowChanging;

            public event KennelsRowChangeEventHandler KennelsRowChanged;

            public event KennelsRowChangeEventHandler KennelsRowDeleting;

            public event KennelsRowChangeEventHandler KennelsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddKennelsRow(KennelsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KennelsRow AddKennelsRow(string KennelRef, string Size, string Status, int AnimalTypeID, int SharingLimit, bool TypeSurcharge) {
                KennelsRow rowKennelsRow = ((KennelsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        KennelRef,
                        Size,
                        Status,
                        AnimalTypeID,
                        null,
                        SharingLimit,
                        TypeSurcharge};
                rowKennelsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowKennelsRow);
                return rowKennelsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KennelsRow FindByKennelID(int KennelID) {
                return ((KennelsRow)(this.Rows.Find(new object[] {
                            KennelID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                KennelsDataTable cln = ((KennelsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new KennelsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnKennelRef = base.Columns["KennelRef"];
                this.columnSize = base.Columns["Size"];
                this.columnStatus = base.Columns["Status"];
                this.columnAnimalTypeID = base.Columns["AnimalTypeID"];
                this.columnKennelID = base.Columns["KennelID"];
                this.columnSharingLimit = base.Columns["SharingLimit"];
                this.columnTypeSurcharge = base.Columns["TypeSurcharge"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void Initialize() {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKennelRef = new global::System.Data.DataColumn("KennelRef", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKennelRef);
                this.columnSize = new global::System.Data.DataColumn("Size", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSize);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnAnimalTypeID = new global::System.Data.DataColumn("AnimalTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnimalTypeID);
                this.columnKennelID = new global::System.Data.DataColumn("KennelID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKennelID);
                this.columnSharingLimit = new global::System.Data.DataColumn("SharingLimit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSharingLimit);
                this.columnTypeSurcharge = new global::System.Data.DataColumn("TypeSurcharge", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeSurcharge);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKennelID}, true));
                this.columnKennelRef.AllowDBNull = false;
                this.columnSize.AllowDBNull = false;
                this.columnStatus.AllowDBNull = false;
                this.columnAnimalTypeID.AllowDBNull = false;
                this.columnKennelID.AutoIncrement = true;
                this.columnKennelID.AutoIncrementSeed = -1;
                this.columnKennelID.AutoIncrementStep = -1;
                this.columnKennelID.AllowDBNull = false;
                this.columnKennelID.ReadOnly = true;
                this.columnKennelID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KennelsRow NewKennelsRow() {
                return ((KennelsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KennelsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(KennelsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.KennelsRowChanged != null)) {
                    this.KennelsRowChanged(this, new KennelsRowChangeEvent(((KennelsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.KennelsRowChanging != null)) {
                    this.KennelsRowChanging(this, new KennelsRowChangeEvent(((KennelsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.KennelsRowDeleted != null)) {
                    this.KennelsRowDeleted(this, new KennelsRowChangeEvent(((KennelsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.KennelsRowDeleting != null)) {
                    this.KennelsRowDeleting(this, new KennelsRowChangeEvent(((KennelsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveKennelsRow(KennelsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class KennelStatusDataTable : global::System.Data.TypedTableBase<KennelStatusRow> {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnKennelStatus;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KennelStatusDataTable() {
                this.TableName = "KennelStatus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KennelStatusDataTable(global::System.Data.DataTable table) {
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
            protected KennelStatusDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn KennelStatusColumn {
                get {
                    return this.columnKennelStatus;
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
            public KennelStatusRow this[int index] {
                get {
                    return ((KennelStatusRow)(this.Rows[index]));
                }
            }

            public event KennelStatusRowChangeEventHandler KennelStatusRowChanging;

            public event KennelStatusRowChangeEventHandler KennelStatusRowChanged;

            public event KennelStatusRowChangeEventHandler KennelStatusRowDeleting;

            public event KennelStatusRowChangeEventHandler KennelStatusRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddKennelStatusRow(KennelStatusRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KennelStatusRow AddKennelStatusRow(string KennelStatus) {
                KennelStatusRow rowKennelStatusRow = ((KennelStatusRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        KennelStatus};
                rowKennelStatusRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowKennelStatusRow);
                return rowKennelStatusRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KennelStatusRow FindByID(int ID) {
                return ((KennelStatusRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                KennelStatusDataTable cln = ((KennelStatusDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new KennelStatusDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnKennelStatus = base.Columns["KennelStatus"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void Initialize() {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKennelStatus = new global::System.Data.DataColumn("KennelStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKennelStatus);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnKennelStatus.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KennelStatusRow NewKennelStatusRow() {
                return ((KennelStatusRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KennelStatusRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(KennelStatusRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.KennelStatusRowChanged != null)) {
                    this.KennelStatusRowChanged(this, new KennelStatusRowChangeEvent(((KennelStatusRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.KennelStatusRowChanging != null)) {
                    this.KennelStatusRowChanging(this, new KennelStatusRowChangeEvent(((KennelStatusRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.KennelStatusRowDeleted != null)) {
                    this.KennelStatusRowDeleted(this, new KennelStatusRowChangeEvent(((KennelStatusRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.KennelStatusRowDeleting != null)) {
                    this.KennelStatusRowDeleting(this, new KennelStatusRowChangeEvent(((KennelStatusRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveKennelStatusRow(KennelStatusRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MaintenancePeriodsDataTable : global::System.Data.TypedTableBase<MaintenancePeriodsRow> {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnKennelID;

            private global::System.Data.DataColumn columnStartDate;

            private global::System.Data.DataColumn columnEndDate;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaintenancePeriodsDataTable() {
                this.TableName = "MaintenancePeriods";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MaintenancePeriodsDataTable(global::System.Data.DataTable table) {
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
            protected MaintenancePeriodsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn KennelIDColumn {
                get {
                    return this.columnKennelID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndDateColumn {
                get {
                    return this.columnEndDate;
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
            public MaintenancePeriodsRow this[int index] {
                get {
                    return ((MaintenancePeriodsRow)(this.Rows[index]));
                }
            }

            public event MaintenancePeriodsRowChangeEventHandler MaintenancePeriodsRowChanging;

            public event MaintenancePeriodsRowChangeEventHandler MaintenancePeriodsRowChanged;

            public event MaintenancePeriodsRowChangeEventHandler MaintenancePeriodsRowDeleting;

            public event MaintenancePeriodsRowChangeEventHandler MaintenancePeriodsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMaintenancePeriodsRow(MaintenancePeriodsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaintenancePeriodsRow AddMaintenancePeriodsRow(int KennelID, global::System.DateTime StartDate, global::System.DateTime EndDate) {
                MaintenancePeriodsRow rowMaintenancePeriodsRow = ((MaintenancePeriodsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        KennelID,
                        StartDate,
                        EndDate};
                rowMaintenancePeriodsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMaintenancePeriodsRow);
                return rowMaintenancePeriodsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaintenancePeriodsRow FindByID(int ID) {
                return ((MaintenancePeriodsRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MaintenancePeriodsDataTable cln = ((MaintenancePeriodsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MaintenancePeriodsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnKennelID = base.Columns["KennelID"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnEndDate = base.Columns["EndDate"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void Initialize() {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKennelID = new global::System.Data.DataColumn("KennelID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKennelID);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDate);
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
            public MaintenancePeriodsRow NewMaintenancePeriodsRow() {
                return ((MaintenancePeriodsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MaintenancePeriodsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MaintenancePeriodsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MaintenancePeriodsRowChanged != null)) {
                    this.MaintenancePeriodsRowChanged(this, new MaintenancePeriodsRowChangeEvent(((MaintenancePeriodsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MaintenancePeriodsRowChanging != null)) {
                    this.MaintenancePeriodsRowChanging(this, new MaintenancePeriodsRowChangeEvent(((MaintenancePeriodsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MaintenancePeriodsRowDeleted != null)) {
                    this.MaintenancePeriodsRowDeleted(this, new MaintenancePeriodsRowChangeEvent(((MaintenancePeriodsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MaintenancePeriodsRowDeleting != null)) {
                    this.MaintenancePeriodsRowDeleting(this, new MaintenancePeriodsRowChangeEvent(((MaintenancePeriodsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMaintenancePeriodsRow(MaintenancePeriodsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MedicationRecordObjectsDataTable : global::System.Data.TypedTableBase<MedicationRecordObjectsRow> {

            private global::System.Data.DataColumn columnMedicationType;

            private global::System.Data.DataColumn columnMedicationDose;

            private global::System.Data.DataColumn columnMedicationFreq;

            private global::System.Data.DataColumn columnMedicationNotes;

            private global::System.Data.DataColumn columnMedRecordID;

            private global::System.Data.DataColumn columnStartDate;

            private global::System.Data.DataColumn columnEndDate;

            private global::System.Data.DataColumn columnBookingID;

            private global::System.Data.DataColumn columnTime;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicationRecordObjectsDataTable() {
                this.TableName = "MedicationRecordObjects";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MedicationRecordObjectsDataTable(global::System.Data.DataTable table) {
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
            protected MedicationRecordObjectsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MedicationTypeColumn {
                get {
                    return this.columnMedicationType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MedicationDoseColumn {
                get {
                    return this.columnMedicationDose;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MedicationFreqColumn {
                get {
                    return this.columnMedicationFreq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MedicationNotesColumn {
                get {
                    return this.columnMedicationNotes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MedRecordIDColumn {
                get {
                    return this.columnMedRecordID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndDateColumn {
                get {
                    return this.columnEndDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingIDColumn {
                get {
                    return this.columnBookingID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeColumn {
                get {
                    return this.columnTime;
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
            public MedicationRecordObjectsRow this[int index] {
                get {
                    return ((MedicationRecordObjectsRow)(this.Rows[index]));
                }
            }

            public event MedicationRecordObjectsRowChangeEventHandler MedicationRecordObjectsRowChanging;

            public event MedicationRecordObjectsRowChangeEventHandler MedicationRecordObjectsRowChanged;

            public event MedicationRecordObjectsRowChangeEventHandler MedicationRecordObjectsRowDeleting;

            public event MedicationRecordObjectsRowChangeEventHandler MedicationRecordObjectsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMedicationRecordObjectsRow(MedicationRecordObjectsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicationRecordObjectsRow AddMedicationRecordObjectsRow(string MedicationType, string MedicationDose, string MedicationFreq, string MedicationNotes, global::System.DateTime StartDate, global::System.DateTime EndDate, int BookingID, string Time) {
                MedicationRecordObjectsRow rowMedicationRecordObjectsRow = ((MedicationRecordObjectsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MedicationType,
                        MedicationDose,
                        MedicationFreq,
                        MedicationNotes,
                        null,
                        StartDate,
                        EndDate,
                        BookingID,
                        Time};
                rowMedicationRecordObjectsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMedicationRecordObjectsRow);
                return rowMedicationRecordObjectsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicationRecordObjectsRow FindByMedRecordID(int MedRecordID) {
                return ((MedicationRecordObjectsRow)(this.Rows.Find(new object[] {
                            MedRecordID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MedicationRecordObjectsDataTable cln = ((MedicationRecordObjectsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MedicationRecordObjectsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMedicationType = base.Columns["MedicationType"];
                this.columnMedicationDose = base.Columns["MedicationDose"];
                this.columnMedicationFreq = base.Columns["MedicationFreq"];
                this.columnMedicationNotes = base.Columns["MedicationNotes"];
                this.columnMedRecordID = base.Columns["MedRecordID"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnBookingID = base.Columns["BookingID"];
                this.columnTime = base.Columns["Time"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void Initialize() {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMedicationType = new global::System.Data.DataColumn("MedicationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedicationType);
                this.columnMedicationDose = new global::System.Data.DataColumn("MedicationDose", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedicationDose);
                this.columnMedicationFreq = new global::System.Data.DataColumn("MedicationFreq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedicationFreq);
                this.columnMedicationNotes = new global::System.Data.DataColumn("MedicationNotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedicationNotes);
                this.columnMedRecordID = new global::System.Data.DataColumn("MedRecordID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedRecordID);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.columnBookingID = new global::System.Data.DataColumn("BookingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingID);
                this.columnTime = new global::System.Data.DataColumn("Time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMedRecordID}, true));
                this.columnMedicationType.AllowDBNull = false;
                this.columnMedRecordID.AutoIncrement = true;
                this.columnMedRecordID.AutoIncrementSeed = -1;
                this.columnMedRecordID.AutoIncrementStep = -1;
                this.columnMedRecordID.AllowDBNull = false;
                this.columnMedRecordID.ReadOnly = true;
                this.columnMedRecordID.Unique = true;
                this.columnBookingID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicationRecordObjectsRow NewMedicationRecordObjectsRow() {
                return ((MedicationRecordObjectsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MedicationRecordObjectsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MedicationRecordObjectsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MedicationRecordObjectsRowChanged != null)) {
                    this.MedicationRecordObjectsRowChanged(this, new MedicationRecordObjectsRowChangeEvent(((MedicationRecordObjectsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MedicationRecordObjectsRowChanging != null)) {
                    this.MedicationRecordObjectsRowChanging(this, new MedicationRecordObjectsRowChangeEvent(((MedicationRecordObjectsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MedicationRecordObjectsRowDeleted != null)) {
                    this.MedicationRecordObjectsRowDeleted(this, new MedicationRecordObjectsRowChangeEvent(((MedicationRecordObjectsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MedicationRecordObjectsRowDeleting != null)) {
                    this.MedicationRecordObjectsRowDeleting(this, new MedicationRecordObjectsRowChangeEvent(((MedicationRecordObjectsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMedicationRecordObjectsRow(MedicationRecordObjectsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PeakPeriodsDataTable : global::System.Data.TypedTableBase<PeakPeriodsRow> {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnStartDate;

            private global::System.Data.DataColumn columnEndDate;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PeakPeriodsDataTable() {
                this.TableName = "PeakPeriods";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PeakPeriodsDataTable(global::System.Data.DataTable table) {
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
            protected PeakPeriodsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndDateColumn {
                get {
                    return this.columnEndDate;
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
            public PeakPeriodsRow this[int index] {
                get {
                    return ((PeakPeriodsRow)(this.Rows[index]));
                }
            }

            public event PeakPeriodsRowChangeEventHandler PeakPeriodsRowChanging;

            public event PeakPeriodsRowChangeEventHandler PeakPeriodsRowChanged;

            public event PeakPeriodsRowChangeEventHandler PeakPeriodsRowDeleting;

            public event PeakPeriodsRowChangeEventHandler PeakPeriodsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPeakPeriodsRow(PeakPeriodsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PeakPeriodsRow AddPeakPeriodsRow(global::System.DateTime StartDate, global::System.DateTime EndDate) {
                PeakPeriodsRow rowPeakPeriodsRow = ((PeakPeriodsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        StartDate,
                        EndDate};
                rowPeakPeriodsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPeakPeriodsRow);
                return rowPeakPeriodsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PeakPeriodsRow FindByID(int ID) {
                return ((PeakPeriodsRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PeakPeriodsDataTable cln = ((PeakPeriodsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PeakPeriodsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnEndDate = base.Columns["EndDate"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void Initialize() {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnStartDate.AllowDBNull = false;
                this.columnEndDate.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PeakPeriodsRow NewPeakPeriodsRow() {
                return ((PeakPeriodsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PeakPeriodsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PeakPeriodsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PeakPeriodsRowChanged != null)) {
                    this.PeakPeriodsRowChanged(this, new PeakPeriodsRowChangeEvent(((PeakPeriodsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PeakPeriodsRowChanging != null)) {
                    this.PeakPeriodsRowChanging(this, new PeakPeriodsRowChangeEvent(((PeakPeriodsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PeakPeriodsRowDeleted != null)) {
                    this.PeakPeriodsRowDeleted(this, new PeakPeriodsRowChangeEvent(((PeakPeriodsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PeakPeriodsRowDeleting != null)) {
                    this.PeakPeriodsRowDeleting(this, new PeakPeriodsRowChangeEvent(((PeakPeriodsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePeakPeriodsRow(PeakPeriodsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SplitBookingObjectsDataTable : global::System.Data.TypedTableBase<SplitBookingObjectsRow> {

            private global::System.Data.DataColumn columnSplitBookingID;

            private global::System.Data.DataColumn columnBookingID;

            private global::System.Data.DataColumn columnBookingDate;

            private global::System.Data.DataColumn columnKennelID;

            private global::System.Data.DataColumn columnShared;

            private global::System.Data.DataColumn columnSharedKennelSlot;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SplitBookingObjectsDataTable() {
                this.TableName = "SplitBookingObjects";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SplitBookingObjectsDataTable(global::System.Data.DataTable table) {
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
            protected SplitBookingObjectsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SplitBookingIDColumn {
                get {
                    return this.columnSplitBookingID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingIDColumn {
                get {
                    return this.columnBookingID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingDateColumn {
                get {
                    return this.columnBookingDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KennelIDColumn {
                get {
                    return this.columnKennelID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SharedColumn {
                get {
                    return this.columnShared;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SharedKennelSlotColumn {
                get {
                    return this.columnSharedKennelSlot;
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
            public SplitBookingObjectsRow this[int index] {
                get {
                    return ((SplitBookingObjectsRow)(this.Rows[index]));
                }
            }

            public event SplitBookingObjectsRowChangeEventHandler SplitBookingObjectsRowChanging;

            public event SplitBookingObjectsRowChangeEventHandler SplitBookingObjectsRowChanged;

            public event SplitBookingObjectsRowChangeEventHandler SplitBookingObjectsRowDeleting;

            public event SplitBookingObjectsRowChangeEventHandler SplitBookingObjectsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSplitBookingObjectsRow(SplitBookingObjectsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SplitBookingObjectsRow AddSplitBookingObjectsRow(int BookingID, global::System.DateTime BookingDate, int KennelID, bool Shared, int SharedKennelSlot) {
                SplitBookingObjectsRow rowSplitBookingObjectsRow = ((SplitBookingObjectsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        BookingID,
                        BookingDate,
                        KennelID,
                        Shared,
                        SharedKennelSlot};
                rowSplitBookingObjectsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSplitBookingObjectsRow);
                return rowSplitBookingObjectsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SplitBookingObjectsRow FindBySplitBookingID(int SplitBookingID) {
                return ((SplitBookingObjectsRow)(this.Rows.Find(new object[] {
                            SplitBookingID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SplitBookingObjectsDataTable cln = ((SplitBookingObjectsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SplitBookingObjectsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSplitBookingID = base.Columns["SplitBookingID"];
                this.columnBookingID = base.Columns["BookingID"];
                this.columnBookingDate = base.Columns["BookingDate"];
                this.columnKennelID = base.Columns["KennelID"];
                this.columnShared = base.Columns["Shared"];
                this.columnSharedKennelSlot = base.Columns["SharedKennelSlot"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void Initialize() {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSplitBookingID = new global::System.Data.DataColumn("SplitBookingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSplitBookingID);
                this.columnBookingID = new global::System.Data.DataColumn("BookingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingID);
                this.columnBookingDate = new global::System.Data.DataColumn("BookingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingDate);
                this.columnKennelID = new global::System.Data.DataColumn("KennelID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKennelID);
                this.columnShared = new global::System.Data.DataColumn("Shared", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShared);
                this.columnSharedKennelSlot = new global::System.Data.DataColumn("SharedKennelSlot", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSharedKennelSlot);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSplitBookingID}, true));
                this.columnSplitBookingID.AutoIncrement = true;
                this.columnSplitBookingID.AutoIncrementSeed = -1;
                this.columnSplitBookingID.AutoIncrementStep = -1;
                this.columnSplitBookingID.AllowDBNull = false;
                this.columnSplitBookingID.ReadOnly = true;
                this.columnSplitBookingID.Unique = true;
                this.columnBookingID.AllowDBNull = false;
                this.columnBookingDate.AllowDBNull = false;
                this.columnKennelID.AllowDBNull = false;
                this.columnShared.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SplitBookingObjectsRow NewSplitBookingObjectsRow() {
                return ((SplitBookingObjectsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SplitBookingObjectsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SplitBookingObjectsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SplitBookingObjectsRowChanged != null)) {
                    this.SplitBookingObjectsRowChanged(this, new SplitBookingObjectsRowChangeEvent(((SplitBookingObjectsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SplitBookingObjectsRowChanging != null)) {
                    this.SplitBookingObjectsRowChanging(this, new SplitBookingObjectsRowChangeEvent(((SplitBookingObjectsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SplitBookingObjectsRowDeleted != null)) {
                    this.SplitBookingObjectsRowDeleted(this, new SplitBookingObjectsRowChangeEvent(((SplitBookingObjectsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SplitBookingObjectsRowDeleting != null)) {
                    this.SplitBookingObjectsRowDeleting(this, new SplitBookingObjectsRowChangeEvent(((SplitBookingObjectsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSplitBookingObjectsRow(SplitBookingObjectsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TaskObjectsDataTable : global::System.Data.TypedTableBase<TaskObjectsRow> {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnBookingID;

            private global::System.Data.DataColumn columnTaskName;

            private global::System.Data.DataColumn columnStartDate;

            private global::System.Data.DataColumn columnTime;

            private global::System.Data.DataColumn columnFreq;

            private global::System.Data.DataColumn columnNotes;

            private global::System.Data.DataColumn columnEndDate;

            private global::System.Data.DataColumn columnOccurrences;

            private global::System.Data.DataColumn columnUnitCharge;

            private global::System.Data.DataColumn columnCharge;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskObjectsDataTable() {
                this.TableName = "TaskObjects";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaskObjectsDataTable(global::System.Data.DataTable table) {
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
            protected TaskObjectsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn TaskNameColumn {
                get {
                    return this.columnTaskName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeColumn {
                get {
                    return this.columnTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreqColumn {
                get {
                    return this.columnFreq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndDateColumn {
                get {
                    return this.columnEndDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OccurrencesColumn {
                get {
                    return this.columnOccurrences;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitChargeColumn {
                get {
                    return this.columnUnitCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChargeColumn {
                get {
                    return this.columnCharge;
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
            public TaskObjectsRow this[int index] {
                get {
                    return ((TaskObjectsRow)(this.Rows[index]));
                }
            }

            public event TaskObjectsRowChangeEventHandler TaskObjectsRowChanging;

            public event TaskObjectsRowChangeEventHandler TaskObjectsRowChanged;

            public event TaskObjectsRowChangeEventHandler TaskObjectsRowDeleting;

            public event TaskObjectsRowChangeEventHandler TaskObjectsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTaskObjectsRow(TaskObjectsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskObjectsRow AddTaskObjectsRow(int BookingID, string TaskName, global::System.DateTime StartDate, string Time, string Freq, string Notes, global::System.DateTime EndDate, int Occurrences, decimal UnitCharge, decimal Charge) {
                TaskObjectsRow rowTaskObjectsRow = ((TaskObjectsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        BookingID,
                        TaskName,
                        StartDate,
                        Time,
                        Freq,
                        Notes,
                        EndDate,
                        Occurrences,
                        UnitCharge,
                        Charge};
                rowTaskObjectsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTaskObjectsRow);
                return rowTaskObjectsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskObjectsRow FindByID(int ID) {
                return ((TaskObjectsRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TaskObjectsDataTable cln = ((TaskObjectsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TaskObjectsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnBookingID = base.Columns["BookingID"];
                this.columnTaskName = base.Columns["TaskName"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnTime = base.Columns["Time"];
                this.columnFreq = base.Columns["Freq"];
                this.columnNotes = base.Columns["Notes"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnOccurrences = base.Columns["Occurrences"];
                this.columnUnitCharge = base.Columns["UnitCharge"];
                this.columnCharge = base.Columns["Charge"];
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
                this.columnTaskName = new global::System.Data.DataColumn("TaskName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskName);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnTime = new global::System.Data.DataColumn("Time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTime);
                this.columnFreq = new global::System.Data.DataColumn("Freq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreq);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.columnOccurrences = new global::System.Data.DataColumn("Occurrences", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOccurrences);
                this.columnUnitCharge = new global::System.Data.DataColumn("UnitCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitCharge);
                this.columnCharge = new global::System.Data.DataColumn("Charge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharge);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnBookingID.AllowDBNull = false;
                this.columnTaskName.AllowDBNull = false;
                this.columnStartDate.AllowDBNull = false;
                this.columnFreq.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskObjectsRow NewTaskObjectsRow() {
                return ((TaskObjectsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaskObjectsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TaskObjectsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TaskObjectsRowChanged != null)) {
                    this.TaskObjectsRowChanged(this, new TaskObjectsRowChangeEvent(((TaskObjectsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TaskObjectsRowChanging != null)) {
                    this.TaskObjectsRowChanging(this, new TaskObjectsRowChangeEvent(((TaskObjectsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TaskObjectsRowDeleted != null)) {
                    this.TaskObjectsRowDeleted(this, new TaskObjectsRowChangeEvent(((TaskObjectsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TaskObjectsRowDeleting != null)) {
                    this.TaskObjectsRowDeleting(this, new TaskObjectsRowChangeEvent(((TaskObjectsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTaskObjectsRow(TaskObjectsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TaskTypesDataTable : global::System.Data.TypedTableBase<TaskTypesRow> {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnTaskType;

            private global::System.Data.DataColumn columnUnitCharge;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskTypesDataTable() {
                this.TableName = "TaskTypes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaskTypesDataTable(global::System.Data.DataTable table) {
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
            protected TaskTypesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn TaskTypeColumn {
                get {
                    return this.columnTaskType;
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
            public TaskTypesRow this[int index] {
                get {
                    return ((TaskTypesRow)(this.Rows[index]));
                }
            }

            public event TaskTypesRowChangeEventHandler TaskTypesRowChanging;

            public event TaskTypesRowChangeEventHandler TaskTypesRowChanged;

            public event TaskTypesRowChangeEventHandler TaskTypesRowDeleting;

            public event TaskTypesRowChangeEventHandler TaskTypesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTaskTypesRow(TaskTypesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskTypesRow AddTaskTypesRow(string TaskType, decimal UnitCharge) {
                TaskTypesRow rowTaskTypesRow = ((TaskTypesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        TaskType,
                        UnitCharge};
                rowTaskTypesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTaskTypesRow);
                return rowTaskTypesRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskTypesRow FindByID(int ID) {
                return ((TaskTypesRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TaskTypesDataTable cln = ((TaskTypesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TaskTypesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnTaskType = base.Columns["TaskType"];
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
                this.columnTaskType = new global::System.Data.DataColumn("TaskType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskType);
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
                this.columnTaskType.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskTypesRow NewTaskTypesRow() {
                return ((TaskTypesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaskTypesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TaskTypesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TaskTypesRowChanged != null)) {
                    this.TaskTypesRowChanged(this, new TaskTypesRowChangeEvent(((TaskTypesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TaskTypesRowChanging != null)) {
                    this.TaskTypesRowChanging(this, new TaskTypesRowChangeEvent(((TaskTypesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TaskTypesRowDeleted != null)) {
                    this.TaskTypesRowDeleted(this, new TaskTypesRowChangeEvent(((TaskTypesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TaskTypesRowDeleting != null)) {
                    this.TaskTypesRowDeleting(this, new TaskTypesRowChangeEvent(((TaskTypesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTaskTypesRow(TaskTypesRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TitleDataTable : global::System.Data.TypedTableBase<TitleRow> {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnTitle;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TitleDataTable() {
                this.TableName = "Title";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TitleDataTable(global::System.Data.DataTable table) {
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
            protected TitleDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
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
            public TitleRow this[int index] {
                get {
                    return ((TitleRow)(this.Rows[index]));
                }
            }

            public event TitleRowChangeEventHandler TitleRowChanging;

            public event TitleRowChangeEventHandler TitleRowChanged;

            public event TitleRowChangeEventHandler TitleRowDeleting;

            public event TitleRowChangeEventHandler TitleRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTitleRow(TitleRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TitleRow AddTitleRow(string Title) {
                TitleRow rowTitleRow = ((TitleRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Title};
                rowTitleRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTitleRow);
                return rowTitleRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TitleRow FindByID(int ID) {
                return ((TitleRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TitleDataTable cln = ((TitleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TitleDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnTitle = base.Columns["Title"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void Initialize() {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnTitle.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TitleRow NewTitleRow() {
                return ((TitleRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TitleRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TitleRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TitleRowChanged != null)) {
                    this.TitleRowChanged(this, new TitleRowChangeEvent(((TitleRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TitleRowChanging != null)) {
                    this.TitleRowChanging(this, new TitleRowChangeEvent(((TitleRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TitleRowDeleted != null)) {
                    this.TitleRowDeleted(this, new TitleRowChangeEvent(((TitleRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TitleRowDeleting != null)) {
                    this.TitleRowDeleting(this, new TitleRowChangeEvent(((TitleRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTitleRow(TitleRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserLoginsDataTable : global::System.Data.TypedTableBase<UserLoginsRow> {

            private global::System.Data.DataColumn columnID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserLoginsDataTable() {
                this.TableName = "UserLogins";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserLoginsDataTable(global::System.Data.DataTable table) {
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
            protected UserLoginsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserLoginsRow this[int index] {
                get {
                    return ((UserLoginsRow)(this.Rows[index]));
                }
            }

            public event UserLoginsRowChangeEventHandler UserLoginsRowChanging;

            public event UserLoginsRowChangeEventHandler UserLoginsRowChanged;

            public event UserLoginsRowChangeEventHandler UserLoginsRowDeleting;

            public event UserLoginsRowChangeEventHandler UserLoginsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUserLoginsRow(UserLoginsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserLoginsRow AddUserLoginsRow() {
                UserLoginsRow rowUserLoginsRow = ((UserLoginsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null};
                rowUserLoginsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowUserLoginsRow);
                return rowUserLoginsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserLoginsRow FindByID(int ID) {
                return ((UserLoginsRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UserLoginsDataTable cln = ((UserLoginsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UserLoginsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void Initialize() {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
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
            public UserLoginsRow NewUserLoginsRow() {
                return ((UserLoginsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserLoginsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UserLoginsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UserLoginsRowChanged != null)) {
                    this.UserLoginsRowChanged(this, new UserLoginsRowChangeEvent(((UserLoginsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UserLoginsRowChanging != null)) {
                    this.UserLoginsRowChanging(this, new UserLoginsRowChangeEvent(((UserLoginsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UserLoginsRowDeleted != null)) {
                    this.UserLoginsRowDeleted(this, new UserLoginsRowChangeEvent(((UserLoginsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UserLoginsRowDeleting != null)) {
                    this.UserLoginsRowDeleting(this, new UserLoginsRowChangeEvent(((UserLoginsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUserLoginsRow(UserLoginsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VaccinationRecordsDataTable : global::System.Data.TypedTableBase<VaccinationRecordsRow> {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnAnimalID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VaccinationRecordsDataTable() {
                this.TableName = "VaccinationRecords";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VaccinationRecordsDataTable(global::System.Data.DataTable table) {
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
            protected VaccinationRecordsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn AnimalIDColumn {
                get {
                    return this.columnAnimalID;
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
            public VaccinationRecordsRow this[int index] {
                get {
                    return ((VaccinationRecordsRow)(this.Rows[index]));
                }
            }

            public event VaccinationRecordsRowChangeEventHandler VaccinationRecordsRowChanging;

            public event VaccinationRecordsRowChangeEventHandler VaccinationRecordsRowChanged;

            public event VaccinationRecordsRowChangeEventHandler VaccinationRecordsRowDeleting;

            public event VaccinationRecordsRowChangeEventHandler VaccinationRecordsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVaccinationRecordsRow(VaccinationRecordsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VaccinationRecordsRow AddVaccinationRecordsRow(int AnimalID) {
                VaccinationRecordsRow rowVaccinationRecordsRow = ((VaccinationRecordsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        AnimalID};
                rowVaccinationRecordsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowVaccinationRecordsRow);
                return rowVaccinationRecordsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VaccinationRecordsRow FindByID(int ID) {
                return ((VaccinationRecordsRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VaccinationRecordsDataTable cln = ((VaccinationRecordsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VaccinationRecordsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnAnimalID = base.Columns["AnimalID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void Initialize() {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnAnimalID = new global::System.Data.DataColumn("AnimalID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnimalID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnAnimalID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VaccinationRecordsRow NewVaccinationRecordsRow() {
                return ((VaccinationRecordsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VaccinationRecordsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VaccinationRecordsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.VaccinationRecordsRowChanged != null)) {
                    this.VaccinationRecordsRowChanged(this, new VaccinationRecordsRowChangeEvent(((VaccinationRecordsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.VaccinationRecordsRowChanging != null)) {
                    this.VaccinationRecordsRowChanging(this, new VaccinationRecordsRowChangeEvent(((VaccinationRecordsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.VaccinationRecordsRowDeleted != null)) {
                    this.VaccinationRecordsRowDeleted(this, new VaccinationRecordsRowChangeEvent(((VaccinationRecordsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.VaccinationRecordsRowDeleting != null)) {
                    this.VaccinationRecordsRowDeleting(this, new VaccinationRecordsRowChangeEvent(((VaccinationRecordsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveVaccinationRecordsRow(VaccinationRecordsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VacTypesDataTable : global::System.Data.TypedTableBase<VacTypesRow> {

            private global::System.Data.DataColumn columnVaccType;

            private global::System.Data.DataColumn columnAnimalTypeID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VacTypesDataTable() {
                this.TableName = "VacTypes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VacTypesDataTable(global::System.Data.DataTable table) {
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
            protected VacTypesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.idColumn2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VaccTypeColumn {
                get {
                    return this.columnVaccType;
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
            public VacTypesRow this[int index] {
                get {
                    return ((VacTypesRow)(this.Rows[index]));
                }
            }

            public event VacTypesRowChangeEventHandler VacTypesRowChanging;

            public event VacTypesRowChangeEventHandler VacTypesRowChanged;

            public event VacTypesRowChangeEventHandler VacTypesRowDeleting;

            public event VacTypesRowChangeEventHandler VacTypesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVacTypesRow(VacTypesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VacTypesRow AddVacTypesRow(string VaccType, int AnimalTypeID) {
                VacTypesRow rowVacTypesRow = ((VacTypesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        VaccType,
                        AnimalTypeID};
                rowVacTypesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowVacTypesRow);
                return rowVacTypesRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VacTypesRow FindByID(int ID) {
                return ((VacTypesRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VacTypesDataTable cln = ((VacTypesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VacTypesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.idColumn2 = base.Columns["ID"];
                this.columnVaccType = base.Columns["VaccType"];
                this.columnAnimalTypeID = base.Columns["AnimalTypeID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void Initialize() {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.idColumn2 = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.idColumn2);
                this.columnVaccType = new global::System.Data.DataColumn("VaccType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVaccType);
                this.columnAnimalTypeID = new global::System.Data.DataColumn("AnimalTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnimalTypeID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.idColumn2}, true));
                this.idColumn2.AutoIncrement = true;
                this.idColumn2.AutoIncrementSeed = -1;
                this.idColumn2.AutoIncrementStep = -1;
                this.idColumn2.AllowDBNull = false;
                this.idColumn2.ReadOnly = true;
                this.idColumn2.Unique = true;
                this.columnVaccType.AllowDBNull = false;
                this.columnAnimalTypeID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VacTypesRow NewVacTypesRow() {
                return ((VacTypesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VacTypesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VacTypesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.VacTypesRowChanged != null)) {
                    this.VacTypesRowChanged(this, new VacTypesRowChangeEvent(((VacTypesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.VacTypesRowChanging != null)) {
                    this.VacTypesRowChanging(this, new VacTypesRowChangeEvent(((VacTypesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.VacTypesRowDeleted != null)) {
                    this.VacTypesRowDeleted(this, new VacTypesRowChangeEvent(((VacTypesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.VacTypesRowDeleting != null)) {
                    this.VacTypesRowDeleting(this, new VacTypesRowChangeEvent(((VacTypesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveVacTypesRow(VacTypesRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VetDetailsDataTable : global::System.Data.TypedTableBase<VetDetailsRow> {

            private global::System.Data.DataColumn columnPracticeName;

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnVetName;

            private global::System.Data.DataColumn columnContactNo;

            private global::System.Data.DataColumn columnAddress1;

            private global::System.Data.DataColumn columnAddress2;

            private global::System.Data.DataColumn columnTown;

            private global::System.Data.DataColumn columnPostcodeZIP;

            private global::System.Data.DataColumn columnEmail;

            private global::System.Data.DataColumn columnAddRegion;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VetDetailsDataTable() {
                this.TableName = "VetDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VetDetailsDataTable(global::System.Data.DataTable table) {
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
            protected VetDetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PracticeNameColumn {
                get {
                    return this.columnPracticeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VetNameColumn {
                get {
                    return this.columnVetName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactNoColumn {
                get {
                    return this.columnContactNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address1Column {
                get {
                    return this.columnAddress1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address2Column {
                get {
                    return this.columnAddress2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TownColumn {
                get {
                    return this.columnTown;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostcodeZIPColumn {
                get {
                    return this.columnPostcodeZIP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddRegionColumn {
                get {
                    return this.columnAddRegion;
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
            public VetDetailsRow this[int index] {
                get {
                    return ((VetDetailsRow)(this.Rows[index]));
                }
            }

            public event VetDetailsRowChangeEventHandler VetDetailsRowChanging;

            public event VetDetailsRowChangeEventHandler VetDetailsRowChanged;

            public event VetDetailsRowChangeEventHandler VetDetailsRowDeleting;

            public event VetDetailsRowChangeEventHandler VetDetailsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVetDetailsRow(VetDetailsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VetDetailsRow AddVetDetailsRow(string PracticeName, string VetName, string ContactNo, string Address1, string Address2, string Town, string PostcodeZIP, string Email, string AddRegion) {
                VetDetailsRow rowVetDetailsRow = ((VetDetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PracticeName,
                        null,
                        VetName,
                        ContactNo,
                        Address1,
                        Address2,
                        Town,
                        PostcodeZIP,
                        Email,
                        AddRegion};
                rowVetDetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowVetDetailsRow);
                return rowVetDetailsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VetDetailsRow FindByID(int ID) {
                return ((VetDetailsRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VetDetailsDataTable cln = ((VetDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VetDetailsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPracticeName = base.Columns["PracticeName"];
                this.columnID = base.Columns["ID"];
                this.columnVetName = base.Columns["VetName"];
                this.columnContactNo = base.Columns["ContactNo"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnTown = base.Columns["Town"];
                this.columnPostcodeZIP = base.Columns["PostcodeZIP"];
                this.columnEmail = base.Columns["Email"];
                this.columnAddRegion = base.Columns["AddRegion"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void Initialize() {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPracticeName = new global::System.Data.DataColumn("PracticeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPracticeName);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnVetName = new global::System.Data.DataColumn("VetName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVetName);
                this.columnContactNo = new global::System.Data.DataColumn("ContactNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactNo);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnAddress2 = new global::System.Data.DataColumn("Address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress2);
                this.columnTown = new global::System.Data.DataColumn("Town", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTown);
                this.columnPostcodeZIP = new global::System.Data.DataColumn("PostcodeZIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostcodeZIP);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnAddRegion = new global::System.Data.DataColumn("AddRegion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddRegion);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnPracticeName.AllowDBNull = false;
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VetDetailsRow NewVetDetailsRow() {
                return ((VetDetailsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VetDetailsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VetDetailsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.VetDetailsRowChanged != null)) {
                    this.VetDetailsRowChanged(this, new VetDetailsRowChangeEvent(((VetDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.VetDetailsRowChanging != null)) {
                    this.VetDetailsRowChanging(this, new VetDetailsRowChangeEvent(((VetDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.VetDetailsRowDeleted != null)) {
                    this.VetDetailsRowDeleted(this, new VetDetailsRowChangeEvent(((VetDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.VetDetailsRowDeleting != null)) {
                    this.VetDetailsRowDeleting(this, new VetDetailsRowChangeEvent(((VetDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveVetDetailsRow(VetDetailsRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
