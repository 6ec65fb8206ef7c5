/*
 * Maps one row of the dbo.AnimalCharges table to an object through LINQ to SQL, holding an animal
 * type, a size and a set of nullable Decimal(18,2) rate columns. Every column setter follows the
 * same order: it compares with the stored value, calls the matching Changing partial hook with the
 * new value, raises PropertyChanging, stores the value, raises PropertyChanged, then calls the
 * Changed hook. A DataContext tracking this object relies on those events to learn which rows to
 * update. The AnimalType association and the AnimalTypeID key share the _AnimalTypeID field, and
 * the association setter keeps the parent's AnimalCharges collection in step.
 */
#pragma warning disable 1591

namespace KennelMaster
{
	using System;
	using System.ComponentModel;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AnimalCharges")]
	public partial class AnimalCharge : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// event, so listeners learn only that some property is about to change, and no new event
		/// args are allocated per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Foreign key to AnimalType. The AnimalType setter writes this field directly, so changes
		/// made through the association raise no AnimalTypeID events or hooks.
		/// </summary>
		private int _AnimalTypeID;
		
		private string _AnimalSize;
		
		private int _ID;
		
		/// <summary>
		/// Each of these nullable decimals maps to a nullable Decimal(18,2) column, and null here
		/// is stored as NULL.
		/// </summary>
		private System.Nullable<decimal> _DailyCharge;
		
		private System.Nullable<decimal> _DayCareCharge;
		
		private System.Nullable<decimal> _BoardingUnitTypeSur;
		
		private System.Nullable<decimal> _DaycareUnitTypeSur;
		
		private System.Nullable<decimal> _BoardingPeakPeriodSur;
		
		private System.Nullable<decimal> _DaycarePeakPeriodSur;
		
		private System.Nullable<decimal> _Boarding2ndAnimalDisc;
		
		private System.Nullable<decimal> _Daycare2ndAnimalDisc;
		
		private System.Nullable<decimal> _Boarding3rdAnimalDisc;
		
		private System.Nullable<decimal> _Daycare3rdAnimalDisc;
		
		private System.Nullable<decimal> _Boarding4thAnimalDisc;
		
		private System.Nullable<decimal> _Daycare4thAnimalDisc;
		
		/// <summary>
		/// Holds the related AnimalType. HasLoadedOrAssignedValue stays false until the entity is
		/// loaded or assigned, and both setters below depend on that flag.
		/// </summary>
		private EntityRef<AnimalType> _AnimalType;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial methods with no implementation are removed by the compiler together with every call
    /// to them. Implement one in another part of this partial class to validate or react to a
    /// change.
    /// </summary>
    partial void OnCreated();
    partial void OnAnimalTypeIDChanging(int value);
    partial void OnAnimalTypeIDChanged();
    partial void OnAnimalSizeChanging(string value);
    partial void OnAnimalSizeChanged();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnDailyChargeChanging(System.Nullable<decimal> value);
    partial void OnDailyChargeChanged();
    partial void OnDayCareChargeChanging(System.Nullable<decimal> value);
    partial void OnDayCareChargeChanged();
    partial void OnBoardingUnitTypeSurChanging(System.Nullable<decimal> value);
    partial void OnBoardingUnitTypeSurChanged();
    partial void OnDaycareUnitTypeSurChanging(System.Nullable<decimal> value);
    partial void OnDaycareUnitTypeSurChanged();
    partial void OnBoardingPeakPeriodSurChanging(System.Nullable<decimal> value);
    partial void OnBoardingPeakPeriodSurChanged();
    partial void OnDaycarePeakPeriodSurChanging(System.Nullable<decimal> value);
    partial void OnDaycarePeakPeriodSurChanged();
    partial void OnBoarding2ndAnimalDiscChanging(System.Nullable<decimal> value);
    partial void OnBoarding2ndAnimalDiscChanged();
    partial void OnDaycare2ndAnimalDiscChanging(System.Nullable<decimal> value);
    partial void OnDaycare2ndAnimalDiscChanged();
    partial void OnBoarding3rdAnimalDiscChanging(System.Nullable<decimal> value);
    partial void OnBoarding3rdAnimalDiscChanged();
    partial void OnDaycare3rdAnimalDiscChanging(System.Nullable<decimal> value);
    partial void OnDaycare3rdAnimalDiscChanged();
    partial void OnBoarding4thAnimalDiscChanging(System.Nullable<decimal> value);
    partial void OnBoarding4thAnimalDiscChanged();
    partial void OnDaycare4thAnimalDiscChanging(System.Nullable<decimal> value);
    partial void OnDaycare4thAnimalDiscChanged();
    #endregion

