using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    partial class AvailabilityCheck
    {
        internal List<Kennel> amc;
        internal List<bool> ame;
    }
}
