/*
 * Maps rows of the dbo.AccountTypes table to objects through LINQ to SQL attributes and reports
 * edits through property-change events. Each column property setter skips equal values. Otherwise
 * it runs the partial changing hook, raises PropertyChanging, stores the field, raises
 * PropertyChanged and then runs the partial changed hook. The InventoryItems set is built in the
 * constructor with attach and detach callbacks. These point each added InventoryItem back at this
 * account type and clear that link on removal.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace KennelMaster
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AccountTypes")]
public partial class AccountType : INotifyPropertyChanging, INotifyPropertyChanged
{

	/// <summary>
	/// One shared instance with an empty property name is reused for every changing notification,
	/// so listeners learn that the object is about to change but not which property.
	/// </summary>
	private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

	private int _ID;

	private string _AccountName;

	private System.Nullable<bool> _SalesTax1;

	private System.Nullable<bool> _SalesTax2;

	private System.Nullable<bool> _SalesTax3;

	private EntitySet<InventoryItem> _InventoryItems;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnAccountNameChanging(string value);
    partial void OnAccountNameChanged();
    partial void OnSalesTax1Changing(System.Nullable<bool> value);
    partial void OnSalesTax1Changed();
    partial void OnSalesTax2Changing(System.Nullable<bool> value);
    partial void OnSalesTax2Changed();
    partial void OnSalesTax3Changing(System.Nullable<bool> value);
    partial void OnSalesTax3Changed();
    #endregion

    public AccountType()
	{
		// The callbacks run as items enter or leave the set, keeping each item's AccountType
		// reference in step with membership.
		this._InventoryItems = new EntitySet<InventoryItem>(new Action<InventoryItem>(this.attach_InventoryItems), new Action<InventoryItem>(this.detach_InventoryItems));
		OnCreated();
	}

	/// <summary>
	/// The database generates this identity value, and AutoSync.OnInsert copies it back into _ID
	/// after an insert.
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
				// PropertyChanging fires before the field is overwritten, so listeners can still
				// read the old value; PropertyChanged fires after.
				this.OnIDChanging(value);
				this.SendPropertyChanging();
				this._ID = value;
				this.SendPropertyChanged("ID");
				this.OnIDChanged();
			}
		}
	}

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountName", DbType="NVarChar(50)")]
	public string AccountName
	{
		get
		{
			return this._AccountName;
		}
		set
		{
			if ((this._AccountName != value))
			{
				this.OnAccountNameChanging(value);
				this.SendPropertyChanging();
				this._AccountName = value;
				this.SendPropertyChanged("AccountName");
				this.OnAccountNameChanged();
			}
		}
	}

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTax1", DbType="Bit")]
	public System.Nullable<bool> SalesTax1
	{
		get
		{
			return this._SalesTax1;
		}
		set
		{
			// Nullable comparison treats null and false as different, so changing false to null
			// raises both events, while reassigning the same value raises none.
			if ((this._SalesTax1 != value))
			{
				this.OnSalesTax1Changing(value);
				this.SendPropertyChanging();
				this._SalesTax1 = value;
				this.SendPropertyChanged("SalesTax1");
				this.OnSalesTax1Changed();
			}
		}
	}

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTax2", DbType="Bit")]
	public System.Nullable<bool> SalesTax2
	{
		get
		{
			return this._SalesTax2;
		}
		set
		{
			if ((this._SalesTax2 != value))
			{
				this.OnSalesTax2Changing(value);
				this.SendPropertyChanging();
				this._SalesTax2 = value;
				this.SendPropertyChanged("SalesTax2");
				this.OnSalesTax2Changed();
			}
		}
	}

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTax3", DbType="Bit")]
	public System.Nullable<bool> SalesTax3
	{
		get
		{
			return this._SalesTax3;
		}
		set
		{
			if ((this._SalesTax3 != value))
			{
				this.OnSalesTax3Changing(value);
				this.SendPropertyChanging();
				this._SalesTax3 = value;
				this.SendPropertyChanged("SalesTax3");
				this.OnSalesTax3Changed();
			}
		}
	}

    /// <summary>
    /// Links each InventoryItem whose AccountTypeID equals this ID.
    /// </summary>
    [global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountType_InventoryItem", Storage="_InventoryItems", ThisKey="ID", OtherKey="AccountTypeID")]
	public EntitySet<InventoryItem> InventoryItems
	{
		get
		{
			return this._InventoryItems;
		}
		set
		{
			// Assign replaces the contents of the existing set rather than the set itself, so the
			// attach and detach callbacks stay wired.
			this._InventoryItems.Assign(value);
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



	private void attach_InventoryItems(InventoryItem entity)
	{
		// Raised before relinking, so this account type is reported as changing whenever its item
		// membership changes.
		this.SendPropertyChanging();
		entity.AccountType = this;
	}

	private void detach_InventoryItems(InventoryItem entity)
	{
		this.SendPropertyChanging();
		entity.AccountType = null;
	}
}
}
