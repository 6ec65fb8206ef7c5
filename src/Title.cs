using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace KennelMaster
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Title")]
    public partial class Title : INotifyPropertyChanging, INotifyPropertyChanged
    {

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private string _Title1;

        #region Extensibility Method Definitions
        partial void OnCreated();
        partial void OnTitle1Changing(string value);
        partial void OnTitle1Changed();
        #endregion

        public Title()
        {
            OnCreated();
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="Title", Storage="_Title1")]
        public string Title1
        {
            get
            {
                return this._Title1;
            }
            set
            {
                if ((this._Title1 != value))
                {
                    this.OnTitle1Changing(value);
                    this.SendPropertyChanging();
                    this._Title1 = value;
                    this.SendPropertyChanged("Title1");
                    this.OnTitle1Changed();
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
