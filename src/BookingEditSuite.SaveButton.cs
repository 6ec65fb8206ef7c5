/*
 * Runs the save button of the suite booking form as one click handler. It works through a fixed
 * chain of checks and stops at the first one that fails, leaving the form open. It builds the
 * dates from two labels and the time pickers, then checks vaccinations, the record lock or that
 * the booking still exists, overlaps and free dates, and then picks or verifies a kennel. New
 * bookings go through saveBooking, once per animal in a shared suite, and an existing booking goes
 * through SaveBooking. The steps share state through form fields such as
 * _informedOfAvailableKennels, _animalsInformationEntered, _lastKnownAnimals, _animal and
 * _numberOfAnimalsRequired.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class BookingEditSuite : Form
    {
        /// <summary>
        /// Validates the suite form and saves it as a new booking (one per animal when several
        /// share the suite) or as changes to an existing booking, then hands the result back
        /// through _methodHandle and disposes the form. Any step that fails shows a message and
        /// returns with the form left open.
        /// </summary>
        private void EditSuiteEditSuiteButton_Click(object sender, EventArgs e)
        {
            // When the connection check returns false, the handler shows nothing of its own and
            // does nothing further.
            if (StaticMethods.CheckDatabaseConnection(false) == false)
                return;

            // This outer try ends in an empty catch, so an exception that escapes the inner
            // handlers ends the click silently with the form still open.
            try
            {
                if (_informedOfAvailableKennels)
                {
                    // A shared suite needs one common animal type, which the automatic kennel pick
                    // further down uses through _selectedAnimalType.AnimalTypeID.
                    if (_selectedAnimalType == null)
                    {
                        MessageBox.Show(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653681287, 3), KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230493, 4), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    // Runs before the count checks, so the size of _lastKnownAnimals is judged after
                    // this call.
                    Check();
                    // With Check() done, a shared suite must hold two to four animals. Three
                    // passes, while one, or five and more, stop the save with an error.
                    if (_lastKnownAnimals.Count < 2)
                    {
                        MessageBox.Show(KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886225727, 4), KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230493, 4), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    if (_lastKnownAnimals.Count > 4)
                    {
                        MessageBox.Show(MaintenanceSchedule.ႤႳ(260582047, 6), KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230492, 5), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                // Both dates are set in each branch of the inner try. If a conversion fails, its
                // catch returns, so later code never reads them unset.
                DateTime dtSplitBookingEditSuiteStart;
                DateTime dtBookingEditSuiteEnd;

                try
                {
                    // Under 24-hour charging for an unsaved booking, each label's date gets a time
                    // of day added. The start takes the hour and minute of _dateTimePickerEnd and
                    // the end takes those of _dateTimePickerStart, so midnight of the label's day
                    // plus 14:30 on the picker gives 14:30 that day.
                    if (Global.Per24hrCharging && bookingHasBeenSaved == false)
                    {
                        dtSplitBookingEditSuiteStart = Convert.ToDateTime(labelCostWeek2.Text);
                        int Hours = _dateTimePickerEnd.Value.Hour;
                        int Minutes = _dateTimePickerEnd.Value.Minute;
                        dtSplitBookingEditSuiteStart = dtSplitBookingEditSuiteStart.AddHours(Hours);
                        dtSplitBookingEditSuiteStart = dtSplitBookingEditSuiteStart.AddMinutes(Minutes);

                        dtBookingEditSuiteEnd = Convert.ToDateTime(labelLatest.Text);
                        Hours = _dateTimePickerStart.Value.Hour;
                        Minutes = _dateTimePickerStart.Value.Minute;
                        dtBookingEditSuiteEnd = dtBookingEditSuiteEnd.AddHours(Hours);
                        dtBookingEditSuiteEnd = dtBookingEditSuiteEnd.AddMinutes(Minutes);
                    }
                    else
                    {
                        // In every other case the times are dropped through .Date, so both values
                        // sit at midnight.
                        dtSplitBookingEditSuiteStart = Convert.ToDateTime(labelCostWeek2.Text).Date;
                        dtBookingEditSuiteEnd = Convert.ToDateTime(labelLatest.Text).Date;
                    }

                    // DecideToContinue sees the final dates. When it returns false the save stops,
                    // and any exception it throws is shown by the same catch as a bad date.
                    if (DecideToContinue(dtSplitBookingEditSuiteStart, dtBookingEditSuiteEnd) == false)
                        return;
                }
                catch (Exception)
                {
                    MessageBox.Show(MaintenanceSchedule.ႤႨ(832482646, 2), KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230495, 6), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // For an existing booking, datesChanged is set when the dates differ from the
                // stored DateIn and DateOut. The check includes the time under 24-hour charging
                // and only the day otherwise. This handler never sets it back to false.
                if (_animalsInformationEntered == false)
                {
                    if (Global.Per24hrCharging)
                    {
                        if (dtSplitBookingEditSuiteStart != _bookingDetails.DateIn || dtBookingEditSuiteEnd != _bookingDetails.DateOut)
                            datesChanged = true;
                    }
                    else if (dtSplitBookingEditSuiteStart.Date != _bookingDetails.DateIn.Date || dtBookingEditSuiteEnd.Date != _bookingDetails.DateOut.Date)
                        datesChanged = true;
                }

                // The animal type box holding this value while textBoxAnimals holds something
                // other than the given value stops the save. The message differs between shared
                // and single suites.
                if (cobAnimalType.Text == BookingPopUp.ႰႳ(180393331, 3) && textBoxAnimals.Text != KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886229850, 1))
                {
                    if (_informedOfAvailableKennels)
                        MessageBox.Show(NetworkWizard.Ⴜ(882810700, 3), KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230491, 2), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                        MessageBox.Show(KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886225782, 0), KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230488, 1), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (_informedOfAvailableKennels)
                {
                    // _animal is overwritten on each pass because VaccinationCheck takes only the
                    // end date and works on _animal. After the loop it holds the last
                    // selected animal. Declining any warning abandons the whole save.
                    foreach (Animal animal in _lastKnownAnimals)
                    {
                        _animal = animal;
                        if (VaccinationCheck(dtBookingEditSuiteEnd))
                        {
                            DialogResult ConfirmBookingEditSuite;
                            ConfirmBookingEditSuite = MessageBox.Show(string.Concat(MaintenanceSchedule.ႤႨ(832482615, 8), _animal.AnimalName, NetworkWizard.Ⴜ(882810750, 4)), NetworkWizard.Ⴜ(882810839, 4), MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                            if (ConfirmBookingEditSuite == DialogResult.No)
                            {
                                return;
                            }
                        }
                    }
                }
                else if (VaccinationCheck(dtBookingEditSuiteEnd))
                {
                    // On the single-animal path the warning concerns _animal alone. No abandons
                    // the save and Yes carries on.
                    DialogResult ConfirmBookingEditSuite;
                    ConfirmBookingEditSuite = MessageBox.Show(string.Concat(MaintenanceSchedule.ႤႨ(832482617, 6), _animal.AnimalName, NetworkWizard.Ⴜ(882810746, 0)), NetworkWizard.Ⴜ(882810834, 1), MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    if (ConfirmBookingEditSuite == DialogResult.No)
                    {
                        return;
                    }
                }

                // For a new booking, a nonzero _countAnimalSelection is looked up as a ChargeID in
                // ChargeObjects. Single() throws if no row or more than one row matches, and the
                // outer empty catch swallows that.
                if (_animalsInformationEntered)
                {
                    if (_countAnimalSelection > 0)
                    {
                        KMLinqSQLDataContext GenerateContext = new KMLinqSQLDataContext();
                        var Lock = from RecordLock in GenerateContext.ChargeObjects
                                   where RecordLock.ChargeID == _countAnimalSelection
                                   select RecordLock;

                        ChargeObject LockIt = Lock.Single();

                        // A positive Booking4ID on the matched row stops the save. _dateActive is
                        // set and OnFormClosed is raised directly, but this path does not dispose
                        // the form.
                        if (LockIt.Booking4ID > 0)
                        {
                            MessageBox.Show(NetworkWizard.Ⴜ(882810854, 8), KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230494, 7), MessageBoxButtons.OK, MessageBoxIcon.Error);
                            _dateActive = true;
                            OnFormClosed(this, new EventArgs());
                            return;
                        }
                    }
                }
                else if (StaticMethods.CheckBookingStillExists(_bookingDetails.BookingID) == false)
                {
                    // An existing booking that no longer exists takes the same close path, with no
                    // message from this handler.
                    _dateActive = true;
                    OnFormClosed(this, new EventArgs());
                    return;
                }

                if (_informedOfAvailableKennels)
                {
                    // Each animal in a shared suite is checked for overlaps over the chosen dates.
                    // The first conflict ends the save, and any message comes from
                    // CheckBookingOverlap.
                    foreach (Animal animal in _lastKnownAnimals)
                    {
                        if (CheckBookingOverlap(animal, dtSplitBookingEditSuiteStart, dtBookingEditSuiteEnd) == false)
                            return;
                    }
                }
                else if (CheckBookingOverlap(_animal, dtSplitBookingEditSuiteStart, dtBookingEditSuiteEnd) == false)
                    return;

                // Because of &&, DatesAvailable is called only when textBoxAnimals holds this one
                // value.
                if (textBoxAnimals.Text == KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886229848, 3) && DatesAvailable(dtSplitBookingEditSuiteStart, dtBookingEditSuiteEnd) == false)
                {
                    MessageBox.Show(BookingPopUp.ႰႳ(180416882, 7), KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230494, 7), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (bookingsSaved == false && _animalsInformationEntered == false)
                {
                    // An existing booking that is not yet saved keeps _bookingDetails.KennelID in
                    // _numberOfAnimalsRequired, which skips both branches below.
                    _numberOfAnimalsRequired = _bookingDetails.KennelID;
                }
                else if (_numberOfAnimalsRequired == 0 && textBoxAnimals.Text != KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886229851, 0))
                {
                    // A value of zero means no kennel is set yet. Shared suites pass booking ID 0,
                    // false and the common type. A new single booking passes 0 and the checkbox.
                    // An existing booking passes its own BookingID.
                    if (_informedOfAvailableKennels)
                        _numberOfAnimalsRequired = FindSuitableKennel(0, dtSplitBookingEditSuiteStart, dtBookingEditSuiteEnd, false, _selectedAnimalType.AnimalTypeID);
                    else if (_animalsInformationEntered)
                        _numberOfAnimalsRequired = FindSuitableKennel(0, dtSplitBookingEditSuiteStart, dtBookingEditSuiteEnd, checkBoxDateDefined.Checked, _animal.TypeID);
                    else
                        _numberOfAnimalsRequired = FindSuitableKennel(_bookingDetails.BookingID, dtSplitBookingEditSuiteStart, dtBookingEditSuiteEnd, checkBoxDateDefined.Checked, _animal.TypeID);

                    // FindSuitableKennel returning 0 means no kennel was found, so the save stops
                    // after naming the animal type.
                    if (_numberOfAnimalsRequired == 0)
                    {
                        MessageBox.Show(string.Concat(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200427179, 0), cobAnimalType.Text, KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886225586, 2)));
                        return;
                    }
                }
                else if (_informedOfAvailableKennels == false && _animalsInformationEntered == false && _numberOfAnimalsRequired != 0 && textBoxAnimals.Text != KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886229851, 0))
                {
                    // When an existing booking already has a kennel, VerifyKennelSharing checks it
                    // for these dates. On false, answering Yes lets FindSuitableKennel pick
                    // another kennel, and any other answer stops the save.
                    if (VerifyKennelSharing(_numberOfAnimalsRequired, _bookingDetails.BookingID, dtSplitBookingEditSuiteStart, dtBookingEditSuiteEnd, checkBoxDateDefined.Checked) == false)
                    {
                        DialogResult KennelShortCircuit;
                        KennelShortCircuit = MessageBox.Show(MaintenanceSchedule.ႤႳ(260582108, 4), KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230491, 2), MessageBoxButtons.YesNo, MessageBoxIcon.Error);
                        if (KennelShortCircuit != DialogResult.Yes)
                            return;

                        _numberOfAnimalsRequired = FindSuitableKennel(_bookingDetails.BookingID, dtSplitBookingEditSuiteStart, dtBookingEditSuiteEnd, checkBoxDateDefined.Checked, _animal.TypeID);
                        if (_numberOfAnimalsRequired == 0)
                        {
                            MessageBox.Show(MaintenanceSchedule.ႤႳ(260582311, 8), KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230493, 4), MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                }

                // The value is reset before saving so the result passed on below comes only from
                // this attempt.
                resultBookingID = 0;
                try
                {
                    if (_animalsInformationEntered)
                    {
                        if (_informedOfAvailableKennels)
                        {
                            // Bookings are created in order, and the first animal sets
                            // additionalAnimal to false. Only a failure on the first animal aborts
                            // the save. A later failure, already reported by saveBooking, adds no
                            // ReturnObject and no success message, so the caller is told only of
                            // the bookings made.
                            returnObjects = new List<ReturnObject>();
                            // _savedValue counts attempts, failed ones included. For three animals
                            // it ends at 3 even if the second save returns 0.
                            _savedValue = 0;
                            for (int AnimalIndex = 0; AnimalIndex < _lastKnownAnimals.Count; AnimalIndex++)
                            {
                                additionalAnimal = AnimalIndex != 0;
                                _savedValue++;
                                // The date flag is always true here rather than
                                // checkBoxDateDefined.Checked. A return of 0 means this animal's
                                // booking was not made.
                                resultBookingID = saveBooking(_lastKnownAnimals[AnimalIndex], _numberOfAnimalsRequired, true);
                                if (resultBookingID == 0 && AnimalIndex == 0)
                                    return;
                                if (resultBookingID == 0)
                                    continue;

                                ReturnObject CreatedBooking = new ReturnObject(resultBookingID, true, 0, DateTime.Today);
                                returnObjects.Add(CreatedBooking);
                            }
                            // The success message appears only when every animal got a booking, as
                            // with 3 of 3. With 2 of 3 the caller still receives the two that were
                            // made.
                            if (returnObjects.Count == _lastKnownAnimals.Count)
                                MessageBox.Show(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653681328, 6), ManageKennelsDialog.ႰႣ(1754880198, 8), MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            resultBookingID = saveBooking(_animal, _numberOfAnimalsRequired, checkBoxDateDefined.Checked);
                            if (resultBookingID == 0)
                                return;
                        }
                    }
                    else
                    {
                        // An existing booking is updated in place, so its own BookingID becomes
                        // the result. bookingsSaved is passed through unchanged.
                        SaveBooking(_numberOfAnimalsRequired, bookingsSaved);
                        resultBookingID = _bookingDetails.BookingID;
                    }
                }
                catch (ChangeConflictException)
                {
                    MessageBox.Show(MaintenanceSchedule.ႤႨ(832482582, 2), KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230489, 0), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // A change conflict is reported to the caller with false, ID 0 and no list.
                    _methodHandle(ServantFormTypes.BookingEditSuite, false, 0, BookingPopUp.ႰႳ(180393333, 5), null);
                }
                catch (Exception)
                {
                    // Any other exception during saving stops the click with the form open, and
                    // _methodHandle is not called.
                    MessageBox.Show(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653680969, 5), KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230493, 4), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // A shared suite reports the list of created bookings with ID 0, while a single
                // save reports resultBookingID and no list.
                if (_informedOfAvailableKennels)
                    _methodHandle(ServantFormTypes.BookingEditSuite, true, 0, NetworkWizard.Ⴜ(882814439, 4), returnObjects);
                else
                    _methodHandle(ServantFormTypes.BookingEditSuite, true, resultBookingID, BookingPopUp.ႰႳ(180393330, 2), null);
                // The form is disposed only after _methodHandle has received the result.
                this.Dispose();
            }
            catch (Exception)
            {
            }
        }
    }
}
