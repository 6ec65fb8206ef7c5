/*
 * Maps each row of the dbo.AnimalTypes table to a LINQ to SQL entity, so a DataContext can load,
 * track and save it. Scalar properties raise PropertyChanging before and PropertyChanged after a
 * real change in value, which lets change tracking note edits. Five EntitySet collections hold
 * child rows whose foreign key matches AnimalTypeID. The constructor wires attach and detach
 * callbacks, so adding a child to a collection or removing it also sets or clears the child's
 * reference back to this type.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Data;

namespace KennelMaster
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AnimalTypes")]
	public class AnimalType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused by every SendPropertyChanging
		/// call, so listeners learn that some change is coming but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _AnimalTypeID;
		
		private string _AnimalTypeName;
		
		private System.Nullable<bool> _Archived;

		private EntitySet<AnimalCharge> _AnimalCharges;
		
		private EntitySet<Animal> _Animals;
		
		private EntitySet<Breed> _Breeds;
		
		private EntitySet<FoodType> _FoodTypes;
		
		private EntitySet<VacType> _VacTypes;
		
		public AnimalType()
		{
			// The callbacks fire when an entity is added to or removed from the set; without them
			// a child's back-reference would not follow the collection.
			this._AnimalCharges = new EntitySet<AnimalCharge>(new Action<AnimalCharge>(this.attach_AnimalCharges), new Action<AnimalCharge>(this.detach_AnimalCharges));
			this._Animals = new EntitySet<Animal>(new Action<Animal>(this.attach_Animals), new Action<Animal>(this.detach_Animals));
			this._Breeds = new EntitySet<Breed>(new Action<Breed>(this.attach_Breeds), new Action<Breed>(this.detach_Breeds));
			this._FoodTypes = new EntitySet<FoodType>(new Action<FoodType>(this.attach_FoodTypes), new Action<FoodType>(this.detach_FoodTypes));
			this._VacTypes = new EntitySet<VacType>(new Action<VacType>(this.attach_VacTypes), new Action<VacType>(this.detach_VacTypes));
		}

		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the database assigns the identity value on
		/// insert and it is read back into this field afterwards.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AnimalTypeID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int AnimalTypeID
		{
			get
			{
				return this._AnimalTypeID;
			}
			set
			{
				// Assigning the current value raises no events, so tracking sees no change.
				if ((this._AnimalTypeID != value))
				{
					this.SendPropertyChanging();
					this._AnimalTypeID = value;
					this.SendPropertyChanged("AnimalTypeID");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, so a null name is rejected when the row is
		/// saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AnimalTypeName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string AnimalTypeName
		{
			get
			{
				return this._AnimalTypeName;
			}
			set
			{
				if ((this._AnimalTypeName != value))
				{
					this.SendPropertyChanging();
					this._AnimalTypeName = value;
					this.SendPropertyChanged("AnimalTypeName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Archived", DbType="Bit")]
		public System.Nullable<bool> Archived
		{
			get
			{
				return this._Archived;
			}
			set
			{
				// The lifted comparison treats null and false as different, so moving from null to
				// false still raises both events.
				if ((this._Archived != value))
				{
					this.SendPropertyChanging();
					this._Archived = value;
					this.SendPropertyChanged("Archived");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AnimalType_AnimalCharge", Storage="_AnimalCharges", ThisKey="AnimalTypeID", OtherKey="AnimalTypeID")]
		public EntitySet<AnimalCharge> AnimalCharges
		{
			get
			{
				return this._AnimalCharges;
			}
			set
			{
				// Assign keeps the same EntitySet instance and only replaces its contents, so the
				// callbacks wired in the constructor stay in place.
				this._AnimalCharges.Assign(value);
			}
		}
		
		/// <summary>
		/// Unlike the other sets, this link matches the child's TypeID column rather than an
		/// AnimalTypeID column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AnimalType_Animal", Storage="_Animals", ThisKey="AnimalTypeID", OtherKey="TypeID")]
		public EntitySet<Animal> Animals
		{
			get
			{
				return this._Animals;
			}
			set
			{
				this._Animals.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AnimalType_Breed", Storage="_Breeds", ThisKey="AnimalTypeID", OtherKey="AnimalTypeID")]
		public EntitySet<Breed> Breeds
		{
			get
			{
				return this._Breeds;
			}
			set
			{
				this._Breeds.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AnimalType_FoodType", Storage="_FoodTypes", ThisKey="AnimalTypeID", OtherKey="AnimalTypeID")]
		public EntitySet<FoodType> FoodTypes
		{
			get
			{
				return this._FoodTypes;
			}
			set
			{
				this._FoodTypes.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AnimalType_VacType", Storage="_VacTypes", ThisKey="AnimalTypeID", OtherKey="AnimalTypeID")]
		public EntitySet<VacType> VacTypes
		{
			get
			{
				return this._VacTypes;
			}
			set
			{
				this._VacTypes.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The null check lets the event be raised safely when no listener is subscribed.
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// PropertyChanging is raised on this parent before the child is linked, so a tracker
		/// records the parent as modified first.
		/// </summary>
		private void attach_AnimalCharges(AnimalCharge entity)
		{
			this.SendPropertyChanging();
			entity.AnimalType = this;
		}
		
		private void detach_AnimalCharges(AnimalCharge entity)
		{
			this.SendPropertyChanging();
			entity.AnimalType = null;
		}
		
		private void attach_Animals(Animal entity)
		{
			this.SendPropertyChanging();
			// Animal's reference to its type is the AnimalType1 property, not AnimalType as on the
			// other child types.
			entity.AnimalType1 = this;
		}
		
		private void detach_Animals(Animal entity)
		{
			this.SendPropertyChanging();
			entity.AnimalType1 = null;
		}
		
		private void attach_Breeds(Breed entity)
		{
			this.SendPropertyChanging();
			entity.AnimalType = this;
		}
		
		private void detach_Breeds(Breed entity)
		{
			this.SendPropertyChanging();
			entity.AnimalType = null;
		}
		
		private void attach_FoodTypes(FoodType entity)
		{
			this.SendPropertyChanging();
			entity.AnimalType = this;
		}
		
		private void detach_FoodTypes(FoodType entity)
		{
			this.SendPropertyChanging();
			entity.AnimalType = null;
		}
		
		private void attach_VacTypes(VacType entity)
		{
			this.SendPropertyChanging();
			entity.AnimalType = this;
		}
		
		/// <summary>
		/// Detaching sets the child's reference to null, which breaks its link to this type.
		/// </summary>
		private void detach_VacTypes(VacType entity)
		{
			this.SendPropertyChanging();
			entity.AnimalType = null;
		}
	}
}
