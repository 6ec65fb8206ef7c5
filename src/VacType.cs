using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace KennelMaster
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VacTypes")]
    public partial class VacType : INotifyPropertyChanging, INotifyPropertyChanged
    {

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;

        private string _VaccType;

        private System.Nullable<int> _AnimalTypeID;

        private EntityRef<AnimalType> _AnimalType;

        #region Extensibility Method Definitions
        partial void OnCreated();
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
        partial void OnVaccTypeChanging(string value);
        partial void OnVaccTypeChanged();
        partial void OnAnimalTypeIDChanging(System.Nullable<int> value);
        partial void OnAnimalTypeIDChanged();
        #endregion

        public VacType()
        {
            this._AnimalType = default(EntityRef<AnimalType>);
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VaccType")]
        public string VaccType
        {
            get
            {
                return this._VaccType;
            }
            set
            {
                if ((this._VaccType != value))
                {
                    this.OnVaccTypeChanging(value);
                    this.SendPropertyChanging();
                    this._VaccType = value;
                    this.SendPropertyChanged("VaccType");
                    this.OnVaccTypeChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AnimalTypeID", DbType="Int")]
        public System.Nullable<int> AnimalTypeID
        {
            get
            {
                return this._AnimalTypeID;
            }
            set
            {
                if ((this._AnimalTypeID != value))
                {
                    if (this._AnimalType.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnAnimalTypeIDChanging(value);
                    this.SendPropertyChanging();
                    this._AnimalTypeID = value;
                    this.SendPropertyChanged("AnimalTypeID");
                    this.OnAnimalTypeIDChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="AnimalType_VacType", Storage="_AnimalType", ThisKey="AnimalTypeID", OtherKey="AnimalTypeID", IsForeignKey=true)]
        public AnimalType AnimalType
        {
            get
            {
                return this._AnimalType.Entity;
            }
            set
            {
                AnimalType previousValue = this._AnimalType.Entity;
                if (((previousValue != value) 
                        || (this._AnimalType.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._AnimalType.Entity = null;
                        previousValue.VacTypes.Remove(this);
                    }
                    this._AnimalType.Entity = value;
                    if ((value != null))
                    {
                        value.VacTypes.Add(this);
                        this._AnimalTypeID = value.AnimalTypeID;
                    }
                    else
                    {
                        this._AnimalTypeID = default(System.Nullable<int>);
                    }
                    this.SendPropertyChanged("AnimalType");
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
