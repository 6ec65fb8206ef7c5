using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data;
using KennelMaster.KMDataSetTableAdapters;

namespace KennelMaster
{
    public partial class BookingEditSuite : Form 
    {
        private bool CheckBookingOverlap(Animal animal, DateTime dateIn, DateTime dateOut)
        {
            bool overlap = false;
            KMLinqSQLDataContext bookingsData = new KMLinqSQLDataContext();
            List<BookingObject> allBookings = bookingsData.BookingObjects.OrderByDescending(x => x.DateIn).ToList();

            _linkedBookingObject = new List<BookingObject>();
            for (int i = 0; i < allBookings.Count; i++)
            {
                if (allBookings[i].AnimalID == animal.AnimalID)
                    _linkedBookingObject.Add(allBookings[i]);
            }

            for (int i = 0; i < _linkedBookingObject.Count; i++)
            {
                BookingObject booking = _linkedBookingObject[i];

                if ((Global.PerDayCharging && !Global.PerDayOverlapBookings) || booking.DayCare.Value)
                {
                    if (!_animalsInformationEntered && _bookingDetails.BookingID == booking.BookingID)
                        continue;

                    DateTime bookedIn = booking.DateIn;
                    DateTime bookedOut = booking.DateOut;

                    if ((dateIn.Date <= bookedOut.Date && dateIn.Date >= bookedIn.Date) ||
                        (dateOut.Date <= bookedOut.Date && dateOut.Date >= bookedIn.Date) ||
                        (dateIn.Date <= bookedIn.Date && dateOut.Date >= bookedOut.Date))
                    {
                        overlap = true;
                        break;
                    }
                }
                else if ((Global.PerDayCharging && Global.PerDayOverlapBookings) || Global.PerNightCharging)
                {
                    if (!_animalsInformationEntered && _bookingDetails.BookingID == booking.BookingID)
                        continue;

                    DateTime firstNight = booking.DateIn.Date;
                    DateTime bookedOut = booking.DateOut.Date;
                    DateTime lastNight = bookedOut.AddDays(-1).Date;
                    DateTime requestedLastNight = dateOut.AddDays(-1).Date;

                    if ((dateIn.Date <= lastNight && dateIn >= firstNight.Date) ||
                        (requestedLastNight <= lastNight && requestedLastNight >= firstNight.Date) ||
                        (dateIn.Date <= firstNight.Date && requestedLastNight >= lastNight))
                    {
                        overlap = true;
                        break;
                    }
                }
                else if (Global.Per24hrCharging)
                {
                    if (!_animalsInformationEntered && _bookingDetails.BookingID == booking.BookingID)
                        continue;

                    DateTime bookedIn = booking.DateIn;
                    DateTime bookedOut = booking.DateOut;

                    if ((dateIn <= bookedOut && dateIn >= bookedIn) ||
                        (dateOut <= bookedOut && dateOut >= bookedIn) ||
                        (dateIn <= bookedIn && dateOut >= bookedOut))
                    {
                        overlap = true;
                        break;
                    }
                }
            }

            if (overlap)
            {
                MessageBox.Show(animal.AnimalName + "", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }

            return true;
        }
    }
}
