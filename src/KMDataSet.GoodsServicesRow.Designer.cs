namespace KennelMaster {
    public partial class KMDataSet : global::System.Data.DataSet {
        
        public partial class GlobalConstantsRow : global::System.Data.DataRow {
            
            #region Public Methods

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBookingDepositPercNull() {
                 return this.IsNull(this.Ⴃ.BookingDepositPercColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBookingDepositPercNull() {
                this[this.Ⴃ.BookingDepositPercColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFixedBkngDepNull() {
                return this.IsNull(this.Ⴃ.FixedBkngDepColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFixedBkngDepNull() {
                this[this.Ⴃ.FixedBkngDepColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPercBkngDepNull() {
                return this.IsNull(this.Ⴃ.PercBkngDepColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPercBkngDepNull() {
                this[this.Ⴃ.PercBkngDepColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBkngConfNotesNull() {
                return this.IsNull(this.Ⴃ.BkngConfNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBkngConfNotesNull() {
                this[this.Ⴃ.BkngConfNotesColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInvoiceNotesNull() {
                return this.IsNull(this.Ⴃ.InvoiceNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetInvoiceNotesNull() {
                this[this.Ⴃ.InvoiceNotesColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAutoBackupNull() {
                return this.IsNull(this.Ⴃ.AutoBackupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAutoBackupNull() {
                this[this.Ⴃ.AutoBackupColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBookingDepositFixedNull() {
                return this.IsNull(this.Ⴃ.BookingDepositFixedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBookingDepositFixedNull() {
                this[this.Ⴃ.BookingDepositFixedColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSalesTax1NameNull() {
                return this.IsNull(this.Ⴃ.SalesTax1NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSalesTax1NameNull() {
                this[this.Ⴃ.SalesTax1NameColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSalesTax1PercNull() {
                return this.IsNull(this.Ⴃ.SalesTax1PercColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSalesTax1PercNull() {
                this[this.Ⴃ.SalesTax1PercColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSalesTax2NameNull() {
                return this.IsNull(this.Ⴃ.SalesTax2NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSalesTax2NameNull() {
                this[this.Ⴃ.SalesTax2NameColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSalesTax2PercNull() {
                return this.IsNull(this.Ⴃ.SalesTax2PercColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSalesTax2PercNull() {
                this[this.Ⴃ.SalesTax2PercColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSalesTax3NameNull() {
                return this.IsNull(this.Ⴃ.SalesTax3NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSalesTax3NameNull() {
                this[this.Ⴃ.SalesTax3NameColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSalesTax3PercNull() {
                return this.IsNull(this.Ⴃ.SalesTax3PercColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSalesTax3PercNull() {
                this[this.Ⴃ.SalesTax3PercColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLetterHeadNull() {
                return this.IsNull(this.Ⴃ.LetterHeadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLetterHeadNull() {
                this[this.Ⴃ.LetterHeadColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMaintainPerfNull() {
                return this.IsNull(this.Ⴃ.MaintainPerfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMaintainPerfNull() {
                this[this.Ⴃ.MaintainPerfColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPasswordLoginNull() {
                return this.IsNull(this.Ⴃ.PasswordLoginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPasswordLoginNull() {
                this[this.Ⴃ.PasswordLoginColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLogoFileNameNull() {
                return this.IsNull(this.Ⴃ.LogoFileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLogoFileNameNull() {
                this[this.Ⴃ.LogoFileNameColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPerDayChargingNull() {
                return this.IsNull(this.Ⴃ.PerDayChargingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPerDayChargingNull() {
                this[this.Ⴃ.PerDayChargingColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFinalDayDiscountNull() {
                return this.IsNull(this.Ⴃ.FinalDayDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFinalDayDiscountNull() {
                this[this.Ⴃ.FinalDayDiscountColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPerNightChargingNull() {
                return this.IsNull(this.Ⴃ.PerNightChargingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPerNightChargingNull() {
                this[this.Ⴃ.PerNightChargingColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPer24hrChargingNull() {
                return this.IsNull(this.Ⴃ.Per24hrChargingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPer24hrChargingNull() {
                this[this.Ⴃ.Per24hrChargingColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHalfDayDiscountNull() {
                return this.IsNull(this.Ⴃ.HalfDayDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHalfDayDiscountNull() {
                this[this.Ⴃ.HalfDayDiscountColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsExtendedStayPeriodNull() {
                return this.IsNull(this.Ⴃ.ExtendedStayPeriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetExtendedStayPeriodNull() {
                this[this.Ⴃ.ExtendedStayPeriodColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsExtendedStayDiscountNull() {
                return this.IsNull(this.Ⴃ.ExtendedStayDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetExtendedStayDiscountNull() {
                this[this.Ⴃ.ExtendedStayDiscountColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPerDayOverlapBookingNull() {
                return this.IsNull(this.Ⴃ.PerDayOverlapBookingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPerDayOverlapBookingNull() {
                this[this.Ⴃ.PerDayOverlapBookingColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLinkedBookingDiscountNull() {
                return this.IsNull(this.Ⴃ.LinkedBookingDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLinkedBookingDiscountNull() {
                this[this.Ⴃ.LinkedBookingDiscountColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPeakPeriodSurchargeNull() {
                return this.IsNull(this.Ⴃ.PeakPeriodSurchargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPeakPeriodSurchargeNull() {
                this[this.Ⴃ.PeakPeriodSurchargeColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGrossChargesDisplayedNull() {
                return this.IsNull(this.Ⴃ.GrossChargesDisplayedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGrossChargesDisplayedNull() {
                this[this.Ⴃ.GrossChargesDisplayedColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTreatsChewsByDefaultNull() {
                return this.IsNull(this.Ⴃ.TreatsChewsByDefaultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTreatsChewsByDefaultNull() {
                this[this.Ⴃ.TreatsChewsByDefaultColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDepositReqdToConfirmNull() {
                return this.IsNull(this.Ⴃ.DepositReqdToConfirmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDepositReqdToConfirmNull() {
                this[this.Ⴃ.DepositReqdToConfirmColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsChargeByAnimalSizeNull() {
                return this.IsNull(this.Ⴃ.ChargeByAnimalSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetChargeByAnimalSizeNull() {
                this[this.Ⴃ.ChargeByAnimalSizeColumn] =  global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGrossOtherChargesDisplayedNull() {
                return this.IsNull(this.Ⴃ.GrossOtherChargesDisplayedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGrossOtherChargesDisplayedNull() {
                this[this.Ⴃ.GrossOtherChargesDisplayedColumn] =  global::System.Convert.DBNull;
            }
            #endregion
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GoodsServicesRow : global::System.Data.DataRow {
            
            private GoodsServicesDataTable tableGoodsServices;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal GoodsServicesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGoodsServices = ((GoodsServicesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ID {
                get {
                    return ((int)(this[this.tableGoodsServices.IDColumn]));
                }
                set {
                    this[this.tableGoodsServices.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ChargeID {
                get {
                    return ((int)(this[this.tableGoodsServices.ChargeIDColumn]));
                }
                set {
                    this[this.tableGoodsServices.ChargeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ItemName {
                get {
                    return ((string)(this[this.tableGoodsServices.ItemNameColumn]));
                }
                set {
                    this[this.tableGoodsServices.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal ItemCost {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsServices.ItemCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ItemCost\' in table \'GoodsServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsServices.ItemCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Count {
                get {
                    try {
                        return ((int)(this[this.tableGoodsServices.CountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Count\' in table \'GoodsServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsServices.CountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TotalCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsServices.TotalChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'TotalCharge\' in table \'GoodsServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsServices.TotalChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AccountTypeName {
                get {
                    try {
                        return ((string)(this[this.tableGoodsServices.AccountTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'AccountTypeName\' in table \'GoodsServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsServices.AccountTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal SalesTax1Perc {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsServices.SalesTax1PercColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'SalesTax1Perc\' in table \'GoodsServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsServices.SalesTax1PercColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal SalesTax2Perc {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsServices.SalesTax2PercColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'SalesTax2Perc\' in table \'GoodsServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsServices.SalesTax2PercColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal SalesTax3Perc {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsServices.SalesTax3PercColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'SalesTax3Perc\' in table \'GoodsServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsServices.SalesTax3PercColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal SalesTax1Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsServices.SalesTax1AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'SalesTax1Amount\' in table \'GoodsServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsServices.SalesTax1AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal SalesTax2Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsServices.SalesTax2AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'SalesTax2Amount\' in table \'GoodsServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsServices.SalesTax2AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal SalesTax3Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsServices.SalesTax3AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'SalesTax3Amount\' in table \'GoodsServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsServices.SalesTax3AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal NetCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsServices.NetChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'NetCharge\' in table \'GoodsServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsServices.NetChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsServices.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ItemCode\' in table \'GoodsServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsServices.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ChargeObjectsRow ChargeObjectsRow {
                get {
                    return ((ChargeObjectsRow)(this.GetParentRow(this.Table.ParentRelations["ChargeObjects_GoodsServices"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ChargeObjects_GoodsServices"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItemCostNull() {
                return this.IsNull(this.tableGoodsServices.ItemCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetItemCostNull() {
                this[this.tableGoodsServices.ItemCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCountNull() {
                return this.IsNull(this.tableGoodsServices.CountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCountNull() {
                this[this.tableGoodsServices.CountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalChargeNull() {
                return this.IsNull(this.tableGoodsServices.TotalChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalChargeNull() {
                this[this.tableGoodsServices.TotalChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAccountTypeNameNull() {
                return this.IsNull(this.tableGoodsServices.AccountTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAccountTypeNameNull() {
                this[this.tableGoodsServices.AccountTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSalesTax1PercNull() {
                return this.IsNull(this.tableGoodsServices.SalesTax1PercColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSalesTax1PercNull() {
                this[this.tableGoodsServices.SalesTax1PercColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSalesTax2PercNull() {
                return this.IsNull(this.tableGoodsServices.SalesTax2PercColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSalesTax2PercNull() {
                this[this.tableGoodsServices.SalesTax2PercColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSalesTax3PercNull() {
                return this.IsNull(this.tableGoodsServices.SalesTax3PercColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSalesTax3PercNull() {
                this[this.tableGoodsServices.SalesTax3PercColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSalesTax1AmountNull() {
                return this.IsNull(this.tableGoodsServices.SalesTax1AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSalesTax1AmountNull() {
                this[this.tableGoodsServices.SalesTax1AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSalesTax2AmountNull() {
                return this.IsNull(this.tableGoodsServices.SalesTax2AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSalesTax2AmountNull() {
                this[this.tableGoodsServices.SalesTax2AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSalesTax3AmountNull() {
                return this.IsNull(this.tableGoodsServices.SalesTax3AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSalesTax3AmountNull() {
                this[this.tableGoodsServices.SalesTax3AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNetChargeNull() {
                return this.IsNull(this.tableGoodsServices.NetChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNetChargeNull() {
                this[this.tableGoodsServices.NetChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableGoodsServices.ItemCodeColumn);
            }
        }
    }
}
#pragma warning restore 1591
