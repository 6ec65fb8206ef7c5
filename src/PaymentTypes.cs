using System.Runtime.CompilerServices;
using System.Windows.Forms.VisualStyles;
namespace KennelMaster
{
    /// <summary>
    /// Values count from zero in declared order, Cash = 0 through Refund = 4.
    /// </summary>
    public enum PaymentTypes
    {
        Cash,
        Cheque,
        Card,
        Transfer,
        Refund
    }
}
