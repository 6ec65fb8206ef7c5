using System;

namespace KennelMaster
{
    public partial class KMLinqSQLDataContext
    {
        /// <summary>
        /// True when the database can be reached. Any failure reads as false, since the caller
        /// takes an exception as connected.
        /// </summary>
        public bool CheckDatabaseConnection()
        {
            try
            {
                return this.DatabaseExists();
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
