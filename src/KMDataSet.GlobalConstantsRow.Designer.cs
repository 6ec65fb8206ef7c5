namespace KennelMaster
{
    public partial class KMDataSet : global::System.Data.DataSet {
        public partial class GlobalConstantsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Town {
                get {
                    try {
                        return ((string)(this[this.Ⴃ.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.MaintenanceSchedule.ႤႳ(260605454, 5), e);
                    }
                }
                set {
                    this[this.Ⴃ.TownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CityRegion {
                get {
                    try {
                        return ((string)(this[this.Ⴃ.CityRegionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886236753, 4), e);
                    }
                }
                set {
                    this[this.Ⴃ.CityRegionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostcodeZIP {
                get {
                    try {
                        return ((string)(this[this.Ⴃ.PostcodeZIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.BookingPopUp.ႰႳ(180402945, 7), e);
                    }
                }
                set {
                    this[this.Ⴃ.PostcodeZIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.Ⴃ.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200446515, 0), e);
                    }
                }
                set {
                    this[this.Ⴃ.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelNo {
                get {
                    try {
                        return ((string)(this[this.Ⴃ.TelNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653662106, 6), e);
                    }
                }
                set {
                    this[this.Ⴃ.TelNoColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaxNo {
                get {
                    try {
                        return ((string)(this[this.Ⴃ.FaxNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.MaintenanceSchedule.ႤႳ(260605506, 5), e);
                    }
                }
                set {
                    this[this.Ⴃ.FaxNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.Ⴃ.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886235546, 5), e);
                    }
                }
                set {
                    this[this.Ⴃ.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Website {
                get {
                    try {
                        return ((string)(this[this.Ⴃ.WebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.BookingPopUp.ႰႳ(180403152, 3), e);
                    }
                }
                set {
                    this[this.Ⴃ.WebsiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BookingDepositPerc {
                get {
                    try {
                        return ((int)(this[this.Ⴃ.BookingDepositPercColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200446699, 1), e);
                    }
                }
                set {
                    this[this.Ⴃ.BookingDepositPercColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FixedBkngDep {
                get {
                    try {
                        return ((bool)(this[this.Ⴃ.FixedBkngDepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653662177, 2), e);
                    }
                }
                set {
                    this[this.Ⴃ.FixedBkngDepColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PercBkngDep {
                get {
                    try {
                        return ((bool)(this[this.Ⴃ.PercBkngDepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.MaintenanceSchedule.ႤႳ(260605574, 6), e);
                    }
                }
                set {
                    this[this.Ⴃ.PercBkngDepColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BkngConfNotes {
                get {
                    try {
                        return ((string)(this[this.Ⴃ.BkngConfNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886235429, 1), e);
                    }
                }
                set {
                    this[this.Ⴃ.BkngConfNotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceNotes {
                get {
                    try {
                        return ((string)(this[this.Ⴃ.InvoiceNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.BookingPopUp.ႰႳ(180403104, 8), e);
                    }
                }
                set {
                    this[this.Ⴃ.InvoiceNotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AutoBackup {
                get {
                    try {
                        return ((bool)(this[this.Ⴃ.AutoBackupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200447327, 7), e);
                    }
                }
                set {
                    this[this.Ⴃ.AutoBackupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BookingDepositFixed {
                get {
                    try {
                        return ((decimal)(this[this.Ⴃ.BookingDepositFixedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653661743, 0), e);
                    }
                }
                set {
                    this[this.Ⴃ.BookingDepositFixedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesTax1Name {
                get {
                    try {
                        return ((string)(this[this.Ⴃ.SalesTax1NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.MaintenanceSchedule.ႤႳ(260605745, 6), e);
                    }
                }
                set {
                    this[this.Ⴃ.SalesTax1NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesTax1Perc {
                get {
                    try {
                        return ((decimal)(this[this.Ⴃ.SalesTax1PercColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886235510, 7), e);
                    }
                }
                set {
                    this[this.Ⴃ.SalesTax1PercColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesTax2Name {
                get {
                    try {
                        return ((string)(this[this.Ⴃ.SalesTax2NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.BookingPopUp.ႰႳ(180402784, 4), e);
                    }
                }
                set {
                    this[this.Ⴃ.SalesTax2NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesTax2Perc {
                get {
                    try {
                        return ((decimal)(this[this.Ⴃ.SalesTax2PercColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200447254, 0), e);
                    }
                }
                set {
                    this[this.Ⴃ.SalesTax2PercColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesTax3Name {
                get {
                    try {
                        return ((string)(this[this.Ⴃ.SalesTax3NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653661827, 3), e);
                    }
                }
                set {
                    this[this.Ⴃ.SalesTax3NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesTax3Perc {
                get {
                    try {
                        return ((decimal)(this[this.Ⴃ.SalesTax3PercColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.MaintenanceSchedule.ႤႳ(260605804, 4), e);
                    }
                }
                set {
                    this[this.Ⴃ.SalesTax3PercColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LetterHead {
                get {
                    try {
                        return ((bool)(this[this.Ⴃ.LetterHeadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886235326, 0), e);
                    }
                }
                set {
                    this[this.Ⴃ.LetterHeadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MaintainPerf {
                get {
                    try {
                        return ((bool)(this[this.Ⴃ.MaintainPerfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.BookingPopUp.ႰႳ(180402736, 3), e);
                    }
                }
                set {
                    this[this.Ⴃ.MaintainPerfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.Ⴃ.IDColumn]));
                }
                set {
                    this[this.Ⴃ.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PasswordLogin {
                get {
                    try {
                        return ((bool)(this[this.Ⴃ.PasswordLoginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653661900, 3), e);
                    }
                }
                set {
                    this[this.Ⴃ.PasswordLoginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogoFileName {
                get {
                    try {
                        return ((string)(this[this.Ⴃ.LogoFileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.MaintenanceSchedule.ႤႳ(260605845, 8), e);
                    }
                }
                set {
                    this[this.Ⴃ.LogoFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PerDayCharging {
                get {
                    try {
                        return ((bool)(this[this.Ⴃ.PerDayChargingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886235343, 7), e);
                    }
                }
                set {
                    this[this.Ⴃ.PerDayChargingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FinalDayDiscount {
                get {
                    try {
                        return ((decimal)(this[this.Ⴃ.FinalDayDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.BookingPopUp.ႰႳ(180402823, 8), e);
                    }
                }
                set {
                    this[this.Ⴃ.FinalDayDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PerNightCharging {
                get {
                    try {
                        return ((bool)(this[this.Ⴃ.PerNightChargingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200447431, 4), e);
                    }
                }
                set {
                    this[this.Ⴃ.PerNightChargingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Per24hrCharging {
                get {
                    try {
                        return ((bool)(this[this.Ⴃ.Per24hrChargingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653661468, 6), e);
                    }
                }
                set {
                    this[this.Ⴃ.Per24hrChargingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HalfDayDiscount {
                get {
                    try {
                        return ((decimal)(this[this.Ⴃ.HalfDayDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.MaintenanceSchedule.ႤႳ(260605906, 3), e);
                    }
                }
                set {
                    this[this.Ⴃ.HalfDayDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExtendedStayPeriod {
                get {
                    try {
                        return ((int)(this[this.Ⴃ.ExtendedStayPeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886235157, 3), e);
                    }
                }
                set {
                    this[this.Ⴃ.ExtendedStayPeriodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExtendedStayDiscount {
                get {
                    try {
                        return ((decimal)(this[this.Ⴃ.ExtendedStayDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.BookingPopUp.ႰႳ(180397399, 8), e);
                    }
                }
                set {
                    this[this.Ⴃ.ExtendedStayDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PerDayOverlapBooking {
                get {
                    try {
                        return ((bool)(this[this.Ⴃ.PerDayOverlapBookingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200447413, 6), e);
                    }
                }
                set {
                    this[this.Ⴃ.PerDayOverlapBookingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LinkedBookingDiscount {
                get {
                    try {
                        return ((decimal)(this[this.Ⴃ.LinkedBookingDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653661539, 8), e);
                    }
                }
                set {
                    this[this.Ⴃ.LinkedBookingDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PeakPeriodSurcharge {
                get {
                    try {
                        return ((decimal)(this[this.Ⴃ.PeakPeriodSurchargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.MaintenanceSchedule.ႤႳ(260610054, 6), e);
                    }
                }
                set {
                    this[this.Ⴃ.PeakPeriodSurchargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GrossChargesDisplayed {
                get {
                    try {
                        return ((bool)(this[this.Ⴃ.GrossChargesDisplayedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886236076, 4), e);
                    }
                }
                set {
                    this[this.Ⴃ.GrossChargesDisplayedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TreatsChewsByDefault {
                get {
                    try {
                        return ((bool)(this[this.Ⴃ.TreatsChewsByDefaultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.BookingPopUp.ႰႳ(180397344, 3), e);
                    }
                }
                set {
                    this[this.Ⴃ.TreatsChewsByDefaultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DepositReqdToConfirm {
                get {
                    try {
                        return ((bool)(this[this.Ⴃ.DepositReqdToConfirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200447087, 8), e);
                    }
                }
                set {
                    this[this.Ⴃ.DepositReqdToConfirmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ChargeByAnimalSize {
                get {
                    try {
                        return ((bool)(this[this.Ⴃ.ChargeByAnimalSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653661626, 4), e);
                    }
                }
                set {
                    this[this.Ⴃ.ChargeByAnimalSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GrossOtherChargesDisplayed {
                get {
                    try {
                        return ((bool)(this[this.Ⴃ.GrossOtherChargesDisplayedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::KennelMaster.MaintenanceSchedule.ႤႳ(260610218, 5), e);
                    }
                }
                set {
                    this[this.Ⴃ.GrossOtherChargesDisplayedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKennelNameNull() {
                return this.IsNull(this.Ⴃ.KennelNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKennelNameNull() {
                this[this.Ⴃ.KennelNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdd1Null() {
                return this.IsNull(this.Ⴃ.Add1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdd1Null() {
                this[this.Ⴃ.Add1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdd2Null() {
                return this.IsNull(this.Ⴃ.Add2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdd2Null() {
                this[this.Ⴃ.Add2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTownNull() {
                return this.IsNull(this.Ⴃ.TownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTownNull() {
                this[this.Ⴃ.TownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityRegionNull() {
                return this.IsNull(this.Ⴃ.CityRegionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityRegionNull() {
                this[this.Ⴃ.CityRegionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostcodeZIPNull() {
                return this.IsNull(this.Ⴃ.PostcodeZIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostcodeZIPNull() {
                this[this.Ⴃ.PostcodeZIPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.Ⴃ.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.Ⴃ.CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelNoNull() {
                return this.IsNull(this.Ⴃ.TelNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelNoNull() {
                this[this.Ⴃ.TelNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNoNull() {
                return this.IsNull(this.Ⴃ.FaxNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNoNull() {
                this[this.Ⴃ.FaxNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.Ⴃ.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.Ⴃ.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebsiteNull() {
                return this.IsNull(this.Ⴃ.WebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebsiteNull() {
                this[this.Ⴃ.WebsiteColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
