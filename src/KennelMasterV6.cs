/*
 * Sorts booking objects by the KennelRef of each booking's kennel. Every comparison reloads the
 * Kennels table through the comparer's own LINQ to SQL data context, matches both bookings'
 * KennelID values against it, and passes the two KennelRef strings to StringLogicalComparer.
 */
using System.Data.OleDb;
using Microsoft.Office.Interop;
using Microsoft.Office.Interop.Word;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.Common;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Schema;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Smo.Agent;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.PowerPacks.Printing.Compatibility.VB6;
using Microsoft.VisualBasic.PowerPacks.Printing;
using Microsoft.VisualBasic.PowerPacks;
using Microsoft.VisualBasic.PowerPacks.Printing;
using System.Net.Mail;
using Outlook = Microsoft.Office.Interop.Outlook;
using System.Security.Cryptography;

using KennelMaster;
using KennelMaster.KMDataSetTableAdapters;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Xml.Serialization;

namespace KennelMaster
{
    public partial class ParentForm : System.Windows.Forms.Form
    {}

    public partial class BookingKennelRefComparer : IComparer<BookingObject>
    {
        /// <summary>
        /// One data context is shared by every Compare call on this comparer instance.
        /// </summary>
        KMLinqSQLDataContext db = new KMLinqSQLDataContext();

        public BookingKennelRefComparer()
        {
        }

        public int Compare(BookingObject x, BookingObject y)
        {
            // The query runs against the database once per comparison, not once per sort.
            var k = from Kennels in db.Kennels select Kennels;
            List<Kennel> lsIso = k.ToList();

            // Find returns null when no kennel has the booking's KennelID; such bookings sort first.
            Kennel this1 = lsIso.Find(iso1 => iso1.KennelID == x.KennelID);
            Kennel this2 = lsIso.Find(iso1 => iso1.KennelID == y.KennelID);
            // Example: x's kennel missing and y's found gives 0 - 1 = -1. When both are missing
            // the result is 0, so they compare as equal.
            if (this1 == null || this2 == null)
                return (this1 == null ? 0 : 1) - (this2 == null ? 0 : 1);
            return (StringLogicalComparer.Compare(this1.KennelRef, this2.KennelRef));
        }
    }
}
