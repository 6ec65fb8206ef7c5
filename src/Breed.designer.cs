using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace KennelMaster
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Breeds")]
	public class Breed : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _BreedName;
		
		private System.Nullable<int> _AnimalTypeID;
		
		private EntityRef<AnimalType> _AnimalType;
		
		private PropertyChangingEventHandler propertyChangingHandler;
		
		private PropertyChangedEventHandler propertyChangedHandler;
		
		public Breed()
		{
			this._AnimalType = default(EntityRef<AnimalType>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BreedName", DbType="NVarChar(50)")]
		public string BreedName
		{
			get
			{
				return this._BreedName;
			}
			set
			{
				if ((this._BreedName != value))
				{
					this.SendPropertyChanging();
					this._BreedName = value;
					this.SendPropertyChanged("BreedName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AnimalTypeID", DbType="Int")]
		public System.Nullable<int> AnimalTypeID
		{
			get
			{
				return this._AnimalTypeID;
			}
			set
			{
				if ((this._AnimalTypeID != value))
				{
					if (this._AnimalType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._AnimalTypeID = value;
					this.SendPropertyChanged("AnimalTypeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AnimalType_Breed", Storage="_AnimalType", ThisKey="AnimalTypeID", OtherKey="AnimalTypeID", IsForeignKey=true)]
		public AnimalType AnimalType
		{
			get
			{
				return this._AnimalType.Entity;
			}
			set
			{
				AnimalType previousValue = this._AnimalType.Entity;
				if (((previousValue != value) 
							|| (this._AnimalType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._AnimalType.Entity = null;
						previousValue.Breeds.Remove(this);
					}
					this._AnimalType.Entity = value;
					if ((value != null))
					{
						value.Breeds.Add(this);
						this._AnimalTypeID = value.AnimalTypeID;
					}
					else
					{
						this._AnimalTypeID = default(Nullable<int>);
					}
					this.SendPropertyChanged("AnimalType");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.propertyChangingHandler = ((PropertyChangingEventHandler)(global::System.Delegate.Combine(this.propertyChangingHandler, value)));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.propertyChangingHandler = ((PropertyChangingEventHandler)(global::System.Delegate.Remove(this.propertyChangingHandler, value)));
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.propertyChangedHandler = ((PropertyChangedEventHandler)(global::System.Delegate.Combine(this.propertyChangedHandler, value)));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.propertyChangedHandler = ((PropertyChangedEventHandler)(global::System.Delegate.Remove(this.propertyChangedHandler, value)));
			}
		}
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.propertyChangingHandler != null))
			{
				this.propertyChangingHandler(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.propertyChangedHandler != null))
			{
				this.propertyChangedHandler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
