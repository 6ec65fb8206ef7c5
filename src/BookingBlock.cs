/*
 * Records where one booking sits as a rectangle: the constructor takes the booking, start and end
 * X, a Y, a height, a kennel reference, a tag and a parent booking, and copies the booking's ID,
 * kennel ID and status. Setters are private, so values stay fixed after construction.
 */
using System.Data.SqlClient;

namespace KennelMaster
{
    public class BookingBlock
    {
        /// <summary>
        /// Kept alongside the copied fields so callers can still reach the rest of the booking.
        /// </summary>
        BookingObject _booking;
        int _bookingID;
        int _kennelID;
        string _kennelRef;
        string _status;
        int _startXCoord;
        int _endXCoord;
        int _yCoord;
        int _blockHeight;
        string _tag;
        BookingObject _parentBooking;
        public BookingObject Booking {
        get { return _booking; }
        private set { _booking = value; }}
    
        public int BookingID {
        get { return _bookingID; }
        private set { _bookingID = value; }
    }
    
        public int KennelID {
        get { return _kennelID; }
        private set { _kennelID = value; }
    }
    
        public string KennelRef {
        get { return this._kennelRef; }
        private set { this._kennelRef = value; }
    }
    
        public string Status {
        get { return _status; }
        private set { _status = value; }
    }
    
        public int StartXCoord {
        get { return _startXCoord; }
        private set { _startXCoord = value; }
    }
    
        public int EndXCoord {
        get { return _endXCoord; }
        private set { _endXCoord = value; }
    }
    
        public int YCoord {
        get { return _yCoord; }
        private set { _yCoord = value; }
    }
    
        public int BlockHeight {
        get { return _blockHeight; }
        private set { _blockHeight = value; }
    }
    
        public string Tag {
        get { return _tag; }
        private set { _tag = value; }
    }
    
        public BookingObject ParentBooking {
        get { return _parentBooking; }
        private set { _parentBooking = value; }
    }
    
        /// <summary>
        /// Booking must not be null, as its members are read first; ID, kennel ID and status are
        /// read once, so later reassignment on the booking does not reach the block. No argument is
        /// checked, including the order of start and end X.
        /// </summary>
        public BookingBlock(BookingObject booking, int startXCoord, int endXCoord, int yCoord, int blockHeight, string kennelRef, string tag, BookingObject parentBooking) 
        { BookingID = booking.BookingID; KennelID = booking.KennelID; KennelRef = kennelRef; Status = booking.Status; StartXCoord = startXCoord; EndXCoord = endXCoord; YCoord = yCoord; BlockHeight = blockHeight; Booking = booking; Tag = tag; ParentBooking = parentBooking; }
}
}
