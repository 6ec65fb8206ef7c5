using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace KennelMaster
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VetDetails")]
    public partial class VetDetail : INotifyPropertyChanging, INotifyPropertyChanged
    {

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;

        private string _PracticeName;

        private string _VetName;

        private string _ContactNo;

        private string _Address1;

        private string _Address2;

        private string _Town;

        private string _PostcodeZIP;

        private string _Email;

        private string _AddRegion;

        #region Extensibility Method Definitions
        partial void OnCreated();
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
        partial void OnPracticeNameChanging(string value);
        partial void OnPracticeNameChanged();
        partial void OnVetNameChanging(string value);
        partial void OnVetNameChanged();
        partial void OnContactNoChanging(string value);
        partial void OnContactNoChanged();
        partial void OnAddress1Changing(string value);
        partial void OnAddress1Changed();
        partial void OnAddress2Changing(string value);
        partial void OnAddress2Changed();
        partial void OnTownChanging(string value);
        partial void OnTownChanged();
        partial void OnPostcodeZIPChanging(string value);
        partial void OnPostcodeZIPChanged();
        partial void OnEmailChanging(string value);
        partial void OnEmailChanged();
        partial void OnAddRegionChanging(string value);
        partial void OnAddRegionChanged();
        #endregion

        public VetDetail()
        {
            OnCreated();
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
                    this.OnIDChanging(value);
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PracticeName", CanBeNull=false)]
        public string PracticeName
        {
            get
            {
                return this._PracticeName;
            }
            set
            {
                if ((this._PracticeName != value))
                {
                    this.OnPracticeNameChanging(value);
                    this.SendPropertyChanging();
                    this._PracticeName = value;
                    this.SendPropertyChanged("PracticeName");
                    this.OnPracticeNameChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VetName")]
        public string VetName
        {
            get
            {
                return this._VetName;
            }
            set
            {
                if ((this._VetName != value))
                {
                    this.OnVetNameChanging(value);
                    this.SendPropertyChanging();
                    this._VetName = value;
                    this.SendPropertyChanged("VetName");
                    this.OnVetNameChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactNo")]
        public string ContactNo
        {
            get
            {
                return this._ContactNo;
            }
            set
            {
                if ((this._ContactNo != value))
                {
                    this.OnContactNoChanging(value);
                    this.SendPropertyChanging();
                    this._ContactNo = value;
                    this.SendPropertyChanged("ContactNo");
                    this.OnContactNoChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address1")]
        public string Address1
        {
            get
            {
                return this._Address1;
            }
            set
            {
                if ((this._Address1 != value))
                {
                    this.OnAddress1Changing(value);
                    this.SendPropertyChanging();
                    this._Address1 = value;
                    this.SendPropertyChanged("Address1");
                    this.OnAddress1Changed();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address2")]
        public string Address2
        {
            get
            {
                return this._Address2;
            }
            set
            {
                if ((this._Address2 != value))
                {
                    this.OnAddress2Changing(value);
                    this.SendPropertyChanging();
                    this._Address2 = value;
                    this.SendPropertyChanged("Address2");
                    this.OnAddress2Changed();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Town")]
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
                    this.OnTownChanging(value);
                    this.SendPropertyChanging();
                    this._Town = value;
                    this.SendPropertyChanged("Town");
                    this.OnTownChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostcodeZIP")]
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
                    this.OnPostcodeZIPChanging(value);
                    this.SendPropertyChanging();
                    this._PostcodeZIP = value;
                    this.SendPropertyChanged("PostcodeZIP");
                    this.OnPostcodeZIPChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email")]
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
                    this.OnEmailChanging(value);
                    this.SendPropertyChanging();
                    this._Email = value;
                    this.SendPropertyChanged("Email");
                    this.OnEmailChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddRegion")]
        public string AddRegion
        {
            get
            {
                return this._AddRegion;
            }
            set
            {
                if ((this._AddRegion != value))
                {
                    this.OnAddRegionChanging(value);
                    this.SendPropertyChanging();
                    this._AddRegion = value;
                    this.SendPropertyChanged("AddRegion");
                    this.OnAddRegionChanged();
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
