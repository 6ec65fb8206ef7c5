/*
 * Typed row classes for the KMDataSet in-memory cache, AnimalChargesRow and AnimalsRow, expose
 * each column of the AnimalCharges and Animals tables as a property. A getter reads the cell
 * through the DataRow indexer and casts it to the column's type, and a setter writes back through
 * the same indexer. For most properties the cast sits in a try/catch, so a DBNull cell surfaces as
 * StrongTypingException. Callers test a cell first with the matching IsXNull method and clear it
 * with SetXNull. Each row uses its owning typed table's column objects as indexer keys, so every
 * read and write goes through the row's current version and change tracking. AnimalChargesRow also
 * reaches its parent AnimalTypes row through a relation looked up by name.
 */
namespace KennelMaster {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class KMDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AnimalChargesRow : global::System.Data.DataRow {
            /// <summary>
            /// Reads the DaycarePeakPeriodSur cell as a decimal. A DBNull cell cannot be unboxed to
            /// decimal, so the cast throws InvalidCastException, which is rethrown as
            /// StrongTypingException with the cast error kept as the inner exception. Example:
            /// after SetDaycarePeakPeriodSurNull(), IsDaycarePeakPeriodSurNull() is true and this
            /// getter throws; after assigning 2.50m it returns 2.50m. DebuggerNonUserCode makes a
            /// debugger treat this member as non-user code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DaycarePeakPeriodSur {
                get {
                    try {
                        // The indexer takes the column object held by the typed table, which
                        // avoids a lookup by name on each access.
                        return ((decimal)(this[this.tableAnimalCharges.DaycarePeakPeriodSurColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wrapping the exception gives the caller the column and table names
                        // instead of a bare cast failure.
                        throw new global::System.Data.StrongTypingException("Value for column \'DaycarePeakPeriodSur\' in table \'AnimalCharges\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning through the DataRow indexer lets the table check the value against
                    // the column and raise its column-changing events. On an unchanged attached
                    // row, the write also sets RowState to Modified.
                    this[this.tableAnimalCharges.DaycarePeakPeriodSurColumn] = value;
                }
            }
            
            /// <summary>
            /// Boarding2ndAnimalDisc holds its own decimal cell. Reading it never consults the
            /// matching Daycare2ndAnimalDisc cell, so a row can have one set and the other DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Boarding2ndAnimalDisc {
                get {
                    try {
                        // A decimal stored in the cell unboxes here. A DBNull cell fails the cast
                        // and reaches the catch below.
                        return ((decimal)(this[this.tableAnimalCharges.Boarding2ndAnimalDiscColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Boarding2ndAnimalDisc\' in table \'AnimalCharges\' is DBNull.", e);
                    }
                }
                set {
                    // The boxed decimal replaces the current-version value. The original version
                    // stays until AcceptChanges is called on the row or table.
                    this[this.tableAnimalCharges.Boarding2ndAnimalDiscColumn] = value;
                }
            }
            
            /// <summary>
            /// Daycare2ndAnimalDisc follows the same read pattern. Check
            /// IsDaycare2ndAnimalDiscNull() first, because a null cell makes this getter throw
            /// instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Daycare2ndAnimalDisc {
                get {
                    try {
                        return ((decimal)(this[this.tableAnimalCharges.Daycare2ndAnimalDiscColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names this table and column, which helps tell apart the many
                        // similarly named discount cells when one throws.
                        throw new global::System.Data.StrongTypingException("Value for column \'Daycare2ndAnimalDisc\' in table \'AnimalCharges\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimalCharges.Daycare2ndAnimalDiscColumn] = value;
                }
            }
            
            /// <summary>
            /// Boarding3rdAnimalDisc is a separate nullable decimal cell. No accessor here derives
            /// it from the 2nd or 4th values, so each tier must be set explicitly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Boarding3rdAnimalDisc {
                get {
                    try {
                        return ((decimal)(this[this.tableAnimalCharges.Boarding3rdAnimalDiscColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Boarding3rdAnimalDisc\' in table \'AnimalCharges\' is DBNull.", e);
                    }
                }
                // Writing a value makes IsBoarding3rdAnimalDiscNull() return false from then on,
                // until SetBoarding3rdAnimalDiscNull() stores DBNull again.
                set {
                    this[this.tableAnimalCharges.Boarding3rdAnimalDiscColumn] = value;
                }
            }
            
            /// <summary>
            /// Daycare3rdAnimalDisc reads the daycare cell for the third tier. It throws
            /// StrongTypingException on DBNull, like the other tiers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Daycare3rdAnimalDisc {
                get {
                    try {
                        return ((decimal)(this[this.tableAnimalCharges.Daycare3rdAnimalDiscColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Daycare3rdAnimalDisc\' in table \'AnimalCharges\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimalCharges.Daycare3rdAnimalDiscColumn] = value;
                }
            }
            
            /// <summary>
            /// Boarding4thAnimalDisc is the last boarding tier exposed. No accessor exposes a 5th
            /// column, so any logic needing more tiers cannot read them from this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Boarding4thAnimalDisc {
                get {
                    try {
                        return ((decimal)(this[this.tableAnimalCharges.Boarding4thAnimalDiscColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Boarding4thAnimalDisc\' in table \'AnimalCharges\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimalCharges.Boarding4thAnimalDiscColumn] = value;
                }
            }
            
            /// <summary>
            /// Daycare4thAnimalDisc reads the fourth daycare tier as a decimal, with the same
            /// DBNull guard as the other tiers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Daycare4thAnimalDisc {
                get {
                    try {
                        return ((decimal)(this[this.tableAnimalCharges.Daycare4thAnimalDiscColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Daycare4thAnimalDisc\' in table \'AnimalCharges\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimalCharges.Daycare4thAnimalDiscColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates from this charges row to its AnimalTypes row through the relation named
            /// FK_AnimalCharges_AnimalTypes in the table's parent relations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KennelMaster.KMDataSet.AnimalTypesRow AnimalTypesRow {
                get {
                    // GetParentRow finds the parent whose key matches this row's foreign-key
                    // values and returns null when none matches. The cast of null stays null, so
                    // callers must null-check the result.
                    return ((KennelMaster.KMDataSet.AnimalTypesRow)(this.GetParentRow(this.Table.ParentRelations["FK_AnimalCharges_AnimalTypes"])));
                }
                set {
                    // SetParentRow copies the given parent's key values into this row's
                    // foreign-key columns. Passing null sets those columns to DBNull and detaches
                    // the link.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_AnimalCharges_AnimalTypes"]);
                }
            }
            
            /// <summary>
            /// IsNull checks the current version of the DailyCharge cell. Use it before reading
            /// DailyCharge to avoid the StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDailyChargeNull() {
                return this.IsNull(this.tableAnimalCharges.DailyChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDailyChargeNull() {
                // Convert.DBNull is DBNull.Value, the marker that IsNull recognises. Storing it is
                // how a cell is cleared, since a decimal property cannot be given null.
                this[this.tableAnimalCharges.DailyChargeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether DayCareCharge holds DBNull. A true result means the typed getter
            /// would throw if read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayCareChargeNull() {
                return this.IsNull(this.tableAnimalCharges.DayCareChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayCareChargeNull() {
                // Clears the DayCareCharge cell. The row records the change like any other write
                // through the indexer.
                this[this.tableAnimalCharges.DayCareChargeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers tell a missing BoardingUnitTypeSur value apart from a stored zero,
            /// since the typed getter alone cannot express absence.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBoardingUnitTypeSurNull() {
                return this.IsNull(this.tableAnimalCharges.BoardingUnitTypeSurColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBoardingUnitTypeSurNull() {
                // After this call, IsBoardingUnitTypeSurNull() returns true and the typed getter
                // throws until a value is assigned.
                this[this.tableAnimalCharges.BoardingUnitTypeSurColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Paired test for the DaycareUnitTypeSur cell. It is independent of the boarding
            /// counterpart above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDaycareUnitTypeSurNull() {
                return this.IsNull(this.tableAnimalCharges.DaycareUnitTypeSurColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDaycareUnitTypeSurNull() {
                this[this.tableAnimalCharges.DaycareUnitTypeSurColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the BoardingPeakPeriodSur cell for DBNull in the current row version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBoardingPeakPeriodSurNull() {
                return this.IsNull(this.tableAnimalCharges.BoardingPeakPeriodSurColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBoardingPeakPeriodSurNull() {
                this[this.tableAnimalCharges.BoardingPeakPeriodSurColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the DaycarePeakPeriodSur cell that the property at the top of this class
            /// reads. Example: a newly added row with no value assigned reports true here if the
            /// column has no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDaycarePeakPeriodSurNull() {
                return this.IsNull(this.tableAnimalCharges.DaycarePeakPeriodSurColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDaycarePeakPeriodSurNull() {
                this[this.tableAnimalCharges.DaycarePeakPeriodSurColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each discount tier has its own Is/Set pair, so clearing one tier never affects the
            /// cells of the other tiers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBoarding2ndAnimalDiscNull() {
                return this.IsNull(this.tableAnimalCharges.Boarding2ndAnimalDiscColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBoarding2ndAnimalDiscNull() {
                // Stores DBNull in Boarding2ndAnimalDisc. Reading the property afterwards throws
                // StrongTypingException.
                this[this.tableAnimalCharges.Boarding2ndAnimalDiscColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDaycare2ndAnimalDiscNull() {
                return this.IsNull(this.tableAnimalCharges.Daycare2ndAnimalDiscColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDaycare2ndAnimalDiscNull() {
                this[this.tableAnimalCharges.Daycare2ndAnimalDiscColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the third boarding tier for DBNull before its decimal is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBoarding3rdAnimalDiscNull() {
                return this.IsNull(this.tableAnimalCharges.Boarding3rdAnimalDiscColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBoarding3rdAnimalDiscNull() {
                this[this.tableAnimalCharges.Boarding3rdAnimalDiscColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDaycare3rdAnimalDiscNull() {
                return this.IsNull(this.tableAnimalCharges.Daycare3rdAnimalDiscColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDaycare3rdAnimalDiscNull() {
                // Clears the third daycare tier by storing DBNull.Value.
                this[this.tableAnimalCharges.Daycare3rdAnimalDiscColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBoarding4thAnimalDiscNull() {
                return this.IsNull(this.tableAnimalCharges.Boarding4thAnimalDiscColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBoarding4thAnimalDiscNull() {
                this[this.tableAnimalCharges.Boarding4thAnimalDiscColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the fourth daycare tier, the last nullable cell in this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDaycare4thAnimalDiscNull() {
                return this.IsNull(this.tableAnimalCharges.Daycare4thAnimalDiscColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDaycare4thAnimalDiscNull() {
                this[this.tableAnimalCharges.Daycare4thAnimalDiscColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AnimalsRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached reference to the owning table, typed as AnimalsDataTable, whose column
            /// objects serve as indexer keys in every accessor below.
            /// </summary>
            private AnimalsDataTable tableAnimals;
            
            /// <summary>
            /// Internal so that the table creates rows, passing the DataRowBuilder that binds the
            /// row to its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AnimalsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast works because the builder ties this row to an AnimalsDataTable. Doing
                // it once here saves a cast in each property.
                this.tableAnimals = ((AnimalsDataTable)(this.Table));
            }
            
            /// <summary>
            /// ClientID has no try/catch. A DBNull cell therefore fails the int cast with a plain
            /// InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClientID {
                get {
                    return ((int)(this[this.tableAnimals.ClientIDColumn]));
                }
                set {
                    this[this.tableAnimals.ClientIDColumn] = value;
                }
            }
            
            /// <summary>
            /// AnimalName likewise reads without a catch. A DBNull cell cannot be cast to string,
            /// so the cast throws InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AnimalName {
                get {
                    return ((string)(this[this.tableAnimals.AnimalNameColumn]));
                }
                set {
                    this[this.tableAnimals.AnimalNameColumn] = value;
                }
            }
            
            /// <summary>
            /// TypeID is read as int with no DBNull guard. Its setter writes only this column, with
            /// no matching update of the AnimalType text cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeID {
                get {
                    return ((int)(this[this.tableAnimals.TypeIDColumn]));
                }
                set {
                    this[this.tableAnimals.TypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Breed wraps its cast, so a DBNull cell raises StrongTypingException naming the
            /// Animals table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Breed {
                get {
                    try {
                        return ((string)(this[this.tableAnimals.BreedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Breed\' in table \'Animals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimals.BreedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sex {
                get {
                    try {
                        return ((string)(this[this.tableAnimals.SexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Sex\' in table \'Animals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimals.SexColumn] = value;
                }
            }
            
            /// <summary>
            /// NeuteredSpayed unboxes to bool. A DBNull cell throws rather than reading as false,
            /// so absence and false stay distinct.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NeuteredSpayed {
                get {
                    try {
                        return ((bool)(this[this.tableAnimals.NeuteredSpayedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'NeuteredSpayed\' in table \'Animals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimals.NeuteredSpayedColumn] = value;
                }
            }
            
            /// <summary>
            /// Bites is read as a bool under the same rule: DBNull throws, it is not treated as
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Bites {
                get {
                    try {
                        return ((bool)(this[this.tableAnimals.BitesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Bites\' in table \'Animals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimals.BitesColumn] = value;
                }
            }
            
            /// <summary>
            /// ShareKennel is another bool cell read with the DBNull guard. Nothing in this row
            /// links it to other flags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShareKennel {
                get {
                    try {
                        return ((bool)(this[this.tableAnimals.ShareKennelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ShareKennel\' in table \'Animals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimals.ShareKennelColumn] = value;
                }
            }
            
            /// <summary>
            /// MedicalConditions is free text. A DBNull cell throws StrongTypingException instead
            /// of returning an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MedicalConditions {
                get {
                    try {
                        return ((string)(this[this.tableAnimals.MedicalConditionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'MedicalConditions\' in table \'Animals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimals.MedicalConditionsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AnimalNotes {
                get {
                    try {
                        return ((string)(this[this.tableAnimals.AnimalNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'AnimalNotes\' in table \'Animals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimals.AnimalNotesColumn] = value;
                }
            }
            
            /// <summary>
            /// Food1Type is an int cell. Its setter does not update Food1TypeName, so the two must
            /// be kept consistent by whatever code writes them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Food1Type {
                get {
                    try {
                        return ((int)(this[this.tableAnimals.Food1TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Food1Type\' in table \'Animals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimals.Food1TypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Food1Freq is stored as a string, so any parsing of its content happens outside this
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Food1Freq {
                get {
                    try {
                        return ((string)(this[this.tableAnimals.Food1FreqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Food1Freq\' in table \'Animals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimals.Food1FreqColumn] = value;
                }
            }
            
            /// <summary>
            /// Food1Amount is text as well, with no numeric conversion on read or write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Food1Amount {
                get {
                    try {
                        return ((string)(this[this.tableAnimals.Food1AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Food1Amount\' in table \'Animals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimals.Food1AmountColumn] = value;
                }
            }
            
            /// <summary>
            /// FoodChews unboxes to bool and throws StrongTypingException when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FoodChews {
                get {
                    try {
                        return ((bool)(this[this.tableAnimals.FoodChewsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'FoodChews\' in table \'Animals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimals.FoodChewsColumn] = value;
                }
            }
            
            /// <summary>
            /// Age is read as an int cell. Nothing here computes it from DateOfBirth, so the two
            /// values can disagree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Age {
                get {
                    try {
                        return ((int)(this[this.tableAnimals.AgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Age\' in table \'Animals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimals.AgeColumn] = value;
                }
            }
            
            /// <summary>
            /// DateOfBirth unboxes to DateTime. A DBNull cell throws instead of producing
            /// DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfBirth {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAnimals.DateOfBirthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'DateOfBirth\' in table \'Animals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimals.DateOfBirthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FoodNotes {
                get {
                    try {
                        return ((string)(this[this.tableAnimals.FoodNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'FoodNotes\' in table \'Animals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimals.FoodNotesColumn] = value;
                }
            }
            
            /// <summary>
            /// Image is read by casting the cell to byte[]. A DBNull cell fails that cast and is
            /// reported as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Image {
                get {
                    try {
                        return ((byte[])(this[this.tableAnimals.ImageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Image\' in table \'Animals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimals.ImageColumn] = value;
                }
            }
            
            /// <summary>
            /// Size is a string cell with the standard DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Size {
                get {
                    try {
                        return ((string)(this[this.tableAnimals.SizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Size\' in table \'Animals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimals.SizeColumn] = value;
                }
            }
            
            /// <summary>
            /// TagRef reads as a string. No format or uniqueness check is made on assignment here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TagRef {
                get {
                    try {
                        return ((string)(this[this.tableAnimals.TagRefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'TagRef\' in table \'Animals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimals.TagRefColumn] = value;
                }
            }
            
            /// <summary>
            /// Food2Type mirrors Food1Type for a second food entry. It is an int cell independent
            /// of Food2TypeName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Food2Type {
                get {
                    try {
                        return ((int)(this[this.tableAnimals.Food2TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Food2Type\' in table \'Animals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimals.Food2TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Food2Freq {
                get {
                    try {
                        return ((string)(this[this.tableAnimals.Food2FreqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Food2Freq\' in table \'Animals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimals.Food2FreqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Food2Amount {
                get {
                    try {
                        return ((string)(this[this.tableAnimals.Food2AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Food2Amount\' in table \'Animals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimals.Food2AmountColumn] = value;
                }
            }
            
            /// <summary>
            /// Food1TypeName is stored on the row itself. Reading it needs no lookup through
            /// Food1Type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Food1TypeName {
                get {
                    try {
                        return ((string)(this[this.tableAnimals.Food1TypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Food1TypeName\' in table \'Animals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimals.Food1TypeNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Food2TypeName is a text cell read with the same DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Food2TypeName {
                get {
                    try {
                        return ((string)(this[this.tableAnimals.Food2TypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Food2TypeName\' in table \'Animals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimals.Food2TypeNameColumn] = value;
                }
            }
            
            /// <summary>
            /// AnimalType is a text cell read with the DBNull guard. Its setter does not touch
            /// TypeID, and TypeID's setter does not touch it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AnimalType {
                get {
                    try {
                        return ((string)(this[this.tableAnimals.AnimalTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'AnimalType\' in table \'Animals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimals.AnimalTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// AnimalID has no try/catch, so a DBNull cell surfaces as InvalidCastException from
            /// the int cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AnimalID {
                get {
                    return ((int)(this[this.tableAnimals.AnimalIDColumn]));
                }
                set {
                    this[this.tableAnimals.AnimalIDColumn] = value;
                }
            }
            
            /// <summary>
            /// This DailyCharge is a cell of the Animals table. Reading or writing it does not
            /// touch the AnimalCharges DailyCharge cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DailyCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableAnimals.DailyChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'DailyCharge\' in table \'Animals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimals.DailyChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// DayCareCharge on the Animals table is read as decimal. A DBNull cell throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DayCareCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableAnimals.DayCareChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'DayCareCharge\' in table \'Animals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimals.DayCareChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// Archived unboxes to bool. A DBNull cell throws, so callers treating missing as not
            /// archived must handle that case themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Archived {
                get {
                    try {
                        return ((bool)(this[this.tableAnimals.ArchivedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Archived\' in table \'Animals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimals.ArchivedColumn] = value;
                }
            }
            
            /// <summary>
            /// Colour is the last column exposed on this row. It is a string read with the standard
            /// DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Colour {
                get {
                    try {
                        return ((string)(this[this.tableAnimals.ColourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Colour\' in table \'Animals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimals.ColourColumn] = value;
                }
            }
        }
    }
}
