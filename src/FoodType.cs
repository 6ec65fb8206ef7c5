using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace KennelMaster
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FoodTypes")]
    public partial class FoodType : INotifyPropertyChanging, INotifyPropertyChanged
    {

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;

        private string _Name;

        private int _AnimalTypeID;

        private EntityRef<AnimalType> _AnimalType;

        #region Extensibility Method Definitions
        partial void OnCreated();
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
        partial void OnAnimalTypeIDChanging(int value);
        partial void OnAnimalTypeIDChanged();
        #endregion

        public FoodType()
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name")]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                if ((this._Name != value))
                {
                    this.OnNameChanging(value);
                    this.SendPropertyChanging();
                    this._Name = value;
                    this.SendPropertyChanged("Name");
                    this.OnNameChanged();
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

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="AnimalType_FoodType", Storage="_AnimalType", ThisKey="AnimalTypeID", OtherKey="AnimalTypeID", IsForeignKey=true)]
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
                        previousValue.FoodTypes.Remove(this);
                    }
                    this._AnimalType.Entity = value;
                    if ((value != null))
                    {
                        value.FoodTypes.Add(this);
                        this._AnimalTypeID = value.AnimalTypeID;
                    }
                    else
                    {
                        this._AnimalTypeID = default(int);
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
