/*
 * Declares four booking states numbered from zero, Booked = 0 through Complete = 3.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms.VisualStyles;
namespace KennelMaster
{
    public enum BookingStatus
    {
        Booked,
        Confirmed,
        Current,
        Complete
    }
}
