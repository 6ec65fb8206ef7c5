namespace KennelMaster {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class KMDataSet : global::System.Data.DataSet {

        public partial class MedicationRecordObjectsRow : global::System.Data.DataRow {
            
            /// <summary>
            ///Gets or sets the value of the 'MedicationNotes' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MedicationNotes {
                get {
                    try {
                        return ((string)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.Ⴃ.MedicationNotesColumn, 139, 218)));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(MaintenanceSchedule.DecodeText(260610779, 1), e);
                    }
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.Ⴃ.MedicationNotesColumn, value, 101, 98);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'MedRecordID' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MedRecordID {
                get {
                    return ((int)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.Ⴃ.MedRecordIDColumn, 567, 614)));
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.Ⴃ.MedRecordIDColumn, value, 383, 376);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'StartDate' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.Ⴃ.StartDateColumn, 628, 549)));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(BookingPopUp.DecodeString(180397207, 3), e);
                    }
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.Ⴃ.StartDateColumn, value, 692, 691);
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'EndDate' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndDate {
                get {
                    try {
                        return ((global::System.DateTime)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.Ⴃ.EndDateColumn, 779, 858)));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeStringC(1200443395, 1), e);
                    }
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.Ⴃ.EndDateColumn, value, 4, 3);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'BookingID' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BookingID {
                get {
                    return ((int)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.Ⴃ.BookingIDColumn, 502, 423)));
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.Ⴃ.BookingIDColumn, value, 590, 585);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Time' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Time {
                get {
                    try {
                        return ((string)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.Ⴃ.TimeColumn, 517, 596)));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(MaintenanceSchedule.DecodeText(260610823, 2), e);
                    }
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.Ⴃ.TimeColumn, value, 457, 462);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'BookingObjects' relation.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KMDataSet.BookingObjectsRow BookingObjectsRow {
                get {
                    return ((global::KennelMaster.KMDataSet.BookingObjectsRow)(this.GetParentRow(KennelMaster.KMDataSetTableAdapters.PeakPeriodsTableAdapter.GetParentRelations(MainForm.GetRowTable(this, 454, 490), 897, 901)[global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeStringC(1200445486, 0)])));
                }
                set {
                    this.SetParentRow(value, KennelMaster.KMDataSetTableAdapters.PeakPeriodsTableAdapter.GetParentRelations(MainForm.GetRowTable(this, 75, 103), 357, 353)[global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeStringC(1200445478, 8)]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicationDoseNull() {
                return global::KennelMaster.ManageChargeMatrixDialog.IsRowValueNull(this, this.Ⴃ.MedicationDoseColumn, 325, 289);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicationDoseNull() {
                global::KennelMaster.GraphForm.SetRowValue(this, this.Ⴃ.MedicationDoseColumn, global::System.Convert.DBNull, 946, 949);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicationFreqNull() {
                return global::KennelMaster.ManageChargeMatrixDialog.IsRowValueNull(this, this.Ⴃ.MedicationFreqColumn, 714, 686);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicationFreqNull() {
                global::KennelMaster.GraphForm.SetRowValue(this, this.Ⴃ.MedicationFreqColumn, global::System.Convert.DBNull, 731, 732);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicationNotesNull() {
                return global::KennelMaster.ManageChargeMatrixDialog.IsRowValueNull(this, this.Ⴃ.MedicationNotesColumn, 632, 540);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicationNotesNull() {
                global::KennelMaster.GraphForm.SetRowValue(this, this.Ⴃ.MedicationNotesColumn, global::System.Convert.DBNull, 47, 40);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return global::KennelMaster.ManageChargeMatrixDialog.IsRowValueNull(this, this.Ⴃ.StartDateColumn, 345, 317);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                global::KennelMaster.GraphForm.SetRowValue(this, this.Ⴃ.StartDateColumn, global::System.Convert.DBNull, 580, 579);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateNull() {
                return global::KennelMaster.ManageChargeMatrixDialog.IsRowValueNull(this, this.Ⴃ.EndDateColumn, 902, 994);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateNull() {
                global::KennelMaster.GraphForm.SetRowValue(this, this.Ⴃ.EndDateColumn, global::System.Convert.DBNull, 651, 652);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeNull() {
                return global::KennelMaster.ManageChargeMatrixDialog.IsRowValueNull(this, this.Ⴃ.TimeColumn, 837, 801);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeNull() {
                global::KennelMaster.GraphForm.SetRowValue(this, this.Ⴃ.TimeColumn, global::System.Convert.DBNull, 793, 798);
            }

            static MedicationRecordObjectsRow() {
                KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.EnsureInitialized();
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PeakPeriodsRow : global::System.Data.DataRow {

            private global::KennelMaster.KMDataSet.PeakPeriodsDataTable tablePeakPeriods;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PeakPeriodsRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tablePeakPeriods = ((global::KennelMaster.KMDataSet.PeakPeriodsDataTable)(MainForm.GetRowTable(this, 1006, 962)));
            }

            /// <summary>
            ///Gets or sets the value of the 'ID' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.tablePeakPeriods.IDColumn, 1009, 928)));
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.tablePeakPeriods.IDColumn, value, 324, 323);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'StartDate' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                get {
                    return ((global::System.DateTime)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.tablePeakPeriods.StartDateColumn, 7, 86)));
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.tablePeakPeriods.StartDateColumn, value, 570, 573);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'EndDate' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndDate {
                get {
                    return ((global::System.DateTime)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.tablePeakPeriods.EndDateColumn, 376, 297)));
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.tablePeakPeriods.EndDateColumn, value, 411, 412);
                }
            }

            static PeakPeriodsRow() {
                KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.EnsureInitialized();
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SexRow : global::System.Data.DataRow {
            
            private global::KennelMaster.KMDataSet.SexDataTable tableSex;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SexRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSex = ((global::KennelMaster.KMDataSet.SexDataTable)(MainForm.GetRowTable(this, 691, 671)));
            }
            
            /// <summary>
            ///Gets or sets the value of the 'ID' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.tableSex.IDColumn, 645, 724)));
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.tableSex.IDColumn, value, 766, 761);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Sex' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sex {
                get {
                    return ((string)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.tableSex.SexColumn, 9, 88)));
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.tableSex.SexColumn, value, 488, 495);
                }
            }

            static SexRow() {
                KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.EnsureInitialized();
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SizesRow : global::System.Data.DataRow {

            private global::KennelMaster.KMDataSet.SizesDataTable tableSizes;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SizesRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableSizes = ((global::KennelMaster.KMDataSet.SizesDataTable)(MainForm.GetRowTable(this, 150, 186)));
            }

            /// <summary>
            ///Gets or sets the value of the 'ID' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.tableSizes.IDColumn, 102, 55)));
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.tableSizes.IDColumn, value, 320, 327);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Size' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Size {
                get {
                    return ((string)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.tableSizes.SizeColumn, 1007, 958)));
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.tableSizes.SizeColumn, value, 977, 982);
                }
            }

            static SizesRow() {
                KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.EnsureInitialized();
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SplitBookingObjectsRow : global::System.Data.DataRow {
            
            private global::KennelMaster.KMDataSet.SplitBookingObjectsDataTable tableSplitBookingObjects;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SplitBookingObjectsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSplitBookingObjects = ((global::KennelMaster.KMDataSet.SplitBookingObjectsDataTable)(MainForm.GetRowTable(this, 329, 357)));
            }
            
            /// <summary>
            ///Gets or sets the value of the 'SplitBookingID' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SplitBookingID {
                get {
                    return ((int)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.tableSplitBookingObjects.SplitBookingIDColumn, 687, 766)));
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.tableSplitBookingObjects.SplitBookingIDColumn, value, 42, 45);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BookingID {
                get {
                    return ((int)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.tableSplitBookingObjects.BookingIDColumn, 390, 471)));
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.tableSplitBookingObjects.BookingIDColumn, value, 962, 965);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'BookingDate' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BookingDate {
                get {
                    return ((global::System.DateTime)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.tableSplitBookingObjects.BookingDateColumn, 950, 999)));
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.tableSplitBookingObjects.BookingDateColumn, value, 338, 341);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'KennelID' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KennelID {
                get {
                    return ((int)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.tableSplitBookingObjects.KennelIDColumn, 1018, 939)));
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.tableSplitBookingObjects.KennelIDColumn, value, 345, 350);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Shared' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Shared {
                get {
                    return ((bool)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.tableSplitBookingObjects.SharedColumn, 426, 507)));
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.tableSplitBookingObjects.SharedColumn, value, 1012, 1011);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'SharedKennelSlot' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SharedKennelSlot {
                get {
                    try {
                        return ((int)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.tableSplitBookingObjects.SharedKennelSlotColumn, 969, 920)));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(BookingPopUp.DecodeString(180397922, 5), e);
                    }
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.tableSplitBookingObjects.SharedKennelSlotColumn, value, 931, 932);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'BookingObjects' relation.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KMDataSet.BookingObjectsRow BookingObjectsRow {
                get {
                    return ((global::KennelMaster.KMDataSet.BookingObjectsRow)(this.GetParentRow(KennelMaster.KMDataSetTableAdapters.PeakPeriodsTableAdapter.GetParentRelations(MainForm.GetRowTable(this, 1015, 987), 731, 735)[global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeStringA(818188613, 5)])));
                }
                set {
                    this.SetParentRow(value, KennelMaster.KMDataSetTableAdapters.PeakPeriodsTableAdapter.GetParentRelations(MainForm.GetRowTable(this, 962, 1006), 161, 165)[global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeStringA(818188608, 0)]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSharedKennelSlotNull() {
                return global::KennelMaster.ManageChargeMatrixDialog.IsRowValueNull(this, this.tableSplitBookingObjects.SharedKennelSlotColumn, 331, 303);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSharedKennelSlotNull() {
                global::KennelMaster.GraphForm.SetRowValue(this, this.tableSplitBookingObjects.SharedKennelSlotColumn, global::System.Convert.DBNull, 5, 2);
            }

            static SplitBookingObjectsRow() {
                KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.EnsureInitialized();
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TaskObjectsRow : global::System.Data.DataRow {

            private global::KennelMaster.KMDataSet.TaskObjectsDataTable tableTaskObjects;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaskObjectsRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableTaskObjects = ((global::KennelMaster.KMDataSet.TaskObjectsDataTable)(MainForm.GetRowTable(this, 893, 849)));
            }

            /// <summary>
            ///Gets or sets the value of the 'ID' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.tableTaskObjects.IDColumn, 21, 68)));
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.tableTaskObjects.IDColumn, value, 795, 796);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'BookingID' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BookingID {
                get {
                    return ((int)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.tableTaskObjects.BookingIDColumn, 830, 879)));
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.tableTaskObjects.BookingIDColumn, value, 839, 832);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'TaskName' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaskName {
                get {
                    return ((string)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.tableTaskObjects.TaskNameColumn, 26, 75)));
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.tableTaskObjects.TaskNameColumn, value, 534, 529);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'StartDate' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                get {
                    return ((global::System.DateTime)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.tableTaskObjects.StartDateColumn, 46, 127)));
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.tableTaskObjects.StartDateColumn, value, 482, 485);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Time' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Time {
                get {
                    try {
                        return ((string)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.tableTaskObjects.TimeColumn, 559, 638)));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.DecodeString(886235677, 1), e);
                    }
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.tableTaskObjects.TimeColumn, value, 189, 186);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Freq' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Freq {
                get {
                    return ((string)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.tableTaskObjects.FreqColumn, 707, 658)));
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.tableTaskObjects.FreqColumn, value, 914, 917);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Notes' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.tableTaskObjects.NotesColumn, 988, 909)));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeStringC(1200443637, 8), e);
                    }
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.tableTaskObjects.NotesColumn, value, 245, 242);
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'EndDate' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndDate {
                get {
                    try {
                        return ((global::System.DateTime)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.tableTaskObjects.EndDateColumn, 78, 31)));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeName(653658646, 2), e);
                    }
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.tableTaskObjects.EndDateColumn, value, 486, 481);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Occurrences' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Occurrences {
                get {
                    try {
                        return ((int)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.tableTaskObjects.OccurrencesColumn, 571, 618)));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(MaintenanceSchedule.DecodeText(260611000, 1), e);
                    }
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.tableTaskObjects.OccurrencesColumn, value, 824, 831);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'UnitCharge' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitCharge {
                get {
                    try {
                        return ((decimal)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.tableTaskObjects.UnitChargeColumn, 823, 870)));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.DecodeString(886235739, 7), e);
                    }
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.tableTaskObjects.UnitChargeColumn, value, 424, 431);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Charge' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Charge {
                get {
                    try {
                        return ((decimal)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.tableTaskObjects.ChargeColumn, 657, 704)));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(BookingPopUp.DecodeString(180398029, 6), e);
                    }
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.tableTaskObjects.ChargeColumn, value, 618, 621);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'BookingObjects' relation.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KMDataSet.BookingObjectsRow BookingObjectsRow {
                get {
                    return ((global::KennelMaster.KMDataSet.BookingObjectsRow)(this.GetParentRow(KennelMaster.KMDataSetTableAdapters.PeakPeriodsTableAdapter.GetParentRelations(MainForm.GetRowTable(this, 991, 1011), 324, 320)[global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeName(653661064, 4)])));
                }
                set {
                    this.SetParentRow(value, KennelMaster.KMDataSetTableAdapters.PeakPeriodsTableAdapter.GetParentRelations(MainForm.GetRowTable(this, 661, 697), 862, 858)[global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeName(653661060, 8)]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeNull() {
                return global::KennelMaster.ManageChargeMatrixDialog.IsRowValueNull(this, this.tableTaskObjects.TimeColumn, 289, 325);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeNull() {
                global::KennelMaster.GraphForm.SetRowValue(this, this.tableTaskObjects.TimeColumn, global::System.Convert.DBNull, 649, 654);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return global::KennelMaster.ManageChargeMatrixDialog.IsRowValueNull(this, this.tableTaskObjects.NotesColumn, 978, 950);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                global::KennelMaster.GraphForm.SetRowValue(this, this.tableTaskObjects.NotesColumn, global::System.Convert.DBNull, 787, 788);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateNull() {
                return global::KennelMaster.ManageChargeMatrixDialog.IsRowValueNull(this, this.tableTaskObjects.EndDateColumn, 752, 660);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateNull() {
                global::KennelMaster.GraphForm.SetRowValue(this, this.tableTaskObjects.EndDateColumn, global::System.Convert.DBNull, 919, 912);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOccurrencesNull() {
                return global::KennelMaster.ManageChargeMatrixDialog.IsRowValueNull(this, this.tableTaskObjects.OccurrencesColumn, 719, 683);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOccurrencesNull() {
                global::KennelMaster.GraphForm.SetRowValue(this, this.tableTaskObjects.OccurrencesColumn, global::System.Convert.DBNull, 10, 13);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitChargeNull() {
                return global::KennelMaster.ManageChargeMatrixDialog.IsRowValueNull(this, this.tableTaskObjects.UnitChargeColumn, 226, 134);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitChargeNull() {
                global::KennelMaster.GraphForm.SetRowValue(this, this.tableTaskObjects.UnitChargeColumn, global::System.Convert.DBNull, 1008, 1015);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeNull() {
                return global::KennelMaster.ManageChargeMatrixDialog.IsRowValueNull(this, this.tableTaskObjects.ChargeColumn, 709, 673);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeNull() {
                global::KennelMaster.GraphForm.SetRowValue(this, this.tableTaskObjects.ChargeColumn, global::System.Convert.DBNull, 479, 472);
            }

            static TaskObjectsRow() {
                KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.EnsureInitialized();
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TaskTypesRow : global::System.Data.DataRow {
            
            private global::KennelMaster.KMDataSet.TaskTypesDataTable tableTaskTypes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaskTypesRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableTaskTypes = ((global::KennelMaster.KMDataSet.TaskTypesDataTable)(MainForm.GetRowTable(this, 276, 312)));
            }
            
            /// <summary>
            ///Gets or sets the value of the 'ID' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.tableTaskTypes.IDColumn, 419, 498)));
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.tableTaskTypes.IDColumn, value, 189, 186);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'TaskType' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaskType {
                get {
                    return ((string)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.tableTaskTypes.TaskTypeColumn, 923, 970)));
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.tableTaskTypes.TaskTypeColumn, value, 204, 203);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'UnitCharge' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitCharge {
                get {
                    try {
                        return ((decimal)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.tableTaskTypes.UnitChargeColumn, 256, 337)));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.DecodeName(653658712, 1), e);
                    }
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.tableTaskTypes.UnitChargeColumn, value, 773, 770);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitChargeNull() {
                return global::KennelMaster.ManageChargeMatrixDialog.IsRowValueNull(this, this.tableTaskTypes.UnitChargeColumn, 977, 949);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitChargeNull() {
                global::KennelMaster.GraphForm.SetRowValue(this, this.tableTaskTypes.UnitChargeColumn, global::System.Convert.DBNull, 319, 312);
            }

            static TaskTypesRow() {
                KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.EnsureInitialized();
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TitleRow : global::System.Data.DataRow {
            
            private global::KennelMaster.KMDataSet.TitleDataTable tableTitle;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TitleRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableTitle = ((global::KennelMaster.KMDataSet.TitleDataTable)(MainForm.GetRowTable(this, 342, 378)));
            }
            
            /// <summary>
            ///Gets or sets the value of the 'ID' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.tableTitle.IDColumn, 473, 392)));
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.tableTitle.IDColumn, value, 892, 891);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Title' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    return ((string)(global::com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.GetRowValue(this, this.tableTitle.TitleColumn, 644, 725)));
                }
                set {
                    global::KennelMaster.GraphForm.SetRowValue(this, this.tableTitle.TitleColumn, value, 288, 295);
                }
            }

            static TitleRow() {
                KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.EnsureInitialized();
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserLoginsRow : global::System.Data.DataRow {
            
            private global::KennelMaster.KMDataSet.UserLoginsDataTable tableUserLogins;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserLoginsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserLogins = ((global::KennelMaster.KMDataSet.UserLoginsDataTable)(MainForm.GetRowTable(this, 299, 263)));
            }
        }
    }
}

#pragma warning restore 1591
