using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace KennelMaster
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InventoryItems")]
    public partial class InventoryItem : INotifyPropertyChanging, INotifyPropertyChanged
    {

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;

        private string _ItemCode;

        private string _ItemName;

        private System.Nullable<int> _AccountTypeID;

        private System.Nullable<decimal> _UnitCharge;

        private EntityRef<AccountType> _AccountType;

        #region Extensibility Method Definitions
        partial void OnCreated();
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
        partial void OnItemCodeChanging(string value);
        partial void OnItemCodeChanged();
        partial void OnItemNameChanging(string value);
        partial void OnItemNameChanged();
        partial void OnAccountTypeIDChanging(System.Nullable<int> value);
        partial void OnAccountTypeIDChanged();
        partial void OnUnitChargeChanging(System.Nullable<decimal> value);
        partial void OnUnitChargeChanged();
        #endregion

        public InventoryItem()
        {
            this._AccountType = default(EntityRef<AccountType>);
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemCode")]
        public string ItemCode
        {
            get
            {
                return this._ItemCode;
            }
            set
            {
                if ((this._ItemCode != value))
                {
                    this.OnItemCodeChanging(value);
                    this.SendPropertyChanging();
                    this._ItemCode = value;
                    this.SendPropertyChanged("ItemCode");
                    this.OnItemCodeChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemName")]
        public string ItemName
        {
            get
            {
                return this._ItemName;
            }
            set
            {
                if ((this._ItemName != value))
                {
                    this.OnItemNameChanging(value);
                    this.SendPropertyChanging();
                    this._ItemName = value;
                    this.SendPropertyChanged("ItemName");
                    this.OnItemNameChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountTypeID", DbType="Int")]
        public System.Nullable<int> AccountTypeID
        {
            get
            {
                return this._AccountTypeID;
            }
            set
            {
                if ((this._AccountTypeID != value))
                {
                    if (this._AccountType.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnAccountTypeIDChanging(value);
                    this.SendPropertyChanging();
                    this._AccountTypeID = value;
                    this.SendPropertyChanged("AccountTypeID");
                    this.OnAccountTypeIDChanged();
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

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountType_InventoryItem", Storage="_AccountType", ThisKey="AccountTypeID", OtherKey="ID", IsForeignKey=true)]
        public AccountType AccountType
        {
            get
            {
                return this._AccountType.Entity;
            }
            set
            {
                AccountType previousValue = this._AccountType.Entity;
                if (((previousValue != value) 
                        || (this._AccountType.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._AccountType.Entity = null;
                        previousValue.InventoryItems.Remove(this);
                    }
                    this._AccountType.Entity = value;
                    if ((value != null))
                    {
                        value.InventoryItems.Add(this);
                        this._AccountTypeID = value.ID;
                    }
                    else
                    {
                        this._AccountTypeID = default(System.Nullable<int>);
                    }
                    this.SendPropertyChanged("AccountType");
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
