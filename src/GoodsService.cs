/*
 * Maps each row of the dbo.GoodsServices table to a LINQ to SQL entity, with every column stored
 * in a private field that the DataContext reads and writes through the Storage names. Each
 * property setter follows the same order: the OnXChanging hook, the PropertyChanging event, the
 * field write, the PropertyChanged event, and then the OnXChanged hook, so the change tracker is
 * told before any field changes. The ChargeObject association keeps three things in step: the
 * parent reference, the ChargeID foreign key and the parent's GoodsServices collection.
 */
namespace KennelMaster {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsServices")]
	public partial class GoodsService : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event on every object, so listeners cannot tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private int _ChargeID;

		private string _ItemName;

		/// <summary>
		/// All decimal columns here are mapped as Decimal(18,2), which holds two decimal places,
		/// and null stands for an empty column.
		/// </summary>
		private System.Nullable<decimal> _ItemCost;

		private System.Nullable<int> _Count;

		private System.Nullable<decimal> _TotalCharge;

		private string _AccountTypeName;

		private System.Nullable<decimal> _SalesTax1Perc;

		private System.Nullable<decimal> _SalesTax2Perc;

		private System.Nullable<decimal> _SalesTax3Perc;

		private System.Nullable<decimal> _SalesTax1Amount;

		private System.Nullable<decimal> _SalesTax2Amount;

		private System.Nullable<decimal> _SalesTax3Amount;

		private System.Nullable<decimal> _NetCharge;

		private string _ItemCode;

		/// <summary>
		/// Holds the parent charge, which is either loaded or assigned; its
		/// HasLoadedOrAssignedValue flag decides whether ChargeID may still be set directly.
		/// </summary>
		private EntityRef<ChargeObject> _ChargeObject;

