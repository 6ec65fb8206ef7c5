/*
 * Handlers behind the reports menu buttons open the financial, graph and list report forms as
 * children of the application's parent form, and write booking and charge data out to spreadsheet
 * files. Every open handler first checks the database connection. It then builds the child form
 * with this form and CloseReportsForm, shows it and moves it to the parent's child-form position.
 * Any exception during those steps falls back to RefreshForm. The four graph buttons share the clv
 * field and differ only in the mode number given to GraphForm. Both writers turn objects read from
 * cls into string rows and pass them, with a matching column count, to
 * StaticMethods.ExportDataToExcel.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using KennelMaster.KMDataSetTableAdapters;

// This form provides buttons to go to other, report forms

namespace KennelMaster
{
    public partial class ReportsForm : Form
    {
        /// <summary>
        /// Tears this menu down with Dispose as the last step, so none of the earlier calls runs
        /// against a disposed form.
        /// </summary>
        private void CloseForm(object sender, EventArgs e)
        {
            global::Ⴀ.Ⴀ.Ⴈ(this, false, 247, 227);
            MaintenancePeriodsTableAdapter.ႤႤ(545, 545);
            clr(ServantFormTypes.ReportsForm, false, 0, BookingPopUp.ႰႳ(180393330, 2), null);
            FindAnimalDialog.ႰႳ(Global.AppParentForm, AppParentForm_Resize, 143, 162);
            // Unhooking before Dispose keeps a later click on the parent's return-to-main-menu
            // item from calling CloseReports on this disposed form.
            Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click -= CloseReports;
            Dispose();
        }

        /// <summary>
        /// Opens the financial reports form. A false result from CheckDatabaseConnection, called
        /// with false, ends the handler before any form is built. The new form receives this form
        /// and the CloseReportsForm callback.
        /// </summary>
        private void FinancialReportsButton_Click(object sender, EventArgs e)     // Event - Financial Reports button pressed
        {
            if (!StaticMethods.CheckDatabaseConnection(false)) return;
            try
            {
                global::Ⴀ.Ⴀ.Ⴈ(this, false, 337, 325);
                MaintenancePeriodsTableAdapter.ႤႤ(110, 110);
                // clu keeps only the most recently opened financial reports form.
                clu = new FinancialReports(this, CloseReportsForm);
                BookingCalendar.ႭႤ(clu, Global.AppParentForm, 813, 890);
                global::Ⴀ.Ⴄ.apz(clu, new Point(0, -1000), 679, 654);
                TaskTypesTableAdapter.Ⴃ(clu, new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor), 240, 140);
                // Show comes first, so the Location set next is the final position: the parent's
                // ChildFormXCoord and ChildFormYCoord replace the Point(0, -1000) passed earlier.
                clu.Show();
                clu.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
            }
            catch (Exception)
            {
                // The exception is neither shown nor rethrown; RefreshForm is called instead and
                // the handler ends.
                RefreshForm();
            }
        }

        /// <summary>
        /// Opens GraphForm in mode 0. The other graph buttons run the same steps into the same clv
        /// field with modes 1, 2 and 3, so clv refers only to the last graph form opened.
        /// </summary>
        private void GraphsButton_Click(object sender, EventArgs e)     // Event - Graphs button pressed
        {
            if (!StaticMethods.CheckDatabaseConnection(false)) return;
            try
            {
                global::Ⴀ.Ⴀ.Ⴈ(this, false, 779, 799);
                MaintenancePeriodsTableAdapter.ႤႤ(155, 155);
                clv = new GraphForm(this, CloseReportsForm, 0);
                BookingCalendar.ႭႤ(clv, Global.AppParentForm, 126, 41);
                global::Ⴀ.Ⴄ.apz(clv, new Point(0, -1000), 451, 490);
                TaskTypesTableAdapter.Ⴃ(clv, new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor), 613, 537);
                clv.Show();
                clv.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
            }
            catch (Exception)
            {
                RefreshForm();
            }
        }

        private void BookingsGraphButton_Click(object sender, EventArgs e)     // Event - Bookings (Days In Care/Owner and Sharing) Graph button pressed
        {
            if (!StaticMethods.CheckDatabaseConnection(false)) return;
            try
            {
                global::Ⴀ.Ⴀ.Ⴈ(this, false, 86, 66);
                MaintenancePeriodsTableAdapter.ႤႤ(799, 799);
                // Mode 1 is the only difference from GraphsButton_Click.
                clv = new GraphForm(this, CloseReportsForm, 1);
                BookingCalendar.ႭႤ(clv, Global.AppParentForm, 284, 331);
                global::Ⴀ.Ⴄ.apz(clv, new Point(0, -1000), 677, 652);
                TaskTypesTableAdapter.Ⴃ(clv, new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor), 418, 478);
                clv.Show();
                clv.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
            }
            catch (Exception)
            {
                RefreshForm();
            }
        }

        private void AnimalsInCareGraphButton_Click(object sender, EventArgs e)     // Event - Animals in Care Graph button pressed
        {
            if (!StaticMethods.CheckDatabaseConnection(false)) return;
            try
            {
                global::Ⴀ.Ⴀ.Ⴈ(this, false, 913, 901);
                MaintenancePeriodsTableAdapter.ႤႤ(700, 700);
                // Mode 2 is the only difference from GraphsButton_Click.
                clv = new GraphForm(this, CloseReportsForm, 2);
                BookingCalendar.ႭႤ(clv, Global.AppParentForm, 828, 875);
                global::Ⴀ.Ⴄ.apz(clv, new Point(0, -1000), 528, 569);
                TaskTypesTableAdapter.Ⴃ(clv, new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor), 300, 336);
                clv.Show();
                clv.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
            }
            catch (Exception)
            {
                RefreshForm();
            }
        }

        private void PaymentsGraphButton_Click(object sender, EventArgs e)     // Event - Payments (By Age) Graph button pressed
        {
            if (!StaticMethods.CheckDatabaseConnection(false)) return;
            try
            {
                global::Ⴀ.Ⴀ.Ⴈ(this, false, 180, 160);
                MaintenancePeriodsTableAdapter.ႤႤ(999, 999);
                // Mode 3 is the only difference from GraphsButton_Click.
                clv = new GraphForm(this, CloseReportsForm, 3);
                BookingCalendar.ႭႤ(clv, Global.AppParentForm, 84, 3);
                global::Ⴀ.Ⴄ.apz(clv, new Point(0, -1000), 563, 538);
                TaskTypesTableAdapter.Ⴃ(clv, new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor), 559, 595);
                clv.Show();
                clv.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
            }
            catch (Exception)
            {
                RefreshForm();
            }
        }

        /// <summary>
        /// Follows the same open sequence as the other buttons, keeping the new ListReportForm in
        /// clw.
        /// </summary>
        private void ListsButton_Click(object sender, EventArgs e)     // Event - Lists button pressed
        {
            if (!StaticMethods.CheckDatabaseConnection(false)) return;
            try
            {
                global::Ⴀ.Ⴀ.Ⴈ(this, false, 66, 86);
                MaintenancePeriodsTableAdapter.ႤႤ(845, 845);
                clw = new ListReportForm(this, CloseReportsForm, 0, false, null, ႠႰ(936, 1015));
                BookingCalendar.ႭႤ(clw, Global.AppParentForm, 375, 288);
                global::Ⴀ.Ⴄ.apz(clw, new Point(0, -1000), 783, 806);
                TaskTypesTableAdapter.Ⴃ(clw, new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor), 750, 658);
                clw.Show();
                clw.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
            }
            catch (Exception)
            {
                RefreshForm();
            }
        }

        /// <summary>
        /// Builds one 13-column string row per booking, in AnimalID order, and exports all rows in
        /// one call. Any export failure reaches the caller.
        /// </summary>
        private void WriteBookingsToFile(string path, string fileName)      // Write output to file
        {
            List<string[]> rows = new List<string[]>();
            var bookings = from booking in cls.BookingObjects
                           orderby booking.AnimalID
                           select booking;
            var kennelQuery = from KennelDetails in cls.Kennels
                              select KennelDetails;
            // Because the kennels are copied into a list once, each booking's Find searches this
            // list instead of running the kennel query again.
            List<Kennel> kennels = kennelQuery.ToList();
            foreach (var booking in bookings)
            {
                // Column 2 depends on KennelID. A KennelID of 0 gets fixed fallback text with no
                // lookup; any other value gets the KennelRef of the matching kennel. For example,
                // KennelID 7 gives the KennelRef of the kennel whose KennelID is 7. Columns 9 to
                // 12 stay null, so every row has 13 entries.
                string[] row =
                    {
                        booking.AnimalID.ToString(),        //  0
                        booking.Animal.AnimalName,          //  1
                        booking.KennelID != 0 ? kennels.Find(kennel => kennel.KennelID == booking.KennelID).KennelRef : KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886229849, 2),     //  2
                        booking.Shared.ToString(),          //  3
                        booking.DateIn.ToString(),          //  4
                        booking.DateOut.ToString(),         //  5
                        booking.Status,                     //  6
                        booking.Linked.ToString(),          //  7
                        booking.BookingID.ToString(),       //  8
                        null,                               //  9
                        null,                               // 10
                        null,                               // 11
                        null                                // 12
                    };

                rows.Add(row);
            }

            try
            {
                // The 13 matches the length of every row built above. The other text and number
                // arguments are the same as in the charge export, except the second text value.
                StaticMethods.ExportDataToExcel(path, fileName, BookingPopUp.ႰႳ(180393328, 0), BookingPopUp.ႰႳ(180393331, 3), null, 2, 13, rows, true, false);
            }
            catch (Exception e)
            {
                throw e;
            }
        }                   // Write output to file

        /// <summary>
        /// Follows the same export path as WriteBookingsToFile, for charges ordered by ClientID,
        /// with 16 columns per row.
        /// </summary>
        private void WriteChargesToFile(string path, string fileName)     // Write output to file
        {
            var charges = from ChargeData in cls.ChargeObjects
                          orderby ChargeData.ClientID
                          select ChargeData;
            List<string[]> rows = new List<string[]>();
            foreach (var charge in charges)
            {
                // Each row is built inside its own try. A charge that throws while its row is
                // built is left out, and the loop goes on with the next charge.
                try
                {
                    // Nullable amounts turn into null cells through ?.ToString(); only InvoiceDate
                    // and InvoiceNo get fallback text when they are missing. For example, a charge
                    // with no InvoiceNo and a null AmountPaid gives column 13 the fallback text
                    // and column 10 null. PaymentStatus is copied as it is.
                    string[] row =
                        {
                            charge.ClientID.ToString(),   //  0
                            charge.Booking1ID.ToString(), //  1
                            charge.Booking2ID.ToString(), //  2
                            charge.Booking3ID.ToString(), //  3
                            charge.Booking4ID.ToString(), //  4
                            charge.BookingCharges?.ToString(),  //  5
                            charge.OtherTaxable?.ToString(),    //  6
                            charge.Misc?.ToString(),            //  7
                            charge.PaymentSurcharge?.ToString(),//  8
                            charge.TotalCharge?.ToString(),     //  9
                            charge.AmountPaid?.ToString(),      // 10
                            charge.WriteOff?.ToString(),                                   // 11
                            charge.InvoiceDate?.ToString() ?? BookingPopUp.ႰႳ(180393335, 7),    // 12
                            charge.InvoiceNo?.ToString() ?? BookingPopUp.ႰႳ(180393333, 5),      // 13
                            charge.PaymentStatus,     // 14
                            charge.ChargeID.ToString()         // 15
                        };

                    rows.Add(row);
                }
                catch (Exception) { }
            }

            try
            {
                // The 16 matches the length of every charge row, so the cells from ChargeID land
                // in the last column. Any export failure reaches the caller.
                StaticMethods.ExportDataToExcel(path, fileName, BookingPopUp.ႰႳ(180393328, 0), BookingPopUp.ႰႳ(180393335, 7), null, 2, 16, rows, true, false);
            }
            catch (Exception e)
            {
                throw e;
            }
        }             // Write output to file
    }
}
