using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace KennelMaster
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MedicationRecordObjects")]
    public partial class MedicationRecordObject : INotifyPropertyChanging, INotifyPropertyChanged
    {

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _MedRecordID;

        private int _BookingID;

        private string _MedicationType;

        private string _MedicationDose;

        private string _MedicationFreq;

        private string _MedicationNotes;

        private System.Nullable<System.DateTime> _StartDate;

        private System.Nullable<System.DateTime> _EndDate;

        private string _Time;

        private EntityRef<BookingObject> _BookingObject;

        #region Extensibility Method Definitions
        partial void OnCreated();
        partial void OnMedRecordIDChanging(int value);
        partial void OnMedRecordIDChanged();
        partial void OnBookingIDChanging(int value);
        partial void OnBookingIDChanged();
        partial void OnMedicationTypeChanging(string value);
        partial void OnMedicationTypeChanged();
        partial void OnMedicationDoseChanging(string value);
        partial void OnMedicationDoseChanged();
        partial void OnMedicationFreqChanging(string value);
        partial void OnMedicationFreqChanged();
        partial void OnMedicationNotesChanging(string value);
        partial void OnMedicationNotesChanged();
        partial void OnStartDateChanging(System.Nullable<System.DateTime> value);
        partial void OnStartDateChanged();
        partial void OnEndDateChanging(System.Nullable<System.DateTime> value);
        partial void OnEndDateChanged();
        partial void OnTimeChanging(string value);
        partial void OnTimeChanged();
        #endregion

        public MedicationRecordObject()
        {
            this._BookingObject = default(EntityRef<BookingObject>);
            OnCreated();
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MedRecordID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int MedRecordID
        {
            get
            {
                return this._MedRecordID;
            }
            set
            {
                if ((this._MedRecordID != value))
                {
                    this.OnMedRecordIDChanging(value);
                    this.SendPropertyChanging();
                    this._MedRecordID = value;
                    this.SendPropertyChanged("MedRecordID");
                    this.OnMedRecordIDChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BookingID", DbType="Int NOT NULL")]
        public int BookingID
        {
            get
            {
                return this._BookingID;
            }
            set
            {
                if ((this._BookingID != value))
                {
                    if (this._BookingObject.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnBookingIDChanging(value);
                    this.SendPropertyChanging();
                    this._BookingID = value;
                    this.SendPropertyChanged("BookingID");
                    this.OnBookingIDChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MedicationType", CanBeNull=false)]
        public string MedicationType
        {
            get
            {
                return this._MedicationType;
            }
            set
            {
                if ((this._MedicationType != value))
                {
                    this.OnMedicationTypeChanging(value);
                    this.SendPropertyChanging();
                    this._MedicationType = value;
                    this.SendPropertyChanged("MedicationType");
                    this.OnMedicationTypeChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MedicationDose")]
        public string MedicationDose
        {
            get
            {
                return this._MedicationDose;
            }
            set
            {
                if ((this._MedicationDose != value))
                {
                    this.OnMedicationDoseChanging(value);
                    this.SendPropertyChanging();
                    this._MedicationDose = value;
                    this.SendPropertyChanged("MedicationDose");
                    this.OnMedicationDoseChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MedicationFreq")]
        public string MedicationFreq
        {
            get
            {
                return this._MedicationFreq;
            }
            set
            {
                if ((this._MedicationFreq != value))
                {
                    this.OnMedicationFreqChanging(value);
                    this.SendPropertyChanging();
                    this._MedicationFreq = value;
                    this.SendPropertyChanged("MedicationFreq");
                    this.OnMedicationFreqChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MedicationNotes")]
        public string MedicationNotes
        {
            get
            {
                return this._MedicationNotes;
            }
            set
            {
                if ((this._MedicationNotes != value))
                {
                    this.OnMedicationNotesChanging(value);
                    this.SendPropertyChanging();
                    this._MedicationNotes = value;
                    this.SendPropertyChanged("MedicationNotes");
                    this.OnMedicationNotesChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                if ((this._StartDate != value))
                {
                    this.OnStartDateChanging(value);
                    this.SendPropertyChanging();
                    this._StartDate = value;
                    this.SendPropertyChanged("StartDate");
                    this.OnStartDateChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> EndDate
        {
            get
            {
                return this._EndDate;
            }
            set
            {
                if ((this._EndDate != value))
                {
                    this.OnEndDateChanging(value);
                    this.SendPropertyChanging();
                    this._EndDate = value;
                    this.SendPropertyChanged("EndDate");
                    this.OnEndDateChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time")]
        public string Time
        {
            get
            {
                return this._Time;
            }
            set
            {
                if ((this._Time != value))
                {
                    this.OnTimeChanging(value);
                    this.SendPropertyChanging();
                    this._Time = value;
                    this.SendPropertyChanged("Time");
                    this.OnTimeChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="BookingObject_MedicationRecordObject", Storage="_BookingObject", ThisKey="BookingID", OtherKey="BookingID", IsForeignKey=true)]
        public BookingObject BookingObject
        {
            get
            {
                return this._BookingObject.Entity;
            }
            set
            {
                BookingObject previousValue = this._BookingObject.Entity;
                if (((previousValue != value) 
                        || (this._BookingObject.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._BookingObject.Entity = null;
                        previousValue.MedicationRecordObjects.Remove(this);
                    }
                    this._BookingObject.Entity = value;
                    if ((value != null))
                    {
                        value.MedicationRecordObjects.Add(this);
                        this._BookingID = value.BookingID;
                    }
                    else
                    {
                        this._BookingID = default(int);
                    }
                    this.SendPropertyChanged("BookingObject");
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
