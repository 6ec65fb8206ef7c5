using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace KennelMaster
{
    #region Data Classes

    /// <summary>
    /// LINQ to SQL context over the kennel database; each property returns the live table for one
    /// entity type.
    /// </summary>
    [Database(Name="KM")]
    public class KMLinqSQLDataContext : DataContext
    {
        /// <summary>
        /// Built once and shared by every context, since reading the mapping attributes is costly
        /// and the mapping never changes at run time.
        /// </summary>
        private static MappingSource mappingSource = new AttributeMappingSource();

        /// <summary>
        /// Uses the connection string from the application settings.
        /// </summary>
        public KMLinqSQLDataContext()
            : base(global::KennelMaster.Properties.Settings.Default.KMConnectString, mappingSource)
        {
        }
        
        public KMLinqSQLDataContext(string connection) : 
                base(connection, mappingSource)
        {
        }
        
        public KMLinqSQLDataContext(System.Data.IDbConnection connection) : 
                base(connection, mappingSource)
        {
        }
        
        public KMLinqSQLDataContext(string connection, MappingSource mappingSource) : 
                base(connection, mappingSource)
        {
        }
        
        public KMLinqSQLDataContext(System.Data.IDbConnection connection, MappingSource mappingSource) : 
                base(connection, mappingSource)
        {
        }
        
        public Table<AccountType> AccountTypes
        {
            get
            {
                return this.GetTable<AccountType>();
            }
        }
        
        public Table<VetDetail> VetDetails
        {
            get
            {
                return this.GetTable<VetDetail>();
            }
        }
        
        public Table<AnimalCharge> AnimalCharges
        {
            get
            {
                return this.GetTable<AnimalCharge>();
            }
        }
        
        public Table<Animal> Animals
        {
            get
            {
                return this.GetTable<Animal>();
            }
        }
        
        public Table<AnimalType> AnimalTypes
        {
            get
            {
                return this.GetTable<AnimalType>();
            }
        }
        
        public Table<BookingObject> BookingObjects
        {
            get
            {
                return this.GetTable<BookingObject>();
            }
        }
        
        public Table<Breed> Breeds
        {
            get
            {
                return this.GetTable<Breed>();
            }
        }
        
        public Table<ChargeObject> ChargeObjects
        {
            get
            {
                return this.GetTable<ChargeObject>();
            }
        }
        
        public Table<ChargePayment> ChargePayments
        {
            get
            {
                return this.GetTable<ChargePayment>();
            }
        }
        
        public Table<ClientAccountPayment> ClientAccountPayments
        {
            get
            {
                return this.GetTable<ClientAccountPayment>();
            }
        }
        
        public Table<ClientDetail> ClientDetails
        {
            get
            {
                return this.GetTable<ClientDetail>();
            }
        }
        
        public Table<ClientDocument> ClientDocuments
        {
            get
            {
                return this.GetTable<ClientDocument>();
            }
        }

        public Table<Colour> Colours
        {
            get
            {
                return this.GetTable<Colour>();
            }
        }
        
        public Table<FoodType> FoodTypes
        {
            get
            {
                return this.GetTable<FoodType>();
            }
        }
        
        public Table<Frequency> Frequencies
        {
            get
            {
                return this.GetTable<Frequency>();
            }
        }
        
        public Table<GlobalConstant> GlobalConstants
        {
            get
            {
                return this.GetTable<GlobalConstant>();
            }
        }
        
        public Table<GoodsService> GoodsServices
        {
            get
            {
                return this.GetTable<GoodsService>();
            }
        }
        
        public Table<Incident> Incidents
        {
            get
            {
                return this.GetTable<Incident>();
            }
        }
        
        public Table<InventoryItem> InventoryItems
        {
            get
            {
                return this.GetTable<InventoryItem>();
            }
        }
        
        public Table<Kennel> Kennels
        {
            get
            {
                return this.GetTable<Kennel>();
            }
        }
        
        public Table<KennelStatus> KennelStatus
        {
            get
            {
                return this.GetTable<KennelStatus>();
            }
        }
        
        public Table<MaintenancePeriod> MaintenancePeriods
        {
            get
            {
                return this.GetTable<MaintenancePeriod>();
            }
        }
        
        public Table<MedicationRecordObject> MedicationRecordObjects
        {
            get
            {
                return this.GetTable<MedicationRecordObject>();
            }
        }
        
        public Table<PeakPeriod> PeakPeriods
        {
            get
            {
                return this.GetTable<PeakPeriod>();
            }
        }
        
        public Table<Sex> Sexes
        {
            get
            {
                return this.GetTable<Sex>();
            }
        }
        
        public Table<Size> Sizes
        {
            get
            {
                return this.GetTable<Size>();
            }
        }
        
        public Table<SplitBookingObject> SplitBookingObjects
        {
            get
            {
                return this.GetTable<SplitBookingObject>();
            }
        }
        
        public Table<TaskObject> TaskObjects
        {
            get
            {
                return this.GetTable<TaskObject>();
            }
        }
        
        public Table<TaskType> TaskTypes
        {
            get
            {
                return this.GetTable<TaskType>();
            }
        }
        
        public Table<Title> Titles
        {
            get
            {
                return this.GetTable<Title>();
            }
        }
        
        public Table<UserLogin> UserLogins
        {
            get
            {
                return this.GetTable<UserLogin>();
            }
        }
        
        public Table<VaccinationRecord> VaccinationRecords
        {
            get
            {
                return this.GetTable<VaccinationRecord>();
            }
        }
        
        public Table<VacType> VacTypes
        {
            get
            {
                return this.GetTable<VacType>();
            }
        }

        /// <summary>
        /// True when the database can be reached.
        /// </summary>
        public bool CheckDatabaseConnection()
        {
            return this.DatabaseExists();
        }
    }
    #endregion
}
