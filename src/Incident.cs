using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace KennelMaster
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Incidents")]
    public partial class Incident : INotifyPropertyChanging, INotifyPropertyChanged
    {

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;

        private int _BookingID;

        private string _Title;

        private System.Nullable<System.DateTime> _Occurred;

        private string _Incident1;

        private string _ActionTaken;

        private string _Communication;

        private string _UpdateInfo;

        private string _Recommendations;

        private EntityRef<BookingObject> _BookingObject;

        #region Extensibility Method Definitions
        partial void OnCreated();
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
        partial void OnBookingIDChanging(int value);
        partial void OnBookingIDChanged();
        partial void OnTitleChanging(string value);
        partial void OnTitleChanged();
        partial void OnOccurredChanging(System.Nullable<System.DateTime> value);
        partial void OnOccurredChanged();
        partial void OnIncident1Changing(string value);
        partial void OnIncident1Changed();
        partial void OnActionTakenChanging(string value);
        partial void OnActionTakenChanged();
        partial void OnCommunicationChanging(string value);
        partial void OnCommunicationChanged();
        partial void OnUpdateInfoChanging(string value);
        partial void OnUpdateInfoChanged();
        partial void OnRecommendationsChanging(string value);
        partial void OnRecommendationsChanged();
        #endregion

        public Incident()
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title")]
        public string Title
        {
            get
            {
                return this._Title;
            }
            set
            {
                if ((this._Title != value))
                {
                    this.OnTitleChanging(value);
                    this.SendPropertyChanging();
                    this._Title = value;
                    this.SendPropertyChanged("Title");
                    this.OnTitleChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Occurred", DbType="DateTime")]
        public System.Nullable<System.DateTime> Occurred
        {
            get
            {
                return this._Occurred;
            }
            set
            {
                if ((this._Occurred != value))
                {
                    this.OnOccurredChanging(value);
                    this.SendPropertyChanging();
                    this._Occurred = value;
                    this.SendPropertyChanged("Occurred");
                    this.OnOccurredChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="Incident", Storage="_Incident1")]
        public string Incident1
        {
            get
            {
                return this._Incident1;
            }
            set
            {
                if ((this._Incident1 != value))
                {
                    this.OnIncident1Changing(value);
                    this.SendPropertyChanging();
                    this._Incident1 = value;
                    this.SendPropertyChanged("Incident1");
                    this.OnIncident1Changed();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionTaken")]
        public string ActionTaken
        {
            get
            {
                return this._ActionTaken;
            }
            set
            {
                if ((this._ActionTaken != value))
                {
                    this.OnActionTakenChanging(value);
                    this.SendPropertyChanging();
                    this._ActionTaken = value;
                    this.SendPropertyChanged("ActionTaken");
                    this.OnActionTakenChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Communication")]
        public string Communication
        {
            get
            {
                return this._Communication;
            }
            set
            {
                if ((this._Communication != value))
                {
                    this.OnCommunicationChanging(value);
                    this.SendPropertyChanging();
                    this._Communication = value;
                    this.SendPropertyChanged("Communication");
                    this.OnCommunicationChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateInfo")]
        public string UpdateInfo
        {
            get
            {
                return this._UpdateInfo;
            }
            set
            {
                if ((this._UpdateInfo != value))
                {
                    this.OnUpdateInfoChanging(value);
                    this.SendPropertyChanging();
                    this._UpdateInfo = value;
                    this.SendPropertyChanged("UpdateInfo");
                    this.OnUpdateInfoChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Recommendations")]
        public string Recommendations
        {
            get
            {
                return this._Recommendations;
            }
            set
            {
                if ((this._Recommendations != value))
                {
                    this.OnRecommendationsChanging(value);
                    this.SendPropertyChanging();
                    this._Recommendations = value;
                    this.SendPropertyChanged("Recommendations");
                    this.OnRecommendationsChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="BookingObject_Incident", Storage="_BookingObject", ThisKey="BookingID", OtherKey="BookingID", IsForeignKey=true)]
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
                        previousValue.Incidents.Remove(this);
                    }
                    this._BookingObject.Entity = value;
                    if ((value != null))
                    {
                        value.Incidents.Add(this);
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
