/*
 * Extends the typed dataset KMDataSet with an XML schema routine for VacTypesDataTable and with
 * three typed row classes: AccountTypesRow, VetDetailsRow and AnimalChargesRow. Each row class
 * stores its owning typed table in its constructor. Its properties then use that table's column
 * objects to read and write the underlying DataRow indexer, casting each value to the column's CLR
 * type. Columns that may hold DBNull turn the InvalidCastException from a failed cast into a
 * StrongTypingException, and most of them have an Is…Null/Set…Null pair. The schema routine
 * returns a complex type with two wildcard elements and two fixed attributes, and adds the
 * dataset's schema to the caller's set unless its byte comparison finds a match already there.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Interop.Outlook;
using Microsoft.VisualBasic.PowerPacks;
using Microsoft.Office.Interop.Excel;
using Hashtable = System.Collections.Hashtable;
using System.Linq.Expressions;
using System.Data.Linq;

namespace KennelMaster
{
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class KMDataSet : System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class VacTypesDataTable : global::System.Data.TypedTableBase<VacTypesRow> {
            private global::System.Data.DataColumn idColumn2;

            /// <summary>
            /// Builds the XML schema complex type that describes this table for serialization,
            /// registering the dataset schema in xs as a side effect. The same type object is
            /// returned on both exit paths; only whether dsSchema is added to xs differs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh KMDataSet is created only to read its Namespace and its serializable
                // schema; it is not otherwise used or returned.
                KMDataSet ds = new KMDataSet();
                // The first wildcard admits any number of elements, from zero up to unbounded,
                // from the XML Schema namespace, with lax validation, so an inline schema can
                // accompany the table's data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace.
                // MaxOccurs is left at its default, and validation is lax.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed "namespace" attribute ties the type to the dataset's namespace, and
                // the fixed "tableTypeName" attribute below names the table class.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "VacTypesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A duplicate check is only attempted when xs already holds schemas for the
                // dataset's target namespace; otherwise control goes straight to Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // dsSchema is serialized once into s1. Each candidate schema is then
                        // written into s2, which is cleared with SetLength(0) on each pass so
                        // leftover bytes from an earlier candidate cannot affect the comparison.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Comparing lengths first skips the byte loop for any candidate whose
                            // serialized form differs in size.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty-bodied loop reads one byte from each stream per step.
                                // It stops at the end of s1 or as soon as a pair of bytes differs.
                                // Both positions were rewound to 0 beforehand because writing left
                                // them at the end.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1 has been read to its end, the method returns without
                                // calling Add, so xs does not receive a second schema for this
                                // namespace.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every exit, including
                        // the early return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // This point is reached when the namespace is absent from xs or no candidate
                // passed the comparison, so the dataset schema is added before returning.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AccountTypesRow : DataRow {
            /// <summary>
            /// Holds the owning table, cast once to its typed class, so every property can reach
            /// its DataColumn without casting again.
            /// </summary>
            private AccountTypesDataTable accountTypesTable;

            /// <summary>
            /// Rows are created only through a DataRowBuilder. If the row's Table were not an
            /// AccountTypesDataTable, the cast in the body would throw InvalidCastException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AccountTypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.accountTypesTable = ((AccountTypesDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID has no try/catch, so a DBNull value here surfaces as a plain InvalidCastException
            /// rather than a StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.accountTypesTable.IDColumn]));
                }
                set {
                    this[this.accountTypesTable.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing DBNull to string fails with InvalidCastException, which is rethrown as
            /// StrongTypingException with the original exception kept as the inner one. Calling
            /// IsAccountNameNull first avoids the exception.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountName {
                get {
                    try {
                        return ((string)(this[this.accountTypesTable.AccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'AccountName\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.accountTypesTable.AccountNameColumn] = value;
                }
            }

            /// <summary>
            /// Applies the same DBNull guard to a bool column. SalesTax2 and SalesTax3 below repeat
            /// it on their own columns.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SalesTax1 {
                get {
                    try {
                        return ((bool)(this[this.accountTypesTable.SalesTax1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'SalesTax1\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.accountTypesTable.SalesTax1Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SalesTax2 {
                get {
                    try {
                        return ((bool)(this[this.accountTypesTable.SalesTax2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'SalesTax2\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.accountTypesTable.SalesTax2Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SalesTax3 {
                get {
                    try {
                        return ((bool)(this[this.accountTypesTable.SalesTax3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'SalesTax3\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.accountTypesTable.SalesTax3Column] = value;
                }
            }

            /// <summary>
            /// True when the column holds DBNull, as reported by DataRow.IsNull. This is the check
            /// to make before reading AccountName.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNameNull() {
                return this.IsNull(this.accountTypesTable.AccountNameColumn);
            }
            
            /// <summary>
            /// Writes Convert.DBNull into the column, which stores a database null rather than an
            /// empty string.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNameNull() {
                this[this.accountTypesTable.AccountNameColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesTax1Null() {
                return this.IsNull(this.accountTypesTable.SalesTax1Column);
            }
            
            /// <summary>
            /// The bool SalesTax1 setter cannot accept null, so this method is the only typed way
            /// to clear the column. The same holds for SalesTax2 and SalesTax3.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesTax1Null() {
                this[this.accountTypesTable.SalesTax1Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesTax2Null() {
                return this.IsNull(this.accountTypesTable.SalesTax2Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesTax2Null() {
                this[this.accountTypesTable.SalesTax2Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesTax3Null() {
                return this.IsNull(this.accountTypesTable.SalesTax3Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesTax3Null() {
                this[this.accountTypesTable.SalesTax3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Looks the relation up by name on every call. If the table has no relation called
            /// "ChargeObjects_InventoryItems", an empty array is returned instead of an exception.
            /// Otherwise the cast relies on GetChildRows returning an array whose element type is
            /// InventoryItemsRow.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryItemsRow[] GetInventoryItemsRows() {
                if ((this.Table.ChildRelations["ChargeObjects_InventoryItems"] == null)) {
                    return new InventoryItemsRow[0];
                }
                else {
                    return ((InventoryItemsRow[])(base.GetChildRows(this.Table.ChildRelations["ChargeObjects_InventoryItems"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VetDetailsRow : DataRow {
            
            /// <summary>
            /// Typed reference to the owning VetDetailsDataTable, set once in the constructor and
            /// used by every property below.
            /// </summary>
            private VetDetailsDataTable vetDetailsTable;
            
            /// <summary>
            /// Casts Table to VetDetailsDataTable; a row attached to any other table type would
            /// throw here.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VetDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.vetDetailsTable = ((VetDetailsDataTable)(this.Table));
            }
            
            /// <summary>
            /// PracticeName has no DBNull guard and no Is/Set-Null pair. Reading it when the column
            /// holds DBNull throws a bare InvalidCastException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PracticeName {
                get {
                    return ((string)(this[this.vetDetailsTable.PracticeNameColumn]));
                }
                set {
                    this[this.vetDetailsTable.PracticeNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded like PracticeName, so a DBNull ID also throws InvalidCastException on
            /// read.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.vetDetailsTable.IDColumn]));
                }
                set {
                    this[this.vetDetailsTable.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Starts the guarded string columns: VetName through AddRegion all rethrow a DBNull
            /// cast failure as StrongTypingException naming the column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VetName {
                get {
                    try {
                        return ((string)(this[this.vetDetailsTable.VetNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'VetName\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.vetDetailsTable.VetNameColumn] = value;
                }
            }
            
            /// <summary>
            /// For example, a row whose ContactNo column is DBNull makes this getter throw
            /// StrongTypingException with the message "'ContactNo' column value is DBNull.".
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactNo {
                get {
                    try {
                        return ((string)(this[this.vetDetailsTable.ContactNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ContactNo\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.vetDetailsTable.ContactNoColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.vetDetailsTable.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Address1\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.vetDetailsTable.Address1Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.vetDetailsTable.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Address2\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.vetDetailsTable.Address2Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Town {
                get {
                    try {
                        return ((string)(this[this.vetDetailsTable.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Town\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.vetDetailsTable.TownColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guard as the other address fields. Test IsPostcodeZIPNull before reading to
            /// avoid the exception.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostcodeZIP {
                get {
                    try {
                        return ((string)(this[this.vetDetailsTable.PostcodeZIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'PostcodeZIP\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.vetDetailsTable.PostcodeZIPColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.vetDetailsTable.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Email\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.vetDetailsTable.EmailColumn] = value;
                }
            }

            /// <summary>
            /// The last guarded string column; its Is/Set-Null pair is at the end of this class.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AddRegion {
                get {
                    try {
                        return ((string)(this[this.vetDetailsTable.AddRegionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'AddRegion\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.vetDetailsTable.AddRegionColumn] = value;
                }
            }

            /// <summary>
            /// Each Is…Null method below checks one column with DataRow.IsNull and is the safe test
            /// before reading the matching property.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVetNameNull() {
                return this.IsNull(this.vetDetailsTable.VetNameColumn);
            }
            
            /// <summary>
            /// Each Set…Null method stores Convert.DBNull, after which reading the matching
            /// property throws StrongTypingException until a value is set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVetNameNull() {
                this[this.vetDetailsTable.VetNameColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactNoNull() {
                return this.IsNull(this.vetDetailsTable.ContactNoColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactNoNull() {
                this[this.vetDetailsTable.ContactNoColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress1Null() {
                return this.IsNull(this.vetDetailsTable.Address1Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress1Null() {
                this[this.vetDetailsTable.Address1Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress2Null() {
                return this.IsNull(this.vetDetailsTable.Address2Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress2Null() {
                this[this.vetDetailsTable.Address2Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTownNull() {
                return this.IsNull(this.vetDetailsTable.TownColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTownNull() {
                this[this.vetDetailsTable.TownColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostcodeZIPNull() {
                return this.IsNull(this.vetDetailsTable.PostcodeZIPColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostcodeZIPNull() {
                this[this.vetDetailsTable.PostcodeZIPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the Email column for DBNull before any read of the Email property.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.vetDetailsTable.EmailColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.vetDetailsTable.EmailColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks AddRegion for DBNull, matching the guard in the AddRegion getter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddRegionNull() {
                return this.IsNull(this.vetDetailsTable.AddRegionColumn);
            }
            
            /// <summary>
            /// Clears AddRegion to DBNull. A later read of AddRegion then throws
            /// StrongTypingException rather than returning null or an empty string.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddRegionNull() {
                this[this.vetDetailsTable.AddRegionColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AnimalChargesRow : DataRow {
            /// <summary>
            /// Typed reference to the owning AnimalChargesDataTable, fixed at construction.
            /// </summary>
            private AnimalChargesDataTable animalChargesTable;

            /// <summary>
            /// Like the other row classes, the constructor relies on the row belonging to an
            /// AnimalChargesDataTable; any other table type makes the cast throw.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AnimalChargesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.animalChargesTable = ((AnimalChargesDataTable)(this.Table));
            }
            
            /// <summary>
            /// AnimalTypeID, AnimalSize and ID are read without a DBNull guard, so a null value in
            /// any of them throws InvalidCastException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AnimalTypeID {
                get {
                    return ((int)(this[this.animalChargesTable.AnimalTypeIDColumn]));
                }
                set {
                    this[this.animalChargesTable.AnimalTypeIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AnimalSize {
                get {
                    return ((string)(this[this.animalChargesTable.AnimalSizeColumn]));
                }
                set {
                    this[this.animalChargesTable.AnimalSizeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.animalChargesTable.IDColumn]));
                }
                set {
                    this[this.animalChargesTable.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal columns use the same guard: unboxing DBNull to decimal fails, and the
            /// failure becomes a StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DailyCharge {
                get {
                    try {
                        return ((decimal)(this[this.animalChargesTable.DailyChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'DailyCharge\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.animalChargesTable.DailyChargeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DayCareCharge {
                get {
                    try {
                        return ((decimal)(this[this.animalChargesTable.DayCareChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'DayCareCharge\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.animalChargesTable.DayCareChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// The surcharge columns follow the DailyCharge pattern. To test for DBNull before
            /// reading, DataRow.IsNull with the table's column object can be used.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BoardingUnitTypeSur {
                get {
                    try {
                        return ((decimal)(this[this.animalChargesTable.BoardingUnitTypeSurColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'BoardingUnitTypeSur\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.animalChargesTable.BoardingUnitTypeSurColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DaycareUnitTypeSur {
                get {
                    try {
                        return ((decimal)(this[this.animalChargesTable.DaycareUnitTypeSurColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'DaycareUnitTypeSur\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.animalChargesTable.DaycareUnitTypeSurColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guard as the other surcharge columns. A DBNull BoardingPeakPeriodSur throws
            /// StrongTypingException with "'BoardingPeakPeriodSur' column value is DBNull.".
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BoardingPeakPeriodSur {
                get {
                    try {
                        return ((decimal)(this[this.animalChargesTable.BoardingPeakPeriodSurColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'BoardingPeakPeriodSur\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.animalChargesTable.BoardingPeakPeriodSurColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
