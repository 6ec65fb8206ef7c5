using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace KennelMaster
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GlobalConstants")]
    public class GlobalConstant : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private string _KennelName;

        private string _Add1;

        private string _Add2;

        private string _Town;

        private string _CityRegion;

        private string _PostcodeZIP;

        private string _Country;

        private string _TelNo;

        private string _FaxNo;

        private string _Email;

        private string _Website;

        private System.Nullable<int> _BookingDepositPerc;

        private System.Nullable<bool> _FixedBkngDep;

        private System.Nullable<bool> _PercBkngDep;

        private string _BkngConfNotes;

        private string _InvoiceNotes;

        private System.Nullable<bool> _AutoBackup;

        private System.Nullable<decimal> _BookingDepositFixed;

        private string _SalesTax1Name;

        private System.Nullable<decimal> _SalesTax1Perc;

        private string _SalesTax2Name;

        private System.Nullable<decimal> _SalesTax2Perc;

        private string _SalesTax3Name;

        private System.Nullable<decimal> _SalesTax3Perc;

        private System.Nullable<bool> _LetterHead;

        private System.Nullable<bool> _MaintainPerf;
        
        private int _ID;

        private System.Nullable<bool> _PasswordLogin;

        private string _LogoFileName;

        private System.Nullable<bool> _PerDayCharging;

        private System.Nullable<decimal> _FinalDayDiscount;

        private System.Nullable<bool> _PerNightCharging;

        private System.Nullable<bool> _Per24hrCharging;

        private System.Nullable<decimal> _HalfDayDiscount;

        private System.Nullable<int> _ExtendedStayPeriod;

        private System.Nullable<decimal> _ExtendedStayDiscount;

        private System.Nullable<bool> _PerDayOverlapBooking;

        private System.Nullable<decimal> _LinkedBookingDiscount;

        private System.Nullable<decimal> _PeakPeriodSurcharge;

        private System.Nullable<bool> _GrossChargesDisplayed;

        private System.Nullable<bool> _TreatsChewsByDefault;

        private System.Nullable<bool> _DepositReqdToConfirm;

        private System.Nullable<bool> _ChargeByAnimalSize;

        private System.Nullable<bool> _GrossOtherChargesDisplayed;

        public GlobalConstant()
        {
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KennelName", DbType="NVarChar(50)")]
        public string KennelName
        {
            get
            {
                return this._KennelName;
            }
            set
            {
                if ((this._KennelName != value))
                {
this.SendPropertyChanging();
                    this._KennelName = value;
                    this.SendPropertyChanged("KennelName");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Add1", DbType="NVarChar(50)")]
        public string Add1
        {
            get
            {
                return this._Add1;
            }
            set
            {
                if ((this._Add1 != value))
                {
this.SendPropertyChanging();
                    this._Add1 = value;
                    this.SendPropertyChanged("Add1");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Add2", DbType="NVarChar(50)")]
        public string Add2
        {
            get
            {
                return this._Add2;
            }
            set
            {
                if ((this._Add2 != value))
                {
this.SendPropertyChanging();
                    this._Add2 = value;
                    this.SendPropertyChanged("Add2");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Town", DbType="NVarChar(50)")]
        public string Town
        {
            get
            {
                return this._Town;
            }
            set
            {
                if ((this._Town != value))
                {
this.SendPropertyChanging();
                    this._Town = value;
                    this.SendPropertyChanged("Town");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CityRegion", DbType="NVarChar(50)")]
        public string CityRegion
        {
            get
            {
                return this._CityRegion;
            }
            set
            {
                if ((this._CityRegion != value))
                {
this.SendPropertyChanging();
                    this._CityRegion = value;
                    this.SendPropertyChanged("CityRegion");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostcodeZIP", DbType="NVarChar(50)")]
        public string PostcodeZIP
        {
            get
            {
                return this._PostcodeZIP;
            }
            set
            {
                if ((this._PostcodeZIP != value))
                {
this.SendPropertyChanging();
                    this._PostcodeZIP = value;
                    this.SendPropertyChanged("PostcodeZIP");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Country", DbType="NVarChar(50)")]
        public string Country
        {
            get
            {
                return this._Country;
            }
            set
            {
                if ((this._Country != value))
                {
this.SendPropertyChanging();
                    this._Country = value;
                    this.SendPropertyChanged("Country");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TelNo", DbType="NVarChar(50)")]
        public string TelNo
        {
            get
            {
                return this._TelNo;
            }
            set
            {
                if ((this._TelNo != value))
                {
this.SendPropertyChanging();
                    this._TelNo = value;
                    this.SendPropertyChanged("TelNo");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaxNo", DbType="NVarChar(50)")]
        public string FaxNo
        {
            get
            {
                return this._FaxNo;
            }
            set
            {
                if ((this._FaxNo != value))
                {
this.SendPropertyChanging();
                    this._FaxNo = value;
                    this.SendPropertyChanged("FaxNo");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(50)")]
        public string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                if ((this._Email != value))
                {
this.SendPropertyChanging();
                    this._Email = value;
                    this.SendPropertyChanged("Email");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Website", DbType="NVarChar(50)")]
        public string Website
        {
            get
            {
                return this._Website;
            }
            set
            {
                if ((this._Website != value))
                {
this.SendPropertyChanging();
                    this._Website = value;
                    this.SendPropertyChanged("Website");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BookingDepositPerc", DbType="Int")]
        public System.Nullable<int> BookingDepositPerc
        {
            get
            {
                return this._BookingDepositPerc;
            }
            set
            {
                if ((this._BookingDepositPerc != value))
                {
this.SendPropertyChanging();
                    this._BookingDepositPerc = value;
                    this.SendPropertyChanged("BookingDepositPerc");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FixedBkngDep", DbType="Bit")]
        public System.Nullable<bool> FixedBkngDep
        {
            get
            {
                return this._FixedBkngDep;
            }
            set
            {
                if ((this._FixedBkngDep != value))
                {
this.SendPropertyChanging();
                    this._FixedBkngDep = value;
                    this.SendPropertyChanged("FixedBkngDep");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercBkngDep", DbType="Bit")]
        public System.Nullable<bool> PercBkngDep
        {
            get
            {
                return this._PercBkngDep;
            }
            set
            {
                if ((this._PercBkngDep != value))
                {
this.SendPropertyChanging();
                    this._PercBkngDep = value;
                    this.SendPropertyChanged("PercBkngDep");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BkngConfNotes", DbType="NVarChar(MAX)")]
        public string BkngConfNotes
        {
            get
            {
                return this._BkngConfNotes;
            }
            set
            {
                if ((this._BkngConfNotes != value))
                {
                    this.SendPropertyChanging();
                    this._BkngConfNotes = value;
                    this.SendPropertyChanged("BkngConfNotes");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_InvoiceNotes", DbType = "NVarChar(MAX)")]
        public string InvoiceNotes
        {
            get
            {
                return this._InvoiceNotes;
            }
            set
            {
                if ((this._InvoiceNotes != value))
                {
                    this.SendPropertyChanging();
                    this._InvoiceNotes = value;
                    this.SendPropertyChanged("InvoiceNotes");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoBackup", DbType="Bit")]
        public System.Nullable<bool> AutoBackup
        {
            get
            {
                return this._AutoBackup;
            }
            set
            {
                if ((this._AutoBackup != value))
                {
this.SendPropertyChanging();
                    this._AutoBackup = value;
                    this.SendPropertyChanged("AutoBackup");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BookingDepositFixed", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> BookingDepositFixed
        {
            get
            {
                return this._BookingDepositFixed;
            }
            set
            {
                if ((this._BookingDepositFixed != value))
                {
this.SendPropertyChanging();
                    this._BookingDepositFixed = value;
                    this.SendPropertyChanged("BookingDepositFixed");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTax1Name", DbType="NVarChar(50)")]
        public string SalesTax1Name
        {
            get
            {
                return this._SalesTax1Name;
            }
            set
            {
                if ((this._SalesTax1Name != value))
                {
this.SendPropertyChanging();
                    this._SalesTax1Name = value;
                    this.SendPropertyChanged("SalesTax1Name");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTax1Perc", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> SalesTax1Perc
        {
            get
            {
                return this._SalesTax1Perc;
            }
            set
            {
                if ((this._SalesTax1Perc != value))
                {
this.SendPropertyChanging();
                    this._SalesTax1Perc = value;
                    this.SendPropertyChanged("SalesTax1Perc");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTax2Name", DbType="NVarChar(50)")]
        public string SalesTax2Name
        {
            get
            {
                return this._SalesTax2Name;
            }
            set
            {
                if ((this._SalesTax2Name != value))
                {
this.SendPropertyChanging();
                    this._SalesTax2Name = value;
                    this.SendPropertyChanged("SalesTax2Name");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTax2Perc", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> SalesTax2Perc
        {
            get
            {
                return this._SalesTax2Perc;
            }
            set
            {
                if ((this._SalesTax2Perc != value))
                {
this.SendPropertyChanging();
                    this._SalesTax2Perc = value;
                    this.SendPropertyChanged("SalesTax2Perc");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTax3Name", DbType="NVarChar(50)")]
        public string SalesTax3Name
        {
            get
            {
                return this._SalesTax3Name;
            }
            set
            {
                if ((this._SalesTax3Name != value))
                {
this.SendPropertyChanging();
                    this._SalesTax3Name = value;
                    this.SendPropertyChanged("SalesTax3Name");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTax3Perc", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> SalesTax3Perc
        {
            get
            {
                return this._SalesTax3Perc;
            }
            set
            {
                if ((this._SalesTax3Perc != value))
                {
                    this.SendPropertyChanging();
                    this._SalesTax3Perc = value;
                    this.SendPropertyChanged("SalesTax3Perc");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LetterHead", DbType="Bit")]
        public System.Nullable<bool> LetterHead
        {
            get
            {
                return this._LetterHead;
            }
            set
            {
                if ((this._LetterHead != value))
                {
                    this.SendPropertyChanging();
                    this._LetterHead = value;
                    this.SendPropertyChanged("LetterHead");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaintainPerf", DbType="Bit")]
        public System.Nullable<bool> MaintainPerf
        {
            get
            {
                return this._MaintainPerf;
            }
            set
            {
                if ((this._MaintainPerf != value))
                {
this.SendPropertyChanging();
                    this._MaintainPerf = value;
                    this.SendPropertyChanged("MaintainPerf");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=global::System.Data.Linq.Mapping.AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if ((this._ID != value))
                {
this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PasswordLogin", DbType="Bit")]
        public System.Nullable<bool> PasswordLogin
        {
            get
            {
                return this._PasswordLogin;
            }
            set
            {
                if ((this._PasswordLogin != value))
                {
this.SendPropertyChanging();
                    this._PasswordLogin = value;
                    this.SendPropertyChanged("PasswordLogin");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LogoFileName", DbType="NVarChar(50)")]
        public string LogoFileName
        {
            get
            {
                return this._LogoFileName;
            }
            set
            {
                if ((this._LogoFileName != value))
                {
this.SendPropertyChanging();
                    this._LogoFileName = value;
                    this.SendPropertyChanged("LogoFileName");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PerDayCharging", DbType="Bit")]
        public System.Nullable<bool> PerDayCharging
        {
            get
            {
                return this._PerDayCharging;
            }
            set
            {
                if ((this._PerDayCharging != value))
                {
this.SendPropertyChanging();
                    this._PerDayCharging = value;
                    this.SendPropertyChanged("PerDayCharging");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinalDayDiscount", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> FinalDayDiscount
        {
            get
            {
                return this._FinalDayDiscount;
            }
            set
            {
                if ((this._FinalDayDiscount != value))
                {
this.SendPropertyChanging();
                    this._FinalDayDiscount = value;
                    this.SendPropertyChanged("FinalDayDiscount");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PerNightCharging", DbType="Bit")]
        public System.Nullable<bool> PerNightCharging
        {
            get
            {
                return this._PerNightCharging;
            }
            set
            {
                if ((this._PerNightCharging != value))
                {
this.SendPropertyChanging();
                    this._PerNightCharging = value;
                    this.SendPropertyChanged("PerNightCharging");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Per24hrCharging", DbType="Bit")]
        public System.Nullable<bool> Per24hrCharging
        {
            get
            {
                return this._Per24hrCharging;
            }
            set
            {
                if ((this._Per24hrCharging != value))
                {
this.SendPropertyChanging();
                    this._Per24hrCharging = value;
                    this.SendPropertyChanged("Per24hrCharging");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HalfDayDiscount", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> HalfDayDiscount
        {
            get
            {
                return this._HalfDayDiscount;
            }
            set
            {
                if ((this._HalfDayDiscount != value))
                {
this.SendPropertyChanging();
                    this._HalfDayDiscount = value;
                    this.SendPropertyChanged("HalfDayDiscount");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExtendedStayPeriod", DbType="Int")]
        public System.Nullable<int> ExtendedStayPeriod
        {
            get
            {
                return this._ExtendedStayPeriod;
            }
            set
            {
                if ((this._ExtendedStayPeriod != value))
                {
this.SendPropertyChanging();
                    this._ExtendedStayPeriod = value;
                    this.SendPropertyChanged("ExtendedStayPeriod");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExtendedStayDiscount", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> ExtendedStayDiscount
        {
            get
            {
                return this._ExtendedStayDiscount;
            }
            set
            {
                if ((this._ExtendedStayDiscount != value))
                {
this.SendPropertyChanging();
                    this._ExtendedStayDiscount = value;
                    this.SendPropertyChanged("ExtendedStayDiscount");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PerDayOverlapBooking", DbType="Bit")]
        public System.Nullable<bool> PerDayOverlapBooking
        {
            get
            {
                return this._PerDayOverlapBooking;
            }
            set
            {
                if ((this._PerDayOverlapBooking != value))
                {
this.SendPropertyChanging();
                    this._PerDayOverlapBooking = value;
                    this.SendPropertyChanged("PerDayOverlapBooking");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkedBookingDiscount", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> LinkedBookingDiscount
        {
            get
            {
                return this._LinkedBookingDiscount;
            }
            set
            {
                if ((this._LinkedBookingDiscount != value))
                {
this.SendPropertyChanging();
                    this._LinkedBookingDiscount = value;
                    this.SendPropertyChanged("LinkedBookingDiscount");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PeakPeriodSurcharge", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> PeakPeriodSurcharge
        {
            get
            {
                return this._PeakPeriodSurcharge;
            }
            set
            {
                if ((this._PeakPeriodSurcharge != value))
                {
                    this.SendPropertyChanging();
                    this._PeakPeriodSurcharge = value;
                    this.SendPropertyChanged("PeakPeriodSurcharge");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GrossChargesDisplayed", DbType="Bit")]
        public System.Nullable<bool> GrossChargesDisplayed
        {
            get
            {
                return this._GrossChargesDisplayed;
            }
            set
            {
                if ((this._GrossChargesDisplayed != value))
                {
this.SendPropertyChanging();
                    this._GrossChargesDisplayed = value;
                    this.SendPropertyChanged("GrossChargesDisplayed");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TreatsChewsByDefault", DbType="Bit")]
        public System.Nullable<bool> TreatsChewsByDefault
        {
            get
            {
                return this._TreatsChewsByDefault;
            }
            set
            {
                if ((this._TreatsChewsByDefault != value))
                {
this.SendPropertyChanging();
                    this._TreatsChewsByDefault = value;
                    this.SendPropertyChanged("TreatsChewsByDefault");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepositReqdToConfirm", DbType="Bit")]
        public System.Nullable<bool> DepositReqdToConfirm
        {
            get
            {
                return this._DepositReqdToConfirm;
            }
            set
            {
                if ((this._DepositReqdToConfirm != value))
                {
this.SendPropertyChanging();
                    this._DepositReqdToConfirm = value;
                    this.SendPropertyChanged("DepositReqdToConfirm");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChargeByAnimalSize", DbType="Bit")]
        public System.Nullable<bool> ChargeByAnimalSize
        {
            get
            {
                return this._ChargeByAnimalSize;
            }
            set
            {
                if ((this._ChargeByAnimalSize != value))
                {
this.SendPropertyChanging();
                    this._ChargeByAnimalSize = value;
                    this.SendPropertyChanged("ChargeByAnimalSize");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GrossOtherChargesDisplayed", DbType="Bit")]
        public System.Nullable<bool> GrossOtherChargesDisplayed
        {
            get
            {
                return this._GrossOtherChargesDisplayed;
            }
            set
            {
                if ((this._GrossOtherChargesDisplayed != value))
                {
                    this.SendPropertyChanging();
                    this._GrossOtherChargesDisplayed = value;
                    this.SendPropertyChanged("GrossOtherChargesDisplayed");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

}
