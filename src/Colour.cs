using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace KennelMaster
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Colours")]
    public partial class Colour : INotifyPropertyChanging, INotifyPropertyChanged
    {

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private string _ColourName;

        #region Extensibility Method Definitions
        partial void OnCreated();
        partial void OnColourNameChanging(string value);
        partial void OnColourNameChanged();
        #endregion

        public Colour()
        {
            OnCreated();
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColourName")]
        public string ColourName
        {
            get
            {
                return this._ColourName;
            }
            set
            {
                if ((this._ColourName != value))
                {
                    this.OnColourNameChanging(value);
                    this.SendPropertyChanging();
                    this._ColourName = value;
                    this.SendPropertyChanged("ColourName");
                    this.OnColourNameChanged();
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
