/*
 * Loads every kennel row from the LINQ data context into _kennels, ordered by KennelRefComparer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Data.SqlClient;
using KennelMaster.KMDataSetTableAdapters;
using System.Data.Linq;

namespace KennelMaster
{
    public partial class BookingEditSuite : Form
    {
        private void LoadKennelList()
        {
            _kennels = new List<Kennel>();
            // The query runs only when ToList is called, fetching all kennels with no filter.
            IQueryable<Kennel> kennelQuery = from Kennel1 in _dataContext.Kennels select Kennel1;
            List<Kennel> k = kennelQuery.ToList<Kennel>();
            try
            {
                // If the comparer throws, the exception is swallowed and loading goes on with k as
                // Sort left it.
                k.Sort(new KennelRefComparer());
            }
            catch (Exception e)
            {}
            // _kennels keeps the order KennelRefComparer left them in.
            var OrderedList = from Kennel2 in k select Kennel2;
            _kennels = OrderedList.ToList<Kennel>();
        }
    }
}
