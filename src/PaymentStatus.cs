/*
 * Declares five payment states numbered from zero, Pending = 0 through Void = 4.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms.VisualStyles;
namespace KennelMaster
{
    public enum PaymentStatus {
        Pending,
        Due,
        Paid,
        Overpaid,
        Void
    }
}
