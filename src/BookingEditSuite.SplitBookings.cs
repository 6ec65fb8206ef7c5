/*
 * Checks and stores a booking split into one row per day. DatesAvailable builds the list of days
 * from the in and out dates, choosing the end condition from the Global charging flags and
 * bookingHasBeenSaved. It accepts the range only when each day has exactly one entry in
 * _kennelSummary. SaveSplitBookings calls it first, rebuilds the same day list, queues one
 * SplitBookingObject per day with the kennel and slot read from that day's _kennelSummary entry,
 * and commits them all with one SubmitChanges. Any exception in either method ends in false.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace KennelMaster
{
public partial class BookingEditSuite : Form
{
    private bool DatesAvailable(DateTime dateIn, DateTime dateOut)
    {
        try
        {
            var DateList = new List<DateTime>();
            DateTime startDate = BookingChargeForm.ႭႠႠ(ref dateIn, 416, 385);

            // The first branch loops while ႳႣ holds against dateOut itself. The second compares
            // against lastDate moved by -1 through Ⴗ, so the two branches can end at different
            // days for the same dates. If neither branch applies, DateList stays empty and the
            // method returns true.
            if ((Global.PerDayCharging && !Global.PerDayOverlapBookings) || bookingHasBeenSaved)
            {
                while (SplitBookingTransfers.ႳႣ(startDate, BookingChargeForm.ႭႠႠ(ref dateOut, 721, 752), 238, 148))
                {
                    DateList.Add(startDate);
                    startDate = KennelMaster.KMDataSetTableAdapters.GlobalConstantsTableAdapter.Ⴗ(ref startDate, 1, 745, 749);
                }
            }
            else if (Global.PerDayCharging || Global.PerNightCharging)
            {
                DateTime lastDate = BookingChargeForm.ႭႠႠ(ref dateOut, 455, 486);

                while (SplitBookingTransfers.ႳႣ(startDate, KennelMaster.KMDataSetTableAdapters.GlobalConstantsTableAdapter.Ⴗ
                    (ref lastDate, -1, 566, 562), 335, 309))
                {
                    DateList.Add(startDate);
                    startDate = KennelMaster.KMDataSetTableAdapters.GlobalConstantsTableAdapter.Ⴗ(ref startDate, 1, 487, 483);
                }
            }

            for (int i = 0; i < DateList.Count; i++)
            {
                // Each day needs exactly one matching entry in _kennelSummary. No match or a second match
                // rejects the whole range.
                bool matched = false, matchedTwice = false;

                for (int FIF = 0; FIF < _kennelSummary.Count; FIF++)
                {
                    DateTime kennelDate = _kennelSummary[FIF].thisDate;
                    DateTime listDate = DateList[i];

                    // Both dates pass through ႭႠႠ before ႨႨ compares them, the same treatment
                    // dateIn and dateOut got before the list was built.
                    if (com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႨ(BookingChargeForm.ႭႠႠ(ref kennelDate, 106, 75),
                        BookingChargeForm.ႭႠႠ(ref listDate, 403, 434), 149, 239))
                    {
                        // The inner loop does not stop at a second match. It keeps scanning, and
                        // both flags are only checked once every entry has been seen.
                        if (matched)
                        {
                            matchedTwice = true;
                        }
                        else
                        {
                            matched = true;
                        }
                    }
                }

                if (matchedTwice || !matched)
                {
                    return false;
                }
            }
        }
        catch (Exception)
        {
            // Any exception raised while checking counts as the range not being available.
            return false;
        }
        return true;
    }
    private bool SaveSplitBookings(BookingObject booking, int sharedKennelSlot, bool shared)
    {
        try
        {
            DateTime dateIn = booking.DateIn, dateOut = booking.DateOut;

            // A failed check is turned into an exception, so it reaches the same catch and error
            // message as a failed save.
            if (!DatesAvailable(BookingChargeForm.ႭႠႠ(ref dateIn, 291, 258), BookingChargeForm.ႭႠႠ(ref dateOut, 757, 724)))
            {
                throw new Exception();
            }

            var BookingDates = new List<DateTime>();
            DateTime startDate = BookingChargeForm.ႭႠႠ(ref dateIn, 530, 563);

            // These days must match the ones DatesAvailable checked, since each is looked up in
            // _kennelSummary below.
            if ((Global.PerDayCharging && !Global.PerDayOverlapBookings) || bookingHasBeenSaved)
            {
                while (SplitBookingTransfers.ႳႣ(startDate, BookingChargeForm.ႭႠႠ(ref dateOut, 998, 967), 841, 819))
                {
                    BookingDates.Add(startDate);
                    startDate = KennelMaster.KMDataSetTableAdapters.GlobalConstantsTableAdapter.Ⴗ(ref startDate, 1, 237, 233);
                }
            }
            else if (Global.PerDayCharging || Global.PerNightCharging)
            {
                DateTime lastDate = BookingChargeForm.ႭႠႠ(ref dateOut, 249, 216);

                while (SplitBookingTransfers.ႳႣ(startDate, KennelMaster.KMDataSetTableAdapters.GlobalConstantsTableAdapter.Ⴗ
                    (ref lastDate, -1, 873, 877), 138, 240))
                {
                    BookingDates.Add(startDate);
                    startDate = KennelMaster.KMDataSetTableAdapters.GlobalConstantsTableAdapter.Ⴗ(ref startDate, 1, 779, 783);
                }
            }

            // If neither charging branch applied, BookingDates is empty. No rows are queued, and
            // SubmitChanges still runs.
            foreach (DateTime D in BookingDates)
            {
                // Find matches on thisDate == D directly and returns the first entry with that
                // date. KennelID comes from its Integer field.
                var Z = new SplitBookingObject
                {
                    BookingDate = D,
                    KennelID
                        = _kennelSummary.Find
                        (
                            delegate (ReturnObject O)
                            {
                                return O.thisDate == D;
                            }
                        ).Integer,
                    BookingID = booking.BookingID
                };

                // When _informedOfAvailableKennels is set, every day gets the passed slot and is marked shared, and the
                // shared argument is not used.
                if (_informedOfAvailableKennels)
                {
                    Z.SharedKennelSlot = sharedKennelSlot;
                    Z.Shared = true;
                }
                else
                {
                    Z.SharedKennelSlot = _kennelSummary.Find
                        (
                            delegate (ReturnObject O)
                            {
                                return O.thisDate == D;
                            }
                        ).SecondInteger;
                    Z.Shared = shared;
                }

                // InsertOnSubmit only queues the row. Nothing is written until SubmitChanges, so
                // all days are sent in one submit, and a failure there lands in the catch below.
                _dataContext.SplitBookingObjects.InsertOnSubmit(Z);
            }

            _dataContext.SubmitChanges();

            return true;
        }
        catch (Exception)
        {
            // Shown both for an unavailable range and for any error while building or saving the
            // rows. The caller only sees false.
            MessageBox.Show(NetworkWizard.Ⴜ(882809031, 0), KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230494, 7),
                MessageBoxButtons.OK, MessageBoxIcon.Error);

            return false;
        }
    }
}
}
