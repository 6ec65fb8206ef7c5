using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace KennelMaster
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VaccinationRecords")]
    public partial class VaccinationRecord : INotifyPropertyChanging, INotifyPropertyChanged
    {

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;

        private int _AnimalID;

        private System.Nullable<int> _VaccinationTypeID;

        private System.DateTime _ExpiryDate;

        private EntityRef<Animal> _Animal;

        #region Extensibility Method Definitions
        partial void OnCreated();
        partial void OnAnimalIDChanging(int value);
        partial void OnAnimalIDChanged();
        partial void OnVaccinationTypeIDChanging(System.Nullable<int> value);
        partial void OnVaccinationTypeIDChanged();
        partial void OnExpiryDateChanging(System.DateTime value);
        partial void OnExpiryDateChanged();
        #endregion

        public VaccinationRecord()
        {
            this._Animal = default(EntityRef<Animal>);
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
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AnimalID", DbType="Int NOT NULL")]
        public int AnimalID
        {
            get
            {
                return this._AnimalID;
            }
            set
            {
                if ((this._AnimalID != value))
                {
                    if (this._Animal.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnAnimalIDChanging(value);
                    this.SendPropertyChanging();
                    this._AnimalID = value;
                    this.SendPropertyChanged("AnimalID");
                    this.OnAnimalIDChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VaccinationTypeID", DbType="Int")]
        public System.Nullable<int> VaccinationTypeID
        {
            get
            {
                return this._VaccinationTypeID;
            }
            set
            {
                if ((this._VaccinationTypeID != value))
                {
                    this.OnVaccinationTypeIDChanging(value);
                    this.SendPropertyChanging();
                    this._VaccinationTypeID = value;
                    this.SendPropertyChanged("VaccinationTypeID");
                    this.OnVaccinationTypeIDChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpiryDate", DbType="DateTime NOT NULL")]
        public System.DateTime ExpiryDate
        {
            get
            {
                return this._ExpiryDate;
            }
            set
            {
                if ((this._ExpiryDate != value))
                {
                    this.OnExpiryDateChanging(value);
                    this.SendPropertyChanging();
                    this._ExpiryDate = value;
                    this.SendPropertyChanged("ExpiryDate");
                    this.OnExpiryDateChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Animal_VaccinationRecord", Storage="_Animal", ThisKey="AnimalID", OtherKey="AnimalID", IsForeignKey=true)]
        public Animal Animal
        {
            get
            {
                return this._Animal.Entity;
            }
            set
            {
                Animal previousValue = this._Animal.Entity;
                if (((previousValue != value) 
                        || (this._Animal.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Animal.Entity = null;
                        previousValue.VaccinationRecords.Remove(this);
                    }
                    this._Animal.Entity = value;
                    if ((value != null))
                    {
                        value.VaccinationRecords.Add(this);
                        this._AnimalID = value.AnimalID;
                    }
                    else
                    {
                        this._AnimalID = default(int);
                    }
                    this.SendPropertyChanged("Animal");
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
