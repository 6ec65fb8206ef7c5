using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace KennelMaster
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Kennels")]
    public partial class Kennel : INotifyPropertyChanging, INotifyPropertyChanged
    {

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _KennelID;

        private string _KennelRef;

        private string _Size;

        private string _Status;

        private int _AnimalTypeID;

        private System.Nullable<int> _SharingLimit;

        private System.Nullable<bool> _TypeSurcharge;

        #region Extensibility Method Definitions
        partial void OnCreated();
        partial void OnKennelIDChanging(int value);
        partial void OnKennelIDChanged();
        partial void OnKennelRefChanging(string value);
        partial void OnKennelRefChanged();
        partial void OnSizeChanging(string value);
        partial void OnSizeChanged();
        partial void OnStatusChanging(string value);
        partial void OnStatusChanged();
        partial void OnAnimalTypeIDChanging(int value);
        partial void OnAnimalTypeIDChanged();
        partial void OnSharingLimitChanging(System.Nullable<int> value);
        partial void OnSharingLimitChanged();
        partial void OnTypeSurchargeChanging(System.Nullable<bool> value);
        partial void OnTypeSurchargeChanged();
        #endregion

        public Kennel()
        {
            OnCreated();
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KennelID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int KennelID
        {
            get
            {
                return this._KennelID;
            }
            set
            {
                if ((this._KennelID != value))
                {
                    this.OnKennelIDChanging(value);
                    this.SendPropertyChanging();
                    this._KennelID = value;
                    this.SendPropertyChanged("KennelID");
                    this.OnKennelIDChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KennelRef", CanBeNull=false)]
        public string KennelRef
        {
            get
            {
                return this._KennelRef;
            }
            set
            {
                if ((this._KennelRef != value))
                {
                    this.OnKennelRefChanging(value);
                    this.SendPropertyChanging();
                    this._KennelRef = value;
                    this.SendPropertyChanged("KennelRef");
                    this.OnKennelRefChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Size", CanBeNull=false)]
        public string Size
        {
            get
            {
                return this._Size;
            }
            set
            {
                if ((this._Size != value))
                {
                    this.OnSizeChanging(value);
                    this.SendPropertyChanging();
                    this._Size = value;
                    this.SendPropertyChanged("Size");
                    this.OnSizeChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", CanBeNull=false)]
        public string Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                if ((this._Status != value))
                {
                    this.OnStatusChanging(value);
                    this.SendPropertyChanging();
                    this._Status = value;
                    this.SendPropertyChanged("Status");
                    this.OnStatusChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AnimalTypeID", DbType="Int NOT NULL")]
        public int AnimalTypeID
        {
            get
            {
                return this._AnimalTypeID;
            }
            set
            {
                if ((this._AnimalTypeID != value))
                {
                    this.OnAnimalTypeIDChanging(value);
                    this.SendPropertyChanging();
                    this._AnimalTypeID = value;
                    this.SendPropertyChanged("AnimalTypeID");
                    this.OnAnimalTypeIDChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SharingLimit", DbType="Int")]
        public System.Nullable<int> SharingLimit
        {
            get
            {
                return this._SharingLimit;
            }
            set
            {
                if ((this._SharingLimit != value))
                {
                    this.OnSharingLimitChanging(value);
                    this.SendPropertyChanging();
                    this._SharingLimit = value;
                    this.SendPropertyChanged("SharingLimit");
                    this.OnSharingLimitChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeSurcharge", DbType="Bit")]
        public System.Nullable<bool> TypeSurcharge
        {
            get
            {
                return this._TypeSurcharge;
            }
            set
            {
                if ((this._TypeSurcharge != value))
                {
                    this.OnTypeSurchargeChanging(value);
                    this.SendPropertyChanging();
                    this._TypeSurcharge = value;
                    this.SendPropertyChanged("TypeSurcharge");
                    this.OnTypeSurchargeChanged();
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
