/*
 * Maps one row of the dbo.ClientDetails table to a LINQ to SQL entity, with one property per
 * column and four child collections linked through ClientID. Each column setter compares the new
 * value with the stored one and, only when they differ, raises PropertyChanging before writing the
 * field and PropertyChanged after. That order lets the data context's change tracker and any bound
 * UI see the edit. The constructor wires each EntitySet to a pair of attach and detach callbacks,
 * which keep a child's back-reference in step when it is added to or removed from a collection.
 * Setting a collection property replaces its contents through Assign rather than swapping the
 * EntitySet instance.
 */
using System;
using System.Data.SqlClient;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;
using System.ComponentModel;
using KennelMaster;
using KennelMaster.KMDataSetTableAdapters;



namespace KennelMaster
{
	/// <summary>
	/// The mapping binds the class to dbo.ClientDetails. Each mapped property below names its
	/// backing field through Storage, so LINQ to SQL fills the private field directly when it loads
	/// rows and does not go through the setters or raise their events.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ClientDetails")]

	public class ClientDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty property name serves every PropertyChanging call.
		/// The empty name says the entity as a whole is about to change, which is enough for the
		/// change tracker to snapshot original values, and sharing the object avoids an allocation
		/// per edit.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _LastName;
		
		private string _FirstName;
		
		private string _Title;
		
		private string _Address1;
		
		private string _Address2;
		
		private string _Address3;
		
		private string _Region;
		
		private string _PostcodeZIP;
		
		private string _Country;
		
		private string _Email;
		
		private string _TelHome;
		
		private string _TelWork;
		
		private string _CellMobile;
		
		private System.Nullable<int> _Discount;
		
		private System.Nullable<int> _VetSurgeryID;
		
		private string _ClientNotes;
		
		private int _ClientID;
		
		private System.Nullable<bool> _Mailings;
		
		private string _WebContact;
		
		private string _ClientIdent;
		
		private string _Referred;
		
		private string _PartnerName;
		
		private System.Nullable<bool> _Archived;
		
		private System.Nullable<decimal> _AccountBalance;
		
		/// <summary>
		/// The four EntitySet fields hold the one-to-many children. They are created once in the
		/// constructor and never reassigned, so a reference taken from a getter stays the live
		/// collection.
		/// </summary>
		private EntitySet<Animal> _Animals;
		
		private EntitySet<ChargeObject> _ChargeObjects;
		
		private EntitySet<ClientAccountPayment> _ClientAccountPayments;
		
		private EntitySet<ClientDocument> _ClientDocuments;

		public ClientDetail()
		{
			// Passing attach and detach delegates makes each EntitySet call back into this object
			// whenever an item is added or removed. The child's ClientDetail reference is then set
			// or cleared without the caller doing it.
			this._Animals = new EntitySet<Animal>(new Action<Animal>(this.attach_Animals), new Action<Animal>(this.detach_Animals));
			this._ChargeObjects = new EntitySet<ChargeObject>(new Action<ChargeObject>(this.attach_ChargeObjects), new Action<ChargeObject>(this.detach_ChargeObjects));
			this._ClientAccountPayments = new EntitySet<ClientAccountPayment>(new Action<ClientAccountPayment>(this.attach_ClientAccountPayments), new Action<ClientAccountPayment>(this.detach_ClientAccountPayments));
			this._ClientDocuments = new EntitySet<ClientDocument>(new Action<ClientDocument>(this.attach_ClientDocuments), new Action<ClientDocument>(this.detach_ClientDocuments));
		}



		/// <summary>
		/// LastName is the only string column marked NOT NULL with CanBeNull=false. The setter
		/// itself does no null check and stores whatever it is given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]

		public string LastName
		{
			get
			{
				return this._LastName;
			}
			set
			{
				// String != compares contents, not references, so assigning an equal string raises
				// no events and leaves the entity unmodified. The changing notice has to precede
				// the write so the tracker can capture the old value before it is overwritten.
				if ((this._LastName != value))
				{
					this.SendPropertyChanging();
					this._LastName = value;
					this.SendPropertyChanged("LastName");
				}
			}
		}


		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstName", DbType="NVarChar(50)")]

