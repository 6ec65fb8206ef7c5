using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    partial class BookingChargeForm
    {
        internal ChargeObject charge;
    }
}
