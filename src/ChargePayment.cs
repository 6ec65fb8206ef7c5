/*
 * Maps one row of the dbo.ChargePayments table for LINQ to SQL. Each row is a payment made against
 * a charge, with its method, cheque number, date and amount. Every column setter ignores a value
 * equal to the stored one; otherwise it raises PropertyChanging, writes the field, then raises
 * PropertyChanged with the property name, so a change tracker can snapshot the entity before the
 * edit. The ChargeID key and the ChargeObject reference share state. Once the reference is loaded
 * or assigned, the key can only move through the reference, whose setter keeps the parent's
 * ChargePayments collection and the key in step.
 */
namespace KennelMaster
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.ComponentModel;
    using System;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ChargePayments")]
    public class ChargePayment : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One shared args instance serves every PropertyChanging raise, so no allocation happens
        /// per edit, but it does not name the property being changed.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _PaymentID;

        private int _ChargeID;

        private string _Type;
        
        private string _ChqNo;
        
        private System.DateTime _DatePaid;
        
        private System.Nullable<decimal> _Amount;

        /// <summary>
        /// Starts empty, with HasLoadedOrAssignedValue false. The flag turns true once the parent
        /// is loaded from the database or assigned through ChargeObject, and from then on ChargeID
        /// cannot be written directly.
        /// </summary>
        private EntityRef<ChargeObject> _ChargeObject;
        /// <summary>
        /// Backing delegates for the two events, built up and torn down by the custom add and
        /// remove accessors below.
        /// </summary>
        private PropertyChangingEventHandler PropertyChanging_Event_Handler;
        private PropertyChangedEventHandler PropertyChanged_Event_Handler;
        #region Constructors
        public ChargePayment()
        {
            this._ChargeObject = default(EntityRef<ChargeObject>);
        }
        #endregion

        /// <summary>
        /// The database assigns this identity value, and AutoSync.OnInsert has LINQ to SQL read it
        /// back into the field after an insert, so a new payment holds 0 here until it is
        /// submitted.
        /// </summary>
        [Column(Storage = "_PaymentID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int PaymentID
        {
            get { return this._PaymentID; }
            set
            {
                if ((this._PaymentID != value))
                {
                    this.SendPropertyChanging();
                    this._PaymentID = value;
                    this.SendPropertyChanged("PaymentID");
                }
            }
        }

        [Column(Storage = "_ChargeID", DbType = "Int NOT NULL")]
        public int ChargeID
        {
            get { return this._ChargeID; }
            set
            {
                if ((this._ChargeID != value))
                {
                    // Changing the raw key while a parent object is attached would leave key and
                    // reference disagreeing, so this throws; re-point the payment by setting
                    // ChargeObject instead.
                    if (this._ChargeObject.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ChargeID = value;
                    this.SendPropertyChanged("ChargeID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="NVarChar(50)")]
        public string Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                if ((this._Type != value))
                {
                    this.SendPropertyChanging();
                    this._Type = value;
                    this.SendPropertyChanged("Type");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChqNo", DbType="NVarChar(50)")]
        public string ChqNo
        {
            get
            {
                return this._ChqNo;
            }
            set
            {
                if ((this._ChqNo != value))
                {
                    this.SendPropertyChanging();
                    this._ChqNo = value;
                    this.SendPropertyChanged("ChqNo");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DatePaid", DbType="DateTime NOT NULL")]
        public System.DateTime DatePaid
        {
            get
            {
                return this._DatePaid;
            }
            set
            {
                if ((this._DatePaid != value))
                {
                    this.SendPropertyChanging();
                    this._DatePaid = value;
                    this.SendPropertyChanged("DatePaid");
                }
            }
        }
        
        /// <summary>
        /// Nullable, so a payment can be saved without an amount; the column keeps two decimal
        /// places.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                if ((this._Amount != value))
                {
                    this.SendPropertyChanging();
                    this._Amount = value;
                    this.SendPropertyChanged("Amount");
                }
            }
        }
        
        /// <summary>
        /// DeleteOnNull means that setting this reference to null marks the payment for deletion on
        /// the next submit rather than leaving it without a charge.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ChargeObject_ChargePayment", Storage="_ChargeObject", ThisKey="ChargeID", OtherKey="ChargeID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
        public ChargeObject ChargeObject
        {
            get
            {
                return this._ChargeObject.Entity;
            }
            set
            {
                ChargeObject previousValue = this._ChargeObject.Entity;
                // The second test lets the first assignment run even when it matches the current
                // Entity, such as null on a never-loaded reference, so that the reference becomes
                // assigned.
                if (((previousValue != value) 
                            || (this._ChargeObject.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before the old parent's collection is touched,
                        // and set before the new one's, so anything reacting to those collection
                        // changes sees this side already updated.
                        this._ChargeObject.Entity = null;
                        previousValue.ChargePayments.Remove(this);
                    }
                    this._ChargeObject.Entity = value;
                    if ((value != null))
                    {
                        value.ChargePayments.Add(this);
                        // Writes the field, not the ChargeID property, because the reference now
                        // has an assigned value and that setter would throw. For example,
                        // attaching a charge with ChargeID 42 sets _ChargeID to 42 and raises only
                        // the ChargeObject change.
                        this._ChargeID = value.ChargeID;
                    }
                    else
                    {
                        // Detaching resets the key to 0.
                        this._ChargeID = default(int);
                    }
                    this.SendPropertyChanged("ChargeObject");
                }
            }
        }
        public event PropertyChangingEventHandler PropertyChanging
        {
            // Synchronized locks the instance so concurrent subscribes and unsubscribes cannot
            // lose a handler; Combine returns a new delegate rather than altering the old one.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.PropertyChanging_Event_Handler = ((PropertyChangingEventHandler)(global::System.Delegate.Combine(this.PropertyChanging_Event_Handler, value)));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.PropertyChanging_Event_Handler = ((PropertyChangingEventHandler)(global::System.Delegate.Remove(this.PropertyChanging_Event_Handler, value)));
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.PropertyChanged_Event_Handler = ((PropertyChangedEventHandler)(global::System.Delegate.Combine(this.PropertyChanged_Event_Handler, value)));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.PropertyChanged_Event_Handler = ((PropertyChangedEventHandler)(global::System.Delegate.Remove(this.PropertyChanged_Event_Handler, value)));
            }
        }
        
        /// <summary>
        /// Called by each setter before its field is written; subclasses may override it to add
        /// handling.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging_Event_Handler != null))
            {
                this.PropertyChanging_Event_Handler(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Called after the field is written, with the property name; a new args object is made per
        /// call.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged_Event_Handler != null))
            {
                this.PropertyChanged_Event_Handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
