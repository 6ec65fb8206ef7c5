/*
 * Builds and saves a new booking for one animal from the form's labels, checkboxes and time
 * pickers, plus Global settings and the animal's charge record. saveBooking fills a BookingObject,
 * looks up a kennel only for size and surcharge, subtracts multi-animal discounts, checks kennel
 * sharing, then inserts through _dataContext. When no kennel is chosen, the saved booking goes on
 * to Ⴈ. Check rebuilds _lastKnownAnimals from the list box selection, and VaccinationCheck queries
 * _animal's vaccination records against a departure date.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class BookingEditSuite : Form
    {
        /// <summary>
        /// Returns the saved BookingID, or 0 when the kennel-sharing check fails and nothing is
        /// inserted. Any exception raised inside reaches the caller as a new, plain Exception.
        /// </summary>
        private int saveBooking(Animal animal, int kennelID, bool bShared)
        {
            try
            {
                BookingObject booking = new BookingObject();
                booking.AnimalID = animal.AnimalID;
                // Both dates are parsed from label text. Text that cannot be parsed throws, and
                // the outer catch rethrows it.
                booking.DateIn = Convert.ToDateTime(labelCostWeek2.Text);
                booking.DateOut = Convert.ToDateTime(labelLatest.Text);
                booking.KennelID = kennelID;

                // The picker's hour and minute are added on top of whatever time the parsed date
                // already has. From midnight, a picker at 14:30 gives 14:30 on that day.
                if (checkBoxOwnPrice.Checked == true)
                {
                    int hIn = _dateTimePickerEnd.Value.Hour;
                    int minIn = _dateTimePickerEnd.Value.Minute;
                    booking.DateIn = booking.DateIn.AddHours(hIn);
                    booking.DateIn = booking.DateIn.AddMinutes(minIn);
                }

                // The departure time is taken from _dateTimePickerStart in the same way, when this
                // checkbox is ticked.
                if (checkBoxOwnDiscount.Checked == true)
                {
                    int hOut = _dateTimePickerStart.Value.Hour;        // hour value of time selected in time dropdown
                    int minOut = _dateTimePickerStart.Value.Minute;     // minutes value of time selected in time dropdown
                    booking.DateOut = booking.DateOut.AddHours(hOut);
                    booking.DateOut = booking.DateOut.AddMinutes(minOut);
                }

                booking.Shared = bShared;
                // The same flag later chooses the daycare or the boarding surcharge columns, and
                // it is cast to bool when passed to Ⴄ.
                booking.DayCare = bookingHasBeenSaved;

                // Status is stored as the enum's name: Booked when a deposit is required to
                // confirm, otherwise Confirmed.
                if (Global.DepositReqdToConfirm == true)
                    booking.Status = BookingStatus.Booked.ToString();
                else
                    booking.Status = BookingStatus.Confirmed.ToString();

                booking.NoDays = Convert.ToDecimal(labelEarliest.Text);

                booking.Discount = animal.ClientDetail.Discount;
                booking.CollectionDayDiscount = Global.FinalDayDiscount;
                // The rates start at zero, so the booking is still saved with zero rates if no
                // charge record is found.
                booking.BoardingRate = 0;
                booking.DayCareRate = 0;
                booking.PeakPeriodSurRate = 0;
                booking.UnitTypeSurcharge = 0;

                Kennel kennel = null;

                if (kennelID != 0)
                {
                    try
                    {
                        // Single throws when no row or more than one row matches. The empty catch
                        // then leaves kennel null, which gives an empty size and no unit-type
                        // surcharge.
                        kennel = _dataContext.Kennels.Single(k => k.KennelID == kennelID);
                    }
                    catch (Exception)
                    {
                    }
                }
                else
                {
                    // An empty _kennelSummary makes the index throw, which is caught here, so
                    // kennel stays null.
                    try
                    {
                        // Without a chosen kennel, the first entry of _kennelSummary is used only to look up
                        // size and surcharge; KennelID on the booking stays 0.
                        kennel = _dataContext.Kennels.Single(k => k.KennelID == _kennelSummary[0].Integer);
                    }
                    catch (Exception)
                    {
                    }
                }

                string size;

                // Size comes from the animal when charging by animal size, otherwise from the
                // kennel, or an empty string when the kennel is null.
                if (Global.ChargeByAnimalSize == true)
                    size = animal.Size;
                else
                {
                    size = "";

                    if (kennel != null)
                        size = kennel.Size;
                }

                AnimalCharge charge = StaticMethods.SelectRequiredCharge(_dataContext, animal.AnimalType1, size);

                // With a null charge, every rate and surcharge set above stays zero.
                if (charge != null)
                {
                    booking.BoardingRate = charge.DailyCharge;
                    booking.DayCareRate = charge.DayCareCharge;

                    // Only _savedValue 2, 3 or 4 subtracts a discount, and any other value keeps
                    // the full rate. For example, a DailyCharge of 20 with a Boarding2ndAnimalDisc
                    // of 3 gives a BoardingRate of 17 when _savedValue is 2.
                    if (_informedOfAvailableKennels == true)
                    {
                        if (_savedValue == 2)
                        {
                            booking.BoardingRate = booking.BoardingRate - charge.Boarding2ndAnimalDisc;
                            booking.DayCareRate = booking.DayCareRate - charge.Daycare2ndAnimalDisc;

                        }

                        if (_savedValue == 3)
                        {
                            booking.BoardingRate = booking.BoardingRate - charge.Boarding3rdAnimalDisc;
                            booking.DayCareRate = booking.DayCareRate - charge.Daycare3rdAnimalDisc;

                        }

                        if (_savedValue == 4)
                        {
                            booking.BoardingRate = booking.BoardingRate - charge.Boarding4thAnimalDisc;
                            booking.DayCareRate = booking.DayCareRate - charge.Daycare4thAnimalDisc;
                        }
                    }

                    if (bookingHasBeenSaved == true)
                    {
                        booking.PeakPeriodSurRate = charge.DaycarePeakPeriodSur;

                        if (kennel != null)
                        {
                            // TypeSurcharge is nullable, and .Value throws when it holds no value.
                            // The outer catch turns that into the rethrown Exception.
                            if (kennel.TypeSurcharge.Value == true)
                                booking.UnitTypeSurcharge = charge.DaycareUnitTypeSur;
                            else
                                booking.UnitTypeSurcharge = 0;
                        }
                        else
                            booking.UnitTypeSurcharge = 0;
                    }
                    else
                    {
                        booking.PeakPeriodSurRate = charge.BoardingPeakPeriodSur;

                        if (kennel != null)
                        {
                            if (kennel.TypeSurcharge.Value == true)
                                booking.UnitTypeSurcharge = charge.BoardingUnitTypeSur;
                            else
                                booking.UnitTypeSurcharge = 0;
                        }
                        else
                            booking.UnitTypeSurcharge = 0;
                    }
                }

                // Only the peak-period rate is stored here. The peak-period amount and the
                // miscellaneous surcharge are fixed at zero.
                booking.PeakPeriodSurcharge = 0;
                booking.HalfDayDiscount = Global.HalfDayDiscount;
                booking.ExtendedStayPeriod = Global.ExtendedStayPeriod;
                booking.ExtendedStayDiscount = Global.ExtendedStayDiscount;
                booking.MiscSurcharge = 0;

                booking.StaffCode = textBoxCommonBeds.Text;
                booking.EditDate = DateTime.Now;
                booking.Notes = "";
                booking.EmergencyContactNo = "";

                // A linked booking takes the global linked discount, and an unlinked one takes
                // zero.
                if (_loadOptionsCompleted == true)
                {
                    booking.LinkedBookingDiscount = Global.LinkedBookingDiscount;
                    booking.Linked = true;
                }
                else
                {
                    booking.LinkedBookingDiscount = 0;
                    booking.Linked = false;
                }

                booking.TaskCharges = 0;

                // Ⴄ is called whenever a kennel is set or _informedOfAvailableKennels is true, otherwise the slot is 0.
                // Its result is later cast to int, so it must not be null when KennelID is 0.
                if (booking.KennelID != 0 || _informedOfAvailableKennels == true)
                {
                    booking.SharedKennelSlot = Ⴄ(0, booking.KennelID, booking.DateIn, booking.DateOut, (bool)booking.DayCare, false);
                }
                else
                    booking.SharedKennelSlot = 0;


                // Sharing is verified only for a specific kennel. When verification fails, the
                // method returns before anything is inserted.
                if (booking.KennelID != 0)
                {
                    if (VerifyKennelSharing(booking.KennelID, 0, booking.DateIn, booking.DateOut, bShared) == false)
                    {
                        if (_informedOfAvailableKennels == true)
                            MessageBox.Show("Booking Not Possible. Requested kennel not available.", "Booking", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        else
                            MessageBox.Show("Booking Not Possible. Requested kennel not available.", "Booking", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return 0;
                    }
                }

                // BookingID is read only after SubmitChanges, so the id returned belongs to the
                // submitted row.
                _dataContext.BookingObjects.InsertOnSubmit(booking);
                _dataContext.SubmitChanges();

                if (booking.KennelID == 0)
                {
                    // Ⴈ runs only after the insert is submitted and only for bookings without a
                    // kennel. It receives the slot worked out above.
                    Ⴈ(booking, (int)booking.SharedKennelSlot, bShared);
                }

                return booking.BookingID;
            }
            catch (Exception)
            {
                throw new Exception();
            }
        }


        /// <summary>
        /// Rebuilds _lastKnownAnimals from the rows selected in _listBoxKennels. This relies on _animals having the same order and
        /// count as the list items.
        /// </summary>
        private void Check()
        {
            // A new list is made on each call, so animals that were deselected drop out.
            // GetSelected throws when _animals has more entries than the list box has items.
            _lastKnownAnimals = new List<Animal>();

            for (int i = 0; i < _animals.Count(); i++)
            {
                if (_listBoxKennels.GetSelected(i) == false)
                    continue;

                _lastKnownAnimals.Add(_animals[i]);
            }
        }

        /// <summary>
        /// Returns true when any vaccination record of _animal expires on or before the departure day.
        /// Time of day is ignored, so a record expiring on the departure date counts. An animal
        /// with no records returns false.
        /// </summary>
        private bool VaccinationCheck(DateTime dateOut)
        {
            // The query is deferred, so Count() and the foreach each run it against the data
            // context separately.
            var vaccrecords = _dataContext.VaccinationRecords
                .Where(vr => vr.AnimalID == _animal.AnimalID);

            DateTime date;

            bool check = false;

            if (vaccrecords.Count() > 0)
            {
                foreach (VaccinationRecord vrecord in vaccrecords)
                {
                    date = vrecord.ExpiryDate;

                    // Only the dates are compared. A record expiring at 09:00 on the departure day
                    // counts even when dateOut is 17:00 that day.
                    if (date.Date <= dateOut.Date)
                    {
                        check = true;
                        // The loop stops at the first record that expires in time, since one such
                        // record is enough for true.
                        break;
                    }
                }
                return check;
            }
            return false;
        }


    }
}
