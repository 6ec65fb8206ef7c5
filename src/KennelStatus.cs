using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace KennelMaster
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.KennelStatus")]
    public partial class KennelStatus : INotifyPropertyChanging, INotifyPropertyChanged
    {

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;

        private string _KennelStatus1;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public KennelStatus()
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
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// The column is named KennelStatus, like the class, so the property is exposed as
        /// KennelStatus1.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="KennelStatus", Storage="_KennelStatus1", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string KennelStatus1
        {
            get
            {
                return this._KennelStatus1;
            }
            set
            {
                if ((this._KennelStatus1 != value))
                {
                    this.SendPropertyChanging();
                    this._KennelStatus1 = value;
                    this.SendPropertyChanged("KennelStatus1");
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
