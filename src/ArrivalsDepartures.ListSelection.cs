/*
 * Handles the arrivals and departures screen's list selection and the actions that follow it.
 * Selecting a row in either booking list rechecks the booking, stores it in czo, sets the hint
 * labels and the daa flag, and clears the other list so only one booking is current.
 * RefreshTabData finds the charge holding czo's booking and opens a BookingChargeForm for it. That
 * form is given CloseProcedure as a callback, which mail-merges arrival forms either for czo alone
 * or for every entry of pendingArrivals. The scroll handlers keep each side's eight column lists
 * on the booking list's top row, and picBack_Go leaves the screen through czk and disposes the
 * form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Linq;

namespace KennelMaster
{
    public partial class ArrivalsDepartures : Form
    {
        /// <summary>
        /// Opens the charge for the current booking in czo and does nothing at all if the database
        /// connection check fails. Every ChargeObject is read into memory and scanned in order, and
        /// the first charge with any of its four booking slots equal to czo.BookingID is used. If
        /// two charges held the same booking, the earlier one in the query result wins.
        /// </summary>
        private void RefreshTabData()
        {
            if (StaticMethods.CheckDatabaseConnection(false))
            {
                var rows = from propcol in dataContext.ChargeObjects
                           select propcol;

                // ToList runs the query once, so the loop below indexes a fixed in-memory list.
                List<ChargeObject> myRows = rows.ToList();

                ChargeObject myRow = null;
                int i = 0;
                // The loop stops at the first matching row. Since all four tests look at the same
                // row, their order only decides which test matches, not which row is picked.
                while (i < myRows.Count)
                {
                    if ((myRows[i].Booking1ID != null) && (myRows[i].Booking1ID == czo.BookingID))
                    {
                        myRow = myRows[i]; break;
                    }
                    else if ((myRows[i].Booking2ID != null) && (myRows[i].Booking2ID == czo.BookingID))
                    {
                        myRow = myRows[i]; break;
                    }
                    else if ((myRows[i].Booking3ID != null) && (myRows[i].Booking3ID == czo.BookingID))
                    {
                        myRow = myRows[i]; break;
                    }
                    else if ((myRows[i].Booking4ID != null) && (myRows[i].Booking4ID == czo.BookingID))
                    {
                        myRow = myRows[i]; break;
                    }
                    i++;
                }

                // bookingNo is zero-based: slot 1 gives 0, slot 4 gives 3. Slot 1 needs no test
                // because it is the default. If no charge holds the booking, myRow stays null and
                // no charge is opened.
                if (myRow == null)
                {
                    MessageBox.Show("Sorry, it has not been possible to open this charge, you may need to restart the application", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Example: if czo.BookingID is 57 and the row has Booking2ID 12 and Booking3ID 57,
                // the slot 2 test fails, the slot 3 test matches and bookingNo becomes 2. Because
                // slots 2 to 4 are tested in that order, slot 1 is chosen only when none of them
                // matches.
                int bookingNo = 0;
                if ((myRow.Booking2ID != null) && (myRow.Booking2ID == czo.BookingID))
                {
                    bookingNo = 1;
                }
                else if ((myRow.Booking3ID != null) && (myRow.Booking3ID == czo.BookingID))
                {
                    bookingNo = 2;
                }
                else if ((myRow.Booking4ID != null) && (myRow.Booking4ID == czo.BookingID))
                {
                    bookingNo = 3;
                }

                try
                {
                    // The screen is disabled, and DoEvents lets that state paint before the charge
                    // form is built.
                    this.Enabled = false;
                    Application.DoEvents();
                    // CloseProcedure goes to the new form as its callback, together with the
                    // charge ID and the zero-based slot number worked out above.
                    czs = new BookingChargeForm(this, CloseProcedure, dataContext, myRow.ChargeID, false, bookingNo);
                    czs.MdiParent = Global.AppParentForm;
                    // The form is placed far above the visible area while it is scaled and first
                    // shown. It is then moved to the parent's child coordinates, so the scaling
                    // step happens off-screen.
                    czs.Location = new Point(0, -1000);
                    czs.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                    czs.Show();
                    czs.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
                }
                catch (Exception)
                {
                    // After any failure of the first attempt, the user is told and the form is
                    // built once more with the fifth argument set to true. A second failure ends
                    // in ResetForm rather than another retry.
                    try
                    {
                        MessageBox.Show("Sorry, there was a problem opening this charge, it will be opened again", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        czs = new BookingChargeForm(this, CloseProcedure, dataContext, myRow.ChargeID, true, bookingNo);
                        czs.MdiParent = Global.AppParentForm;
                        czs.Location = new Point(0, -1000);
                        czs.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                        czs.Show();
                        czs.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
                    }
                    catch (Exception)
                    {
                        MessageBox.Show("Sorry, it has not been possible to open this charge, you may need to restart the application", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        ResetForm();
                    }
                }
            }
        }

        /// <summary>
        /// Builds arrival forms through a Word mail merge. If MailVersion is true and a booking is
        /// selected, one form is made for that booking. Otherwise one document is made for every
        /// booking in pendingArrivals, the arrivals list.
        /// </summary>
        private void CloseProcedure(bool MailVersion)
        {
            // The custom arrival template in the template folder is preferred. If that file is
            // missing, the default template's path is used without a further existence check.
            string MergeWordTemplate;

            MergeWordTemplate = string.Format(Path.Combine(Global.TemplateFolderPath, "Arrival Form Template.docx"));
            if (!File.Exists(MergeWordTemplate))
            {
                MergeWordTemplate = string.Format(Path.Combine(Global.TemplateFolderPath, "Default Arrival Form Template.docx"));
            }

            // The single-form path needs both the flag and a current booking. With MailVersion
            // true but czo null, control falls to the else branch and the whole arrivals list is
            // merged.
            if (MailVersion && czo != null)
            {
                Dictionary<string, string> MergeFields;
                // Building the field dictionary sits outside the try, so only the merge call's
                // exceptions are turned into the message below.
                MergeFields = MailMergeAndImport.OutputArrivalFormMailmergeData(czo);

                try
                {
                    MailMergeAndImport.MailMergeSingleWordDoc(MergeWordTemplate, "Arrival Form", MergeFields, true, true, null, 0, 2, false, false);
                }
                catch (Exception) { MessageBox.Show("Sorry, it has not been possible to produce the report, you may need to restart the application", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            }
            else
            {
                // The entries follow pendingArrivals order, so the merged pages come out in the same order as
                // the arrivals list. If pendingArrivals is empty, an empty list is passed to the merge.
                List<Dictionary<string, string>> MergeFieldsList = new List<Dictionary<string, string>>();
                int i = 0;
                while (i < pendingArrivals.Count)
                {
                    Dictionary<string, string> MergeFields;
                    MergeFields = MailMergeAndImport.OutputArrivalFormMailmergeData(pendingArrivals[i]);
                    MergeFieldsList.Add(MergeFields);
                    i++;
                }

                try
                {
                    // Any exception from the merge is replaced by a generic message, and no report
                    // is produced.
                    MailMergeAndImport.MailMergeMultiWordDoc(MergeWordTemplate, "Arrival Report", MergeFieldsList, true, true, null, 0, 2);
                }
                catch (Exception) { MessageBox.Show("Sorry, it has not been possible to produce the report, you may need to restart the application", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            }
        }

        /// <summary>
        /// Leaves the screen. With a working database connection, czk is called with the
        /// ArrivalsDepartures type and "Arrival Report"; otherwise it gets HomeButton and "Home".
        /// The form then unhooks its handlers from the parent's Resize and menu Click events before
        /// disposing, so the parent no longer holds delegates that call into a disposed form.
        /// </summary>
        private void picBack_Go(object Sender, System.EventArgs E)
        {
            this.Enabled = false;
            Application.DoEvents();
            if (StaticMethods.CheckDatabaseConnection(false))
            {
                czk(ServantFormTypes.ArrivalsDepartures, false, 0, "Arrival Report", null);
            }
            else
            {
                czk(ServantFormTypes.HomeButton, false, 0, "Home", null);
            }
            Global.AppParentForm.Resize -= new EventHandler(AppParentForm_Resize);
            Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click -= returnToMainMenu_Click;
            base.Dispose();
        }

        /// <summary>
        /// Scrolls the eight arrival column lists to the booking ID list's top row, so each row
        /// reads across as one booking. All assignments share one try: if one throws, the columns
        /// after it keep their old position and the exception is ignored.
        /// </summary>
        public void arrBookingIDScrollEventListBox_Scroll(object Sender, ScrollEventListBox.ScrollEventListBoxScrollArgs e)
        {
            try
            {
                arrColumn1ListBox.TopIndex = e.Top;
                arrColumn2ListBox.TopIndex = e.Top;
                arrColumn3ListBox.TopIndex = e.Top;
                arrColumn4ListBox.TopIndex = e.Top;
                arrColumn5ListBox.TopIndex = e.Top;
                arrColumn6ListBox.TopIndex = e.Top;
                arrColumn7ListBox.TopIndex = e.Top;
                arrColumn8ListBox.TopIndex = e.Top;
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Departure-side twin of the arrival scroll handler, with the same shared try and the same
        /// effect of one failing column.
        /// </summary>
        public void depBookingIDscrollEventListBox_Scroll(object Sender, ScrollEventListBox.ScrollEventListBoxScrollArgs e)
        {
            try
            {
                depColumn1ListBox.TopIndex = e.Top;
                depColumn2ListBox.TopIndex = e.Top;
                depColumn3ListBox.TopIndex = e.Top;
                depColumn4ListBox.TopIndex = e.Top;
                depColumn5ListBox.TopIndex = e.Top;
                depColumn6ListBox.TopIndex = e.Top;
                depColumn7ListBox.TopIndex = e.Top;
                depColumn8ListBox.TopIndex = e.Top;
            }
            catch (Exception) { }
        }

        /// <summary>
        /// When an arrival is selected, the arrival and departure lists must stay index-aligned
        /// with pendingArrivals and pendingDepartures, because the selected index is used to look up both the booking and the
        /// status column.
        /// </summary>
        private void arrBookingIDScrollEventListBox_SelectedIndexChanged(object Sender, EventArgs E)
        {
            DateTime DateToCheck;
            // Any exception in this handler is swallowed. For example, a status column with fewer
            // items than pendingArrivals makes the Items lookup throw, and the remaining label and
            // button updates are skipped.
            try
            {
                // An index of -1 is ignored, including the one caused by ClearSelected in the
                // departure handler, so clearing this list does not undo the other list's choice.
                if (arrBookingIDScrollEventListBox.SelectedIndex >= 0)
                {
                    // The booking is rechecked before use. If it has gone, LoadForm rebuilds the
                    // lists and the handler stops with czo unchanged.
                    if (!StaticMethods.CheckBookingStillExists(pendingArrivals[arrBookingIDScrollEventListBox.SelectedIndex].BookingID))
                    {
                        MessageBox.Show("Sorry, this booking could not be found, the lists will be refreshed", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        LoadForm();
                        return;
                    }

                    // czo is set before the archive check. When that check fails, czo already
                    // points at this booking but the details, labels and button are left as they
                    // were.
                    czo = pendingArrivals[arrBookingIDScrollEventListBox.SelectedIndex];
                    if (!StaticMethods.CheckBookingArchiveStatus(dataContext, czo.BookingID))
                    {
                        return;
                    }

                    LoadSelectedOrderInformation();
                    secondInfoLabel.Visible = false;

                    // infoLabel is shown only when the chosen date is today and the row's status
                    // in arrColumn7ListBox reads exactly "Booked" or "Confirmed". Otherwise its
                    // visibility is not touched; for example, "Arrived" on today's date leaves it
                    // as it was.
                    DateToCheck = datePicker.Value;
                    if (DateToCheck.Date == DateTime.Today.Date)
                    {
                        string status = arrColumn7ListBox.Items[arrBookingIDScrollEventListBox.SelectedIndex].ToString();
                        if (status == "Booked" || status == "Confirmed")
                        {
                            infoLabel.Visible = true;
                        }
                    }

                    DateToCheck = datePicker.Value;
                    if (DateToCheck.Date != DateTime.Today.Date)
                    {
                        // thirdInfoLabel is shown whenever the chosen date is not today.
                        thirdInfoLabel.Visible = true;
                    }
                    else
                    {
                        thirdInfoLabel.Visible = false;
                    }

                    // Clearing the departure list leaves the arrival row as the only selection.
                    // daa is set to true on this side and false on the departure side, and
                    // arrivalsActionButton is enabled only here.
                    depBookingIDscrollEventListBox.ClearSelected();
                    daa = true;
                    arrivalsActionButton.Enabled = true;
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Mirrors the arrival handler for the departures list. infoLabel is always hidden here,
        /// and secondInfoLabel is shown only when the date is today and the row in
        /// depColumn7ListBox reads exactly "Arrived".
        /// </summary>
        private void depBookingIDScrollEventListBox_SelectedIndexChanged(object Sender, EventArgs E)
        {
            DateTime DateToCheck;

            try
            {
                if (depBookingIDscrollEventListBox.SelectedIndex >= 0)
                {
                    if (!StaticMethods.CheckBookingStillExists(pendingDepartures[depBookingIDscrollEventListBox.SelectedIndex].BookingID))
                    {
                        MessageBox.Show("Sorry, this booking could not be found, the lists will be refreshed", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        LoadForm();
                        return;
                    }

                    // As on the arrival side, czo is already replaced when the archive check fails
                    // and the handler returns.
                    czo = pendingDepartures[depBookingIDscrollEventListBox.SelectedIndex];
                    if (!StaticMethods.CheckBookingArchiveStatus(dataContext, czo.BookingID))
                    {
                        return;
                    }

                    LoadSelectedOrderInformation();
                    infoLabel.Visible = false;

                    DateToCheck = datePicker.Value;
                    if (DateToCheck.Date == DateTime.Today.Date)
                    {
                        if (depColumn7ListBox.Items[depBookingIDscrollEventListBox.SelectedIndex].ToString() == "Arrived")
                        {
                            secondInfoLabel.Visible = true;
                        }
                    }

                    DateToCheck = datePicker.Value;
                    if (DateToCheck.Date != DateTime.Today.Date)
                    {
                        thirdInfoLabel.Visible = true;
                    }
                    else
                    {
                        thirdInfoLabel.Visible = false;
                    }

                    // daa becomes false and arrivalsActionButton is disabled while a departure is
                    // the current booking.
                    arrBookingIDScrollEventListBox.ClearSelected();
                    daa = false;
                    arrivalsActionButton.Enabled = false;
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// An index of -1 leaves the button as it is, and any exception is ignored.
        /// </summary>
        private void jumpComboBox_SelectedIndexChanged(object Sender, EventArgs E)
        {
            try
            {
                // Picking any entry enables fifthActionButton and turns its text dark red. Nothing here disables
                // it again.
                if (optionComboBox.SelectedIndex >= 0)
                {
                    fifthActionButton.Enabled = true;
                    fifthActionButton.ForeColor = Color.DarkRed;
                }
            }
            catch (Exception) { }
        }
    }
}
