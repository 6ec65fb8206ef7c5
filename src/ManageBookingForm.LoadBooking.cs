/*
 * Loads one booking by id into the form. It reads every booking and every charge into memory,
 * finds the booking, then finds the first charge of the managed client that lists it in one of
 * four slots. The matching slot decides which of myClickedBooking, myInBooking, myOutBooking or
 * myOtherBooking receives the booking. Each other non-zero slot of that charge is filled from the
 * same in-memory booking list, and each slot has its own display method: ShowBooking,
 * UpdateBooking, DisplayBooking and PopLV1. The method reports the outcome as a bool instead of
 * throwing.
 */
namespace KennelMaster
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;

    public partial class ManageBookingForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns false in three cases: the search throws, IsBookingInDatabase rejects the result,
        /// or a step of the charge handling throws. Returns true when the booking is found but no
        /// charge of this client lists it, or when a charge branch completes. Example: id 42 with a
        /// charge holding Booking1ID 10, Booking2ID 42, Booking3ID null and Booking4ID 0 takes the
        /// second branch. It loads booking 10 into the first slot and skips slots three and four.
        /// </summary>
        private bool Ⴗ(int bookingId)
        {
            BookingObject booking = null;
            List<BookingObject> bookings = null;

            // Runs before any lookup, so even a call that returns false has already reset the
            // controls.
            this.setFormControlsToInitLoadState();
            // Every booking is loaded into memory, so each slot lookup below is a List.Find on
            // this same list. Find returns null, not an exception, when myOutBooking booking has the id.
            IQueryable<BookingObject> bookingQuery = from x in this.oe.BookingObjects select x;
            bookings = bookingQuery.ToList();

            try
            {
                booking = bookings.Find(x => x.BookingID == bookingId);
            }
            catch (Exception)
            {
                return false;
            }

            // booking is null here when no id matched, and the result of IsBookingInDatabase
            // decides whether to continue before BookingID is read below.
            if (!this.IsBookingInDatabase(booking))
                return false;

            // Recorded before the charge search, so it holds this id even when no charge matches
            // or a later step throws.
            this.im_loadBookingID = booking.BookingID;

            try
            {
                // Every charge is read into memory and filtered in the loop below by client and
                // booking, not in the query.
                IQueryable<ChargeObject> chargeQuery = from y in this.oe.ChargeObjects select y;
                List<ChargeObject> charges = chargeQuery.ToList();
                // Only the first charge of this client that names the booking in any slot is used.
                // ma_Charge is reset beforehand, so when nothing matches, myOutBooking earlier charge is read by
                // the branches below.
                this.ma_Charge = null;
                for (int index = 0; index < charges.Count; index++)
                {
                    if (charges[index].ClientID == this.cldManagedClient.ClientID
                        && (charges[index].Booking1ID == booking.BookingID
                            || charges[index].Booking2ID == booking.BookingID
                            || charges[index].Booking3ID == booking.BookingID
                            || charges[index].Booking4ID == booking.BookingID))
                    {
                        this.ma_Charge = charges[index];
                        break;
                    }
                }
                // With no matching charge, only im_loadBookingID has changed and none of the four
                // booking fields is touched.
                if (this.ma_Charge == null)
                    return true;

                // Slots are tested in order one to four, so if the id appears in more than one
                // slot, the lowest slot wins. The slot IDs are nullable, so a null slot never
                // equals the id.
                if (this.ma_Charge.Booking1ID == booking.BookingID)
                {
                    this.myClickedBooking = booking;
                    this.ShowBooking(this.myClickedBooking);
                    ClientDetailForm.ႠႤ(this.jk, true, 392, 466);
                    BookingEditSuite.ႰႷ(this.la, true, 475, 484);
                    BookingEditSuite.ႰႷ(this.jn, false, 673, 670);
                    KennelMaster.KMDataSetTableAdapters.VacTypesTableAdapter.Ⴓ(this.jk, global::Ⴀ.Ⴈ.Ⴐ(216, 216, 191, 503, 424), 416, 505);
                    // Slots that are null or 0 count as empty and are skipped, leaving their field
                    // with whatever it held before.
                    if (this.ma_Charge.Booking2ID.HasValue && this.ma_Charge.Booking2ID != 0)
                    {
                        this.myInBooking = bookings.Find(x => x.BookingID == this.ma_Charge.Booking2ID);
                        this.UpdateBooking(this.myInBooking);
                        ClientDetailForm.ႠႤ(this.kk, true, 295, 381);
                        BookingEditSuite.ႰႷ(this.lc, true, 469, 490);
                        BookingEditSuite.ႰႷ(this.lb, false, 204, 243);
                        KennelMaster.KMDataSetTableAdapters.VacTypesTableAdapter.Ⴓ(this.kk, global::Ⴀ.Ⴈ.Ⴐ(216, 216, 191, 336, 271), 143, 214);
                    }
                    if (this.ma_Charge.Booking3ID.HasValue && this.ma_Charge.Booking3ID != 0)
                    {
                        this.myOutBooking = bookings.Find(x => x.BookingID == this.ma_Charge.Booking3ID);
                        this.DisplayBooking(this.myOutBooking);
                        ClientDetailForm.ႠႤ(this.le, true, 1001, 947);
                        BookingEditSuite.ႰႷ(this.lg, true, 808, 791);
                        BookingEditSuite.ႰႷ(this.lf, false, 170, 149);
                        KennelMaster.KMDataSetTableAdapters.VacTypesTableAdapter.Ⴓ(this.le, global::Ⴀ.Ⴈ.Ⴐ(216, 216, 191, 69, 26), 13, 84);
                    }
                    if (this.ma_Charge.Booking4ID.HasValue && this.ma_Charge.Booking4ID != 0)
                    {
                        this.myOtherBooking = bookings.Find(x => x.BookingID == this.ma_Charge.Booking4ID);
                        this.PopLV1(this.myOtherBooking);
                    }
                    // Each branch passes its own slot index here, 0 to 2 in turn, and then calls
                    // ႥႤ with the form as sender.
                    SplitBookingTransfers.ႳႳ(this.ma_tabControl, 0, 846, 780);
                    this.ႥႤ(this, new EventArgs());
                }
                else if (this.ma_Charge.Booking2ID == booking.BookingID)
                {
                    // In this branch the lookup for slot one only calls ShowBooking, while slot
                    // three also gets the same group of control calls as in the first branch.
                    this.myInBooking = booking;
                    this.UpdateBooking(this.myInBooking);
                    ClientDetailForm.ႠႤ(this.kk, true, 734, 644);
                    BookingEditSuite.ႰႷ(this.lc, true, 443, 388);
                    BookingEditSuite.ႰႷ(this.lb, false, 697, 646);
                    KennelMaster.KMDataSetTableAdapters.VacTypesTableAdapter.Ⴓ(this.kk, global::Ⴀ.Ⴈ.Ⴐ(216, 216, 191, 321, 286), 577, 536);
                    if (this.ma_Charge.Booking1ID.HasValue && this.ma_Charge.Booking1ID != 0)
                    {
                        this.myClickedBooking = bookings.Find(x => x.BookingID == this.ma_Charge.Booking1ID);
                        this.ShowBooking(this.myClickedBooking);
                    }
                    if (this.ma_Charge.Booking3ID.HasValue && this.ma_Charge.Booking3ID != 0)
                    {
                        this.myOutBooking = bookings.Find(x => x.BookingID == this.ma_Charge.Booking3ID);
                        this.DisplayBooking(this.myOutBooking);
                        ClientDetailForm.ႠႤ(this.le, true, 268, 342);
                        BookingEditSuite.ႰႷ(this.lg, true, 355, 348);
                        BookingEditSuite.ႰႷ(this.lf, false, 172, 147);
                        KennelMaster.KMDataSetTableAdapters.VacTypesTableAdapter.Ⴓ(this.le, global::Ⴀ.Ⴈ.Ⴐ(216, 216, 191, 941, 1010), 220, 133);
                    }
                    if (this.ma_Charge.Booking4ID.HasValue && this.ma_Charge.Booking4ID != 0)
                    {
                        this.myOtherBooking = bookings.Find(x => x.BookingID == this.ma_Charge.Booking4ID);
                        this.PopLV1(this.myOtherBooking);
                    }
                    SplitBookingTransfers.ႳႳ(this.ma_tabControl, 1, 774, 836);
                    this.ႥႤ(this, new EventArgs());
                }
                else if (this.ma_Charge.Booking3ID == booking.BookingID)
                {
                    this.myOutBooking = booking;
                    this.DisplayBooking(this.myOutBooking);
                    ClientDetailForm.ႠႤ(this.le, true, 164, 254);
                    BookingEditSuite.ႰႷ(this.lg, true, 959, 896);
                    BookingEditSuite.ႰႷ(this.lf, false, 345, 358);
                    KennelMaster.KMDataSetTableAdapters.VacTypesTableAdapter.Ⴓ(this.le, global::Ⴀ.Ⴈ.Ⴐ(216, 216, 191, 331, 276), 647, 734);
                    if (this.ma_Charge.Booking1ID.HasValue && this.ma_Charge.Booking1ID != 0)
                    {
                        this.myClickedBooking = bookings.Find(x => x.BookingID == this.ma_Charge.Booking1ID);
                        this.ShowBooking(this.myClickedBooking);
                    }
                    if (this.ma_Charge.Booking2ID.HasValue && this.ma_Charge.Booking2ID != 0)
                    {
                        this.myInBooking = bookings.Find(x => x.BookingID == this.ma_Charge.Booking2ID);
                        this.UpdateBooking(this.myInBooking);
                    }
                    if (this.ma_Charge.Booking4ID.HasValue && this.ma_Charge.Booking4ID != 0)
                    {
                        this.myOtherBooking = bookings.Find(x => x.BookingID == this.ma_Charge.Booking4ID);
                        this.PopLV1(this.myOtherBooking);
                    }
                    SplitBookingTransfers.ႳႳ(this.ma_tabControl, 2, 82, 16);
                    this.ႥႤ(this, new EventArgs());
                }
                else if (this.ma_Charge.Booking4ID == booking.BookingID)
                {
                    // The fourth slot has no control calls of its own; PopLV1 is its only display
                    // step in every branch.
                    this.myOtherBooking = booking;
                    this.PopLV1(this.myOtherBooking);
                    if (this.ma_Charge.Booking1ID.HasValue && this.ma_Charge.Booking1ID != 0)
                    {
                        this.myClickedBooking = bookings.Find(x => x.BookingID == this.ma_Charge.Booking1ID);
                        this.ShowBooking(this.myClickedBooking);
                    }
                    if (this.ma_Charge.Booking2ID.HasValue && this.ma_Charge.Booking2ID != 0)
                    {
                        this.myInBooking = bookings.Find(x => x.BookingID == this.ma_Charge.Booking2ID);
                        this.UpdateBooking(this.myInBooking);
                    }
                    if (this.ma_Charge.Booking3ID.HasValue && this.ma_Charge.Booking3ID != 0)
                    {
                        this.myOutBooking = bookings.Find(x => x.BookingID == this.ma_Charge.Booking3ID);
                        this.DisplayBooking(this.myOutBooking);
                    }
                    // This branch alone sets SelectedIndex directly instead of calling ႳႳ, and it
                    // makes no control calls for any slot.
                    this.ma_tabControl.SelectedIndex = 3;
                    this.ႥႤ(this, new EventArgs());
                }
            }
            catch (Exception)
            {
                // An exception here can leave some of myClickedBooking, myInBooking, myOutBooking and myOtherBooking already replaced while
                // others still hold older bookings.
                return false;
            }
            // Reached only on the paths that found a charge, since the no-charge case returns true
            // earlier.
            return true;
        }
    }
}
