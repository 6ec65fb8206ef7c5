/*
 * Maps one row of the dbo.Sizes table through LINQ to SQL attributes, with an identity key column
 * and a required text column of up to 50 characters. Each property setter does nothing when the
 * new value equals the current one. On a real change it runs a partial hook, raises
 * PropertyChanging, stores the value, raises PropertyChanged with the property name, then runs a
 * second hook. Raising PropertyChanging before the store is what lets a DataContext tracking this
 * object capture the old value for change tracking.
 */
namespace KennelMaster
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Diagnostics;


    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Sizes")]
    public partial class Size : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// One args instance, created by the static constructor, is reused for every
        /// PropertyChanging raise, so handlers cannot learn from it which property is about to
        /// change.
        /// </summary>
        private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs;
        
        private int _ID;
        
        /// <summary>
        /// Holds the value of the Size column, reached through Size1 and named in the column
        /// attribute's Storage.
        /// </summary>
        private string _Size1;

        /// <summary>
        /// Delegate chain behind the PropertyChanging event; the custom add and remove accessors
        /// below combine handlers into it and remove them from it.
        /// </summary>
        private global::System.ComponentModel.PropertyChangingEventHandler PropertyChangingEvent;
        
        private global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

        #region Extensibility Method Definitions
        /// <summary>
        /// Partial hooks with no body here; where no other part of the class implements one, C#
        /// drops the call to it entirely.
        /// </summary>
        partial void OnCreated();
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
        partial void OnSize1Changing(string value);
        partial void OnSize1Changed();
        #endregion

        /// <summary>
        /// Only calls OnCreated, so any setup for a new instance belongs in that hook's
        /// implementation.
        /// </summary>
        public Size()
        {
            OnCreated();
        }
        
        /// <summary>
        /// The database assigns this identity key, and AutoSync.OnInsert makes LINQ to SQL read it
        /// back into _ID after an insert, so a new object's ID stays 0 until it is submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Assigning the current value again raises no events and leaves the object
                // unmarked as changed.
                if ((this._ID != value))
                {
                    this.OnIDChanging(value);
                    // The changing notification must come before _ID is overwritten so that a
                    // tracker can still see the old value.
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }
        
        /// <summary>
        /// The property is named Size1 but maps to the Size column, since C# does not allow a
        /// member to share the name of its enclosing class Size.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="Size", Storage="_Size1", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string Size1
        {
            get
            {
                return this._Size1;
            }
            set
            {
                // String != compares contents, so assigning an equal but separate string instance
                // is also treated as no change.
                if ((this._Size1 != value))
                {
                    this.OnSize1Changing(value);
                    this.SendPropertyChanging();
                    this._Size1 = value;
                    this.SendPropertyChanged("Size1");
                    this.OnSize1Changed();
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging
        {
            // Synchronized locks on this instance during add and remove, so concurrent
            // subscriptions cannot lose each other's handlers.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.PropertyChangingEvent = ((global::System.ComponentModel.PropertyChangingEventHandler)(global::System.Delegate.Combine(this.PropertyChangingEvent, value)));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.PropertyChangingEvent = ((global::System.ComponentModel.PropertyChangingEventHandler)(global::System.Delegate.Remove(this.PropertyChangingEvent, value)));
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.PropertyChangedEvent = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(this.PropertyChangedEvent, value)));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.PropertyChangedEvent = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(this.PropertyChangedEvent, value)));
            }
        }
        
        /// <summary>
        /// Raises PropertyChanging with the shared args when at least one handler is subscribed,
        /// and does nothing otherwise.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChangingEvent != null))
            {
                this.PropertyChangingEvent(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// A new args object is built on each call so that the property name passed in reaches the
        /// handlers.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChangedEvent != null))
            {
                this.PropertyChangedEvent(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Runs once before the type is first used, so emptyChangingEventArgs is set before any
        /// setter can raise PropertyChanging.
        /// </summary>
        static Size()
        {
            emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);
        }
    }
}
