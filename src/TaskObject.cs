using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace KennelMaster
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TaskObjects")]
    public partial class TaskObject : INotifyPropertyChanging, INotifyPropertyChanged
    {

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;

        private int _BookingID;

        private string _TaskName;

        private System.DateTime _StartDate;

        private string _Time;

        private string _Freq;

        private string _Notes;

        private System.Nullable<System.DateTime> _EndDate;

        private System.Nullable<int> _Occurrences;

        private System.Nullable<decimal> _UnitCharge;

        private System.Nullable<decimal> _Charge;

        private EntityRef<BookingObject> _BookingObject;

        #region Extensibility Method Definitions
        partial void OnCreated();
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
        partial void OnBookingIDChanging(int value);
        partial void OnBookingIDChanged();
        partial void OnTaskNameChanging(string value);
        partial void OnTaskNameChanged();
        partial void OnStartDateChanging(System.DateTime value);
        partial void OnStartDateChanged();
        partial void OnTimeChanging(string value);
        partial void OnTimeChanged();
        partial void OnFreqChanging(string value);
        partial void OnFreqChanged();
        partial void OnNotesChanging(string value);
        partial void OnNotesChanged();
        partial void OnEndDateChanging(System.Nullable<System.DateTime> value);
        partial void OnEndDateChanged();
        partial void OnOccurrencesChanging(System.Nullable<int> value);
        partial void OnOccurrencesChanged();
        partial void OnUnitChargeChanging(System.Nullable<decimal> value);
        partial void OnUnitChargeChanged();
        partial void OnChargeChanging(System.Nullable<decimal> value);
        partial void OnChargeChanged();
        #endregion

        public TaskObject()
        {
            this._BookingObject = default(EntityRef<BookingObject>);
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaskName", CanBeNull=false)]
        public string TaskName
        {
            get
            {
                return this._TaskName;
            }
            set
            {
                if ((this._TaskName != value))
                {
                    this.OnTaskNameChanging(value);
                    this.SendPropertyChanging();
                    this._TaskName = value;
                    this.SendPropertyChanged("TaskName");
                    this.OnTaskNameChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="DateTime NOT NULL")]
        public System.DateTime StartDate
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Freq", CanBeNull=false)]
        public string Freq
        {
            get
            {
                return this._Freq;
            }
            set
            {
                if ((this._Freq != value))
                {
                    this.OnFreqChanging(value);
                    this.SendPropertyChanging();
                    this._Freq = value;
                    this.SendPropertyChanged("Freq");
                    this.OnFreqChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Notes")]
        public string Notes
        {
            get
            {
                return this._Notes;
            }
            set
            {
                if ((this._Notes != value))
                {
                    this.OnNotesChanging(value);
                    this.SendPropertyChanging();
                    this._Notes = value;
                    this.SendPropertyChanged("Notes");
                    this.OnNotesChanged();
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Occurrences", DbType="Int")]
        public System.Nullable<int> Occurrences
        {
            get
            {
                return this._Occurrences;
            }
            set
            {
                if ((this._Occurrences != value))
                {
                    this.OnOccurrencesChanging(value);
                    this.SendPropertyChanging();
                    this._Occurrences = value;
                    this.SendPropertyChanged("Occurrences");
                    this.OnOccurrencesChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitCharge", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> UnitCharge
        {
            get
            {
                return this._UnitCharge;
            }
            set
            {
                if ((this._UnitCharge != value))
                {
                    this.OnUnitChargeChanging(value);
                    this.SendPropertyChanging();
                    this._UnitCharge = value;
                    this.SendPropertyChanged("UnitCharge");
                    this.OnUnitChargeChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Charge", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> Charge
        {
            get
            {
                return this._Charge;
            }
            set
            {
                if ((this._Charge != value))
                {
                    this.OnChargeChanging(value);
                    this.SendPropertyChanging();
                    this._Charge = value;
                    this.SendPropertyChanged("Charge");
                    this.OnChargeChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="BookingObject_TaskObject", Storage="_BookingObject", ThisKey="BookingID", OtherKey="BookingID", IsForeignKey=true)]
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
                        previousValue.TaskObjects.Remove(this);
                    }
                    this._BookingObject.Entity = value;
                    if ((value != null))
                    {
                        value.TaskObjects.Add(this);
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