    #region Extensibility Method Definitions
    /// <summary>
    /// Any of these partial hooks without a body elsewhere is removed at build time, along with
    /// every call to it.
    /// </summary>
    partial void OnLoaded();
    /// <summary>
    /// The DataContext calls this during SubmitChanges with the insert, update or delete action for
    /// this row.
    /// </summary>
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnChargeIDChanging(int value);
    partial void OnChargeIDChanged();
    partial void OnItemNameChanging(string value);
    partial void OnItemNameChanged();
    partial void OnItemCostChanging(decimal? value);
    partial void OnItemCostChanged();
    partial void OnCountChanging(int? value);
    partial void OnCountChanged();
    partial void OnTotalChargeChanging(decimal? value);
    partial void OnTotalChargeChanged();
    partial void OnAccountTypeNameChanging(string value);
    partial void OnAccountTypeNameChanged();
    partial void OnSalesTax1PercChanging(decimal? value);
    partial void OnSalesTax1PercChanged();
    partial void OnSalesTax2PercChanging(decimal? value);
    partial void OnSalesTax2PercChanged();
    partial void OnSalesTax3PercChanging(decimal? value);
    partial void OnSalesTax3PercChanged();
    partial void OnSalesTax1AmountChanging(decimal? value);
    partial void OnSalesTax1AmountChanged();
    partial void OnSalesTax2AmountChanging(decimal? value);
    partial void OnSalesTax2AmountChanged();
    partial void OnSalesTax3AmountChanging(decimal? value);
    partial void OnSalesTax3AmountChanged();
    partial void OnNetChargeChanging(decimal? value);
    partial void OnNetChargeChanged();
    partial void OnItemCodeChanging(string value);
    partial void OnItemCodeChanged();
    #endregion
		#region Constructor
		public GoodsService()
		{
			// Starts with an empty reference that is neither loaded nor assigned, so ChargeID
			// stays settable until a parent is attached.
			this._ChargeObject = default(EntityRef<ChargeObject>);
			OnCreated();
		}
		#endregion
		#region Properties
		/// <summary>
		/// The database generates this identity value, and AutoSync.OnInsert copies it back into
		/// _ID after an insert without going through the setter.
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
				// Assigning the current value does nothing, so no events fire and the row is not
				// marked as changed.
				if((this._ID != value))
				{
					this.OnIDChanging(value);
					// Raised before the write so that change tracking can record the original
					// value first.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChargeID", DbType="Int NOT NULL")]
		public int ChargeID
		{
			get
			{
				return this._ChargeID;
			}
			set
			{
				if((this._ChargeID != value))
				{
					// Once a parent is loaded or assigned, the key can only change through the
					// ChargeObject property. For example, reading a row, touching its
					// ChargeObject, and then setting ChargeID to 5 throws here.
					if (this._ChargeObject.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnChargeIDChanging(value);
					this.SendPropertyChanging();
					this._ChargeID = value;
					this.SendPropertyChanged("ChargeID");
					this.OnChargeIDChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is mapped as non-nullable, but this setter does not check for null itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ItemName
		{
			get
			{
				return this._ItemName;
			}
			set
			{
				// String != compares by value and is case-sensitive, so changing only the letter
				// case still counts as a change.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemCost", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> ItemCost
		{
			get
			{
				return this._ItemCost;
			}
			set
			{
				// Nullable comparison treats null and 0 as different, so setting 0 over null
				// raises both events.
				if ((this._ItemCost != value))
				{
					this.OnItemCostChanging(value);
					this.SendPropertyChanging();
					this._ItemCost = value;
					this.SendPropertyChanged("ItemCost");
					this.OnItemCostChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Count", DbType="Int")]
		public System.Nullable<int> Count
		{
			get
			{
				return this._Count;
			}
			set
			{
				if ((this._Count != value))
				{
					this.OnCountChanging(value);
					this.SendPropertyChanging();
					this._Count = value;
					this.SendPropertyChanged("Count");
					this.OnCountChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as assigned; nothing in this class derives it from ItemCost and Count.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalCharge", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TotalCharge
		{
			get
			{
				return this._TotalCharge;
			}
			set
			{
				if ((this._TotalCharge != value))
				{
					this.OnTotalChargeChanging(value);
					this.SendPropertyChanging();
					this._TotalCharge = value;
					this.SendPropertyChanged("TotalCharge");
					this.OnTotalChargeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountTypeName", DbType="NVarChar(50)")]
		public string AccountTypeName
		{
			get
			{
				return this._AccountTypeName;
			}
			set
			{
				if ((this._AccountTypeName != value))
				{
					this.OnAccountTypeNameChanging(value);
					this.SendPropertyChanging();
					this._AccountTypeName = value;
					this.SendPropertyChanged("AccountTypeName");
					this.OnAccountTypeNameChanged();
				}
			}
		}
		
		/// <summary>
		/// The tax percentage and tax amount columns are independent, and nothing here computes an
		/// amount from a percentage.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTax1Perc", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> SalesTax1Perc
		{
			get
			{
				return this._SalesTax1Perc;
			}
			set
			{
				if ((this._SalesTax1Perc != value))
				{
					this.OnSalesTax1PercChanging(value);
					this.SendPropertyChanging();
					this._SalesTax1Perc = value;
					this.SendPropertyChanged("SalesTax1Perc");
					this.OnSalesTax1PercChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTax2Perc", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> SalesTax2Perc
		{
			get
			{
				return this._SalesTax2Perc;
			}
			set
			{
				if ((this._SalesTax2Perc != value))
				{
					this.OnSalesTax2PercChanging(value);
					this.SendPropertyChanging();
					this._SalesTax2Perc = value;
					this.SendPropertyChanged("SalesTax2Perc");
					this.OnSalesTax2PercChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTax3Perc", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> SalesTax3Perc
		{
			get
			{
				return this._SalesTax3Perc;
			}
			set
			{
				if ((this._SalesTax3Perc != value))
				{
					this.OnSalesTax3PercChanging(value);
					this.SendPropertyChanging();
					this._SalesTax3Perc = value;
					this.SendPropertyChanged("SalesTax3Perc");
					this.OnSalesTax3PercChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTax1Amount", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> SalesTax1Amount
		{
			get
			{
				return this._SalesTax1Amount;
			}
			set
			{
				if ((this._SalesTax1Amount != value))
				{
					this.OnSalesTax1AmountChanging(value);
					this.SendPropertyChanging();
					this._SalesTax1Amount = value;
					this.SendPropertyChanged("SalesTax1Amount");
					this.OnSalesTax1AmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTax2Amount", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> SalesTax2Amount
		{
			get
			{
				return this._SalesTax2Amount;
			}
			set
			{
				if ((this._SalesTax2Amount != value))
				{
					this.OnSalesTax2AmountChanging(value);
					this.SendPropertyChanging();
					this._SalesTax2Amount = value;
					this.SendPropertyChanged("SalesTax2Amount");
					this.OnSalesTax2AmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTax3Amount", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> SalesTax3Amount
		{
			get
			{
				return this._SalesTax3Amount;
			}
			set
			{
				if ((this._SalesTax3Amount != value))
				{
					this.OnSalesTax3AmountChanging(value);
					this.SendPropertyChanging();
					this._SalesTax3Amount = value;
					this.SendPropertyChanged("SalesTax3Amount");
					this.OnSalesTax3AmountChanged();
				}
			}
		}
		
		/// <summary>
		/// Like the other totals, this value comes only from its setter or from the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetCharge", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> NetCharge
		{
			get
			{
				return this._NetCharge;
			}
			set
			{
				if ((this._NetCharge != value))
				{
					this.OnNetChargeChanging(value);
					this.SendPropertyChanging();
					this._NetCharge = value;
					this.SendPropertyChanged("NetCharge");
					this.OnNetChargeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemCode", DbType="NVarChar(50)")]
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
		
		/// <summary>
		/// With DeleteOnNull, setting this property to null makes SubmitChanges delete this row
		/// instead of leaving it without a parent.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ChargeObject_GoodsService", Storage="_ChargeObject", ThisKey="ChargeID", OtherKey="ChargeID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public ChargeObject ChargeObject
		{
			get
			{
				return this._ChargeObject.Entity;
			}
			set
			{
				ChargeObject previousValue = this._ChargeObject.Entity;
				// The second condition lets even an assignment equal to the current value go
				// through when nothing is loaded yet, so the reference becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._ChargeObject.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove so that, if removing from the
						// collection sets this property back to null, the guard above finds
						// nothing to change and returns.
						this._ChargeObject.Entity = null;
						previousValue.GoodsServices.Remove(this);
					}
					this._ChargeObject.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's collection keeps both sides of the relation
						// consistent in memory.
						value.GoodsServices.Add(this);
						// The key is written to the field directly because the ChargeID setter
						// would throw now that a parent is assigned.
						this._ChargeID = value.ChargeID;
					}
					else
					{
						// Detaching sets the key to 0, and only ChargeObject is reported as
						// changed, not ChargeID.
						this._ChargeID = default(int);
					}
					this.SendPropertyChanged("ChargeObject");
				}
			}
		}
		#endregion
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every property setter calls this before writing its field, always passing the shared
		/// empty-name arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after each field write with the property's name, and it creates new event
		/// arguments on every call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
