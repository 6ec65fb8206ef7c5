/*
 * Maps one row of the dbo.ChargeObjects table to an object that LINQ to SQL can load, track and
 * save. Each column is a private field behind a property whose setter runs only when the value
 * really differs, and it then raises PropertyChanging, stores the value, raises PropertyChanged
 * and calls optional partial hooks. The charge is linked to its payments and goods/services lines
 * through ChargeID, and to its owning client through ClientID. The ClientDetail property keeps the
 * client reference, the client's ChargeObjects collection and the ClientID field in step, so
 * ClientID can no longer be set directly once a client object is attached.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
#pragma warning disable 1591

namespace KennelMaster
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ChargeObjects")]
	public partial class ChargeObject : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance is passed with every PropertyChanging event, so raising it allocates
		/// nothing; it does not say which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Key of the row; filled by the database on insert, and the value the two child
		/// collections use to match their rows.
		/// </summary>
		private int _ChargeID;
		
		/// <summary>
		/// Foreign key to the owning client; once _ClientDetail holds an entity, only the
		/// ClientDetail setter writes this field.
		/// </summary>
		private int _ClientID;
		
		/// <summary>
		/// Four separate nullable booking columns; any of them may be null, and nothing here
		/// requires them to be filled in order.
		/// </summary>
		private System.Nullable<int> _Booking1ID;
		
		private System.Nullable<int> _Booking2ID;
		
		private System.Nullable<int> _Booking3ID;
		
		private System.Nullable<int> _Booking4ID;
		
		/// <summary>
		/// The money columns below are nullable, so null (no value stored) is kept apart from zero.
		/// </summary>
		private System.Nullable<decimal> _BookingCharges;
		
		/// <summary>
		/// Mapped to a NOT NULL column, so a row needs a value here before it is inserted; the
		/// setter itself accepts null.
		/// </summary>
		private string _PaymentStatus;
		
		private System.Nullable<int> _InvoiceNo;
		
		private System.Nullable<System.DateTime> _InvoiceDate;
		
		private System.Nullable<decimal> _Deposit;
		
		private System.Nullable<decimal> _TotalCharge;
		
		private System.Nullable<decimal> _AmountPaid;
		
		/// <summary>
		/// The three SalesTaxN groups (Perc, Check, Name) are parallel and independent columns;
		/// this class does no tax arithmetic with them.
		/// </summary>
		private System.Nullable<decimal> _SalesTax1Perc;
		
		private System.Nullable<decimal> _SalesTax2Perc;
		
		private System.Nullable<decimal> _SalesTax3Perc;
		
		private System.Nullable<bool> _SalesTax1Check;
		
		private System.Nullable<bool> _SalesTax2Check;
		
		private System.Nullable<bool> _SalesTax3Check;
		
		private System.Nullable<decimal> _OtherTaxable;
		
		private System.Nullable<decimal> _Misc;
		
		private string _SalesTax1Name;
		
		private string _SalesTax2Name;
		
		private string _SalesTax3Name;
		
		private System.Nullable<System.DateTime> _StartDate;
		
		private System.Nullable<System.DateTime> _EndDate;
		
		private System.Nullable<decimal> _WriteOff;
		
		private System.Nullable<decimal> _PaymentSurcharge;
		
		private System.Nullable<System.DateTime> _WriteOffDate;
		
		private System.Nullable<System.DateTime> _CreationDate;
		
		/// <summary>
		/// Child payment rows whose ChargeID equals this charge's ChargeID; built in the
		/// constructor with callbacks that fix up each child's back-reference.
		/// </summary>
		private EntitySet<ChargePayment> _ChargePayments;
		
		private EntitySet<GoodsService> _GoodsServices;
		
		/// <summary>
		/// Holds the loaded or assigned client object; default(EntityRef) starts empty, with no
		/// value loaded or assigned.
		/// </summary>
		private EntityRef<ClientDetail> _ClientDetail;

		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks: when no other part of the class implements one, the language removes the
		/// call, so a setter then costs nothing extra. Changing hooks receive the new value before
		/// the field is written; Changed hooks run after PropertyChanged.
		/// </summary>
		partial void OnChargeIDChanging(int value);
		partial void OnChargeIDChanged();
		partial void OnClientIDChanging(int value);
		partial void OnClientIDChanged();
		partial void OnBooking1IDChanging(System.Nullable<int> value);
		partial void OnBooking1IDChanged();
		partial void OnBooking2IDChanging(System.Nullable<int> value);
		partial void OnBooking2IDChanged();
		partial void OnBooking3IDChanging(System.Nullable<int> value);
		partial void OnBooking3IDChanged();
		partial void OnBooking4IDChanging(System.Nullable<int> value);
		partial void OnBooking4IDChanged();
		partial void OnBookingChargesChanging(System.Nullable<decimal> value);
		partial void OnBookingChargesChanged();
		partial void OnPaymentStatusChanging(string value);
		partial void OnPaymentStatusChanged();
		partial void OnInvoiceNoChanging(System.Nullable<int> value);
		partial void OnInvoiceNoChanged();
		partial void OnInvoiceDateChanging(System.Nullable<System.DateTime> value);
		partial void OnInvoiceDateChanged();
		partial void OnDepositChanging(System.Nullable<decimal> value);
		partial void OnDepositChanged();
		partial void OnTotalChargeChanging(System.Nullable<decimal> value);
		partial void OnTotalChargeChanged();
		partial void OnAmountPaidChanging(System.Nullable<decimal> value);
		partial void OnAmountPaidChanged();
		partial void OnSalesTax1PercChanging(System.Nullable<decimal> value);
		partial void OnSalesTax1PercChanged();
		partial void OnSalesTax2PercChanging(System.Nullable<decimal> value);
		partial void OnSalesTax2PercChanged();
		partial void OnSalesTax3PercChanging(System.Nullable<decimal> value);
		partial void OnSalesTax3PercChanged();
		partial void OnSalesTax1CheckChanging(System.Nullable<bool> value);
		partial void OnSalesTax1CheckChanged();
		partial void OnSalesTax2CheckChanging(System.Nullable<bool> value);
		partial void OnSalesTax2CheckChanged();
		partial void OnSalesTax3CheckChanging(System.Nullable<bool> value);
		partial void OnSalesTax3CheckChanged();
		partial void OnOtherTaxableChanging(System.Nullable<decimal> value);
		partial void OnOtherTaxableChanged();
		partial void OnMiscChanging(System.Nullable<decimal> value);
		partial void OnMiscChanged();
		partial void OnSalesTax1NameChanging(string value);
		partial void OnSalesTax1NameChanged();
		partial void OnSalesTax2NameChanging(string value);
		partial void OnSalesTax2NameChanged();
		partial void OnSalesTax3NameChanging(string value);
		partial void OnSalesTax3NameChanged();
		partial void OnStartDateChanging(System.Nullable<System.DateTime> value);
		partial void OnStartDateChanged();
		partial void OnEndDateChanging(System.Nullable<System.DateTime> value);
		partial void OnEndDateChanged();
		partial void OnWriteOffChanging(System.Nullable<decimal> value);
		partial void OnWriteOffChanged();
		partial void OnPaymentSurchargeChanging(System.Nullable<decimal> value);
		partial void OnPaymentSurchargeChanged();
		partial void OnWriteOffDateChanging(System.Nullable<System.DateTime> value);
		partial void OnWriteOffDateChanged();
		partial void OnCreationDateChanging(System.Nullable<System.DateTime> value);
		partial void OnCreationDateChanged();
		#endregion
		
		/// <summary>
		/// Both collections are wired to this instance's attach and detach methods, so adding or
		/// removing a child through them also updates that child's ChargeObject.
		/// </summary>
		public ChargeObject()
		{
			this._ChargePayments = new EntitySet<ChargePayment>(new Action<ChargePayment>(this.attach_ChargePayments), new Action<ChargePayment>(this.detach_ChargePayments));
			this._GoodsServices = new EntitySet<GoodsService>(new Action<GoodsService>(this.attach_GoodsServices), new Action<GoodsService>(this.detach_GoodsServices));
			// Starts with no client, so ClientID stays writable until ClientDetail is assigned or
			// loaded.
			this._ClientDetail = default(EntityRef<ClientDetail>);
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the database picks the value on insert and it
		/// is read back into _ChargeID; a value set before insert is not what is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChargeID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ChargeID
		{
			get
			{
				return this._ChargeID;
			}
			set
			{
				// Setting the same value does nothing: no events, no hooks, and the change tracker
				// sees no change.
				if ((this._ChargeID != value))
				{
					this.OnChargeIDChanging(value);
					// PropertyChanging is raised before the field is written so a listener such as
					// the change tracker can still read the old value.
					this.SendPropertyChanging();
					this._ChargeID = value;
					this.SendPropertyChanged("ChargeID");
					this.OnChargeIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain integer key; writing it is only allowed while no client object is attached.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClientID", DbType="Int NOT NULL")]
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
					// Once a client object is attached, changing the raw key would let it disagree
					// with that object, so it throws instead; change ClientDetail in that case.
					if (this._ClientDetail.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnClientIDChanging(value);
					this.SendPropertyChanging();
					this._ClientID = value;
					this.SendPropertyChanged("ClientID");
					this.OnClientIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable setters compare with the lifted != operator: null to null counts as equal and
		/// does nothing, and null to 5 or 5 to null counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Booking1ID", DbType="Int")]
		public System.Nullable<int> Booking1ID
		{
			get
			{
				return this._Booking1ID;
			}
			set
			{
				if ((this._Booking1ID != value))
				{
					this.OnBooking1IDChanging(value);
					this.SendPropertyChanging();
					this._Booking1ID = value;
					this.SendPropertyChanged("Booking1ID");
					this.OnBooking1IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Booking2ID", DbType="Int")]
		public System.Nullable<int> Booking2ID
		{
			get
			{
				return this._Booking2ID;
			}
			set
			{
				if ((this._Booking2ID != value))
				{
					this.OnBooking2IDChanging(value);
					this.SendPropertyChanging();
					this._Booking2ID = value;
					this.SendPropertyChanged("Booking2ID");
					this.OnBooking2IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Booking3ID", DbType="Int")]
		public System.Nullable<int> Booking3ID
		{
			get
			{
				return this._Booking3ID;
			}
			set
			{
				if ((this._Booking3ID != value))
				{
					this.OnBooking3IDChanging(value);
					this.SendPropertyChanging();
					this._Booking3ID = value;
					this.SendPropertyChanged("Booking3ID");
					this.OnBooking3IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Booking4ID", DbType="Int")]
		public System.Nullable<int> Booking4ID
		{
			get
			{
				return this._Booking4ID;
			}
			set
			{
				if ((this._Booking4ID != value))
				{
					this.OnBooking4IDChanging(value);
					this.SendPropertyChanging();
					this._Booking4ID = value;
					this.SendPropertyChanged("Booking4ID");
					this.OnBooking4IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) columns store two decimal places, so a value such as 12.345 cannot come
		/// back exactly from the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BookingCharges", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> BookingCharges
		{
			get
			{
				return this._BookingCharges;
			}
			set
			{
				if ((this._BookingCharges != value))
				{
					this.OnBookingChargesChanging(value);
					this.SendPropertyChanging();
					this._BookingCharges = value;
					this.SendPropertyChanged("BookingCharges");
					this.OnBookingChargesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentStatus", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string PaymentStatus
		{
			get
			{
				return this._PaymentStatus;
			}
			set
			{
				// Strings compare by value here, so assigning an equal but distinct string raises
				// no events.
				if ((this._PaymentStatus != value))
				{
					this.OnPaymentStatusChanging(value);
					this.SendPropertyChanging();
					this._PaymentStatus = value;
					this.SendPropertyChanged("PaymentStatus");
					this.OnPaymentStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceNo", DbType="Int")]
		public System.Nullable<int> InvoiceNo
		{
			get
			{
				return this._InvoiceNo;
			}
			set
			{
				if ((this._InvoiceNo != value))
				{
					this.OnInvoiceNoChanging(value);
					this.SendPropertyChanging();
					this._InvoiceNo = value;
					this.SendPropertyChanged("InvoiceNo");
					this.OnInvoiceNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> InvoiceDate
		{
			get
			{
				return this._InvoiceDate;
			}
			set
			{
				if ((this._InvoiceDate != value))
				{
					this.OnInvoiceDateChanging(value);
					this.SendPropertyChanging();
					this._InvoiceDate = value;
					this.SendPropertyChanged("InvoiceDate");
					this.OnInvoiceDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deposit", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Deposit
		{
			get
			{
				return this._Deposit;
			}
			set
			{
				if ((this._Deposit != value))
				{
					this.OnDepositChanging(value);
					this.SendPropertyChanging();
					this._Deposit = value;
					this.SendPropertyChanged("Deposit");
					this.OnDepositChanged();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountPaid", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> AmountPaid
		{
			get
			{
				return this._AmountPaid;
			}
			set
			{
				if ((this._AmountPaid != value))
				{
					this.OnAmountPaidChanging(value);
					this.SendPropertyChanging();
					this._AmountPaid = value;
					this.SendPropertyChanged("AmountPaid");
					this.OnAmountPaidChanged();
				}
			}
		}
		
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
		
		/// <summary>
		/// Bit column read as a nullable bool, so a row can hold true, false or no value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTax1Check", DbType="Bit")]
		public System.Nullable<bool> SalesTax1Check
		{
			get
			{
				return this._SalesTax1Check;
			}
			set
			{
				if ((this._SalesTax1Check != value))
				{
					this.OnSalesTax1CheckChanging(value);
					this.SendPropertyChanging();
					this._SalesTax1Check = value;
					this.SendPropertyChanged("SalesTax1Check");
					this.OnSalesTax1CheckChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTax2Check", DbType="Bit")]
		public System.Nullable<bool> SalesTax2Check
		{
			get
			{
				return this._SalesTax2Check;
			}
			set
			{
				if ((this._SalesTax2Check != value))
				{
					this.OnSalesTax2CheckChanging(value);
					this.SendPropertyChanging();
					this._SalesTax2Check = value;
					this.SendPropertyChanged("SalesTax2Check");
					this.OnSalesTax2CheckChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTax3Check", DbType="Bit")]
		public System.Nullable<bool> SalesTax3Check
		{
			get
			{
				return this._SalesTax3Check;
			}
			set
			{
				if ((this._SalesTax3Check != value))
				{
					this.OnSalesTax3CheckChanging(value);
					this.SendPropertyChanging();
					this._SalesTax3Check = value;
					this.SendPropertyChanged("SalesTax3Check");
					this.OnSalesTax3CheckChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OtherTaxable", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> OtherTaxable
		{
			get
			{
				return this._OtherTaxable;
			}
			set
			{
				if ((this._OtherTaxable != value))
				{
					this.OnOtherTaxableChanging(value);
					this.SendPropertyChanging();
					this._OtherTaxable = value;
					this.SendPropertyChanged("OtherTaxable");
					this.OnOtherTaxableChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Misc", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Misc
		{
			get
			{
				return this._Misc;
			}
			set
			{
				if ((this._Misc != value))
				{
					this.OnMiscChanging(value);
					this.SendPropertyChanging();
					this._Misc = value;
					this.SendPropertyChanged("Misc");
					this.OnMiscChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50) limits the stored name to 50 characters; the setter does not check the
		/// length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTax1Name", DbType="NVarChar(50)")]
		public string SalesTax1Name
		{
			get
			{
				return this._SalesTax1Name;
			}
			set
			{
				if ((this._SalesTax1Name != value))
				{
					this.OnSalesTax1NameChanging(value);
					this.SendPropertyChanging();
					this._SalesTax1Name = value;
					this.SendPropertyChanged("SalesTax1Name");
					this.OnSalesTax1NameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTax2Name", DbType="NVarChar(50)")]
		public string SalesTax2Name
		{
			get
			{
				return this._SalesTax2Name;
			}
			set
			{
				if ((this._SalesTax2Name != value))
				{
					this.OnSalesTax2NameChanging(value);
					this.SendPropertyChanging();
					this._SalesTax2Name = value;
					this.SendPropertyChanged("SalesTax2Name");
					this.OnSalesTax2NameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTax3Name", DbType="NVarChar(50)")]
		public string SalesTax3Name
		{
			get
			{
				return this._SalesTax3Name;
			}
			set
			{
				if ((this._SalesTax3Name != value))
				{
					this.OnSalesTax3NameChanging(value);
					this.SendPropertyChanging();
					this._SalesTax3Name = value;
					this.SendPropertyChanged("SalesTax3Name");
					this.OnSalesTax3NameChanged();
				}
			}
		}
		
		/// <summary>
		/// StartDate and EndDate are independent nullable columns; nothing here checks that one
		/// comes before the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				if ((this._StartDate != value))
				{
					this.OnStartDateChanging(value);
					this.SendPropertyChanging();
					this._StartDate = value;
					this.SendPropertyChanged("StartDate");
					this.OnStartDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				if ((this._EndDate != value))
				{
					this.OnEndDateChanging(value);
					this.SendPropertyChanging();
					this._EndDate = value;
					this.SendPropertyChanged("EndDate");
					this.OnEndDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WriteOff", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> WriteOff
		{
			get
			{
				return this._WriteOff;
			}
			set
			{
				if ((this._WriteOff != value))
				{
					this.OnWriteOffChanging(value);
					this.SendPropertyChanging();
					this._WriteOff = value;
					this.SendPropertyChanged("WriteOff");
					this.OnWriteOffChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentSurcharge", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> PaymentSurcharge
		{
			get
			{
				return this._PaymentSurcharge;
			}
			set
			{
				if ((this._PaymentSurcharge != value))
				{
					this.OnPaymentSurchargeChanging(value);
					this.SendPropertyChanging();
					this._PaymentSurcharge = value;
					this.SendPropertyChanged("PaymentSurcharge");
					this.OnPaymentSurchargeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WriteOffDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> WriteOffDate
		{
			get
			{
				return this._WriteOffDate;
			}
			set
			{
				if ((this._WriteOffDate != value))
				{
					this.OnWriteOffDateChanging(value);
					this.SendPropertyChanging();
					this._WriteOffDate = value;
					this.SendPropertyChanged("WriteOffDate");
					this.OnWriteOffDateChanged();
				}
			}
		}
		
		/// <summary>
		/// An ordinary nullable column; this class does not fill it in when the object is created
		/// or inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreationDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreationDate
		{
			get
			{
				return this._CreationDate;
			}
			set
			{
				if ((this._CreationDate != value))
				{
					this.OnCreationDateChanging(value);
					this.SendPropertyChanging();
					this._CreationDate = value;
					this.SendPropertyChanged("CreationDate");
					this.OnCreationDateChanged();
				}
			}
		}
		
		/// <summary>
		/// One-to-many link: ChargePayment rows whose ChargeID matches this charge's ChargeID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ChargeObject_ChargePayment", Storage="_ChargePayments", ThisKey="ChargeID", OtherKey="ChargeID")]
		public EntitySet<ChargePayment> ChargePayments
		{
			get
			{
				return this._ChargePayments;
			}
			set
			{
				// Assign replaces the collection's contents with the given items rather than
				// swapping the set object, so the attach and detach callbacks still run for each
				// item added or removed.
				this._ChargePayments.Assign(value);
			}
		}
		
		/// <summary>
		/// One-to-many link to GoodsService rows, matched on ChargeID just like the payments.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ChargeObject_GoodsService", Storage="_GoodsServices", ThisKey="ChargeID", OtherKey="ChargeID")]
		public EntitySet<GoodsService> GoodsServices
		{
			get
			{
				return this._GoodsServices;
			}
			set
			{
				this._GoodsServices.Assign(value);
			}
		}
		
		/// <summary>
		/// Many-to-one link to the owning client through ClientID; with DeleteOnNull, setting this
		/// to null marks the charge for deletion when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ClientDetail_ChargeObject", Storage="_ClientDetail", ThisKey="ClientID", OtherKey="ClientID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public ClientDetail ClientDetail
		{
			get
			{
				return this._ClientDetail.Entity;
			}
			set
			{
				// The old client is captured before any change so it can be detached from
				// afterwards.
				ClientDetail previousValue = this._ClientDetail.Entity;
				// The second test lets a first assignment, even of null, run when nothing has been
				// loaded or assigned yet, so _ClientID is still synchronised.
				if (((previousValue != value) 
							|| (this._ClientDetail.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the removal so that, if removing from
						// the old client's collection calls back into this setter with null, the
						// check at the top finds nothing to change and returns.
						this._ClientDetail.Entity = null;
						// Takes this charge out of the old client's ChargeObjects so that the
						// client no longer lists it.
						previousValue.ChargeObjects.Remove(this);
					}
					// Assigned before adding to the new client's collection, so a call back into
					// this setter with the same client sees no change.
					this._ClientDetail.Entity = value;
					if ((value != null))
					{
						value.ChargeObjects.Add(this);
						// Writes the field directly, because the ClientID setter would throw now
						// that a client object is attached; this also means OnClientIDChanging and
						// OnClientIDChanged are not called.
						this._ClientID = value.ClientID;
					}
					else
					{
						// With no client the key falls back to 0; for example, setting a charge
						// with ClientID 42 to null leaves ClientID at 0 and the row marked for
						// deletion.
						this._ClientID = default(int);
					}
					// Only ClientDetail is announced as changed, even though ClientID changed too.
					this.SendPropertyChanged("ClientDetail");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can change how change notices are raised; every setter and
		/// collection callback calls this before changing anything.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the shared args, so a listener learns that this object is changing but
				// not which property.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after a field is written, naming the property; unlike PropertyChanging it
		/// allocates new event args each time.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Does nothing when no handler is subscribed, so objects not tracked by a context
				// pay only the null check.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by _ChargePayments when a payment is added; the payment's ChargeObject then
		/// points back to this charge.
		/// </summary>
		private void attach_ChargePayments(ChargePayment entity)
		{
			this.SendPropertyChanging();
			// Sets the child's side of the link so both ends agree after an Add on this
			// collection.
			entity.ChargeObject = this;
		}
		
		/// <summary>
		/// Called when a payment is removed from the collection; it clears the payment's parent
		/// reference.
		/// </summary>
		private void detach_ChargePayments(ChargePayment entity)
		{
			this.SendPropertyChanging();
			// Setting the child's parent to null is the step that detaches it; what then happens
			// to that payment row depends on ChargePayment's own mapping.
			entity.ChargeObject = null;
		}
		
		/// <summary>
		/// Same pattern as the payments, for GoodsService rows added to this charge.
		/// </summary>
		private void attach_GoodsServices(GoodsService entity)
		{
			this.SendPropertyChanging();
			entity.ChargeObject = this;
		}
		
		/// <summary>
		/// Clears the removed GoodsService's parent so it no longer refers to this charge.
		/// </summary>
		private void detach_GoodsServices(GoodsService entity)
		{
			this.SendPropertyChanging();
			entity.ChargeObject = null;
		}
	}
}
#pragma warning restore 1591
