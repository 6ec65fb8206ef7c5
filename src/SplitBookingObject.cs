/*
 * Maps one row of dbo.SplitBookingObjects through LINQ to SQL: a database-generated key, a booking
 * date, a kennel, a shared flag, an optional slot, and a foreign key BookingID tying the row to a
 * parent BookingObject. Scalar setters skip equal values and otherwise run a partial hook, raise
 * PropertyChanging, store the value, raise PropertyChanged and run a second hook. The
 * BookingObject association and the BookingID column are kept consistent with each other. Setting
 * the association updates BookingID and the parent's SplitBookingObjects collection. Once the
 * association is loaded or assigned, setting BookingID directly throws.
 */
namespace KennelMaster
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Diagnostics;


    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SplitBookingObjects")]
    public partial class SplitBookingObject : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// Reused for every PropertyChanging raise on this type and set once by the static
        /// constructor.
        /// </summary>
        private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs;
        
        private int _SplitBookingID;
        
        private int _BookingID;
        
        private System.DateTime _BookingDate;
        
        private int _KennelID;
        
        private bool _Shared;
        
        /// <summary>
        /// Nullable because the SharedKennelSlot column permits NULL, unlike the other mapped
        /// columns.
        /// </summary>
        private System.Nullable<int> _SharedKennelSlot;
        
        /// <summary>
        /// Holds the parent BookingObject and records whether it has been loaded or assigned;
        /// BookingID's setter checks that flag before allowing a change.
        /// </summary>
        private EntityRef<BookingObject> _BookingObject;

        private global::System.ComponentModel.PropertyChangingEventHandler PropertyChangingEvent;
        
        private global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

        #region Extensibility Method Definitions
        partial void OnCreated();
        partial void OnSplitBookingIDChanging(int value);
        partial void OnSplitBookingIDChanged();
        partial void OnBookingIDChanging(int value);
        partial void OnBookingIDChanged();
        partial void OnBookingDateChanging(System.DateTime value);
        partial void OnBookingDateChanged();
        partial void OnKennelIDChanging(int value);
        partial void OnKennelIDChanged();
        partial void OnSharedChanging(bool value);
        partial void OnSharedChanged();
        partial void OnSharedKennelSlotChanging(System.Nullable<int> value);
        partial void OnSharedKennelSlotChanged();
        #endregion

        public SplitBookingObject()
        {
            // Starts the reference with no loaded or assigned entity, so BookingID can be set
            // freely until the association is touched.
            this._BookingObject = default(EntityRef<BookingObject>);
            OnCreated();
        }
        
        /// <summary>
        /// The database generates this key, and AutoSync.OnInsert copies the generated value back
        /// after insert, so it reads 0 before the row is submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SplitBookingID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int SplitBookingID
        {
            get
            {
                return this._SplitBookingID;
            }
            set
            {
                if ((this._SplitBookingID != value))
                {
                    this.OnSplitBookingIDChanging(value);
                    this.SendPropertyChanging();
                    this._SplitBookingID = value;
                    this.SendPropertyChanged("SplitBookingID");
                    this.OnSplitBookingIDChanged();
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
                    // Once a parent entity has been loaded or assigned, BookingID may only change
                    // through the BookingObject setter, which keeps the key and the entity in
                    // step.
                    if (this._BookingObject.HasLoadedOrAssignedValue)
                    {
                        // The check runs before any hook or notification, so a rejected change
                        // leaves the object and its listeners untouched.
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BookingDate", DbType="DateTime NOT NULL")]
        public System.DateTime BookingDate
        {
            get
            {
                return this._BookingDate;
            }
            set
            {
                // DateTime != compares ticks only, so the same instant with a different Kind
                // counts as unchanged and raises no events.
                if ((this._BookingDate != value))
                {
                    this.OnBookingDateChanging(value);
                    this.SendPropertyChanging();
                    this._BookingDate = value;
                    this.SendPropertyChanged("BookingDate");
                    this.OnBookingDateChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KennelID", DbType="Int NOT NULL")]
        public int KennelID
        {
            get
            {
                return this._KennelID;
            }
            set
            {
                if ((this._KennelID != value))
                {
                    this.OnKennelIDChanging(value);
                    this.SendPropertyChanging();
                    this._KennelID = value;
                    this.SendPropertyChanged("KennelID");
                    this.OnKennelIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Shared", DbType="Bit NOT NULL")]
        public bool Shared
        {
            get
            {
                return this._Shared;
            }
            set
            {
                if ((this._Shared != value))
                {
                    this.OnSharedChanging(value);
                    this.SendPropertyChanging();
                    this._Shared = value;
                    this.SendPropertyChanged("Shared");
                    this.OnSharedChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SharedKennelSlot", DbType="Int")]
        public System.Nullable<int> SharedKennelSlot
        {
            get
            {
                return this._SharedKennelSlot;
            }
            set
            {
                // The lifted != treats null and 5 as different and two nulls as equal, so clearing
                // an already empty slot raises nothing.
                if ((this._SharedKennelSlot != value))
                {
                    this.OnSharedKennelSlotChanging(value);
                    this.SendPropertyChanging();
                    this._SharedKennelSlot = value;
                    this.SendPropertyChanged("SharedKennelSlot");
                    this.OnSharedKennelSlotChanged();
                }
            }
        }
        
        /// <summary>
        /// Joins this row's BookingID to the parent's BookingID. With DeleteOnNull, LINQ to SQL
        /// deletes this row when its parent reference is set to null and changes are submitted.
        /// DeleteRule records a CASCADE delete from the parent.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="BookingObject_SplitBookingObject", Storage="_BookingObject", ThisKey="BookingID", OtherKey="BookingID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
        public BookingObject BookingObject
        {
            get
            {
                return this._BookingObject.Entity;
            }
            set
            {
                // The old parent is captured first because the reference is cleared before that
                // parent's collection is updated.
                BookingObject previousValue = this._BookingObject.Entity;
                // The second condition lets the first assignment proceed even when the value
                // equals the current null, so assigning null to a fresh object still marks the
                // reference as assigned.
                if (((previousValue != value) 
                            || (this._BookingObject.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Clearing the reference before calling Remove means a re-entrant set to
                        // null during that call finds nothing left to change.
                        this._BookingObject.Entity = null;
                        // Detaches this row from the old parent's collection so that one row is
                        // never listed under two parents.
                        previousValue.SplitBookingObjects.Remove(this);
                    }
                    this._BookingObject.Entity = value;
                    if ((value != null))
                    {
                        value.SplitBookingObjects.Add(this);
                        // Writes the backing field directly, skipping BookingID's setter, which
                        // would throw because the reference now holds a value; the setter's hooks
                        // and BookingID notifications are skipped too. For example, assigning a
                        // parent with BookingID 42 sets _BookingID to 42.
                        this._BookingID = value.BookingID;
                    }
                    else
                    {
                        // With no parent, the foreign key falls back to 0 rather than keeping the
                        // old parent's id.
                        this._BookingID = default(int);
                    }
                    // Only a BookingObject change is announced here; the BookingID that changed
                    // alongside it raises no notification of its own.
                    this.SendPropertyChanged("BookingObject");
                }
            }
        }
        
        /// <summary>
        /// Synchronized add and remove lock on this instance, so handlers subscribed concurrently
        /// are all kept.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging
        {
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
        /// Raises PropertyChanging only when a handler is subscribed. Both the scalar setters and
        /// the association setter call it before they modify anything.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChangingEvent != null))
            {
                this.PropertyChangingEvent(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChangedEvent != null))
            {
                this.PropertyChangedEvent(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Creates the shared changing args once, before any instance can raise PropertyChanging.
        /// </summary>
        static SplitBookingObject()
        {
            emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);
        }
    }
}
