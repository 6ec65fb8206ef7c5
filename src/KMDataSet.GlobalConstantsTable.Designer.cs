namespace KennelMaster {
    
    
    public partial class KMDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AnimalChargesDataTable : global::System.Data.TypedTableBase<AnimalChargesRow> {

            private global::System.Data.DataColumn animalTypeIdColumn;

            private global::System.Data.DataColumn animalSizeColumn;

            private global::System.Data.DataColumn chargeIdColumn;

            private global::System.Data.DataColumn amountColumn;

            private global::System.Data.DataColumn dayCareChargeColumn;

            private global::System.Data.DataColumn boardingUnitTypeSurColumn;

            private global::System.Data.DataColumn daycareUnitTypeSurColumn;

            private global::System.Data.DataColumn boardingPeakPeriodSurColumn;

            private global::System.Data.DataColumn daycarePeakPeriodSurColumn;

            private global::System.Data.DataColumn boarding2ndAnimalDiscColumn;

            private global::System.Data.DataColumn daycare2ndAnimalDiscColumn;

            private global::System.Data.DataColumn balanceColumn;

            private global::System.Data.DataColumn daycare3rdAnimalDiscColumn;

            private global::System.Data.DataColumn boarding4thAnimalDiscColumn;

            private global::System.Data.DataColumn daycare4thAnimalDiscColumn;

            private AnimalChargesRowChangeEventHandler animalChargesRowChangingHandler;

            private AnimalChargesRowChangeEventHandler animalChargesRowChangedHandler;

            private AnimalChargesRowChangeEventHandler animalChargesRowDeletingHandler;

            private AnimalChargesRowChangeEventHandler animalChargesRowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnimalChargesDataTable() {
                this.TableName = "AnimalCharges";
                this.BeginInit();
                this.InitializeColumns();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AnimalChargesDataTable(global::System.Data.DataTable table) {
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
            protected AnimalChargesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnimalTypeIDColumn {
                get {
                    return this.animalTypeIdColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnimalSizeColumn {
                get {
                    return this.animalSizeColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.chargeIdColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DailyChargeColumn {
                get {
                    return this.amountColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DayCareChargeColumn {
                get {
                    return this.dayCareChargeColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BoardingUnitTypeSurColumn {
                get {
                    return this.boardingUnitTypeSurColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DaycareUnitTypeSurColumn {
                get {
                    return this.daycareUnitTypeSurColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BoardingPeakPeriodSurColumn {
                get {
                    return this.boardingPeakPeriodSurColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DaycarePeakPeriodSurColumn {
                get {
                    return this.daycarePeakPeriodSurColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Boarding2ndAnimalDiscColumn {
                get {
                    return this.boarding2ndAnimalDiscColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Daycare2ndAnimalDiscColumn {
                get {
                    return this.daycare2ndAnimalDiscColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Boarding3rdAnimalDiscColumn {
                get {
                    return this.balanceColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Daycare3rdAnimalDiscColumn {
                get {
                    return this.daycare3rdAnimalDiscColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Boarding4thAnimalDiscColumn {
                get {
                    return this.boarding4thAnimalDiscColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Daycare4thAnimalDiscColumn {
                get {
                    return this.daycare4thAnimalDiscColumn;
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
            public AnimalChargesRow this[int index] {
                get {
                    return ((AnimalChargesRow)(this.Rows[index]));
                }
            }

            public event AnimalChargesRowChangeEventHandler AnimalChargesRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.animalChargesRowChangingHandler = ((AnimalChargesRowChangeEventHandler)(global::System.Delegate.Combine(this.animalChargesRowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.animalChargesRowChangingHandler = ((AnimalChargesRowChangeEventHandler)(global::System.Delegate.Remove(this.animalChargesRowChangingHandler, value)));
                }
            }

            public event AnimalChargesRowChangeEventHandler AnimalChargesRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.animalChargesRowChangedHandler = ((AnimalChargesRowChangeEventHandler)(global::System.Delegate.Combine(this.animalChargesRowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.animalChargesRowChangedHandler = ((AnimalChargesRowChangeEventHandler)(global::System.Delegate.Remove(this.animalChargesRowChangedHandler, value)));
                }
            }

            public event AnimalChargesRowChangeEventHandler AnimalChargesRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.animalChargesRowDeletingHandler = ((AnimalChargesRowChangeEventHandler)(global::System.Delegate.Combine(this.animalChargesRowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.animalChargesRowDeletingHandler = ((AnimalChargesRowChangeEventHandler)(global::System.Delegate.Remove(this.animalChargesRowDeletingHandler, value)));
                }
            }

            public event AnimalChargesRowChangeEventHandler AnimalChargesRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.animalChargesRowDeletedHandler = ((AnimalChargesRowChangeEventHandler)(global::System.Delegate.Combine(this.animalChargesRowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.animalChargesRowDeletedHandler = ((AnimalChargesRowChangeEventHandler)(global::System.Delegate.Remove(this.animalChargesRowDeletedHandler, value)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAnimalChargesRow(AnimalChargesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnimalChargesRow AddAnimalChargesRow(int AnimalTypeID, string AnimalSize, decimal DailyCharge, decimal DayCareCharge, decimal BoardingUnitTypeSur, decimal DaycareUnitTypeSur, decimal BoardingPeakPeriodSur, decimal DaycarePeakPeriodSur, decimal Boarding2ndAnimalDisc, decimal Daycare2ndAnimalDisc, decimal Boarding3rdAnimalDisc, decimal Daycare3rdAnimalDisc, decimal Boarding4thAnimalDisc, decimal Daycare4thAnimalDisc) {
                AnimalChargesRow rowAnimalChargesRow = ((AnimalChargesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AnimalTypeID,
                        AnimalSize,
                        null,
                        DailyCharge,
                        DayCareCharge,
                        BoardingUnitTypeSur,
                        DaycareUnitTypeSur,
                        BoardingPeakPeriodSur,
                        DaycarePeakPeriodSur,
                        Boarding2ndAnimalDisc,
                        Daycare2ndAnimalDisc,
                        Boarding3rdAnimalDisc,
                        Daycare3rdAnimalDisc,
                        Boarding4thAnimalDisc,
                        Daycare4thAnimalDisc};
                rowAnimalChargesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAnimalChargesRow);
                return rowAnimalChargesRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnimalChargesRow FindByID(int ID) {
                return ((AnimalChargesRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AnimalChargesDataTable cln = ((AnimalChargesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AnimalChargesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.animalTypeIdColumn = base.Columns["AnimalTypeID"];
                this.animalSizeColumn = base.Columns["AnimalSize"];
                this.chargeIdColumn = base.Columns["ID"];
                this.amountColumn = base.Columns["DailyCharge"];
                this.dayCareChargeColumn = base.Columns["DayCareCharge"];
                this.boardingUnitTypeSurColumn = base.Columns["BoardingUnitTypeSur"];
                this.daycareUnitTypeSurColumn = base.Columns["DaycareUnitTypeSur"];
                this.boardingPeakPeriodSurColumn = base.Columns["BoardingPeakPeriodSur"];
                this.daycarePeakPeriodSurColumn = base.Columns["DaycarePeakPeriodSur"];
                this.boarding2ndAnimalDiscColumn = base.Columns["Boarding2ndAnimalDisc"];
                this.daycare2ndAnimalDiscColumn = base.Columns["Daycare2ndAnimalDisc"];
                this.balanceColumn = base.Columns["Boarding3rdAnimalDisc"];
                this.daycare3rdAnimalDiscColumn = base.Columns["Daycare3rdAnimalDisc"];
                this.boarding4thAnimalDiscColumn = base.Columns["Boarding4thAnimalDisc"];
                this.daycare4thAnimalDiscColumn = base.Columns["Daycare4thAnimalDisc"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void Initialize() {
                this.InitVars();
            }
        }
        
        public partial class AnimalsDataTable : global::System.Data.TypedTableBase<AnimalsRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void Initialize() {
                this.InitVars();
            }
        }
        
        public partial class ChargeObjectsDataTable : global::System.Data.TypedTableBase<ChargeObjectsRow> {

            private global::System.Data.DataColumn Ⴅ;

            private global::System.Data.DataColumn sz;

            private global::System.Data.DataColumn ta;

            private global::System.Data.DataColumn Ⴃ;

            private global::System.Data.DataColumn Ⴍ;

            private global::System.Data.DataColumn Ⴗ;

            private global::System.Data.DataColumn Ⴓ;

            private global::System.Data.DataColumn Ⴄ;

            private global::System.Data.DataColumn Ⴀ;

            private global::System.Data.DataColumn Ⴜ;

            private global::System.Data.DataColumn ႰႥ;

            private global::System.Data.DataColumn ႰႰ;

            private global::System.Data.DataColumn ႰႨ;

            private global::System.Data.DataColumn ႰႣ;

            private global::System.Data.DataColumn ႰႭ;

            private global::System.Data.DataColumn ႰႷ;

            private global::System.Data.DataColumn ႰႳ;

            private global::System.Data.DataColumn ႰႤ;

            private global::System.Data.DataColumn ႰႠ;

            private global::System.Data.DataColumn ႰႼ;

            private global::System.Data.DataColumn ႨႥ;

            private global::System.Data.DataColumn ႨႰ;

            private global::System.Data.DataColumn ႨႨ;

            private global::System.Data.DataColumn ႨႣ;

            private global::System.Data.DataColumn ႨႭ;

            private global::System.Data.DataColumn ႨႷ;

            private global::System.Data.DataColumn ႨႳ;

            private global::System.Data.DataColumn ႨႤ;

            private global::System.Data.DataColumn ႨႠ;

            private global::System.Data.DataColumn ႨႼ;

            private ChargeObjectsRowChangeEventHandler tb;

            private ChargeObjectsRowChangeEventHandler tc;

            private ChargeObjectsRowChangeEventHandler td;

            private ChargeObjectsRowChangeEventHandler te;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChargeObjectsDataTable() {
                this.TableName = "ChargeObjects";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChargeObjectsDataTable(global::System.Data.DataTable table) {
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
            protected ChargeObjectsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChargeIDColumn {
                get {
                    return this.Ⴅ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientIDColumn {
                get {
                    return this.sz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Booking1IDColumn {
                get {
                    return this.ta;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Booking2IDColumn {
                get {
                    return this.Ⴃ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Booking3IDColumn {
                get {
                    return this.Ⴍ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void Initialize() {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.Ⴅ = new global::System.Data.DataColumn("ChargeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ⴅ);
                this.sz = new global::System.Data.DataColumn("ClientID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sz);
                this.ta = new global::System.Data.DataColumn("Booking1ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ta);
                this.Ⴃ = new global::System.Data.DataColumn("Booking2ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ⴃ);
                this.Ⴍ = new global::System.Data.DataColumn("Booking3ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ⴍ);
                this.Ⴗ = new global::System.Data.DataColumn("Booking4ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ⴗ);
                this.Ⴓ = new global::System.Data.DataColumn("BookingCharges", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ⴓ);
                this.Ⴄ = new global::System.Data.DataColumn("PaymentStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ⴄ);
                this.Ⴀ = new global::System.Data.DataColumn("InvoiceNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ⴀ);
                this.Ⴜ = new global::System.Data.DataColumn("InvoiceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ⴜ);
                this.ႰႥ = new global::System.Data.DataColumn("Deposit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႰႥ);
                this.ႰႰ = new global::System.Data.DataColumn("TotalCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႰႰ);
                this.ႰႨ = new global::System.Data.DataColumn("AmountPaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႰႨ);
                this.ႰႣ = new global::System.Data.DataColumn("SalesTax1Perc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႰႣ);
                this.ႰႭ = new global::System.Data.DataColumn("SalesTax2Perc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႰႭ);
                this.ႰႷ = new global::System.Data.DataColumn("SalesTax3Perc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႰႷ);
                this.ႰႳ = new global::System.Data.DataColumn("SalesTax1Check", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႰႳ);
                this.ႰႤ = new global::System.Data.DataColumn("SalesTax2Check", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႰႤ);
                this.ႰႠ = new global::System.Data.DataColumn("SalesTax3Check", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႰႠ);
                this.ႰႼ = new global::System.Data.DataColumn("OtherTaxable", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႰႼ);
                this.ႨႥ = new global::System.Data.DataColumn("Misc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႨႥ);
                this.ႨႰ = new global::System.Data.DataColumn("SalesTax1Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႨႰ);
                this.ႨႨ = new global::System.Data.DataColumn("SalesTax2Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႨႨ);
                this.ႨႣ = new global::System.Data.DataColumn("SalesTax3Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႨႣ);
                this.ႨႭ = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႨႭ);
                this.ႨႷ = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႨႷ);
                this.ႨႳ = new global::System.Data.DataColumn("WriteOff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႨႳ);
                this.ႨႤ = new global::System.Data.DataColumn("PaymentSurcharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႨႤ);
                this.ႨႠ = new global::System.Data.DataColumn("WriteOffDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႨႠ);
                this.ႨႼ = new global::System.Data.DataColumn("CreationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ႨႼ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.Ⴅ}, true));
                this.Ⴅ.AutoIncrement = true;
                this.Ⴅ.AutoIncrementSeed = -1;
                this.Ⴅ.AutoIncrementStep = -1;
                this.Ⴅ.AllowDBNull = false;
                this.Ⴅ.ReadOnly = true;
                this.Ⴅ.Unique = true;
                this.sz.AllowDBNull = false;
                this.Ⴄ.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChargeObjectsRow NewChargeObjectsRow() {
                return ((ChargeObjectsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChargeObjectsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ChargeObjectsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tc != null)) {
                    this.tc(this, new ChargeObjectsRowChangeEvent(((ChargeObjectsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tb != null)) {
                    this.tb(this, new ChargeObjectsRowChangeEvent(((ChargeObjectsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.te != null)) {
                    this.te(this, new ChargeObjectsRowChangeEvent(((ChargeObjectsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.td != null)) {
                    this.td(this, new ChargeObjectsRowChangeEvent(((ChargeObjectsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveChargeObjectsRow(ChargeObjectsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public partial class GlobalConstantsDataTable : global::System.Data.TypedTableBase<GlobalConstantsRow> {

            private GlobalConstantsRowChangeEventHandler uf;

            private GlobalConstantsRowChangeEventHandler ug;

            private GlobalConstantsRowChangeEventHandler uh;

            private GlobalConstantsRowChangeEventHandler ui;

            private global::System.Data.DataColumn ud {
                get {
                    return this.columnKennelName;
                }
                set {
                    this.columnKennelName = value;
                }
            }

            private global::System.Data.DataColumn ue {
                get {
                    return this.columnAdd1;
                }
                set {
                    this.columnAdd1 = value;
                }
            }

            private global::System.Data.DataColumn Ⴃ {
                get {
                    return this.columnAdd2;
                }
                set {
                    this.columnAdd2 = value;
                }
            }

            private global::System.Data.DataColumn Ⴍ {
                get {
                    return this.columnTown;
                }
                set {
                    this.columnTown = value;
                }
            }

            private global::System.Data.DataColumn Ⴀ {
                get {
                    return this.columnCityRegion;
                }
                set {
                    this.columnCityRegion = value;
                }
            }

            private global::System.Data.DataColumn Ⴓ {
                get {
                    return this.columnPostcodeZIP;
                }
                set {
                    this.columnPostcodeZIP = value;
                }
            }

            private global::System.Data.DataColumn Ⴗ {
                get {
                    return this.columnCountry;
                }
                set {
                    this.columnCountry = value;
                }
            }

            private global::System.Data.DataColumn Ⴐ {
                get {
                    return this.columnTelNo;
                }
                set {
                    this.columnTelNo = value;
                }
            }

            private global::System.Data.DataColumn Ⴅ {
                get {
                    return this.columnFaxNo;
                }
                set {
                    this.columnFaxNo = value;
                }
            }

            private global::System.Data.DataColumn Ⴜ {
                get {
                    return this.columnEmail;
                }
                set {
                    this.columnEmail = value;
                }
            }

            private global::System.Data.DataColumn ႤႨ {
                get {
                    return this.columnWebsite;
                }
                set {
                    this.columnWebsite = value;
                }
            }

            private global::System.Data.DataColumn ႤႤ {
                get {
                    return this.columnBookingDepositPerc;
                }
                set {
                    this.columnBookingDepositPerc = value;
                }
            }

            private global::System.Data.DataColumn ႤႣ {
                get {
                    return this.columnFixedBkngDep;
                }
                set {
                    this.columnFixedBkngDep = value;
                }
            }

            private global::System.Data.DataColumn ႤႭ {
                get {
                    return this.columnPercBkngDep;
                }
                set {
                    this.columnPercBkngDep = value;
                }
            }

            private global::System.Data.DataColumn ႤႠ {
                get {
                    return this.columnBkngConfNotes;
                }
                set {
                    this.columnBkngConfNotes = value;
                }
            }

            private global::System.Data.DataColumn ႤႳ {
                get {
                    return this.columnInvoiceNotes;
                }
                set {
                    this.columnInvoiceNotes = value;
                }
            }

            private global::System.Data.DataColumn ႤႷ {
                get {
                    return this.columnAutoBackup;
                }
                set {
                    this.columnAutoBackup = value;
                }
            }

            private global::System.Data.DataColumn ႤႰ {
                get {
                    return this.columnBookingDepositFixed;
                }
                set {
                    this.columnBookingDepositFixed = value;
                }
            }

            private global::System.Data.DataColumn ႤႥ {
                get {
                    return this.columnSalesTax1Name;
                }
                set {
                    this.columnSalesTax1Name = value;
                }
            }

            private global::System.Data.DataColumn ႤႼ {
                get {
                    return this.columnSalesTax1Perc;
                }
                set {
                    this.columnSalesTax1Perc = value;
                }
            }

            private global::System.Data.DataColumn ႣႨ {
                get {
                    return this.columnSalesTax2Name;
                }
                set {
                    this.columnSalesTax2Name = value;
                }
            }

            private global::System.Data.DataColumn ႣႤ {
                get {
                    return this.columnSalesTax2Perc;
                }
                set {
                    this.columnSalesTax2Perc = value;
                }
            }

            private global::System.Data.DataColumn ႣႣ {
                get {
                    return this.columnSalesTax3Name;
                }
                set {
                    this.columnSalesTax3Name = value;
                }
            }

            private global::System.Data.DataColumn ႣႭ {
                get {
                    return this.columnSalesTax3Perc;
                }
                set {
                    this.columnSalesTax3Perc = value;
                }
            }

            private global::System.Data.DataColumn ႣႠ {
                get {
                    return this.columnLetterHead;
                }
                set {
                    this.columnLetterHead = value;
                }
            }

            private global::System.Data.DataColumn ႣႳ {
                get {
                    return this.columnMaintainPerf;
                }
                set {
                    this.columnMaintainPerf = value;
                }
            }

            private global::System.Data.DataColumn ႣႷ {
                get {
                    return this.columnID;
                }
                set {
                    this.columnID = value;
                }
            }

            private global::System.Data.DataColumn ႣႰ {
                get {
                    return this.columnPasswordLogin;
                }
                set {
                    this.columnPasswordLogin = value;
                }
            }

            private global::System.Data.DataColumn ႣႥ {
                get {
                    return this.columnLogoFileName;
                }
                set {
                    this.columnLogoFileName = value;
                }
            }

            private global::System.Data.DataColumn ႣႼ {
                get {
                    return this.columnPerDayCharging;
                }
                set {
                    this.columnPerDayCharging = value;
                }
            }

            private global::System.Data.DataColumn ႭႨ {
                get {
                    return this.columnFinalDayDiscount;
                }
                set {
                    this.columnFinalDayDiscount = value;
                }
            }

            private global::System.Data.DataColumn ႭႤ {
                get {
                    return this.columnPerNightCharging;
                }
                set {
                    this.columnPerNightCharging = value;
                }
            }

            private global::System.Data.DataColumn ႭႣ {
                get {
                    return this.columnPer24hrCharging;
                }
                set {
                    this.columnPer24hrCharging = value;
                }
            }

            private global::System.Data.DataColumn ႭႭ {
                get {
                    return this.columnHalfDayDiscount;
                }
                set {
                    this.columnHalfDayDiscount = value;
                }
            }

            private global::System.Data.DataColumn ႭႠ {
                get {
                    return this.columnExtendedStayPeriod;
                }
                set {
                    this.columnExtendedStayPeriod = value;
                }
            }

            private global::System.Data.DataColumn ႭႳ {
                get {
                    return this.columnExtendedStayDiscount;
                }
                set {
                    this.columnExtendedStayDiscount = value;
                }
            }

            private global::System.Data.DataColumn ႭႷ {
                get {
                    return this.columnPerDayOverlapBooking;
                }
                set {
                    this.columnPerDayOverlapBooking = value;
                }
            }

            private global::System.Data.DataColumn ႭႰ {
                get {
                    return this.columnLinkedBookingDiscount;
                }
                set {
                    this.columnLinkedBookingDiscount = value;
                }
            }

            private global::System.Data.DataColumn ႭႥ {
                get {
                    return this.columnPeakPeriodSurcharge;
                }
                set {
                    this.columnPeakPeriodSurcharge = value;
                }
            }

            private global::System.Data.DataColumn ႭႼ {
                get {
                    return this.columnGrossChargesDisplayed;
                }
                set {
                    this.columnGrossChargesDisplayed = value;
                }
            }

            private global::System.Data.DataColumn ႠႨ {
                get {
                    return this.columnTreatsChewsByDefault;
                }
                set {
                    this.columnTreatsChewsByDefault = value;
                }
            }

            private global::System.Data.DataColumn ႠႤ {
                get {
                    return this.columnDepositReqdToConfirm;
                }
                set {
                    this.columnDepositReqdToConfirm = value;
                }
            }

            private global::System.Data.DataColumn ႠႣ {
                get {
                    return this.columnChargeByAnimalSize;
                }
                set {
                    this.columnChargeByAnimalSize = value;
                }
            }

            private global::System.Data.DataColumn ႠႭ {
                get {
                    return this.columnGrossOtherChargesDisplayed;
                }
                set {
                    this.columnGrossOtherChargesDisplayed = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GlobalConstantsDataTable() {
                this.TableName = "GlobalConstants";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GlobalConstantsDataTable(global::System.Data.DataTable table) {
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
            protected GlobalConstantsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KennelNameColumn {
                get {
                    return this.columnKennelName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Add1Column {
                get {
                    return this.columnAdd1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Add2Column {
                get {
                    return this.columnAdd2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TownColumn {
                get {
                    return this.columnTown;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityRegionColumn {
                get {
                    return this.columnCityRegion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostcodeZIPColumn {
                get {
                    return this.columnPostcodeZIP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelNoColumn {
                get {
                    return this.columnTelNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaxNoColumn {
                get {
                    return this.columnFaxNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WebsiteColumn {
                get {
                    return this.columnWebsite;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingDepositPercColumn {
                get {
                    return this.columnBookingDepositPerc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FixedBkngDepColumn {
                get {
                    return this.columnFixedBkngDep;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PercBkngDepColumn {
                get {
                    return this.columnPercBkngDep;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BkngConfNotesColumn {
                get {
                    return this.columnBkngConfNotes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceNotesColumn {
                get {
                    return this.columnInvoiceNotes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutoBackupColumn {
                get {
                    return this.columnAutoBackup;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingDepositFixedColumn {
                get {
                    return this.columnBookingDepositFixed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesTax1NameColumn {
                get {
                    return this.columnSalesTax1Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesTax1PercColumn {
                get {
                    return this.columnSalesTax1Perc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesTax2NameColumn {
                get {
                    return this.columnSalesTax2Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesTax2PercColumn {
                get {
                    return this.columnSalesTax2Perc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesTax3NameColumn {
                get {
                    return this.columnSalesTax3Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesTax3PercColumn {
                get {
                    return this.columnSalesTax3Perc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LetterHeadColumn {
                get {
                    return this.columnLetterHead;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaintainPerfColumn {
                get {
                    return this.columnMaintainPerf;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PasswordLoginColumn {
                get {
                    return this.columnPasswordLogin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogoFileNameColumn {
                get {
                    return this.columnLogoFileName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PerDayChargingColumn {
                get {
                    return this.columnPerDayCharging;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinalDayDiscountColumn {
                get {
                    return this.columnFinalDayDiscount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PerNightChargingColumn {
                get {
                    return this.columnPerNightCharging;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Per24hrChargingColumn {
                get {
                    return this.columnPer24hrCharging;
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
            public global::System.Data.DataColumn PerDayOverlapBookingColumn {
                get {
                    return this.columnPerDayOverlapBooking;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkedBookingDiscountColumn {
                get {
                    return this.columnLinkedBookingDiscount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PeakPeriodSurchargeColumn {
                get {
                    return this.columnPeakPeriodSurcharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossChargesDisplayedColumn {
                get {
                    return this.columnGrossChargesDisplayed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TreatsChewsByDefaultColumn {
                get {
                    return this.columnTreatsChewsByDefault;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepositReqdToConfirmColumn {
                get {
                    return this.columnDepositReqdToConfirm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChargeByAnimalSizeColumn {
                get {
                    return this.columnChargeByAnimalSize;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossOtherChargesDisplayedColumn {
                get {
                    return this.columnGrossOtherChargesDisplayed;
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
            public GlobalConstantsRow this[int index] {
                get {
                    return ((GlobalConstantsRow)(this.Rows[index]));
                }
            }

            public event GlobalConstantsRowChangeEventHandler GlobalConstantsRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.uf = ((GlobalConstantsRowChangeEventHandler)(global::System.Delegate.Combine(this.uf, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.uf = ((GlobalConstantsRowChangeEventHandler)(global::System.Delegate.Remove(this.uf, value)));
                }
            }

            public event GlobalConstantsRowChangeEventHandler GlobalConstantsRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ug = ((GlobalConstantsRowChangeEventHandler)(global::System.Delegate.Combine(this.ug, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ug = ((GlobalConstantsRowChangeEventHandler)(global::System.Delegate.Remove(this.ug, value)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void Initialize() {
                this.InitVars();
            }
        }
        
        public partial class SexDataTable : global::System.Data.TypedTableBase<SexRow> {

            private global::System.Data.DataColumn Ⴗ;

            private global::System.Data.DataColumn Ⴀ;

            private SexRowChangeEventHandler Ⴐ;

            private SexRowChangeEventHandler vs;

            private SexRowChangeEventHandler Ⴍ;

            private SexRowChangeEventHandler vt;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SexDataTable() {
                this.TableName = "Sex";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SexDataTable(global::System.Data.DataTable table) {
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
            protected SexDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.Ⴗ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SexColumn {
                get {
                    return this.Ⴀ;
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
            public SexRow this[int index] {
                get {
                    return ((SexRow)(this.Rows[index]));
                }
            }

            public event SexRowChangeEventHandler SexRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Ⴐ = ((SexRowChangeEventHandler)(global::System.Delegate.Combine(this.Ⴐ, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Ⴐ = ((SexRowChangeEventHandler)(global::System.Delegate.Remove(this.Ⴐ, value)));
                }
            }

            public event SexRowChangeEventHandler SexRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.vs = ((SexRowChangeEventHandler)(global::System.Delegate.Combine(this.vs, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.vs = ((SexRowChangeEventHandler)(global::System.Delegate.Remove(this.vs, value)));
                }
            }

            public event SexRowChangeEventHandler SexRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Ⴍ = ((SexRowChangeEventHandler)(global::System.Delegate.Combine(this.Ⴍ, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Ⴍ = ((SexRowChangeEventHandler)(global::System.Delegate.Remove(this.Ⴍ, value)));
                }
            }

            public event SexRowChangeEventHandler SexRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.vt = ((SexRowChangeEventHandler)(global::System.Delegate.Combine(this.vt, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.vt = ((SexRowChangeEventHandler)(global::System.Delegate.Remove(this.vt, value)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSexRow(SexRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SexRow AddSexRow(string Sex) {
                SexRow rowSexRow = ((SexRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Sex};
                rowSexRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSexRow);
                return rowSexRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SexRow FindByID(int ID) {
                return ((SexRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SexDataTable cln = ((SexDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SexDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.Ⴗ = base.Columns["ID"];
                this.Ⴀ = base.Columns["Sex"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void Initialize() {
                this.InitVars();
            }
        }
        
        public partial class SizesDataTable : global::System.Data.TypedTableBase<SizesRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void Initialize() {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sizesRowDeleted != null)) {
                    this.sizesRowDeleted(this, new SizesRowChangeEvent(((SizesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sizesRowDeleting != null)) {
                    this.sizesRowDeleting(this, new SizesRowChangeEvent(((SizesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSizesRow(SizesRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public partial class ClientDetailsDataTable : global::System.Data.TypedTableBase<ClientDetailsRow> {

            private global::System.Data.DataColumn RequiredTextColumn1;

            private global::System.Data.DataColumn TextColumn1;

            private global::System.Data.DataColumn TextColumn2;

            private global::System.Data.DataColumn TextColumn3;

            private global::System.Data.DataColumn TextColumn4;

            private global::System.Data.DataColumn TextColumn5;

            private global::System.Data.DataColumn TextColumn6;

            private global::System.Data.DataColumn TextColumn7;

            private global::System.Data.DataColumn TextColumn8;

            private global::System.Data.DataColumn TextColumn9;

            private global::System.Data.DataColumn TextColumn10;

            private global::System.Data.DataColumn TextColumn11;

            private global::System.Data.DataColumn TextColumn12;

            private global::System.Data.DataColumn IntColumn1;

            private global::System.Data.DataColumn IntColumn2;

            private global::System.Data.DataColumn LargeTextColumn;

            private global::System.Data.DataColumn AutoIncrementIdColumn;

            private global::System.Data.DataColumn BoolColumn1;

            private global::System.Data.DataColumn TextColumn14;

            private global::System.Data.DataColumn TextColumn15;

            private global::System.Data.DataColumn TextColumn16;

            private global::System.Data.DataColumn TextColumn17;

            private global::System.Data.DataColumn BoolColumn2;

            private global::System.Data.DataColumn DecimalColumn1;

            private ClientDetailsRowChangeEventHandler clientDetailsRowChangingHandler;

            private ClientDetailsRowChangeEventHandler clientDetailsRowChangedHandler;

            private ClientDetailsRowChangeEventHandler clientDetailsRowDeletingHandler;

            private ClientDetailsRowChangeEventHandler clientDetailsRowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClientDetailsDataTable() {
                this.TableName = "ClientDetails";
                this.BeginInit();
                this.InitializeColumns();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ClientDetailsDataTable(global::System.Data.DataTable table) {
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
            protected ClientDetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastNameColumn {
                get {
                    return this.RequiredTextColumn1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstNameColumn {
                get {
                    return this.TextColumn1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.TextColumn2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address1Column {
                get {
                    return this.TextColumn3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address2Column {
                get {
                    return this.TextColumn4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address3Column {
                get {
                    return this.TextColumn5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegionColumn {
                get {
                    return this.TextColumn6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostcodeZIPColumn {
                get {
                    return this.TextColumn7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.TextColumn8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.TextColumn9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelHomeColumn {
                get {
                    return this.TextColumn10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelWorkColumn {
                get {
                    return this.TextColumn11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CellMobileColumn {
                get {
                    return this.TextColumn12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountColumn {
                get {
                    return this.IntColumn1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VetSurgeryIDColumn {
                get {
                    return this.IntColumn2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientNotesColumn {
                get {
                    return this.LargeTextColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientIDColumn {
                get {
                    return this.AutoIncrementIdColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailingsColumn {
                get {
                    return this.BoolColumn1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WebContactColumn {
                get {
                    return this.TextColumn14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientIdentColumn {
                get {
                    return this.TextColumn15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferredColumn {
                get {
                    return this.TextColumn16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.TextColumn17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArchivedColumn {
                get {
                    return this.BoolColumn2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountBalanceColumn {
                get {
                    return this.DecimalColumn1;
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
            public ClientDetailsRow this[int index] {
                get {
                    return ((ClientDetailsRow)(this.Rows[index]));
                }
            }

            public event ClientDetailsRowChangeEventHandler ClientDetailsRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.clientDetailsRowChangingHandler = ((ClientDetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.clientDetailsRowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.clientDetailsRowChangingHandler = ((ClientDetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.clientDetailsRowChangingHandler, value)));
                }
            }

            public event ClientDetailsRowChangeEventHandler ClientDetailsRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.clientDetailsRowChangedHandler = ((ClientDetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.clientDetailsRowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.clientDetailsRowChangedHandler = ((ClientDetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.clientDetailsRowChangedHandler, value)));
                }
            }

            public event ClientDetailsRowChangeEventHandler ClientDetailsRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.clientDetailsRowDeletingHandler = ((ClientDetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.clientDetailsRowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.clientDetailsRowDeletingHandler = ((ClientDetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.clientDetailsRowDeletingHandler, value)));
                }
            }

            public event ClientDetailsRowChangeEventHandler ClientDetailsRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.clientDetailsRowDeletedHandler = ((ClientDetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.clientDetailsRowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.clientDetailsRowDeletedHandler = ((ClientDetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.clientDetailsRowDeletedHandler, value)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddClientDetailsRow(ClientDetailsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClientDetailsRow AddClientDetailsRow(string LastName, string FirstName, string Title, string Address1, string Address2, string Address3, string Region, string PostcodeZIP, string Country, string Email, string TelHome, string TelWork, string CellMobile, int Discount, int VetSurgeryID, string ClientNotes, bool Mailings, string WebContact, string ClientIdent, string Referred, string PartnerName, bool Archived, decimal AccountBalance) {
                ClientDetailsRow rowClientDetailsRow = ((ClientDetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        LastName,
                        FirstName,
                        Title,
                        Address1,
                        Address2,
                        Address3,
                        Region,
                        PostcodeZIP,
                        Country,
                        Email,
                        TelHome,
                        TelWork,
                        CellMobile,
                        Discount,
                        VetSurgeryID,
                        ClientNotes,
                        null,
                        Mailings,
                        WebContact,
                        ClientIdent,
                        Referred,
                        PartnerName,
                        Archived,
                        AccountBalance};
                rowClientDetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowClientDetailsRow);
                return rowClientDetailsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClientDetailsRow FindByClientID(int ClientID) {
                return ((ClientDetailsRow)(this.Rows.Find(new object[] {
                            ClientID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ClientDetailsDataTable cln = ((ClientDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ClientDetailsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.RequiredTextColumn1 = base.Columns["LastName"];
                this.TextColumn1 = base.Columns["FirstName"];
                this.TextColumn2 = base.Columns["Title"];
                this.TextColumn3 = base.Columns["Address1"];
                this.TextColumn4 = base.Columns["Address2"];
                this.TextColumn5 = base.Columns["Address3"];
                this.TextColumn6 = base.Columns["Region"];
                this.TextColumn7 = base.Columns["PostcodeZIP"];
                this.TextColumn8 = base.Columns["Country"];
                this.TextColumn9 = base.Columns["Email"];
                this.TextColumn10 = base.Columns["TelHome"];
                this.TextColumn11 = base.Columns["TelWork"];
                this.TextColumn12 = base.Columns["CellMobile"];
                this.IntColumn1 = base.Columns["Discount"];
                this.IntColumn2 = base.Columns["VetSurgeryID"];
                this.LargeTextColumn = base.Columns["ClientNotes"];
                this.AutoIncrementIdColumn = base.Columns["ClientID"];
                this.BoolColumn1 = base.Columns["Mailings"];
                this.TextColumn14 = base.Columns["WebContact"];
                this.TextColumn15 = base.Columns["ClientIdent"];
                this.TextColumn16 = base.Columns["Referred"];
                this.TextColumn17 = base.Columns["PartnerName"];
                this.BoolColumn2 = base.Columns["Archived"];
                this.DecimalColumn1 = base.Columns["AccountBalance"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void Initialize() {
                this.InitVars();
            }
        }
        
        public partial class ClientDocumentsDataTable : global::System.Data.TypedTableBase<ClientDocumentsRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ClientDocumentsDataTable(global::System.Data.DataTable table) {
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
            protected ClientDocumentsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.DocumentTextColumn1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocNameColumn {
                get {
                    return this.DocumentTextColumn2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocLocationColumn {
                get {
                    return this.DocumentTextColumn3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientIDColumn {
                get {
                    return this.DocumentTextColumn4;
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
            public ClientDocumentsRow this[int index] {
                get {
                    return ((ClientDocumentsRow)(this.Rows[index]));
                }
            }

            public event ClientDocumentsRowChangeEventHandler ClientDocumentsRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.documentRowChangingHandler = ((ClientDocumentsRowChangeEventHandler)(global::System.Delegate.Combine(this.documentRowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.documentRowChangingHandler = ((ClientDocumentsRowChangeEventHandler)(global::System.Delegate.Remove(this.documentRowChangingHandler, value)));
                }
            }

            public event ClientDocumentsRowChangeEventHandler ClientDocumentsRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.documentRowChangedHandler = ((ClientDocumentsRowChangeEventHandler)(global::System.Delegate.Combine(this.documentRowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.documentRowChangedHandler = ((ClientDocumentsRowChangeEventHandler)(global::System.Delegate.Remove(this.documentRowChangedHandler, value)));
                }
            }

            public event ClientDocumentsRowChangeEventHandler ClientDocumentsRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.documentRowDeletingHandler = ((ClientDocumentsRowChangeEventHandler)(global::System.Delegate.Combine(this.documentRowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.documentRowDeletingHandler = ((ClientDocumentsRowChangeEventHandler)(global::System.Delegate.Remove(this.documentRowDeletingHandler, value)));
                }
            }

            public event ClientDocumentsRowChangeEventHandler ClientDocumentsRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.documentRowDeletedHandler = ((ClientDocumentsRowChangeEventHandler)(global::System.Delegate.Combine(this.documentRowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.documentRowDeletedHandler = ((ClientDocumentsRowChangeEventHandler)(global::System.Delegate.Remove(this.documentRowDeletedHandler, value)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddClientDocumentsRow(ClientDocumentsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClientDocumentsRow AddClientDocumentsRow(string DocName, string DocLocation, int ClientID) {
                ClientDocumentsRow rowClientDocumentsRow = ((ClientDocumentsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        DocName,
                        DocLocation,
                        ClientID};
                rowClientDocumentsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowClientDocumentsRow);
                return rowClientDocumentsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClientDocumentsRow FindByID(int ID) {
                return ((ClientDocumentsRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ClientDocumentsDataTable cln = ((ClientDocumentsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ClientDocumentsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.DocumentTextColumn1 = base.Columns["ID"];
                this.DocumentTextColumn2 = base.Columns["DocName"];
                this.DocumentTextColumn3 = base.Columns["DocLocation"];
                this.DocumentTextColumn4 = base.Columns["ClientID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void Initialize() {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.DocumentTextColumn1 = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DocumentTextColumn1);
                this.DocumentTextColumn2 = new global::System.Data.DataColumn("DocName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DocumentTextColumn2);
                this.DocumentTextColumn3 = new global::System.Data.DataColumn("DocLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DocumentTextColumn3);
                this.DocumentTextColumn4 = new global::System.Data.DataColumn("ClientID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DocumentTextColumn4);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.DocumentTextColumn1}, true));
                this.DocumentTextColumn1.AutoIncrement = true;
                this.DocumentTextColumn1.AutoIncrementSeed = -1;
                this.DocumentTextColumn1.AutoIncrementStep = -1;
                this.DocumentTextColumn1.AllowDBNull = false;
                this.DocumentTextColumn1.ReadOnly = true;
                this.DocumentTextColumn1.Unique = true;
                this.DocumentTextColumn2.AllowDBNull = false;
                this.DocumentTextColumn3.AllowDBNull = false;
                this.DocumentTextColumn4.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClientDocumentsRow NewClientDocumentsRow() {
                return ((ClientDocumentsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ClientDocumentsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ClientDocumentsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.documentRowChangedHandler != null)) {
                    this.documentRowChangedHandler(this, new ClientDocumentsRowChangeEvent(((ClientDocumentsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.documentRowChangingHandler != null)) {
                    this.documentRowChangingHandler(this, new ClientDocumentsRowChangeEvent(((ClientDocumentsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.documentRowDeletedHandler != null)) {
                    this.documentRowDeletedHandler(this, new ClientDocumentsRowChangeEvent(((ClientDocumentsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.documentRowDeletingHandler != null)) {
                    this.documentRowDeletingHandler(this, new ClientDocumentsRowChangeEvent(((ClientDocumentsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveClientDocumentsRow(ClientDocumentsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public partial class BreedsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private BreedsDataTable Ⴗ {
                get {
                    return this.tableBreeds;
                }
            }
        }
        
        public partial class ChargeObjectsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private ChargeObjectsDataTable Ⴀ {
                get {
                    return this.tableChargeObjects;
                }
            }
        }
        
        public partial class ClientDetailsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private ClientDetailsDataTable tableClientDetails {
                get {
                    return this.Ⴍ;
                }
            }
        }
        
        public partial class GlobalConstantsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private GlobalConstantsDataTable Ⴃ {
                get {
                    return this.tableGlobalConstants;
                }
            }
        }
        
        public partial class MedicationRecordObjectsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private MedicationRecordObjectsDataTable Ⴃ {
                get {
                    return this.tableMedicationRecordObjects;
                }
            }
        }
        
        public partial class AnimalChargesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private AnimalChargesDataTable tableAnimalCharges {
                get {
                    return this.animalChargesTable;
                }
            }
        }
    }
}