		public string FirstName
		{
			get
			{
				return this._FirstName;
			}
			set
			{
				if ((this._FirstName != value))
				{
					this.SendPropertyChanging();
					this._FirstName = value;
					this.SendPropertyChanged("FirstName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="NVarChar(50)")]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				if ((this._Title != value))
				{
					this.SendPropertyChanging();
					this._Title = value;
					this.SendPropertyChanged("Title");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address1", DbType="NVarChar(50)")]
		public string Address1
		{
			get
			{
				return this._Address1;
			}
			set
			{
				if ((this._Address1 != value))
				{
					this.SendPropertyChanging();
					this._Address1 = value;
					this.SendPropertyChanged("Address1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address2", DbType="NVarChar(50)")]
		public string Address2
		{
			get
			{
				return this._Address2;
			}
			set
			{
				if ((this._Address2 != value))
				{
					this.SendPropertyChanging();
					this._Address2 = value;
					this.SendPropertyChanged("Address2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address3", DbType="NVarChar(50)")]
		public string Address3
		{
			get
			{
				return this._Address3;
			}
			set
			{
				if ((this._Address3 != value))
				{
					this.SendPropertyChanging();
					this._Address3 = value;
					this.SendPropertyChanged("Address3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Region", DbType="NVarChar(50)")]

		public string Region
		{
			get
			{
				return this._Region;
			}
			set
			{
				if ((this._Region != value))
				{
					this.SendPropertyChanging();
					this._Region = value;
					this.SendPropertyChanged("Region");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostcodeZIP", DbType="NVarChar(50)")]
		public string PostcodeZIP
		{
			get
			{
				return this._PostcodeZIP;
			}
			set
			{
				if ((this._PostcodeZIP != value))
				{
					this.SendPropertyChanging();
					this._PostcodeZIP = value;
					this.SendPropertyChanged("PostcodeZIP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Country", DbType="NVarChar(50)")]
		public string Country
		{
			get
			{
				return this._Country;
			}
			set
			{
				if ((this._Country != value))
				{
					this.SendPropertyChanging();
					this._Country = value;
					this.SendPropertyChanged("Country");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(50)")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TelHome", DbType="NVarChar(50)")]
		public string TelHome
		{
			get
			{
				return this._TelHome;
			}
			set
			{
				if ((this._TelHome != value))
				{
					this.SendPropertyChanging();
					this._TelHome = value;
					this.SendPropertyChanged("TelHome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TelWork", DbType="NVarChar(50)")]
		public string TelWork
		{
			get
			{
				return this._TelWork;
			}
			set
			{
				if ((this._TelWork != value))
				{
					this.SendPropertyChanging();
					this._TelWork = value;
					this.SendPropertyChanged("TelWork");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CellMobile", DbType="NVarChar(50)")]
		public string CellMobile
		{
			get
			{
				return this._CellMobile;
			}
			set
			{
				if ((this._CellMobile != value))
				{
					this.SendPropertyChanging();
					this._CellMobile = value;
					this.SendPropertyChanged("CellMobile");
				}
			}
		}
		
		/// <summary>
		/// The lifted Nullable comparison treats null and 0 as different, so going from no discount
		/// to 0 still raises both events. Two nulls compare equal and raise nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Int")]

		public System.Nullable<int> Discount
		{
			get
			{
				return this._Discount;
			}
			set
			{
				if ((this._Discount != value))
				{
					this.SendPropertyChanging();
					this._Discount = value;
					this.SendPropertyChanged("Discount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VetSurgeryID", DbType="Int")]

		public System.Nullable<int> VetSurgeryID
		{
			get
			{
				return this._VetSurgeryID;
			}
			set
			{
				if ((this._VetSurgeryID != value))
				{
					this.SendPropertyChanging();
					this._VetSurgeryID = value;
					this.SendPropertyChanged("VetSurgeryID");
				}
			}
		}
		
		/// <summary>
		/// ClientNotes is unbounded NVarChar(MAX), unlike the 50-character text columns around it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClientNotes", DbType="NVarChar(MAX)")]
		public string ClientNotes
		{
			get
			{
				return this._ClientNotes;
			}
			set
			{
				if ((this._ClientNotes != value))
				{
					this.SendPropertyChanging();
					this._ClientNotes = value;
					this.SendPropertyChanged("ClientNotes");
				}
			}
		}
		
		/// <summary>
		/// The primary key is an identity column. IsDbGenerated leaves the value for the database
		/// to assign on insert, and AutoSync.OnInsert makes LINQ to SQL read the generated number
		/// back into _ClientID afterwards. A new client therefore holds the int default of 0 until
		/// its insert is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClientID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)] 

		public int ClientID
		{
			get
			{
				return this._ClientID;
			}
			set
			{
				if ((this._ClientID != value))
				{
					this.SendPropertyChanging();
					this._ClientID = value;
					this.SendPropertyChanged("ClientID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mailings", DbType="Bit")]
		public System.Nullable<bool> Mailings
		{
			get
			{
				return this._Mailings;
			}
			set
			{
				if ((this._Mailings != value))
				{
					this.SendPropertyChanging();
					this._Mailings = value;
					this.SendPropertyChanged("Mailings");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebContact", DbType="NVarChar(50)")]

		public string WebContact
		{
			get
			{
				return this._WebContact;
			}
			set
			{
				if ((this._WebContact != value))
				{
					this.SendPropertyChanging();
					this._WebContact = value;
					this.SendPropertyChanged("WebContact");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClientIdent", DbType="NVarChar(50)")]
		public string ClientIdent
		{
			get
			{
				return this._ClientIdent;
			}
			set
			{
				if ((this._ClientIdent != value))
				{
					this.SendPropertyChanging();
					this._ClientIdent = value;
					this.SendPropertyChanged("ClientIdent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Referred", DbType="NVarChar(50)")]

		public string Referred
		{
			get
			{
				return this._Referred;
			}
			set
			{
				if ((this._Referred != value))
				{
					this.SendPropertyChanging();
					this._Referred = value;
					this.SendPropertyChanged("Referred");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartnerName", DbType="NVarChar(50)")]
		public string PartnerName
		{
			get
			{
				return this._PartnerName;
			}
			set
			{
				if ((this._PartnerName != value))
				{
					this.SendPropertyChanging();
					this._PartnerName = value;
					this.SendPropertyChanged("PartnerName");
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
				if ((this._Archived != value))
				{
					this.SendPropertyChanging();
					this._Archived = value;
					this.SendPropertyChanged("Archived");
				}
			}
		}
		
		/// <summary>
		/// The column stores two decimal places. The setter does not round, so the in-memory value
		/// keeps whatever scale it was given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountBalance", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> AccountBalance
		{
			get
			{
				return this._AccountBalance;
			}

			set
			{
				if ((this._AccountBalance != value))
				{
					this.SendPropertyChanging();
					this._AccountBalance = value;
					this.SendPropertyChanged("AccountBalance");
				}
			}
		}
		
		/// <summary>
		/// Animals are the rows whose ClientID equals this client's ClientID, as set by ThisKey and
		/// OtherKey.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ClientDetail_Animal", Storage="_Animals", ThisKey="ClientID", OtherKey="ClientID")]
		public EntitySet<Animal> Animals
		{
			get
			{
				return this._Animals;
			}
			set
			{
				// Assign replaces the set's contents with the given items, which runs detach for
				// entries removed and attach for entries added. The field keeps pointing at the
				// same EntitySet instance.
				this._Animals.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ClientDetail_ChargeObject", Storage="_ChargeObjects", ThisKey="ClientID", OtherKey="ClientID")]
		public EntitySet<ChargeObject> ChargeObjects
		{
			get
			{
				return this._ChargeObjects;
			}
			set
			{
				this._ChargeObjects.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ClientDetail_ClientAccountPayment", Storage="_ClientAccountPayments", ThisKey="ClientID", OtherKey="ClientID")]
		public EntitySet<ClientAccountPayment> ClientAccountPayments
		{
			get
			{
				return this._ClientAccountPayments;
			}
			set
			{
				this._ClientAccountPayments.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ClientDetail_ClientDocument", Storage="_ClientDocuments", ThisKey="ClientID", OtherKey="ClientID")]
		public EntitySet<ClientDocument> ClientDocuments
		{
			get
			{
				return this._ClientDocuments;
			}
			set
			{
				this._ClientDocuments.Assign(value);
			}
		}
		


		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging with the shared empty-name args, and does nothing when there are
		/// no subscribers. It is virtual, so a subclass can change how notices are sent.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing notice, this one carries the specific property name in fresh args
		/// each time, so a listener can refresh just that field. For example, setting Email to a
		/// different address raises PropertyChanged with "Email".
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when an Animal is added to Animals. The changing notice is sent on this client
		/// first, then the animal's ClientDetail is pointed here so both sides of the relation
		/// agree in memory.
		/// </summary>
		private void attach_Animals(Animal entity)
		{
			this.SendPropertyChanging();
			entity.ClientDetail = this;
		}
		
		/// <summary>
		/// Runs when an Animal is removed from Animals. Clearing its ClientDetail leaves that
		/// animal with no parent client in memory.
		/// </summary>
		private void detach_Animals(Animal entity)
		{
			this.SendPropertyChanging();
			entity.ClientDetail = null;
		}
		
		/// <summary>
		/// Same pattern as attach_Animals, for a charge object added to ChargeObjects.
		/// </summary>
		private void attach_ChargeObjects(ChargeObject entity)
		{
			this.SendPropertyChanging();
			entity.ClientDetail = this;
		}
		
		/// <summary>
		/// Counterpart of attach_ChargeObjects, clearing the charge object's link to this client on
		/// removal.
		/// </summary>
		private void detach_ChargeObjects(ChargeObject entity)
		{
			this.SendPropertyChanging();
			entity.ClientDetail = null;
		}
		
		/// <summary>
		/// Same pattern as attach_Animals, for a payment added to ClientAccountPayments.
		/// </summary>
		private void attach_ClientAccountPayments(ClientAccountPayment entity)
		{
			this.SendPropertyChanging();
			entity.ClientDetail = this;
		}
		
		/// <summary>
		/// Counterpart of attach_ClientAccountPayments, clearing the payment's link to this client
		/// on removal.
		/// </summary>
		private void detach_ClientAccountPayments(ClientAccountPayment entity)
		{
			this.SendPropertyChanging();
			entity.ClientDetail = null;
		}
		
		/// <summary>
		/// Same pattern as attach_Animals, for a document added to ClientDocuments.
		/// </summary>
		private void attach_ClientDocuments(ClientDocument entity)
		{
			this.SendPropertyChanging();
			entity.ClientDetail = this;
		}
		
		/// <summary>
		/// Counterpart of attach_ClientDocuments, clearing the document's link to this client on
		/// removal.
		/// </summary>
		private void detach_ClientDocuments(ClientDocument entity)
		{
			this.SendPropertyChanging();
			entity.ClientDetail = null;
		}
	}

}
#pragma warning restore 1591