		public AnimalCharge()
		{
			// An empty EntityRef, so the association counts as neither loaded nor assigned until
			// first used.
			this._AnimalType = default(EntityRef<AnimalType>);
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AnimalTypeID", DbType="Int NOT NULL")]
		public int AnimalTypeID
		{
			get
			{
				return this._AnimalTypeID;
			}
			set
			{
				// Setting the same value again raises no events, so the row is not marked changed.
				if ((this._AnimalTypeID != value))
				{
					// Once the AnimalType reference is loaded or assigned, changing the key
					// directly throws ForeignKeyReferenceAlreadyHasValueException. For example,
					// after reading charge.AnimalType, setting AnimalTypeID to 3 throws, and the
					// AnimalType property must be set instead, which updates the key itself.
					if (this._AnimalType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnAnimalTypeIDChanging(value);
					// PropertyChanging is raised before the field is written, so a tracker sees
					// the object while it still holds the old value.
					this.SendPropertyChanging();
					this._AnimalTypeID = value;
					this.SendPropertyChanged("AnimalTypeID");
					this.OnAnimalTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AnimalSize", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string AnimalSize
		{
			get
			{
				return this._AnimalSize;
			}
			set
			{
				// String != compares by value, so assigning an equal but separate string raises no
				// events. The setter accepts null even though the mapping declares the column not
				// null.
				if ((this._AnimalSize != value))
				{
					this.OnAnimalSizeChanging(value);
					this.SendPropertyChanging();
					this._AnimalSize = value;
					this.SendPropertyChanged("AnimalSize");
					this.OnAnimalSizeChanged();
				}
			}
		}
		
		/// <summary>
		/// Identity primary key filled in by the database. AutoSync.OnInsert reads the generated
		/// value back into this property after the row is inserted.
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
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DailyCharge", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> DailyCharge
		{
			get
			{
				return this._DailyCharge;
			}
			set
			{
				// Lifted comparison on nullable decimals: null to null counts as equal, but null
				// to 0.00 counts as a change and raises events.
				if ((this._DailyCharge != value))
				{
					this.OnDailyChargeChanging(value);
					this.SendPropertyChanging();
					this._DailyCharge = value;
					this.SendPropertyChanged("DailyCharge");
					this.OnDailyChargeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DayCareCharge", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> DayCareCharge
		{
			get
			{
				return this._DayCareCharge;
			}
			set
			{
				if ((this._DayCareCharge != value))
				{
					this.OnDayCareChargeChanging(value);
					this.SendPropertyChanging();
					this._DayCareCharge = value;
					this.SendPropertyChanged("DayCareCharge");
					this.OnDayCareChargeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardingUnitTypeSur", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> BoardingUnitTypeSur
		{
			get
			{
				return this._BoardingUnitTypeSur;
			}
			set
			{
				if ((this._BoardingUnitTypeSur != value))
				{
					this.OnBoardingUnitTypeSurChanging(value);
					this.SendPropertyChanging();
					this._BoardingUnitTypeSur = value;
					this.SendPropertyChanged("BoardingUnitTypeSur");
					this.OnBoardingUnitTypeSurChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DaycareUnitTypeSur", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> DaycareUnitTypeSur
		{
			get
			{
				return this._DaycareUnitTypeSur;
			}
			set
			{
				if ((this._DaycareUnitTypeSur != value))
				{
					this.OnDaycareUnitTypeSurChanging(value);
					this.SendPropertyChanging();
					this._DaycareUnitTypeSur = value;
					this.SendPropertyChanged("DaycareUnitTypeSur");
					this.OnDaycareUnitTypeSurChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardingPeakPeriodSur", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> BoardingPeakPeriodSur
		{
			get
			{
				return this._BoardingPeakPeriodSur;
			}
			set
			{
				if ((this._BoardingPeakPeriodSur != value))
				{
					this.OnBoardingPeakPeriodSurChanging(value);
					this.SendPropertyChanging();
					this._BoardingPeakPeriodSur = value;
					this.SendPropertyChanged("BoardingPeakPeriodSur");
					this.OnBoardingPeakPeriodSurChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DaycarePeakPeriodSur", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> DaycarePeakPeriodSur
		{
			get
			{
				return this._DaycarePeakPeriodSur;
			}
			set
			{
				if ((this._DaycarePeakPeriodSur != value))
				{
					this.OnDaycarePeakPeriodSurChanging(value);
					this.SendPropertyChanging();
					this._DaycarePeakPeriodSur = value;
					this.SendPropertyChanged("DaycarePeakPeriodSur");
					this.OnDaycarePeakPeriodSurChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Boarding2ndAnimalDisc", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Boarding2ndAnimalDisc
		{
			get
			{
				return this._Boarding2ndAnimalDisc;
			}
			set
			{
				if ((this._Boarding2ndAnimalDisc != value))
				{
					this.OnBoarding2ndAnimalDiscChanging(value);
					this.SendPropertyChanging();
					this._Boarding2ndAnimalDisc = value;
					this.SendPropertyChanged("Boarding2ndAnimalDisc");
					this.OnBoarding2ndAnimalDiscChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Daycare2ndAnimalDisc", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Daycare2ndAnimalDisc
		{
			get
			{
				return this._Daycare2ndAnimalDisc;
			}
			set
			{
				if ((this._Daycare2ndAnimalDisc != value))
				{
					this.OnDaycare2ndAnimalDiscChanging(value);
					this.SendPropertyChanging();
					this._Daycare2ndAnimalDisc = value;
					this.SendPropertyChanged("Daycare2ndAnimalDisc");
					this.OnDaycare2ndAnimalDiscChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Boarding3rdAnimalDisc", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Boarding3rdAnimalDisc
		{
			get
			{
				return this._Boarding3rdAnimalDisc;
			}
			set
			{
				if ((this._Boarding3rdAnimalDisc != value))
				{
					this.OnBoarding3rdAnimalDiscChanging(value);
					this.SendPropertyChanging();
					this._Boarding3rdAnimalDisc = value;
					this.SendPropertyChanged("Boarding3rdAnimalDisc");
					this.OnBoarding3rdAnimalDiscChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Daycare3rdAnimalDisc", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Daycare3rdAnimalDisc
		{
			get
			{
				return this._Daycare3rdAnimalDisc;
			}
			set
			{
				if ((this._Daycare3rdAnimalDisc != value))
				{
					this.OnDaycare3rdAnimalDiscChanging(value);
					this.SendPropertyChanging();
					this._Daycare3rdAnimalDisc = value;
					this.SendPropertyChanged("Daycare3rdAnimalDisc");
					this.OnDaycare3rdAnimalDiscChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Boarding4thAnimalDisc", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Boarding4thAnimalDisc
		{
			get
			{
				return this._Boarding4thAnimalDisc;
			}
			set
			{
				if ((this._Boarding4thAnimalDisc != value))
				{
					this.OnBoarding4thAnimalDiscChanging(value);
					this.SendPropertyChanging();
					this._Boarding4thAnimalDisc = value;
					this.SendPropertyChanged("Boarding4thAnimalDisc");
					this.OnBoarding4thAnimalDiscChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Daycare4thAnimalDisc", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Daycare4thAnimalDisc
		{
			get
			{
				return this._Daycare4thAnimalDisc;
			}
			set
			{
				if ((this._Daycare4thAnimalDisc != value))
				{
					this.OnDaycare4thAnimalDiscChanging(value);
					this.SendPropertyChanging();
					this._Daycare4thAnimalDisc = value;
					this.SendPropertyChanged("Daycare4thAnimalDisc");
					this.OnDaycare4thAnimalDiscChanged();
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true means that setting this property to null marks the charge for deletion
		/// when changes are submitted, rather than leaving an orphan row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AnimalType_AnimalCharge", Storage="_AnimalType", ThisKey="AnimalTypeID", OtherKey="AnimalTypeID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public AnimalType AnimalType
		{
			get
			{
				return this._AnimalType.Entity;
			}
			set
			{
				AnimalType previousValue = this._AnimalType.Entity;
				// The block also runs when the value is unchanged but nothing has been loaded or
				// assigned yet, so assigning null to an unused reference still marks it as
				// assigned.
				if (((previousValue != value) 
							|| (this._AnimalType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this charge from the old
						// parent's collection. If that removal leads back into this setter,
						// previousValue is then null and the detach is not repeated.
						this._AnimalType.Entity = null;
						previousValue.AnimalCharges.Remove(this);
					}
					this._AnimalType.Entity = value;
					if ((value != null))
					{
						// Adding this charge to the new parent's collection keeps both sides
						// consistent. The key is then copied: assigning a type whose AnimalTypeID
						// is 4 sets _AnimalTypeID to 4 without raising AnimalTypeID events.
						value.AnimalCharges.Add(this);
						this._AnimalTypeID = value.AnimalTypeID;
					}
					else
					{
						// A null type resets the key to 0. With DeleteOnNull, that row is then
						// deleted on submit rather than saved with key 0.
						this._AnimalTypeID = default(int);
					}
					// Only the "AnimalType" name is reported here, even though the key also
					// changed.
					this.SendPropertyChanged("AnimalType");
				}
			}
		}
		
		/// <summary>
		/// Raised before any mapped property changes, always with an empty property name.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a property changes, with that property's name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so that a derived class can intercept or extend notification. Nothing is raised
		/// when no handler is subscribed.
		/// </summary>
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
				// Unlike PropertyChanging, a new args object is created on each call to carry the
				// name of the property that changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
