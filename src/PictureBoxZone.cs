using System.Drawing;

namespace KennelMaster
{
    /// This class is used to link bookings to picturebox positions
    /// on the calendar view.
    public partial class PictureBoxZone
    {
        public BookingBlock Block { get; private set; }
        /// <summary>
        /// Rectangle on the calendar picture box occupied by the block.
        /// </summary>
        public Rectangle Zone { get; private set; }

        /// <summary>
        /// Both values are fixed here, since the setters are private.
        /// </summary>
        public PictureBoxZone(BookingBlock block, Rectangle zone)
        {
            this.Block = block;
            this.Zone = zone;
        }
    }
}
