namespace KennelMaster {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class KMDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class GlobalConstantsDataTable : global::System.Data.TypedTableBase<GlobalConstantsRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnKennelName;
            
            private global::System.Data.DataColumn columnAdd1;
            
            private global::System.Data.DataColumn columnAdd2;
            
            private global::System.Data.DataColumn columnTown;
            
            private global::System.Data.DataColumn columnCityRegion;
            
            private global::System.Data.DataColumn columnPostcodeZIP;
            
            private global::System.Data.DataColumn columnCountry;
            
            private global::System.Data.DataColumn columnTelNo;
            
            private global::System.Data.DataColumn columnFaxNo;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnWebsite;
            
            private global::System.Data.DataColumn columnBookingDepositPerc;
            
            private global::System.Data.DataColumn columnFixedBkngDep;
            
            private global::System.Data.DataColumn columnPercBkngDep;
            
            private global::System.Data.DataColumn columnBkngConfNotes;
            
            private global::System.Data.DataColumn columnInvoiceNotes;
            
            private global::System.Data.DataColumn columnAutoBackup;
            
            private global::System.Data.DataColumn columnBookingDepositFixed;
            
            private global::System.Data.DataColumn columnSalesTax1Name;
            
            private global::System.Data.DataColumn columnSalesTax1Perc;
            
            private global::System.Data.DataColumn columnSalesTax2Name;
            
            private global::System.Data.DataColumn columnSalesTax2Perc;
            
            private global::System.Data.DataColumn columnSalesTax3Name;
            
            private global::System.Data.DataColumn columnSalesTax3Perc;
            
            private global::System.Data.DataColumn columnLetterHead;
            
            private global::System.Data.DataColumn columnMaintainPerf;
            
            private global::System.Data.DataColumn columnPasswordLogin;
            
            private global::System.Data.DataColumn columnLogoFileName;
            
            private global::System.Data.DataColumn columnPerDayCharging;
            
            private global::System.Data.DataColumn columnFinalDayDiscount;
            
            private global::System.Data.DataColumn columnPerNightCharging;
            
            private global::System.Data.DataColumn columnPer24hrCharging;
            
            private global::System.Data.DataColumn columnHalfDayDiscount;
            
            private global::System.Data.DataColumn columnExtendedStayPeriod;
            
            private global::System.Data.DataColumn columnExtendedStayDiscount;
            
            private global::System.Data.DataColumn columnPerDayOverlapBooking;
            
            private global::System.Data.DataColumn columnLinkedBookingDiscount;
            
            private global::System.Data.DataColumn columnPeakPeriodSurcharge;
            
            private global::System.Data.DataColumn columnGrossChargesDisplayed;
            
            private global::System.Data.DataColumn columnTreatsChewsByDefault;
            
            private global::System.Data.DataColumn columnDepositReqdToConfirm;
            
            private global::System.Data.DataColumn columnChargeByAnimalSize;
            
            private global::System.Data.DataColumn columnGrossOtherChargesDisplayed;
            
            public event GlobalConstantsRowChangeEventHandler GlobalConstantsRowDeleting { add { this.uh += value; } remove { this.uh -= value; } }
            
