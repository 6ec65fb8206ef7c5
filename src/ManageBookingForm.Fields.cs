using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    partial class ManageBookingForm
    {
        internal KMLinqSQLDataContext oe;
        internal List<ClientDetail> mx;
        internal List<Kennel> nl;
    }
}
