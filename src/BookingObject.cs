/*
 * Maps a row of the dbo.BookingObjects table to an object that LINQ to SQL can load, track and
 * save, and raises change notifications when its values change. Each column property keeps its
 * value in a private backing field. Its setter does nothing when the new value equals the stored
 * one; otherwise it runs a partial OnXChanging hook, raises PropertyChanging, stores the value,
 * raises PropertyChanged with the property name, and runs OnXChanged. Four child collections use
 * attach and detach callbacks to set or clear each child's BookingObject reference. The Animal
 * reference keeps AnimalID and that animal's BookingObjects collection in step with it.
 */
#pragma warning disable 1591

namespace KennelMaster
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BookingObjects")]
	public partial class BookingObject : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single instance with an empty property name is shared by every PropertyChanging event.
		/// Listeners learn that this booking is about to change, but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backs the identity primary key. The database fills it on insert, so a new unsaved
		/// booking holds 0 here.
		/// </summary>
		private int _BookingID;
		
		/// <summary>
		/// Foreign key to Animal. The Animal setter writes it directly, so it changes without
		/// running the AnimalID setter, its guard or its hooks.
		/// </summary>
		private int _AnimalID;
		
		private int _KennelID;
		
		private System.DateTime _DateIn;
		
		private System.DateTime _DateOut;
		
		/// <summary>
		/// Backs a NOT NULL column. The setter does not check for null; only the mapping declares
		/// the column non-null.
		/// </summary>
		private string _Status;
		
		private System.Nullable<bool> _Shared;
		
		/// <summary>
		/// Day count stored as Decimal(18,1), so a value with one decimal place such as 2.5 fits
		/// the column.
		/// </summary>
		private System.Nullable<decimal> _NoDays;
		
		private System.Nullable<decimal> _BoardingRate;
		
		private System.Nullable<decimal> _PeakPeriodSurcharge;
		
		private string _Notes;
		
		private System.Nullable<decimal> _CollectionDayDiscount;
		
		private System.Nullable<decimal> _TaskCharges;
		
		private System.Nullable<bool> _DayCare;
		
		private System.Nullable<decimal> _DayCareRate;
		
		private System.Nullable<decimal> _HalfDayDiscount;
		
		private System.Nullable<int> _ExtendedStayPeriod;
		
		private System.Nullable<decimal> _ExtendedStayDiscount;
		
		private System.Nullable<int> _SharedKennelSlot;
		
		private System.Nullable<decimal> _BookingCharge;
		
		private System.Nullable<decimal> _Discount;
		
		private System.Nullable<bool> _Linked;
		
		private System.Nullable<decimal> _LinkedBookingDiscount;
		
		private string _EmergencyContactNo;
		
		private string _StaffCode;
		
		/// <summary>
		/// Nullable like most fields here. Null is a distinct value and maps to NULL in the column.
		/// </summary>
		private System.Nullable<System.DateTime> _EditDate;
		
		private System.Nullable<decimal> _UnitTypeSurcharge;
		
		private System.Nullable<decimal> _MiscSurcharge;
		
		private System.Nullable<decimal> _PeakPeriodSurRate;
		
		/// <summary>
		/// Child rows whose BookingID matches this booking. It is created once in the constructor
		/// and never replaced, so its callbacks stay wired.
		/// </summary>
		private EntitySet<Incident> _Incidents;
		
		private EntitySet<MedicationRecordObject> _MedicationRecordObjects;
		
		private EntitySet<SplitBookingObject> _SplitBookingObjects;
		
		private EntitySet<TaskObject> _TaskObjects;
		
		/// <summary>
		/// Starts as default, meaning no Animal has been loaded or assigned yet.
		/// HasLoadedOrAssignedValue then reads false.
		/// </summary>
		private EntityRef<Animal> _Animal;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks. A hook with no implementing declaration has its calls removed, so its
    /// arguments are not evaluated either.
    /// </summary>
    partial void OnCreated();
    partial void OnBookingIDChanging(int value);
    partial void OnBookingIDChanged();
    partial void OnAnimalIDChanging(int value);
    partial void OnAnimalIDChanged();
    partial void OnKennelIDChanging(int value);
    partial void OnKennelIDChanged();
    partial void OnDateInChanging(System.DateTime value);
    partial void OnDateInChanged();
    partial void OnDateOutChanging(System.DateTime value);
    partial void OnDateOutChanged();
    partial void OnStatusChanging(string value);
    partial void OnStatusChanged();
    partial void OnSharedChanging(System.Nullable<bool> value);
    partial void OnSharedChanged();
    partial void OnNoDaysChanging(System.Nullable<decimal> value);
    partial void OnNoDaysChanged();
    partial void OnBoardingRateChanging(System.Nullable<decimal> value);
    partial void OnBoardingRateChanged();
    partial void OnPeakPeriodSurchargeChanging(System.Nullable<decimal> value);
    partial void OnPeakPeriodSurchargeChanged();
    partial void OnNotesChanging(string value);
    partial void OnNotesChanged();
    partial void OnCollectionDayDiscountChanging(System.Nullable<decimal> value);
    partial void OnCollectionDayDiscountChanged();
    partial void OnTaskChargesChanging(System.Nullable<decimal> value);
    partial void OnTaskChargesChanged();
    partial void OnDayCareChanging(System.Nullable<bool> value);
    partial void OnDayCareChanged();
    partial void OnDayCareRateChanging(System.Nullable<decimal> value);
    partial void OnDayCareRateChanged();
    partial void OnHalfDayDiscountChanging(System.Nullable<decimal> value);
    partial void OnHalfDayDiscountChanged();
    partial void OnExtendedStayPeriodChanging(System.Nullable<int> value);
    partial void OnExtendedStayPeriodChanged();
    partial void OnExtendedStayDiscountChanging(System.Nullable<decimal> value);
    partial void OnExtendedStayDiscountChanged();
    partial void OnSharedKennelSlotChanging(System.Nullable<int> value);
    partial void OnSharedKennelSlotChanged();
    partial void OnBookingChargeChanging(System.Nullable<decimal> value);
    partial void OnBookingChargeChanged();
    partial void OnDiscountChanging(System.Nullable<decimal> value);
    partial void OnDiscountChanged();
    partial void OnLinkedChanging(System.Nullable<bool> value);
    partial void OnLinkedChanged();
    partial void OnLinkedBookingDiscountChanging(System.Nullable<decimal> value);
    partial void OnLinkedBookingDiscountChanged();
    partial void OnEmergencyContactNoChanging(string value);
    partial void OnEmergencyContactNoChanged();
    partial void OnStaffCodeChanging(string value);
    partial void OnStaffCodeChanged();
    partial void OnEditDateChanging(System.Nullable<System.DateTime> value);
    partial void OnEditDateChanged();
    partial void OnUnitTypeSurchargeChanging(System.Nullable<decimal> value);
    partial void OnUnitTypeSurchargeChanged();
    partial void OnMiscSurchargeChanging(System.Nullable<decimal> value);
    partial void OnMiscSurchargeChanged();
    partial void OnPeakPeriodSurRateChanging(System.Nullable<decimal> value);
    partial void OnPeakPeriodSurRateChanged();
    #endregion

		/// <summary>
		/// Creates the four child collections before OnCreated runs, so an OnCreated implementation
		/// can use them.
		/// </summary>
		public BookingObject()
		{
			// The first callback runs when an Incident is added to the set and the second when one
			// is removed. They keep the Incident's BookingObject pointing at this booking or
			// cleared.
			this._Incidents = new EntitySet<Incident>(new Action<Incident>(this.attach_Incidents), new Action<Incident>(this.detach_Incidents));
			this._MedicationRecordObjects = new EntitySet<MedicationRecordObject>(new Action<MedicationRecordObject>(this.attach_MedicationRecordObjects), new Action<MedicationRecordObject>(this.detach_MedicationRecordObjects));
			this._SplitBookingObjects = new EntitySet<SplitBookingObject>(new Action<SplitBookingObject>(this.attach_SplitBookingObjects), new Action<SplitBookingObject>(this.detach_SplitBookingObjects));
			this._TaskObjects = new EntitySet<TaskObject>(new Action<TaskObject>(this.attach_TaskObjects), new Action<TaskObject>(this.detach_TaskObjects));
			// Leaves the reference empty so that the first Animal assignment counts as a change,
			// even when the value is null.
			this._Animal = default(EntityRef<Animal>);
			// Runs last, after every collection and the Animal reference are initialised.
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means LINQ to SQL reads the identity value back
		/// after an insert and stores it through the _BookingID field named in Storage.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BookingID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int BookingID
		{
			get
			{
				return this._BookingID;
			}
			set
			{
				// The guard stops events and hooks from firing when the same value is assigned
				// again.
				if ((this._BookingID != value))
				{
					// Order matters. The hook and PropertyChanging both run while the old value is
					// still stored, so a listener can capture the original before the assignment
					// below.
					this.OnBookingIDChanging(value);
					this.SendPropertyChanging();
					this._BookingID = value;
					this.SendPropertyChanged("BookingID");
					this.OnBookingIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AnimalID", DbType="Int NOT NULL")]
		public int AnimalID
		{
			get
			{
				return this._AnimalID;
			}
			set
			{
				// Setting the same ID again passes silently, because the foreign-key check below
				// only runs for a real change.
				if ((this._AnimalID != value))
				{
					// Once an Animal entity has been loaded or assigned, the key cannot be changed
					// directly, because it would disagree with that entity. To move the booking to
					// another animal, set the Animal property instead.
					if (this._Animal.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnAnimalIDChanging(value);
					this.SendPropertyChanging();
					this._AnimalID = value;
					this.SendPropertyChanged("AnimalID");
					this.OnAnimalIDChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateIn", DbType="DateTime NOT NULL")]
		public System.DateTime DateIn
		{
			get
			{
				return this._DateIn;
			}
			set
			{
				if ((this._DateIn != value))
				{
					this.OnDateInChanging(value);
					this.SendPropertyChanging();
					this._DateIn = value;
					this.SendPropertyChanged("DateIn");
					this.OnDateInChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateOut", DbType="DateTime NOT NULL")]
		public System.DateTime DateOut
		{
			get
			{
				return this._DateOut;
			}
			set
			{
				if ((this._DateOut != value))
				{
					this.OnDateOutChanging(value);
					this.SendPropertyChanging();
					this._DateOut = value;
					this.SendPropertyChanged("DateOut");
					this.OnDateOutChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the column non-null for LINQ to SQL. The property still accepts
		/// null as a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				// String != compares contents, so assigning an equal string from another source
				// raises no events.
				if ((this._Status != value))
				{
					this.OnStatusChanging(value);
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
					this.OnStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Shared", DbType="Bit")]
		public System.Nullable<bool> Shared
		{
			get
			{
				return this._Shared;
			}
			set
			{
				// Nullable comparison treats null and false as different values. Going from null
				// to false therefore raises both events, while null to null raises none.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoDays", DbType="Decimal(18,1)")]
		public System.Nullable<decimal> NoDays
		{
			get
			{
				return this._NoDays;
			}
			set
			{
				if ((this._NoDays != value))
				{
					this.OnNoDaysChanging(value);
					this.SendPropertyChanging();
					this._NoDays = value;
					this.SendPropertyChanged("NoDays");
					this.OnNoDaysChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardingRate", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> BoardingRate
		{
			get
			{
				return this._BoardingRate;
			}
			set
			{
				if ((this._BoardingRate != value))
				{
					this.OnBoardingRateChanging(value);
					this.SendPropertyChanging();
					this._BoardingRate = value;
					this.SendPropertyChanged("BoardingRate");
					this.OnBoardingRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PeakPeriodSurcharge", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> PeakPeriodSurcharge
		{
			get
			{
				return this._PeakPeriodSurcharge;
			}
			set
			{
				if ((this._PeakPeriodSurcharge != value))
				{
					this.OnPeakPeriodSurchargeChanging(value);
					this.SendPropertyChanging();
					this._PeakPeriodSurcharge = value;
					this.SendPropertyChanged("PeakPeriodSurcharge");
					this.OnPeakPeriodSurchargeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Notes", DbType="NVarChar(MAX)")]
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
					this.OnNotesChanging(value);
					this.SendPropertyChanging();
					this._Notes = value;
					this.SendPropertyChanged("Notes");
					this.OnNotesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CollectionDayDiscount", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> CollectionDayDiscount
		{
			get
			{
				return this._CollectionDayDiscount;
			}
			set
			{
				if ((this._CollectionDayDiscount != value))
				{
					this.OnCollectionDayDiscountChanging(value);
					this.SendPropertyChanging();
					this._CollectionDayDiscount = value;
					this.SendPropertyChanged("CollectionDayDiscount");
					this.OnCollectionDayDiscountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaskCharges", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TaskCharges
		{
			get
			{
				return this._TaskCharges;
			}
			set
			{
				if ((this._TaskCharges != value))
				{
					this.OnTaskChargesChanging(value);
					this.SendPropertyChanging();
					this._TaskCharges = value;
					this.SendPropertyChanged("TaskCharges");
					this.OnTaskChargesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DayCare", DbType="Bit")]
		public System.Nullable<bool> DayCare
		{
			get
			{
				return this._DayCare;
			}
			set
			{
				if ((this._DayCare != value))
				{
					this.OnDayCareChanging(value);
					this.SendPropertyChanging();
					this._DayCare = value;
					this.SendPropertyChanged("DayCare");
					this.OnDayCareChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DayCareRate", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> DayCareRate
		{
			get
			{
				return this._DayCareRate;
			}
			set
			{
				if ((this._DayCareRate != value))
				{
					this.OnDayCareRateChanging(value);
					this.SendPropertyChanging();
					this._DayCareRate = value;
					this.SendPropertyChanged("DayCareRate");
					this.OnDayCareRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HalfDayDiscount", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> HalfDayDiscount
		{
			get
			{
				return this._HalfDayDiscount;
			}
			set
			{
				if ((this._HalfDayDiscount != value))
				{
					this.OnHalfDayDiscountChanging(value);
					this.SendPropertyChanging();
					this._HalfDayDiscount = value;
					this.SendPropertyChanged("HalfDayDiscount");
					this.OnHalfDayDiscountChanged();
				}
			}
		}
		
		/// <summary>
		/// A whole-number column, unlike the decimal amounts around it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExtendedStayPeriod", DbType="Int")]
		public System.Nullable<int> ExtendedStayPeriod
		{
			get
			{
				return this._ExtendedStayPeriod;
			}
			set
			{
				if ((this._ExtendedStayPeriod != value))
				{
					this.OnExtendedStayPeriodChanging(value);
					this.SendPropertyChanging();
					this._ExtendedStayPeriod = value;
					this.SendPropertyChanged("ExtendedStayPeriod");
					this.OnExtendedStayPeriodChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExtendedStayDiscount", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> ExtendedStayDiscount
		{
			get
			{
				return this._ExtendedStayDiscount;
			}
			set
			{
				if ((this._ExtendedStayDiscount != value))
				{
					this.OnExtendedStayDiscountChanging(value);
					this.SendPropertyChanging();
					this._ExtendedStayDiscount = value;
					this.SendPropertyChanged("ExtendedStayDiscount");
					this.OnExtendedStayDiscountChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain nullable int. Nothing in this class links it to another table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SharedKennelSlot", DbType="Int")]
		public System.Nullable<int> SharedKennelSlot
		{
			get
			{
				return this._SharedKennelSlot;
			}
			set
			{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BookingCharge", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> BookingCharge
		{
			get
			{
				return this._BookingCharge;
			}
			set
			{
				if ((this._BookingCharge != value))
				{
					this.OnBookingChargeChanging(value);
					this.SendPropertyChanging();
					this._BookingCharge = value;
					this.SendPropertyChanged("BookingCharge");
					this.OnBookingChargeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Discount
		{
			get
			{
				return this._Discount;
			}
			set
			{
				if ((this._Discount != value))
				{
					this.OnDiscountChanging(value);
					this.SendPropertyChanging();
					this._Discount = value;
					this.SendPropertyChanged("Discount");
					this.OnDiscountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Linked", DbType="Bit")]
		public System.Nullable<bool> Linked
		{
			get
			{
				return this._Linked;
			}
			set
			{
				if ((this._Linked != value))
				{
					this.OnLinkedChanging(value);
					this.SendPropertyChanging();
					this._Linked = value;
					this.SendPropertyChanged("Linked");
					this.OnLinkedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkedBookingDiscount", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> LinkedBookingDiscount
		{
			get
			{
				return this._LinkedBookingDiscount;
			}
			set
			{
				if ((this._LinkedBookingDiscount != value))
				{
					this.OnLinkedBookingDiscountChanging(value);
					this.SendPropertyChanging();
					this._LinkedBookingDiscount = value;
					this.SendPropertyChanged("LinkedBookingDiscount");
					this.OnLinkedBookingDiscountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmergencyContactNo", DbType="NVarChar(50)")]
		public string EmergencyContactNo
		{
			get
			{
				return this._EmergencyContactNo;
			}
			set
			{
				if ((this._EmergencyContactNo != value))
				{
					this.OnEmergencyContactNoChanging(value);
					this.SendPropertyChanging();
					this._EmergencyContactNo = value;
					this.SendPropertyChanged("EmergencyContactNo");
					this.OnEmergencyContactNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaffCode", DbType="NVarChar(50)")]
		public string StaffCode
		{
			get
			{
				return this._StaffCode;
			}
			set
			{
				if ((this._StaffCode != value))
				{
					this.OnStaffCodeChanging(value);
					this.SendPropertyChanging();
					this._StaffCode = value;
					this.SendPropertyChanged("StaffCode");
					this.OnStaffCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EditDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> EditDate
		{
			get
			{
				return this._EditDate;
			}
			set
			{
				if ((this._EditDate != value))
				{
					this.OnEditDateChanging(value);
					this.SendPropertyChanging();
					this._EditDate = value;
					this.SendPropertyChanged("EditDate");
					this.OnEditDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitTypeSurcharge", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> UnitTypeSurcharge
		{
			get
			{
				return this._UnitTypeSurcharge;
			}
			set
			{
				if ((this._UnitTypeSurcharge != value))
				{
					this.OnUnitTypeSurchargeChanging(value);
					this.SendPropertyChanging();
					this._UnitTypeSurcharge = value;
					this.SendPropertyChanged("UnitTypeSurcharge");
					this.OnUnitTypeSurchargeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MiscSurcharge", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> MiscSurcharge
		{
			get
			{
				return this._MiscSurcharge;
			}
			set
			{
				if ((this._MiscSurcharge != value))
				{
					this.OnMiscSurchargeChanging(value);
					this.SendPropertyChanging();
					this._MiscSurcharge = value;
					this.SendPropertyChanged("MiscSurcharge");
					this.OnMiscSurchargeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PeakPeriodSurRate", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> PeakPeriodSurRate
		{
			get
			{
				return this._PeakPeriodSurRate;
			}
			set
			{
				if ((this._PeakPeriodSurRate != value))
				{
					this.OnPeakPeriodSurRateChanging(value);
					this.SendPropertyChanging();
					this._PeakPeriodSurRate = value;
					this.SendPropertyChanged("PeakPeriodSurRate");
					this.OnPeakPeriodSurRateChanged();
				}
			}
		}
		
		/// <summary>
		/// Links the Incidents whose BookingID equals this booking's BookingID. This side holds no
		/// foreign key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BookingObject_Incident", Storage="_Incidents", ThisKey="BookingID", OtherKey="BookingID")]
		public EntitySet<Incident> Incidents
		{
			get
			{
				return this._Incidents;
			}
			set
			{
				// Assign refills the existing EntitySet rather than replacing the field, so the
				// attach and detach callbacks set up in the constructor stay in place.
				this._Incidents.Assign(value);
			}
		}
		
		/// <summary>
		/// Children are matched on BookingID, the same way as Incidents.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BookingObject_MedicationRecordObject", Storage="_MedicationRecordObjects", ThisKey="BookingID", OtherKey="BookingID")]
		public EntitySet<MedicationRecordObject> MedicationRecordObjects
		{
			get
			{
				return this._MedicationRecordObjects;
			}
			set
			{
				this._MedicationRecordObjects.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BookingObject_SplitBookingObject", Storage="_SplitBookingObjects", ThisKey="BookingID", OtherKey="BookingID")]
		public EntitySet<SplitBookingObject> SplitBookingObjects
		{
			get
			{
				return this._SplitBookingObjects;
			}
			set
			{
				this._SplitBookingObjects.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BookingObject_TaskObject", Storage="_TaskObjects", ThisKey="BookingID", OtherKey="BookingID")]
		public EntitySet<TaskObject> TaskObjects
		{
			get
			{
				return this._TaskObjects;
			}
			set
			{
				this._TaskObjects.Assign(value);
			}
		}
		
		/// <summary>
		/// Foreign-key side of the Animal link, joined on AnimalID. With DeleteOnNull=true, setting
		/// Animal to null marks this booking for deletion on submit rather than leaving it without
		/// an animal. DeleteRule records the database's cascade rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Animal_BookingObject", Storage="_Animal", ThisKey="AnimalID", OtherKey="AnimalID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public Animal Animal
		{
			get
			{
				return this._Animal.Entity;
			}
			set
			{
				// The old entity is read before anything changes, so it can be unlinked below.
				Animal previousValue = this._Animal.Entity;
				// Runs when the animal differs, or when no value has been assigned yet. The second
				// case lets a first assignment of null still be recorded and announced.
				if (((previousValue != value) 
							|| (this._Animal.HasLoadedOrAssignedValue == false)))
				{
					// Raised before the reference or key changes, so change tracking sees the
					// original state.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this booking from the old
						// animal's collection. If that removal calls back into this setter, it
						// finds the value already null and returns without doing anything.
						this._Animal.Entity = null;
						previousValue.BookingObjects.Remove(this);
					}
					// The reference is stored before adding to the new animal's collection, so a
					// callback from that Add finds this animal already set and does nothing.
					this._Animal.Entity = value;
					if ((value != null))
					{
						// Adds this booking to the new animal's BookingObjects, keeping both sides
						// of the link consistent.
						value.BookingObjects.Add(this);
						// Copies the key straight into the field, bypassing the AnimalID setter,
						// which would now throw because a value has been assigned. For example, an
						// Animal with AnimalID 7 leaves _AnimalID at 7.
						this._AnimalID = value.AnimalID;
					}
					else
					{
						// With no animal, the key falls back to 0, the int default.
						this._AnimalID = default(int);
					}
					// Only "Animal" is announced. No event names AnimalID, and the AnimalID hooks
					// do not run, even though the key may have changed.
					this.SendPropertyChanged("Animal");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Reads the event once and passes the shared empty arguments. Nothing happens when no
		/// handler is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new arguments on each call so that listeners receive the specific property
		/// name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the Incidents set on add. It marks this booking as changing, then points the
		/// Incident back at this booking.
		/// </summary>
		private void attach_Incidents(Incident entity)
		{
			this.SendPropertyChanging();
			entity.BookingObject = this;
		}
		
		/// <summary>
		/// Called on removal from the set. It clears the Incident's link to this booking, after
		/// raising PropertyChanging on this booking.
		/// </summary>
		private void detach_Incidents(Incident entity)
		{
			this.SendPropertyChanging();
			entity.BookingObject = null;
		}
		
		/// <summary>
		/// Same pattern as attach_Incidents, applied to medication records.
		/// </summary>
		private void attach_MedicationRecordObjects(MedicationRecordObject entity)
		{
			this.SendPropertyChanging();
			entity.BookingObject = this;
		}
		
		private void detach_MedicationRecordObjects(MedicationRecordObject entity)
		{
			this.SendPropertyChanging();
			entity.BookingObject = null;
		}
		
		/// <summary>
		/// Same pattern for split bookings added to SplitBookingObjects.
		/// </summary>
		private void attach_SplitBookingObjects(SplitBookingObject entity)
		{
			this.SendPropertyChanging();
			entity.BookingObject = this;
		}
		
		private void detach_SplitBookingObjects(SplitBookingObject entity)
		{
			this.SendPropertyChanging();
			entity.BookingObject = null;
		}
		
		/// <summary>
		/// Same pattern for tasks added to TaskObjects.
		/// </summary>
		private void attach_TaskObjects(TaskObject entity)
		{
			this.SendPropertyChanging();
			entity.BookingObject = this;
		}
		
		/// <summary>
		/// Clears the task's back-reference when it is removed from this booking's TaskObjects.
		/// </summary>
		private void detach_TaskObjects(TaskObject entity)
		{
			this.SendPropertyChanging();
			entity.BookingObject = null;
		}
	}
}
#pragma warning restore 1591