            public event GlobalConstantsRowChangeEventHandler GlobalConstantsRowDeleted { add { this.ui += value; } remove { this.ui -= value; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGlobalConstantsRow(GlobalConstantsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GlobalConstantsRow AddGlobalConstantsRow(string KennelName, string Add1, string Add2, string Town, string CityRegion, string PostcodeZIP, string Country, string TelNo, string FaxNo, string Email, string Website, int BookingDepositPerc, bool FixedBkngDep, bool PercBkngDep, string BkngConfNotes, string InvoiceNotes, bool AutoBackup, decimal BookingDepositFixed, string SalesTax1Name, decimal SalesTax1Perc, string SalesTax2Name, decimal SalesTax2Perc, string SalesTax3Name, decimal SalesTax3Perc, bool LetterHead, bool MaintainPerf, bool PasswordLogin, string LogoFileName, bool PerDayCharging, decimal FinalDayDiscount, bool PerNightCharging, bool Per24hrCharging, decimal HalfDayDiscount, int ExtendedStayPeriod, decimal ExtendedStayDiscount, bool PerDayOverlapBooking, decimal LinkedBookingDiscount, decimal PeakPeriodSurcharge, bool GrossChargesDisplayed, bool TreatsChewsByDefault, bool DepositReqdToConfirm, bool ChargeByAnimalSize, bool GrossOtherChargesDisplayed) {
                GlobalConstantsRow rowGlobalConstantsRow = ((GlobalConstantsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        KennelName,
                        Add1,
                        Add2,
                        Town,
                        CityRegion,
                        PostcodeZIP,
                        Country,
                        TelNo,
                        FaxNo,
                        Email,
                        Website,
                        BookingDepositPerc,
                        FixedBkngDep,
                        PercBkngDep,
                        BkngConfNotes,
                        InvoiceNotes,
                        AutoBackup,
                        BookingDepositFixed,
                        SalesTax1Name,
                        SalesTax1Perc,
                        SalesTax2Name,
                        SalesTax2Perc,
                        SalesTax3Name,
                        SalesTax3Perc,
                        LetterHead,
                        MaintainPerf,
                        null,
                        PasswordLogin,
                        LogoFileName,
                        PerDayCharging,
                        FinalDayDiscount,
                        PerNightCharging,
                        Per24hrCharging,
                        HalfDayDiscount,
                        ExtendedStayPeriod,
                        ExtendedStayDiscount,
                        PerDayOverlapBooking,
                        LinkedBookingDiscount,
                        PeakPeriodSurcharge,
                        GrossChargesDisplayed,
                        TreatsChewsByDefault,
                        DepositReqdToConfirm,
                        ChargeByAnimalSize,
                        GrossOtherChargesDisplayed};
                rowGlobalConstantsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGlobalConstantsRow);
                return rowGlobalConstantsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GlobalConstantsRow FindByID(int ID) {
                return ((GlobalConstantsRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GlobalConstantsDataTable cln = ((GlobalConstantsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GlobalConstantsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnKennelName = base.Columns["KennelName"];
                this.columnAdd1 = base.Columns["Add1"];
                this.columnAdd2 = base.Columns["Add2"];
                this.columnTown = base.Columns["Town"];
                this.columnCityRegion = base.Columns["CityRegion"];
                this.columnPostcodeZIP = base.Columns["PostcodeZIP"];
                this.columnCountry = base.Columns["Country"];
                this.columnTelNo = base.Columns["TelNo"];
                this.columnFaxNo = base.Columns["FaxNo"];
                this.columnEmail = base.Columns["Email"];
                this.columnWebsite = base.Columns["Website"];
                this.columnBookingDepositPerc = base.Columns["BookingDepositPerc"];
                this.columnFixedBkngDep = base.Columns["FixedBkngDep"];
                this.columnPercBkngDep = base.Columns["PercBkngDep"];
                this.columnBkngConfNotes = base.Columns["BkngConfNotes"];
                this.columnInvoiceNotes = base.Columns["InvoiceNotes"];
                this.columnAutoBackup = base.Columns["AutoBackup"];
                this.columnBookingDepositFixed = base.Columns["BookingDepositFixed"];
                this.columnSalesTax1Name = base.Columns["SalesTax1Name"];
                this.columnSalesTax1Perc = base.Columns["SalesTax1Perc"];
                this.columnSalesTax2Name = base.Columns["SalesTax2Name"];
                this.columnSalesTax2Perc = base.Columns["SalesTax2Perc"];
                this.columnSalesTax3Name = base.Columns["SalesTax3Name"];
                this.columnSalesTax3Perc = base.Columns["SalesTax3Perc"];
                this.columnLetterHead = base.Columns["LetterHead"];
                this.columnMaintainPerf = base.Columns["MaintainPerf"];
                this.columnPasswordLogin = base.Columns["PasswordLogin"];
                this.columnLogoFileName = base.Columns["LogoFileName"];
                this.columnPerDayCharging = base.Columns["PerDayCharging"];
                this.columnFinalDayDiscount = base.Columns["FinalDayDiscount"];
                this.columnPerNightCharging = base.Columns["PerNightCharging"];
                this.columnPer24hrCharging = base.Columns["Per24hrCharging"];
                this.columnHalfDayDiscount = base.Columns["HalfDayDiscount"];
                this.columnExtendedStayPeriod = base.Columns["ExtendedStayPeriod"];
                this.columnExtendedStayDiscount = base.Columns["ExtendedStayDiscount"];
                this.columnPerDayOverlapBooking = base.Columns["PerDayOverlapBooking"];
                this.columnLinkedBookingDiscount = base.Columns["LinkedBookingDiscount"];
                this.columnPeakPeriodSurcharge = base.Columns["PeakPeriodSurcharge"];
                this.columnGrossChargesDisplayed = base.Columns["GrossChargesDisplayed"];
                this.columnTreatsChewsByDefault = base.Columns["TreatsChewsByDefault"];
                this.columnDepositReqdToConfirm = base.Columns["DepositReqdToConfirm"];
                this.columnChargeByAnimalSize = base.Columns["ChargeByAnimalSize"];
                this.columnGrossOtherChargesDisplayed = base.Columns["GrossOtherChargesDisplayed"];
            }
        }
    }
}
