/*
 * Maps one row of dbo.ClientAccountPayments for LINQ to SQL. Each row is a payment recorded on a
 * client's account, with date, amount, payment type, a receipt or cheque reference and notes.
 * Apart from the key, all columns are nullable, including the ClientID link, so a row can exist
 * with no client at all. Setters raise PropertyChanging, store the value, then raise
 * PropertyChanged, and skip all three when the new value equals the old. The ClientDetail
 * reference setter keeps ClientID consistent and moves the payment between clients'
 * ClientAccountPayments collections.
 */
namespace KennelMaster
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.ComponentModel;
    using System;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ClientAccountPayments")]
    public class ClientAccountPayment : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// Reused for every PropertyChanging raise instead of allocating one per edit.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _ID;
        
        private System.Nullable<int> _ClientID;
        
        private System.Nullable<System.DateTime> _PaymentDate;
        
        private System.Nullable<decimal> _Amount;
        
        private string _PaymentType;
        
        private string _POSRcptChqNo;
        
        private string _Notes;
        
        private EntityRef<ClientDetail> _ClientDetail;
        private PropertyChangingEventHandler PropertyChanging_Event_Handler;
        private PropertyChangedEventHandler PropertyChanged_Event_Handler;
        #region Constructors
        public ClientAccountPayment()
        {
            // A default EntityRef has no loaded or assigned value, so a new payment may have
            // ClientID set directly until a ClientDetail is attached.
            this._ClientDetail = default(EntityRef<ClientDetail>);
        }
        #endregion
        
        /// <summary>
        /// Identity column filled by the database on insert and copied back into _ID because of
        /// AutoSync.OnInsert.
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
                if ((this._ID != value))
                {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClientID", DbType="Int")]
        public System.Nullable<int> ClientID
        {
            get
            {
                return this._ClientID;
            }
            set
            {
                // The comparison is on Nullable<int>: null to null counts as unchanged, and null
                // to 5 counts as a change.
                if ((this._ClientID != value))
                {
                    // Once a client object is loaded or attached the key is fixed, and any
                    // differing value throws; move the payment by assigning ClientDetail instead.
                    if (this._ClientDetail.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ClientID = value;
                    this.SendPropertyChanged("ClientID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> PaymentDate
        {
            get
            {
                return this._PaymentDate;
            }
            set
            {
                // Lifted comparison: setting null over a stored date counts as a change and raises
                // both events.
                if ((this._PaymentDate != value))
                {
                    this.SendPropertyChanging();
                    this._PaymentDate = value;
                    this.SendPropertyChanged("PaymentDate");
                }
            }
        }
        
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
        /// This and the next two string columns are NVarChar(50); the setter does not check the
        /// length, so overlong text is only caught by the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentType", DbType="NVarChar(50)")]
        public string PaymentType
        {
            get
            {
                return this._PaymentType;
            }
            set
            {
                if ((this._PaymentType != value))
                {
                    this.SendPropertyChanging();
                    this._PaymentType = value;
                    this.SendPropertyChanged("PaymentType");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POSRcptChqNo", DbType="NVarChar(50)")]
        public string POSRcptChqNo
        {
            get
            {
                return this._POSRcptChqNo;
            }
            set
            {
                if ((this._POSRcptChqNo != value))
                {
                    this.SendPropertyChanging();
                    this._POSRcptChqNo = value;
                    this.SendPropertyChanged("POSRcptChqNo");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Notes", DbType="NVarChar(50)")]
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
                    this.SendPropertyChanging();
                    this._Notes = value;
                    this.SendPropertyChanged("Notes");
                }
            }
        }
        
        /// <summary>
        /// Unlike ChargePayment's link, this has no DeleteOnNull, so clearing the client leaves the
        /// payment row in place with a null ClientID.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ClientDetail_ClientAccountPayment", Storage="_ClientDetail", ThisKey="ClientID", OtherKey="ClientID", IsForeignKey=true, DeleteRule="CASCADE")]
        public ClientDetail ClientDetail
        {
            get
            {
                return this._ClientDetail.Entity;
            }
            set
            {
                ClientDetail previousValue = this._ClientDetail.Entity;
                // The extra test makes the very first assignment run even when it equals the
                // current Entity, which marks the reference as assigned.
                if (((previousValue != value) 
                            || (this._ClientDetail.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is nulled before removal from the old client's collection,
                        // so code reacting to the removal finds this side already detached.
                        this._ClientDetail.Entity = null;
                        previousValue.ClientAccountPayments.Remove(this);
                    }
                    this._ClientDetail.Entity = value;
                    if ((value != null))
                    {
                        // The new Entity is set before this Add for the same reason; the key then
                        // copies the client's ClientID, so attaching client 7 gives _ClientID 7.
                        value.ClientAccountPayments.Add(this);
                        // Written to the field because the ClientID setter would throw now that
                        // the reference holds a value; no separate ClientID change event is
                        // raised.
                        this._ClientID = value.ClientID;
                    }
                    else
                    {
                        // Detaching leaves the key null rather than 0, matching the nullable
                        // column.
                        this._ClientID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("ClientDetail");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging
        {
            // Synchronized serialises add and remove on this instance, so two threads subscribing
            // at once cannot overwrite each other's Combine result.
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
        /// Raised before each field write with the shared args, so handlers learn which object is
        /// changing but not which property.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging_Event_Handler != null))
            {
                this.PropertyChanging_Event_Handler(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Raised after the write with the property's name; does nothing when no handler is
        /// subscribed.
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
