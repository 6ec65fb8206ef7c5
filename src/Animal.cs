/*
 * Maps one row of the dbo.Animals table for LINQ to SQL. Each column property keeps its value in a
 * private backing field. When the setter's test passes, it raises PropertyChanging before the
 * write and PropertyChanged after it, so a change tracker or a bound control sees every edit. The
 * scalar keys ClientID and TypeID refuse direct changes once their entity reference is loaded or
 * assigned. The reference properties ClientDetail and AnimalType1 instead keep both ends of the
 * relation and the key in step. BookingObjects and VaccinationRecords are entity sets whose attach
 * and detach callbacks set each child's Animal back-reference.
 */
using KennelMaster.KMDataSetTableAdapters;
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace KennelMaster
{
	[Table(Name="dbo.Animals")]
	public class Animal : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Created once in the static constructor and reused for every PropertyChanging event. Its
		/// property name is empty, so listeners learn only that something on this object is about
		/// to change, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs;

		/// <summary>
		/// Key of the owning client. The ClientDetail setter copies it from the assigned client, or
		/// sets it to 0 when null is assigned.
		/// </summary>
		private int _ClientID;

		private string _AnimalName;

		/// <summary>
		/// Key of the animal type. The AnimalType1 setter copies it from the assigned type's
		/// AnimalTypeID, or sets it to 0 when null is assigned.
		/// </summary>
		private int _TypeID;

		private string _Breed;

		private string _Sex;

		private bool? _NeuteredSpayed;

		private bool? _Bites;

		private bool? _ShareKennel;

		private string _MedicalConditions;

		private string _AnimalNotes;

		private int? _Food1Type;

		private string _Food1Freq;

		private string _Food1Amount;

		private bool? _FoodChews;

		private int? _Age;

		private DateTime? _DateOfBirth;

		private string _FoodNotes;

		private Binary _Image;

		private string _Size;

		private string _TagRef;

		private int? _Food2Type;

		private string _Food2Freq;

		private string _Food2Amount;

		private string _Food1TypeName;

		private string _Food2TypeName;

		/// <summary>
		/// Plain text column, separate from the AnimalType1 association, which is driven by TypeID
		/// and not by this field.
		/// </summary>
		private string _AnimalType;

		private int _AnimalID;

		private decimal? _DailyCharge;

		private decimal? _DayCareCharge;

		private bool? _Archived;

		private string _Colour;

		private EntitySet<BookingObject> _BookingObjects;

		private EntitySet<VaccinationRecord> _VaccinationRecords;

		/// <summary>
		/// Starts as a default EntityRef: no entity, and HasLoadedOrAssignedValue is false until
		/// the reference is loaded or assigned. The TypeID setter and the AnimalType1 setter both
		/// test that flag.
		/// </summary>
		private EntityRef<AnimalType> _AnimalType1;

		private EntityRef<ClientDetail> _ClientDetail;

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		[Column(Storage="_ClientID", DbType="Int NOT NULL")]
		public int ClientID
		{
			get
			{
				return _ClientID;
			}
			set
			{
				// Equality comes first, so setting the current value again is a silent no-op and
				// never throws, even when the reference is loaded.
				if (_ClientID != value)
				{
					// Once ClientDetail is loaded or assigned, a bare key change would disagree
					// with the referenced client, so it throws. In that state, change the owner by
					// assigning ClientDetail instead.
					if (_ClientDetail.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The order is required: changing is raised before the field is written and
					// changed after it, so a tracker can take its snapshot before the old value is
					// lost.
					SendPropertyChanging();
					_ClientID = value;
					SendPropertyChanged(MaintenanceSchedule.ႤႳ(260614959, 8));
				}
			}
		}

		[Column(Storage="_AnimalName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string AnimalName
		{
			get
			{
				return _AnimalName;
			}
			set
			{
				// The field is written and both events raised only when this call returns true;
				// otherwise the setter does nothing.
				if (FindAnimalDialog.ႰႰ(_AnimalName, value, 627, 560))
				{
					SendPropertyChanging();
					_AnimalName = value;
					SendPropertyChanged(ManageKennelsDialog.ႰႣ(1754884195, 0));
				}
			}
		}

		[Column(Storage="_TypeID", DbType="Int NOT NULL")]
		public int TypeID
		{
			get
			{
				return _TypeID;
			}
			set
			{
				if (_TypeID != value)
				{
					// Same guard as ClientID: once AnimalType1 is loaded or assigned, the type
					// must be changed through that property, not through the key.
					if (_AnimalType1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					SendPropertyChanging();
					_TypeID = value;
					SendPropertyChanged(ChargeObjectsTableAdapter.Ⴄ(818186922, 2));
				}
			}
		}

		[Column(Storage="_Breed", DbType="NVarChar(50)")]
		public string Breed
		{
			get
			{
				return _Breed;
			}
			set
			{
				if (FindAnimalDialog.ႰႰ(_Breed, value, 153, 218))
				{
					SendPropertyChanging();
					_Breed = value;
					SendPropertyChanged(ChargeObjectsTableAdapter.ႰႷ(1200442200, 0));
				}
			}
		}

		[Column(Storage="_Sex", DbType="NVarChar(50)")]
		public string Sex
		{
			get
			{
				return _Sex;
			}
			set
			{
				if (FindAnimalDialog.ႰႰ(_Sex, value, 215, 148))
				{
					SendPropertyChanging();
					_Sex = value;
					SendPropertyChanged(ChargeObjectsTableAdapter.Ⴄ(818185481, 3));
				}
			}
		}

		[Column(Storage="_NeuteredSpayed", DbType="Bit")]
		public bool? NeuteredSpayed
		{
			get
			{
				return _NeuteredSpayed;
			}
			set
			{
				if (_NeuteredSpayed != value)
				{
					SendPropertyChanging();
					_NeuteredSpayed = value;
					SendPropertyChanged(ManageKennelsDialog.ႰႣ(1754882054, 4));
				}
			}
		}

		[Column(Storage="_Bites", DbType="Bit")]
		public bool? Bites
		{
			get
			{
				return _Bites;
			}
			set
			{
				if (_Bites != value)
				{
					SendPropertyChanging();
					_Bites = value;
					SendPropertyChanged(MaintenanceSchedule.ႤႨ(832478914, 5));
				}
			}
		}

		[Column(Storage="_ShareKennel", DbType="Bit")]
		public bool? ShareKennel
		{
			get
			{
				return _ShareKennel;
			}
			set
			{
				if (_ShareKennel != value)
				{
					SendPropertyChanging();
					_ShareKennel = value;
					SendPropertyChanged(ChargeObjectsTableAdapter.Ⴄ(818186965, 6));
				}
			}
		}

		[Column(Storage="_MedicalConditions", DbType="NVarChar(MAX)")]
		public string MedicalConditions
		{
			get
			{
				return _MedicalConditions;
			}
			set
			{
				if (FindAnimalDialog.ႰႰ(_MedicalConditions, value, 914, 977))
				{
					SendPropertyChanging();
					_MedicalConditions = value;
					SendPropertyChanged(AnimalChargesTableAdapter.Ⴈ(1102291559, 2));
				}
			}
		}

		[Column(Storage="_AnimalNotes", DbType="NVarChar(MAX)")]
		public string AnimalNotes
		{
			get
			{
				return _AnimalNotes;
			}
			set
			{
				if (FindAnimalDialog.ႰႰ(_AnimalNotes, value, 1009, 946))
				{
					SendPropertyChanging();
					_AnimalNotes = value;
					SendPropertyChanged(NetworkWizard.Ⴜ(882814007, 0));
				}
			}
		}

		[Column(Storage="_Food1Type", DbType="Int")]
		public int? Food1Type
		{
			get
			{
				return _Food1Type;
			}
			set
			{
				if (_Food1Type != value)
				{
					SendPropertyChanging();
					_Food1Type = value;
					SendPropertyChanged(ManageKennelsDialog.ႰႣ(1754882069, 0));
				}
			}
		}

		[Column(Storage="_Food1Freq", DbType="NVarChar(50)")]
		public string Food1Freq
		{
			get
			{
				return _Food1Freq;
			}
			set
			{
				if (FindAnimalDialog.ႰႰ(_Food1Freq, value, 237, 174))
				{
					SendPropertyChanging();
					_Food1Freq = value;
					SendPropertyChanged(MaintenanceSchedule.ႤႨ(832478943, 0));
				}
			}
		}

		[Column(Storage="_Food1Amount", DbType="NVarChar(50)")]
		public string Food1Amount
		{
			get
			{
				return _Food1Amount;
			}
			set
			{
				if (FindAnimalDialog.ႰႰ(_Food1Amount, value, 465, 402))
				{
					SendPropertyChanging();
					_Food1Amount = value;
					SendPropertyChanged(ChargeObjectsTableAdapter.Ⴄ(818186951, 6));
				}
			}
		}

		[Column(Storage="_FoodChews", DbType="Bit")]
		public bool? FoodChews
		{
			get
			{
				return _FoodChews;
			}
			set
			{
				if (_FoodChews != value)
				{
					SendPropertyChanging();
					_FoodChews = value;
					SendPropertyChanged(AnimalChargesTableAdapter.Ⴈ(1102291535, 6));
				}
			}
		}

		[Column(Storage="_Age", DbType="Int")]
		public int? Age
		{
			get
			{
				return _Age;
			}
			set
			{
				if (_Age != value)
				{
					SendPropertyChanging();
					_Age = value;
					SendPropertyChanged(NetworkWizard.Ⴜ(882814148, 5));
				}
			}
		}

		[Column(Storage="_DateOfBirth", DbType="DateTime")]
		public DateTime? DateOfBirth
		{
			get
			{
				return _DateOfBirth;
			}
			set
			{
				// Notifies when exactly one side is null, or when both have values and the call
				// returns true. Two nulls do nothing. Example: null to a date gives HasValue false
				// versus true, so the change goes through without reaching the call.
				if (_DateOfBirth.HasValue != value.HasValue || (_DateOfBirth.HasValue && VacTypesTableAdapter.ႷႥ(_DateOfBirth.GetValueOrDefault(), value.GetValueOrDefault(), 24, 1)))
				{
					SendPropertyChanging();
					_DateOfBirth = value;
					SendPropertyChanged(ManageKennelsDialog.ႰႣ(1754882151, 6));
				}
			}
		}

		[Column(Storage="_FoodNotes", DbType="NVarChar(MAX)")]
		public string FoodNotes
		{
			get
			{
				return _FoodNotes;
			}
			set
			{
				if (FindAnimalDialog.ႰႰ(_FoodNotes, value, 159, 220))
				{
					SendPropertyChanging();
					_FoodNotes = value;
					SendPropertyChanged(MaintenanceSchedule.ႤႨ(832478893, 6));
				}
			}
		}

		/// <summary>
		/// UpdateCheck.Never leaves the image column out of the optimistic concurrency comparison
		/// when the row is updated.
		/// </summary>
		[Column(Storage="_Image", UpdateCheck=UpdateCheck.Never, DbType="Image")]
		public Binary Image
		{
			get
			{
				return _Image;
			}
			set
			{
				if (Ⴀ.Ⴈ.Ⴃ(_Image, value, 48, 28))
				{
					SendPropertyChanging();
					_Image = value;
					SendPropertyChanged(ChargeObjectsTableAdapter.Ⴄ(818186958, 1));
				}
			}
		}

		[Column(Storage="_Size", DbType="NVarChar(50)")]
		public string Size
		{
			get
			{
				return _Size;
			}
			set
			{
				if (FindAnimalDialog.ႰႰ(_Size, value, 548, 615))
				{
					SendPropertyChanging();
					_Size = value;
					SendPropertyChanged(AnimalChargesTableAdapter.Ⴈ(1102291521, 4));
				}
			}
		}

		[Column(Storage="_TagRef", DbType="NVarChar(50)")]
		public string TagRef
		{
			get
			{
				return _TagRef;
			}
			set
			{
				if (FindAnimalDialog.ႰႰ(_TagRef, value, 525, 590))
				{
					SendPropertyChanging();
					_TagRef = value;
					SendPropertyChanged(NetworkWizard.Ⴜ(882814156, 7));
				}
			}
		}

		[Column(Storage="_Food2Type", DbType="Int")]
		public int? Food2Type
		{
			get
			{
				return _Food2Type;
			}
			set
			{
				if (_Food2Type != value)
				{
					SendPropertyChanging();
					_Food2Type = value;
					SendPropertyChanged(ManageKennelsDialog.ႰႣ(1754882159, 0));
				}
			}
		}

		[Column(Storage="_Food2Freq", DbType="NVarChar(50)")]
		public string Food2Freq
		{
			get
			{
				return _Food2Freq;
			}
			set
			{
				if (FindAnimalDialog.ႰႰ(_Food2Freq, value, 887, 820))
				{
					SendPropertyChanging();
					_Food2Freq = value;
					SendPropertyChanged(MaintenanceSchedule.ႤႨ(832478895, 8));
				}
			}
		}

		[Column(Storage="_Food2Amount", DbType="NVarChar(50)")]
		public string Food2Amount
		{
			get
			{
				return _Food2Amount;
			}
			set
			{
				if (FindAnimalDialog.ႰႰ(_Food2Amount, value, 187, 248))
				{
					SendPropertyChanging();
					_Food2Amount = value;
					SendPropertyChanged(ChargeObjectsTableAdapter.Ⴄ(818186996, 3));
				}
			}
		}

		[Column(Storage="_Food1TypeName", DbType="NVarChar(50)")]
		public string Food1TypeName
		{
			get
			{
				return _Food1TypeName;
			}
			set
			{
				if (FindAnimalDialog.ႰႰ(_Food1TypeName, value, 374, 309))
				{
					SendPropertyChanging();
					_Food1TypeName = value;
					SendPropertyChanged(AnimalChargesTableAdapter.Ⴈ(1102291551, 3));
				}
			}
		}

		[Column(Storage="_Food2TypeName", DbType="NVarChar(50)")]
		public string Food2TypeName
		{
			get
			{
				return _Food2TypeName;
			}
			set
			{
				if (FindAnimalDialog.ႰႰ(_Food2TypeName, value, 638, 573))
				{
					SendPropertyChanging();
					_Food2TypeName = value;
					SendPropertyChanged(NetworkWizard.Ⴜ(882814161, 1));
				}
			}
		}

		[Column(Storage="_AnimalType", DbType="NVarChar(50)")]
		public string AnimalType
		{
			get
			{
				return _AnimalType;
			}
			set
			{
				if (FindAnimalDialog.ႰႰ(_AnimalType, value, 861, 798))
				{
					SendPropertyChanging();
					_AnimalType = value;
					SendPropertyChanged(AnimalChargesTableAdapter.Ⴈ(1102293783, 8));
				}
			}
		}

		/// <summary>
		/// Database identity and primary key. AutoSync.OnInsert copies the generated number back
		/// here after insert, so a new unsaved Animal keeps whatever was set, 0 by default.
		/// </summary>
		[Column(Storage="_AnimalID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int AnimalID
		{
			get
			{
				return _AnimalID;
			}
			set
			{
				if (_AnimalID != value)
				{
					SendPropertyChanging();
					_AnimalID = value;
					SendPropertyChanged(NetworkWizard.Ⴜ(882813294, 8));
				}
			}
		}

		[Column(Storage="_DailyCharge", DbType="Decimal(18,2)")]
		public decimal? DailyCharge
		{
			get
			{
				return _DailyCharge;
			}
			set
			{
				// The first operand passes both values with null read as 0. The second catches a
				// change between null and a value. Example: null to 0 makes the second operand
				// true (one HasValue, one not), so the change is recorded whatever the call
				// returns. Null to null leaves the result to the call alone.
				if (PaymentDialog.ႭႣ(_DailyCharge.GetValueOrDefault(), value.GetValueOrDefault(), 476, 450) || ((!_DailyCharge.HasValue || !value.HasValue) && _DailyCharge.HasValue != value.HasValue))
				{
					SendPropertyChanging();
					_DailyCharge = value;
					SendPropertyChanged(ManageKennelsDialog.ႰႣ(1754882207, 4));
				}
			}
		}

		[Column(Storage="_DayCareCharge", DbType="Decimal(18,2)")]
		public decimal? DayCareCharge
		{
			get
			{
				return _DayCareCharge;
			}
			set
			{
				// Same two-part test as DailyCharge, applied to the day care charge.
				if (PaymentDialog.ႭႣ(_DayCareCharge.GetValueOrDefault(), value.GetValueOrDefault(), 56, 38) || ((!_DayCareCharge.HasValue || !value.HasValue) && _DayCareCharge.HasValue != value.HasValue))
				{
					SendPropertyChanging();
					_DayCareCharge = value;
					SendPropertyChanged(MaintenanceSchedule.ႤႨ(832479021, 7));
				}
			}
		}

		[Column(Storage="_Archived", DbType="Bit")]
		public bool? Archived
		{
			get
			{
				return _Archived;
			}
			set
			{
				if (_Archived != value)
				{
					SendPropertyChanging();
					_Archived = value;
					SendPropertyChanged(VetDetailsTableAdapter.Ⴈ(886230688, 6));
				}
			}
		}

		[Column(Storage="_Colour", DbType="NVarChar(50)")]
		public string Colour
		{
			get
			{
				return _Colour;
			}
			set
			{
				if (FindAnimalDialog.ႰႰ(_Colour, value, 201, 138))
				{
					SendPropertyChanging();
					_Colour = value;
					SendPropertyChanged(ManageKennelsDialog.ႰႣ(1754882174, 5));
				}
			}
		}

		/// <summary>
		/// The relation joins on AnimalID at both ends. The setter uses Assign to replace the set's
		/// contents rather than the set object, so the attach and detach callbacks from the
		/// constructor stay in force for the new children.
		/// </summary>
		[Association(Name="Animal_BookingObject", Storage="_BookingObjects", ThisKey="AnimalID", OtherKey="AnimalID")]
		public EntitySet<BookingObject> BookingObjects
		{
			get
			{
				return _BookingObjects;
			}
			set
			{
				_BookingObjects.Assign(value);
			}
		}

		[Association(Name="Animal_VaccinationRecord", Storage="_VaccinationRecords", ThisKey="AnimalID", OtherKey="AnimalID")]
		public EntitySet<VaccinationRecord> VaccinationRecords
		{
			get
			{
				return _VaccinationRecords;
			}
			set
			{
				_VaccinationRecords.Assign(value);
			}
		}

		/// <summary>
		/// DeleteOnNull=true means that setting this reference to null marks the Animal for
		/// deletion on the next SubmitChanges, not just unlinking it.
		/// </summary>
		[Association(Name="AnimalType_Animal", Storage="_AnimalType1", ThisKey="TypeID", OtherKey="AnimalTypeID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public AnimalType AnimalType1
		{
			get
			{
				return _AnimalType1.Entity;
			}
			set
			{
				AnimalType entity = _AnimalType1.Entity;
				// Both conditions are needed to skip. Assigning null to a reference that was never
				// loaded therefore still runs the body and resets TypeID to 0.
				if (entity == value && _AnimalType1.HasLoadedOrAssignedValue)
				{
					return;
				}
				SendPropertyChanging();
				// The old link is cleared on this side first, and then this animal is removed from
				// the old type's Animals collection, so neither end still points at the other.
				if (entity != null)
				{
					_AnimalType1.Entity = null;
					entity.Animals.Remove(this);
				}
				_AnimalType1.Entity = value;
				if (value != null)
				{
					// The new type's collection gains this animal and TypeID takes its key, so the
					// key, the reference and the collection agree before PropertyChanged fires.
					value.Animals.Add(this);
					_TypeID = value.AnimalTypeID;
				}
				else
				{
					// With no type, the key falls back to 0. The TypeID column is NOT NULL, so a
					// row saved in this state holds 0.
					_TypeID = 0;
				}
				SendPropertyChanged(ChargeObjectsTableAdapter.Ⴄ(818196546, 2));
			}
		}

		[Association(Name="ClientDetail_Animal", Storage="_ClientDetail", ThisKey="ClientID", OtherKey="ClientID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public ClientDetail ClientDetail
		{
			get
			{
				return _ClientDetail.Entity;
			}
			set
			{
				// Same steps as AnimalType1: skip if unchanged and already loaded, unlink from the
				// old client's Animals, link to the new one, then copy its ClientID or use 0 for
				// null.
				ClientDetail entity = _ClientDetail.Entity;
				if (entity == value && _ClientDetail.HasLoadedOrAssignedValue)
				{
					return;
				}
				SendPropertyChanging();
				if (entity != null)
				{
					_ClientDetail.Entity = null;
					entity.Animals.Remove(this);
				}
				_ClientDetail.Entity = value;
				if (value != null)
				{
					value.Animals.Add(this);
					_ClientID = value.ClientID;
				}
				else
				{
					_ClientID = 0;
				}
				SendPropertyChanged(AnimalChargesTableAdapter.Ⴈ(1102290319, 1));
			}
		}

		/// <summary>
		/// Runs once, before any Animal is created or any static member is used. The helper call
		/// comes before the shared changing args are built.
		/// </summary>
		static Animal()
		{
			MedicationRecordObjectsTableAdapter.ႥႨ();
			emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		}

		public Animal()
		{
			// Each set is given this object's attach and detach callbacks, so adding or removing a
			// child, including through Assign, updates that child's Animal reference.
			_BookingObjects = new EntitySet<BookingObject>(attach_BookingObjects, detach_BookingObjects);
			_VaccinationRecords = new EntitySet<VaccinationRecord>(attach_VaccinationRecords, detach_VaccinationRecords);
			// Both references start empty and unloaded, so the key setters may change ClientID and
			// TypeID freely until a reference is loaded or assigned.
			_AnimalType1 = default(EntityRef<AnimalType>);
			_ClientDetail = default(EntityRef<ClientDetail>);
		}

		protected virtual void SendPropertyChanging()
		{
			// The event is raised only when it has subscribers, so an Animal with no listeners
			// skips the call.
			if (PropertyChanging != null)
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
			{
				// Unlike PropertyChanging, each call builds new args that carry the name supplied
				// by the setter.
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void attach_BookingObjects(BookingObject entity)
		{
			// Raises changing on this animal before pointing the added child back at it, so the
			// parent is marked as modified too.
			SendPropertyChanging();
			entity.Animal = this;
		}

		private void detach_BookingObjects(BookingObject entity)
		{
			// Called when a child leaves the set; clears the child's back-reference to this
			// animal.
			SendPropertyChanging();
			entity.Animal = null;
		}

		private void attach_VaccinationRecords(VaccinationRecord entity)
		{
			// Same pattern as the booking callbacks, for vaccination records added to the set.
			SendPropertyChanging();
			entity.Animal = this;
		}

		private void detach_VaccinationRecords(VaccinationRecord entity)
		{
			// Clears the removed vaccination record's Animal reference after raising changing on
			// this animal.
			SendPropertyChanging();
			entity.Animal = null;
		}
	}
}
