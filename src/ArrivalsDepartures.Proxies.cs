using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class ArrivalsDepartures
    {
        internal static void ႭႭ(Control control, Padding padding, int key1, int key2) { control.Padding = padding; }
        internal static int ႭႳ(ref DateTime date, int key1, int key2) { return date.Year; }

        private void CloseProcedure(ServantFormTypes availableForm, bool resetForm, int bookingID, string businessname, List<ReturnObject> callBackArgs) { ServantFormCallBack(availableForm, resetForm, bookingID, businessname, callBackArgs); }
        private void LoadBookings(bool reload) { LoadForm(); }
    }
}
