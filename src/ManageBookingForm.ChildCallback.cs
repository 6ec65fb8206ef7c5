/*
 * Handles what child forms pass back when they close, and reloads the client and booking shown on
 * the booking form. CloseFormWithPassback branches on the ServantFormTypes value of the closing
 * form. A booking edit suite result links booking IDs into the four booking slots of ma_Charge,
 * saves through ma_localDataContext and may open a BookingChargeForm, which gets this same method
 * as its close callback and so re-enters it. Other form types re-show this form, select a client
 * or animal, or reopen the charge form. The branches share state through fields such as ma_Charge,
 * ma_localDataContext, im_loadBookingID, ma_destinationEditingID, ma_editFormIsOpen and
 * im_controlledClosure, and later loads read these fields. ReloadClientAndBooking picks which
 * booking to show after a reload, in a fixed order of preference.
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
    public partial class ManageBookingForm : Form
        {
        /// <summary>
        /// Close callback for child forms. Every branch ends in a return except the last group of
        /// form types, and those are the only paths that reset ma_editFormIsOpen and
        /// im_controlledClosure at the end.
        /// </summary>
        private void CloseFormWithPassback(ServantFormTypes selectionFormType, bool returning, int selectionReturnData, string updateString, List<ReturnObject> selectionReturnDataMultiple)
            {
            // A Home press or a failed connection check closes this form outright and passes Home
            // up to its own parent, so myOutBooking branch below runs without a database.
            if(selectionFormType == ServantFormTypes.HomeButton || !StaticMethods.CheckDatabaseConnection(false))
                {
                // The form is hidden and pending messages are processed before the parent callback
                // runs, so it is off screen while the parent reacts.
                Visible = false;
                Application.DoEvents();
                closeServantFormCB(
                    ServantFormTypes.HomeButton,
                    false,
                    0,
                    BookingPopUp.Developer_Phone_403_Updated,
                    null);
                // After it has passed Home upward the form is disposed and not used again, and the
                // return stops any further field access.
                Dispose();
                return;
                }
            // switch on what form is passing back the information
            if(selectionFormType == ServantFormTypes.BookingEditSuite)
                {
                // An animal calendar event changes myOutBooking charge, so nothing is linked or saved.
                if(updateString == Titles.CalendarEventForAnimal)
                    {
                    ReturnToForm();
                    return;
                    }

                // A non-returning close from the edit suite only clears both flags and shows this
                // form again. Nothing is linked or submitted.
                if(!returning)
                    {
                    im_controlledClosure = false;
                    ma_editFormIsOpen = false;
                    Visible = true;
                    return;
                    }

                if(updateString == Titles.CalendarEventForBooking)
                    {
                    // The list position chooses the slot: index 0 goes to Booking1ID through
                    // default, and 1, 2 and 3 go to Booking2ID, Booking3ID and Booking4ID. Index 4
                    // and above also fall to default, so a five-entry list ends with Booking1ID
                    // taken from entry 4.
                    for(var bookingEntity = 0; bookingEntity < selectionReturnDataMultiple.Count(); bookingEntity++)
                        {
                        switch(bookingEntity)
                            {
                            case 1:
                                ma_Charge.Booking2ID = selectionReturnDataMultiple[bookingEntity].Integer;
                                break;
                            case 2:
                                ma_Charge.Booking3ID = selectionReturnDataMultiple[bookingEntity].Integer;
                                break;
                            case 3:
                                ma_Charge.Booking4ID = selectionReturnDataMultiple[bookingEntity].Integer;
                                break;
                            default:
                                ma_Charge.Booking1ID = selectionReturnDataMultiple[bookingEntity].Integer;
                                break;
                            }
                        }
                    }
                else
                    {
                    // With myOutBooking edit form open the charge is fetched again in a new data context, so
                    // the slot checks and the later submit act on the stored row in a context that
                    // tracks it. Single throws if that ChargeID is not found exactly once.
                    if(!ma_editFormIsOpen)
                        {
                        ma_localDataContext = new KMLinqSQLDataContext();
                        var query = ma_localDataContext.ChargeObjects.Where(
                            charge => charge.ChargeID == ma_Charge.ChargeID);
                        ma_Charge = query.Single();
                        }

                    // The returned ID is linked only when im_controlledClosure is set. If all four
                    // slots are already nonzero, the ID is not linked to the charge.
                    if(im_controlledClosure)
                        {
                        // place the returned booking in the first free booking slot of the charge
                        if(ma_Charge.Booking1ID == 0)
                            {
                            // Filling Booking1ID leaves ma_destinationEditingID unchanged. The
                            // other slots store their tab index, for example Booking3ID sets it to
                            // 2. ReloadClientAndBooking later uses this value as the tab to
                            // select.
                            ma_Charge.Booking1ID = selectionReturnData;
                            }
                        else if(ma_Charge.Booking2ID == 0)
                            {
                            ma_Charge.Booking2ID = selectionReturnData;
                            ma_destinationEditingID = 1;
                            }
                        else if(ma_Charge.Booking3ID == 0)
                            {
                            ma_Charge.Booking3ID = selectionReturnData;
                            ma_destinationEditingID = 2;
                            }
                        else if(ma_Charge.Booking4ID == 0)
                            {
                            ma_Charge.Booking4ID = selectionReturnData;
                            ma_destinationEditingID = 3;
                            }
                        }
                    }

                // With the edit form open, no refetch happened, so the charge object is queued as
                // a new row on the existing context.
                if(ma_editFormIsOpen)
                    ma_localDataContext.ChargeObjects.InsertOnSubmit(ma_Charge);

                // Charge dates are recalculated from the linked bookings before the submit, so
                // they are saved in the same round trip as the slot changes.
                UpdateChargeDatesFromBookings();
                // SubmitChanges to the database. 
                try
                    {
                    // ContinueOnConflict makes the context gather every conflict instead of
                    // stopping at the first one, so the catch below can resolve them all before it
                    // retries.
                    ma_localDataContext.SubmitChanges(ConflictMode.ContinueOnConflict);
                    }
                catch(ChangeConflictException)
                    {
                    // Make another attempt to submit changes.
                    foreach(
                        var ocs in
                        ma_localDataContext.ChangeConflicts)
                        {
                        // KeepChanges keeps the values this context changed and takes the current
                        // database values for the other members, so the retry writes the local
                        // edits over the stored row.
                        ocs.Resolve(RefreshMode.KeepChanges);
                        }
                    // The retry runs inside the catch, so a second conflict or any error from it
                    // is handled here the same way as by the general catch below.
                    try
                        {
                        ma_localDataContext.SubmitChanges(
                            ConflictMode.FailOnFirstConflict);
                        }
                    catch(Exception)
                        {
                        MessageBox.Show(
                            Strings.MessageSubmitCharge,
                            Prompts.ExceptionSqlTail,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation);
                        // On a failed save the method returns without changing im_loadBookingID
                        // and without opening any form.
                        return;
                        }
                    }
                catch(Exception)
                    {
                    MessageBox.Show(
                        Strings.MessageSubmitCharge,
                        Prompts.ExceptionSqlTail,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);

                    // Any non-conflict error takes the same exit and leaves the form in its
                    // current state.
                    return;
                    }

                // When the edit suite asked for the charge to be edited, the charge form is opened
                // on the saved charge in place of the suite.
                if(updateString == Titles.EditBookingCharge)
                    {
                    try
                        {
                        // Booking1ID.Value throws if the slot is null. A null or missing
                        // ma_destinationSuiteinstance also throws, and all of these lead to the
                        // fallback in the catch.
                        im_loadBookingID = ma_Charge.Booking1ID.Value;
                        Visible = false;
                        Application.DoEvents();
                        ma_destinationSuiteinstance.Close();
                        ma_destinationSuiteinstance = null;
                        // The charge form shares ma_localDataContext, so its changes are tracked
                        // by the same context that just saved the charge.
                        destinationForm = new BookingChargeForm(
                            this,
                            new CloseServantFormCallBackDelegate(CloseFormWithPassback),
                            ma_localDataContext,
                            ma_Charge.ChargeID,
                            ma_editFormIsOpen,
                            ma_destinationEditingID);
                        destinationForm.MdiParent = Global.AppParentForm;
                        // The form is shown at y -1000 and moved to the child coordinates only
                        // after Scale and Show, so it appears on screen already scaled.
                        destinationForm.Location = new Point(0, -1000);
                        destinationForm.Scale(new SizeF(
                            Global.AppParentForm.ChildScaleFactor,
                            Global.AppParentForm.ChildScaleFactor));
                        destinationForm.Show();
                        destinationForm.Location = new Point(
                            Global.AppParentForm.ChildFormXCoord,
                            Global.AppParentForm.ChildFormYCoord);
                        return;
                        }
                    catch(Exception)
                        {
                        try
                            {
                            MessageBox.Show(
                                Strings.MessageEditChargeOne,
                                Prompts.ExceptionSqlTail,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
                            // The fallback builds the charge form again with the edit flag forced
                            // to true, in place of ma_editFormIsOpen.
                            destinationForm = new BookingChargeForm(
                                this,
                                new CloseServantFormCallBackDelegate(CloseFormWithPassback),
                                ma_localDataContext,
                                ma_Charge.ChargeID,
                                true,
                                ma_destinationEditingID);
                            destinationForm.MdiParent = Global.AppParentForm;
                            destinationForm.Location = new Point(0, -1000);
                            destinationForm.Scale(new SizeF(
                                Global.AppParentForm.ChildScaleFactor,
                                Global.AppParentForm.ChildScaleFactor));
                            destinationForm.Show();
                            destinationForm.Location = new Point(
                                Global.AppParentForm.ChildFormXCoord,
                                Global.AppParentForm.ChildFormYCoord);
                            }
                        catch(Exception)
                            {
                            MessageBox.Show(
                                Strings.MessageEditChargeTwo,
                                Prompts.ExceptionSqlTail,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
                            // When the fallback also fails, the method returns to this form
                            // instead of opening the charge form.
                            ReturnToForm();
                            return;
                            }
                        }
                    }

                // Other edit suite results record the returned ID as the booking to load, and
                // IntelliSet refreshes the display from it.
                im_loadBookingID = selectionReturnData;
                IntelliSet();
                return;
                }

            if(selectionFormType == ServantFormTypes.TaskPanel)
                {
                // A return value of 1 refreshes through IntelliSet only if a booking is loaded.
                // Any other value, or no booking, just re-shows the form.
                if(selectionReturnData == 1 && im_loadBookingID != 0)
                    IntelliSet();
                else
                    ReturnToForm();
                return;
                }

            if(selectionFormType == ServantFormTypes.ManageMedications)
                {
                // After medications, a value of 1 with a loaded booking reopens the charge form
                // for the current charge, using the current edit flag and slot index.
                if(selectionReturnData == 1 && im_loadBookingID != 0)
                    {
                    try
                        {
                        Visible = false;
                        Application.DoEvents();
                        destinationForm = new BookingChargeForm(
                            this,
                            new CloseServantFormCallBackDelegate(CloseFormWithPassback),
                            ma_localDataContext,
                            ma_Charge.ChargeID,
                            ma_editFormIsOpen,
                            ma_destinationEditingID);
                        destinationForm.MdiParent = Global.AppParentForm;
                        destinationForm.Location = new Point(0, -1000);
                        destinationForm.Scale(new SizeF(
                            Global.AppParentForm.ChildScaleFactor,
                            Global.AppParentForm.ChildScaleFactor));
                        destinationForm.Show();
                        destinationForm.Location = new Point(
                            Global.AppParentForm.ChildFormXCoord,
                            Global.AppParentForm.ChildFormYCoord);
                        }
                    catch(Exception)
                        {
                        // If opening the charge form fails, the user is told and this form is
                        // shown again.
                        MessageBox.Show(
                            Strings.MessageEditChargeThree,
                            Prompts.ExceptionSqlTail,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation);
                        ReturnToForm();
                        }
                    return;
                    }

                ReturnToForm();
                return;
                }

            // A report form closing changes nothing here, and this form is not re-shown.
            if(selectionFormType == ServantFormTypes.ListReportForm)
                return;

            if(selectionFormType == ServantFormTypes.ManageIncidents)
                {
                ReturnToForm();
                return;
                }

            if(selectionFormType == ServantFormTypes.FindClientDialogue)
                {
                // This form is enabled again whether or not the dialog returned a selection.
                Enabled = true;
                if(returning)
                    SelectClient(selectionReturnData);
                return;
                }

            if(selectionFormType == ServantFormTypes.FindAnimalDialog)
                {
                Enabled = true;
                if(returning)
                    {
                    // Entry 0 holds the client ID for SelectClient, and its SecondInteger is then
                    // matched as an AnimalID in the loaded animal list. A FindIndex result of -1
                    // or any error leaves the selection as it was.
                    SelectClient(selectionReturnDataMultiple[0].Integer);
                    try
                        {
                        clientBookingCombO.SelectedIndex =
                            AnimalList.FindIndex(
                                delegate(Animal anim)
                                {
                                return anim.AnimalID ==
                                selectionReturnDataMultiple[0].SecondInteger;
                                }
                                );
                        }
                    catch(Exception)
                        {
                        }
                    }
                return;
                }

            // The remaining form types re-show this form first and then apply any returned
            // selection on top of it.
            ReturnToForm();

            if(selectionFormType == ServantFormTypes.ClientDetail && returning)
                SelectClient(selectionReturnData);

            if(selectionFormType == ServantFormTypes.AnimalDetails && returning)
                {
                try
                    {
                    // Animal details match entry 0's Integer against AnimalID, while the find
                    // dialog uses SecondInteger. A missing entry or an error is swallowed.
                    clientBookingCombO.SelectedIndex =
                        AnimalList.FindIndex(delegate(Animal anim) { return anim.AnimalID == selectionReturnDataMultiple[0].Integer; });
                    }
                catch(Exception)
                    {
                    }
                }

            // Both flags are cleared only on this path. The earlier branches that return leave
            // them as they were.
            ma_editFormIsOpen = false;
            im_controlledClosure = false;
            }

        /// <summary>
        /// Reselects the managed client and clears the booking controls through the delete button
        /// handler. It then loads the first of these it finds: im_loadBookingID if nonzero, the
        /// booking being edited if it is stored, the charge's Booking1ID, or else the initial
        /// control state.
        /// </summary>
        private void ReloadClientAndBooking()
            {
            SelectClient(cldManagedClient.ClientID);
            deleteButtonClick(this, new EventArgs());
            if(im_loadBookingID != 0)
                {
                LoadBooking(im_loadBookingID);
                return;
                }

            // The saved slot index becomes the tab to select. For example, a booking placed in
            // Booking4ID gives tab 3. The tab is applied after LoadBooking returns.
            var tabIndex = ma_destinationEditingID;
            if(IsBookingInDatabase(ma_editingBooking))
                {
                LoadBooking(ma_editingBooking.BookingID);
                ma_tabControl.SelectedIndex = tabIndex;
                return;
                }

            // GetValueOrDefault treats a null slot as 0, so an unlinked charge falls through to
            // the initial state.
            if(ma_Charge.Booking1ID.GetValueOrDefault() != 0)
                {
                LoadBooking(ma_Charge.Booking1ID.Value);
                return;
                }

            setFormControlsToInitLoadState();
            }
        }
    }
