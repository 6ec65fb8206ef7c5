/*
 * Lists a client's animals for the booking editor and saves the edited booking with its
 * split-booking rows through the shared _dataContext. LoadClientAnimals fills the kennel list box
 * and the parallel _animals list from animals of the current client and selected type that are not
 * archived. SaveBooking copies dates, times and flags from the form's controls into
 * _bookingDetails. It either deletes every split row for the booking or prunes them by date. It
 * then recomputes the shared kennel slot and reloads rates from the matching AnimalCharge before
 * submitting. bookingHasBeenSaved carries the new day-care state, so it must be compared with
 * DayCare before DayCare is overwritten.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class BookingEditSuite : Form
    {
        /// <summary>
        /// Any exception while loading is swallowed, which can leave the list box and _animals
        /// holding only the animals added before the failure.
        /// </summary>
        private void LoadClientAnimals()
        {
            // The display list and _animals are rebuilt together in the same order, so the index of a
            // name matches the index of its Animal.
            ClientAccountsScreen.ႭႳ(_listBoxKennels, 706, 715).Clear();
            // A new list replaces any earlier one, so stale animals from a previous client or type
            // never stay behind.
            _animals = new List<Animal>();
            try
            {
                // Every animal is loaded and then filtered in memory, and ordering by AnimalName
                // gives the list box alphabetical order.
                List<Animal> animals = _dataContext.Animals.OrderBy(animal => animal.AnimalName).ToList();
                for (int index = 0; index < animals.Count; index++)
                {
                    // An animal is kept only if it passes all three checks: it belongs to _client,
                    // has the selected type and is not archived.
                    if (animals[index].ClientID != _client.ClientID)
                    {
                        continue;
                    }
                    if (animals[index].TypeID != _selectedAnimalType.AnimalTypeID)
                    {
                        continue;
                    }
                    Nullable<bool> archived = animals[index].Archived;
                    // A null Archived flag counts as not archived.
                    if (archived == true)
                    {
                        continue;
                    }
                    // The name and the Animal are added together, so one skipped add would shift
                    // every later index out of step.
                    ClientAccountsScreen.ႭႳ(_listBoxKennels, 800, 809).Add(animals[index].AnimalName);
                    _animals.Add(animals[index]);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// A kennelId of zero means no specific kennel was chosen. fullUpdate chooses between
        /// deleting all split rows and pruning them against the new dates.
        /// </summary>
        private void SaveBooking(int kennelId, bool fullUpdate)
        {
            try
            {
                _bookingDetails.KennelID = kennelId;
                // The stored DateIn and DateOut are tested together with values taken from
                // labelCostWeek2 and labelLatest. If either test holds, PeakPeriodSurcharge is
                // cleared, and this must run while the old dates are still in place.
                if (KMDataSetTableAdapters.VacTypesTableAdapter.ႷႥ(_bookingDetails.DateIn, KMDataSetTableAdapters.BreedsTableAdapter.ႣႣ(global::Ⴀ.Ⴀ.Ⴗ(labelCostWeek2, 140, 214), 786, 872), 148, 141)
                    || KMDataSetTableAdapters.VacTypesTableAdapter.ႷႥ(_bookingDetails.DateOut, KMDataSetTableAdapters.BreedsTableAdapter.ႣႣ(global::Ⴀ.Ⴀ.Ⴗ(labelLatest, 452, 414), 454, 444), 390, 415))
                {
                    _bookingDetails.PeakPeriodSurcharge = null;
                }
                // Only after that test are both dates replaced from the same label values.
                _bookingDetails.DateIn = KMDataSetTableAdapters.BreedsTableAdapter.ႣႣ(global::Ⴀ.Ⴀ.Ⴗ(labelCostWeek2, 457, 403), 567, 589);
                _bookingDetails.DateOut = KMDataSetTableAdapters.BreedsTableAdapter.ႣႣ(global::Ⴀ.Ⴀ.Ⴗ(labelLatest, 693, 751), 993, 923);

                // The query is deferred, so it runs against the database when it is enumerated or
                // handed to DeleteAllOnSubmit.
                IQueryable<SplitBookingObject> splitBookings = _dataContext.SplitBookingObjects.Cast<SplitBookingObject>().Where(s => s.BookingID == _bookingDetails.BookingID);

                if (fullUpdate)
                {
                    // On a full update every split row of this booking is marked for deletion and
                    // then passed on with ContinueOnConflict.
                    _dataContext.SplitBookingObjects.DeleteAllOnSubmit(splitBookings);
                    KMDataSetTableAdapters.FoodTypesTableAdapter.Ⴍ(_dataContext, ConflictMode.ContinueOnConflict, 247, 242);
                    // With no kennel, Ⴈ gets the booking and its Shared flag. If Ⴈ returns false
                    // the save stops here, and the later field changes and the final SubmitChanges
                    // are skipped. A null Shared makes .Value throw, and the outer catch rethrows
                    // it.
                    if (_bookingDetails.KennelID == 0)
                    {
                        Nullable<bool> shared = _bookingDetails.Shared;
                        if (!Ⴈ(_bookingDetails, 0, shared.Value))
                        {
                            return;
                        }
                    }
                }
                else
                {
                    // Otherwise each existing split row is either deleted by the date tests below
                    // or kept with its Shared flag refreshed.
                    foreach (SplitBookingObject splitBooking in splitBookings)
                    {
                        // This first pair of tests applies to per-day charging without overlap, or
                        // whenever bookingHasBeenSaved is true. A row is deleted when Ⴃ holds for
                        // its day against the day of DateIn, or against the day of DateOut.
                        if ((Global.PerDayCharging && !Global.PerDayOverlapBookings) || bookingHasBeenSaved)
                        {
                            DateTime bookingDate = splitBooking.BookingDate;
                            DateTime bookingDay = BookingChargeForm.ႭႠႠ(ref bookingDate, 296, 265);
                            DateTime dateIn = _bookingDetails.DateIn;
                            if (KMDataSetTableAdapters.AnimalTypesTableAdapter.Ⴃ(bookingDay, BookingChargeForm.ႭႠႠ(ref dateIn, 932, 901), 999, 1012))
                            {
                                _dataContext.SplitBookingObjects.DeleteOnSubmit(splitBooking);
                                continue;
                            }

                            DateTime bookingDate12 = splitBooking.BookingDate;
                            DateTime bookingDay12 = BookingChargeForm.ႭႠႠ(ref bookingDate12, 636, 605);
                            DateTime dateOut = _bookingDetails.DateOut;
                            if (KMDataSetTableAdapters.AnimalTypesTableAdapter.Ⴃ(bookingDay12, BookingChargeForm.ႭႠႠ(ref dateOut, 761, 728), 244, 230))
                            {
                                _dataContext.SplitBookingObjects.DeleteOnSubmit(splitBooking);
                                continue;
                            }
                        }

                        // This second pair applies to per-day charging with overlap or to
                        // per-night charging. The out-side test compares the row's day with the
                        // DateOut day shifted by -1.0 through Ⴗ. A row can face both pairs, and
                        // continue skips the rest once it is deleted.
                        if ((Global.PerDayCharging && Global.PerDayOverlapBookings) || Global.PerNightCharging)
                        {
                            DateTime bookingDate2 = splitBooking.BookingDate;
                            DateTime bookingDay2 = BookingChargeForm.ႭႠႠ(ref bookingDate2, 708, 741);
                            DateTime dateIn2 = _bookingDetails.DateIn;
                            if (KMDataSetTableAdapters.AnimalTypesTableAdapter.Ⴃ(bookingDay2, BookingChargeForm.ႭႠႠ(ref dateIn2, 977, 1008), 481, 498))
                            {
                                _dataContext.SplitBookingObjects.DeleteOnSubmit(splitBooking);
                                continue;
                            }

                            DateTime bookingDate4 = splitBooking.BookingDate;
                            DateTime bookingDay4 = BookingChargeForm.ႭႠႠ(ref bookingDate4, 263, 294);
                            DateTime dateOut2 = _bookingDetails.DateOut;
                            DateTime dayOut = BookingChargeForm.ႭႠႠ(ref dateOut2, 726, 759);
                            if (KMDataSetTableAdapters.AnimalTypesTableAdapter.Ⴃ(bookingDay4, KMDataSetTableAdapters.GlobalConstantsTableAdapter.Ⴗ(ref dayOut, -1.0, 75, 79), 107, 121))
                            {
                                _dataContext.SplitBookingObjects.DeleteOnSubmit(splitBooking);
                                continue;
                            }
                        }

                        // Rows that survive every test take their Shared flag from
                        // checkBoxDateDefined, the same source the booking uses below.
                        splitBooking.Shared = KMDataSetTableAdapters.UserLoginsTableAdapter.Ⴜ(checkBoxDateDefined, 208, 204);
                    }
                    KMDataSetTableAdapters.FoodTypesTableAdapter.Ⴍ(_dataContext, ConflictMode.ContinueOnConflict, 593, 596);
                }

                // When checkBoxOwnPrice is checked, the hour and minute from _dateTimePickerEnd
                // are applied to DateIn in two steps, the second starting from the result of the
                // first. This overrides the time that came with the label-derived date.
                if (KMDataSetTableAdapters.UserLoginsTableAdapter.Ⴜ(checkBoxOwnPrice, 188, 160))
                {
                    DateTime timeIn = ImagePopUp.Ⴃ(_dateTimePickerEnd, 726, 691);
                    int hoursIn = KMDataSetTableAdapters.TitleTableAdapter.ႷႠ(ref timeIn, 384, 510);
                    DateTime minuteTimeIn = ImagePopUp.Ⴃ(_dateTimePickerEnd, 101, 0);
                    int minutesIn = ScrollEventListBox.Ⴄ(ref minuteTimeIn, 15, 43);
                    BookingObject bookingObject = _bookingDetails;
                    DateTime dateIn3 = _bookingDetails.DateIn;
                    bookingObject.DateIn = KMDataSetTableAdapters.SplitBookingObjectsTableAdapter.ႥႠ(ref dateIn3, hoursIn, 428, 400);
                    DateTime dateIn4 = _bookingDetails.DateIn;
                    bookingObject.DateIn = KMDataSetTableAdapters.SexTableAdapter.Ⴍ(ref dateIn4, minutesIn, 861, 890);
                }

                // When checkBoxOwnDiscount is checked, the same two steps apply the time from
                // _dateTimePickerStart to DateOut.
                if (KMDataSetTableAdapters.UserLoginsTableAdapter.Ⴜ(checkBoxOwnDiscount, 810, 822))
                {
                    DateTime timeOut = ImagePopUp.Ⴃ(_dateTimePickerStart, 660, 753);
                    int hoursOut = KMDataSetTableAdapters.TitleTableAdapter.ႷႠ(ref timeOut, 669, 739);
                    DateTime minuteTimeOut = ImagePopUp.Ⴃ(_dateTimePickerStart, 504, 413);
                    int minutesOut = ScrollEventListBox.Ⴄ(ref minuteTimeOut, 721, 757);
                    BookingObject bookingObject = _bookingDetails;
                    DateTime dateOut3 = _bookingDetails.DateOut;
                    bookingObject.DateOut = KMDataSetTableAdapters.SplitBookingObjectsTableAdapter.ႥႠ(ref dateOut3, hoursOut, 984, 996);
                    DateTime dateOut4 = _bookingDetails.DateOut;
                    bookingObject.DateOut = KMDataSetTableAdapters.SexTableAdapter.Ⴍ(ref dateOut4, minutesOut, 685, 650);
                }

                _bookingDetails.Shared = KMDataSetTableAdapters.UserLoginsTableAdapter.Ⴜ(checkBoxDateDefined, 740, 760);

                // Only a full update recomputes SharedKennelSlot. It is computed through Ⴄ when
                // the booking is shared and a kennel was given, and is 0 otherwise. A null Shared
                // or DayCare makes .Value throw.
                if (fullUpdate)
                {
                    Nullable<bool> shared2 = _bookingDetails.Shared;
                    if (shared2.Value && kennelId != 0)
                    {
                        Nullable<bool> dayCare = _bookingDetails.DayCare;
                        _bookingDetails.SharedKennelSlot = Ⴄ(_bookingDetails.BookingID, _bookingDetails.KennelID, _bookingDetails.DateIn, _bookingDetails.DateOut, dayCare.Value, false);
                    }
                    else
                    {
                        _bookingDetails.SharedKennelSlot = 0;
                    }
                }

                // Rates are reloaded on a full update or when day care is toggled. bookingHasBeenSaved holds the
                // new day-care state and is compared against the stored value before line 250
                // overwrites it, so this test must stay above that assignment.
                if (fullUpdate || _bookingDetails.DayCare != bookingHasBeenSaved)
                {
                    // The non-short-circuit & evaluates both sides. The surcharge is cleared only
                    // when it has a value and charging is not by animal size.
                    if (_bookingDetails.PeakPeriodSurcharge.HasValue & !Global.ChargeByAnimalSize)
                    {
                        _bookingDetails.PeakPeriodSurcharge = null;
                    }

                    Kennel kennel = null;
                    // When no kennel is given, the first entry of _kennelSummary supplies the kennel to price
                    // against. A failed or ambiguous lookup leaves kennel null instead of aborting
                    // the save.
                    if (kennelId != 0)
                    {
                        try
                        {
                            kennel = _dataContext.Kennels.Single(k => k.KennelID == kennelId);
                        }
                        catch (Exception)
                        {
                        }
                    }
                    else
                    {
                        try
                        {
                            // An empty _kennelSummary, or no single matching kennel, throws. The
                            // exception is swallowed and kennel stays null.
                            kennel = _dataContext.Kennels.Single(k => k.KennelID == _kennelSummary[0].Integer);
                        }
                        catch (Exception)
                        {
                        }
                    }

                    // Size comes from the animal when charging by animal size. Otherwise it comes
                    // from the kennel, falling back to the value returned by
                    // ChargeObjectsTableAdapter.Ⴄ when no kennel was found.
                    string size;
                    if (Global.ChargeByAnimalSize)
                    {
                        size = _bookingDetails.Animal.Size;
                    }
                    else
                    {
                        size = KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818187693, 7);
                        if (kennel != null)
                        {
                            size = kennel.Size;
                        }
                    }

                    // If no charge matches, every rate on the booking is left as it was.
                    AnimalCharge charge = StaticMethods.SelectRequiredCharge(_dataContext, _bookingDetails.Animal.AnimalType1, size);
                    if (charge != null)
                    {
                        Nullable<bool> dayCare2 = _bookingDetails.DayCare;
                        // Day care takes the day-care surcharges and boarding takes the boarding
                        // ones. UnitTypeSurcharge is copied only when a kennel was found with
                        // TypeSurcharge set, and is 0 otherwise. A null TypeSurcharge throws on
                        // .Value.
                        if (dayCare2.Value)
                        {
                            _bookingDetails.PeakPeriodSurRate = charge.DaycarePeakPeriodSur;
                            if (kennel != null && kennel.TypeSurcharge.Value)
                            {
                                _bookingDetails.UnitTypeSurcharge = charge.DaycareUnitTypeSur;
                            }
                            else
                            {
                                _bookingDetails.UnitTypeSurcharge = new decimal?(0m);
                            }
                        }
                        else
                        {
                            _bookingDetails.PeakPeriodSurRate = charge.BoardingPeakPeriodSur;
                            if (kennel != null && kennel.TypeSurcharge.Value)
                            {
                                _bookingDetails.UnitTypeSurcharge = charge.BoardingUnitTypeSur;
                            }
                            else
                            {
                                _bookingDetails.UnitTypeSurcharge = new decimal?(0m);
                            }
                        }

                        // Base daily and day-care rates are refreshed only for kennel-size
                        // charging, and only when _closingForm is false; otherwise the existing rates are
                        // kept.
                        if (!Global.ChargeByAnimalSize && !_closingForm)
                        {
                            _bookingDetails.BoardingRate = charge.DailyCharge;
                            _bookingDetails.DayCareRate = charge.DayCareCharge;
                        }
                    }
                }

                // DayCare takes the new state only now, after the rate-reload test has compared
                // against the old value.
                _bookingDetails.DayCare = bookingHasBeenSaved;
                // Convert.ToDecimal throws on non-numeric label text, and the catch below passes
                // that exception on.
                _bookingDetails.NoDays = Convert.ToDecimal(labelEarliest.Text);
                _bookingDetails.Status = textBoxClient.Text;
                _bookingDetails.StaffCode = textBoxCommonBeds.Text;
                _bookingDetails.EditDate = DateTime.Today;
                // FailOnFirstConflict stops at the first conflicting row, unlike the
                // ContinueOnConflict passed with the split-row changes earlier.
                _dataContext.SubmitChanges(ConflictMode.FailOnFirstConflict);
            }
            catch (ChangeConflictException ex)
            {
                // Both change conflicts and all other failures go back to the caller rather than
                // being swallowed as in LoadClientAnimals.
                throw ex;
            }
            catch (Exception ex2)
            {
                throw ex2;
            }
        }
    }
}
