using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace KennelMaster
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ClientDocuments")]
    public partial class ClientDocument : INotifyPropertyChanging, INotifyPropertyChanged
    {

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;

        private int _ClientID;

        private string _DocName;

        private string _DocLocation;

        private EntityRef<ClientDetail> _ClientDetail;

        #region Extensibility Method Definitions
        partial void OnCreated();
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
        partial void OnClientIDChanging(int value);
        partial void OnClientIDChanged();
        partial void OnDocNameChanging(string value);
        partial void OnDocNameChanged();
        partial void OnDocLocationChanging(string value);
        partial void OnDocLocationChanged();
        #endregion

        public ClientDocument()
        {
            this._ClientDetail = default(EntityRef<ClientDetail>);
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClientID", DbType="Int NOT NULL")]
        public int ClientID
        {
            get
            {
                return this._ClientID;
            }
            set
            {
                if ((this._ClientID != value))
                {
                    if (this._ClientDetail.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnClientIDChanging(value);
                    this.SendPropertyChanging();
                    this._ClientID = value;
                    this.SendPropertyChanged("ClientID");
                    this.OnClientIDChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocName", CanBeNull=false)]
        public string DocName
        {
            get
            {
                return this._DocName;
            }
            set
            {
                if ((this._DocName != value))
                {
                    this.OnDocNameChanging(value);
                    this.SendPropertyChanging();
                    this._DocName = value;
                    this.SendPropertyChanged("DocName");
                    this.OnDocNameChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocLocation", CanBeNull=false)]
        public string DocLocation
        {
            get
            {
                return this._DocLocation;
            }
            set
            {
                if ((this._DocLocation != value))
                {
                    this.OnDocLocationChanging(value);
                    this.SendPropertyChanging();
                    this._DocLocation = value;
                    this.SendPropertyChanged("DocLocation");
                    this.OnDocLocationChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ClientDetail_ClientDocument", Storage="_ClientDetail", ThisKey="ClientID", OtherKey="ClientID", IsForeignKey=true)]
        public ClientDetail ClientDetail
        {
            get
            {
                return this._ClientDetail.Entity;
            }
            set
            {
                ClientDetail previousValue = this._ClientDetail.Entity;
                if (((previousValue != value) 
                        || (this._ClientDetail.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._ClientDetail.Entity = null;
                        previousValue.ClientDocuments.Remove(this);
                    }
                    this._ClientDetail.Entity = value;
                    if ((value != null))
                    {
                        value.ClientDocuments.Add(this);
                        this._ClientID = value.ClientID;
                    }
                    else
                    {
                        this._ClientID = default(int);
                    }
                    this.SendPropertyChanged("ClientDetail");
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
