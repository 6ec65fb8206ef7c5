/*
 * Handles the main screen's buttons, most of which open a child screen under the application's
 * parent form. Each opening handler first checks the database connection and returns quietly when
 * the check fails. It then disables the parent's menus and builds the child with this form and a
 * ServantFormClosed delegate. It sets the child's size from the parent's ChildScaleFactor and
 * positions it from the parent's child coordinates. Any exception after DisableMenus shows an
 * error box, re-enables the menus and makes this form visible again, so the shared menu state is
 * restored. The animal handler also stops early when the Animals table is empty, and the last two
 * handlers may reset the parent's bounds or forward a login request.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Linq.Expressions;
using System.Data.Linq;

namespace KennelMaster
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Opens the client detail screen. The connection check sits outside the try, so a failed
        /// check leaves the menus untouched; from DisableMenus onward any exception is handled by
        /// the catch block.
        /// </summary>
        void btnNewClient_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false)) return;
            try
            {
                Global.AppParentForm.DisableMenus();

                global::Ⴀ.Ⴀ.Ⴈ(this, false, 13, 25);
                KennelMaster.KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႤ(272, 272);

                    // The new form replaces any earlier reference held in the clientDetailForm
                    // field; it receives this form and a delegate wrapping ServantFormClosed, the
                    // same callback every child screen in this file is given.
                    clientDetailForm = new ClientDetailForm(this, new CloseServantFormCallBackDelegate(ServantFormClosed));


                BookingCalendar.ႭႤ(clientDetailForm, Global.AppParentForm, 274, 325);




                     // The same call is made twice with different points: first (0, -1000), then,
                     // once the remaining setup is done, the parent's ChildFormXCoord and
                     // ChildFormYCoord at the end of the try block.
                     global::Ⴀ.Ⴄ.apz(clientDetailForm, new Point(0, -1000), 134, 175);
                     // Width and height get the same ChildScaleFactor, so the factor is uniform; a
                     // factor of 1.25 gives SizeF(1.25, 1.25).
                     KennelMaster.KMDataSetTableAdapters.TaskTypesTableAdapter.Ⴃ(clientDetailForm, new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor), 729, 677);


                KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.ႭႤ(clientDetailForm, 141, 249);

                global::Ⴀ.Ⴄ.apz(clientDetailForm, new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord), 31, 54);
            }
            catch (Exception)
            {
                // Undoes what the try block changed first: the menus are re-enabled and this form
                // is made visible again, so a failed open does not leave the main screen locked.
                // The exception itself is discarded.
                MessageBox.Show(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200453464, 3), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230481, 8), MessageBoxButtons.OK, MessageBoxIcon.Error);
                Global.AppParentForm.EnableMenus();
                this.Visible = true;
            }
        }

        /// <summary>
        /// Opens the animal detail screen, but only when at least one animal exists; otherwise it
        /// runs two calls and returns before any menu or form work.
        /// </summary>
        void btnNewAnimal_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false)) return;

            // The data context exists only for the emptiness check and is disposed when this using
            // block ends, before the try block starts; it is stored in the dataContext field
            // rather than a local.
            using (dataContext = new KMLinqSQLDataContext())
            {

            System.Data.Linq.Table<Animal> animalTable = dataContext.Animals;

            var animalsQ = from animal in animalTable select animal;
            
            // With LINQ to SQL, Count() on the table query runs as a single count in the database,
            // so no animal rows are loaded. At 0 the handler returns from inside the using block,
            // so the context is still disposed.
            if (animalsQ.Count() == 0 )
          {

            FinancialReports.ႥႰ(KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886214976, 4), KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818194101, 8), 311, 326);

            ManageVaccineTypes.ႠႰ(ownerButton, 301, 344);

            return;
          }

            }

            try
            {
                Global.AppParentForm.DisableMenus();

                global::Ⴀ.Ⴀ.Ⴈ(this, false, 1002, 1022);

                KennelMaster.KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႤ(608, 608);


                    animalDetailsForm = new AnimalDetailsForm(this, new CloseServantFormCallBackDelegate(ServantFormClosed));

                BookingCalendar.ႭႤ(animalDetailsForm, Global.AppParentForm, 360, 319);




                 global::Ⴀ.Ⴄ.apz(animalDetailsForm, new Point(0, -1000), 285, 308);
                KennelMaster.KMDataSetTableAdapters.TaskTypesTableAdapter.Ⴃ(animalDetailsForm, new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor), 783, 883);


                KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.ႭႤ(animalDetailsForm, 896, 1012);

                // Unlike the client handler, the final position is assigned directly to Location
                // from ChildFormXCoord and ChildFormYCoord.
                animalDetailsForm.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
            }
            catch (Exception)
            {
                MessageBox.Show(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200453464, 3), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230492, 5), MessageBoxButtons.OK, MessageBoxIcon.Error);
                Global.AppParentForm.EnableMenus();
                this.Visible = true;
            }
        }

        /// <summary>
        /// Opens the client accounts screen with the same sequence of calls as btnNewClient_Click;
        /// only the form type and the integer arguments differ.
        /// </summary>
        void btnClientAccounts_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false)) return;
            try
            {
                Global.AppParentForm.DisableMenus();

                global::Ⴀ.Ⴀ.Ⴈ(this, false, 745, 765);

                KennelMaster.KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႤ(94, 94);


                clientAccountsScreen = new ClientAccountsScreen(this, new CloseServantFormCallBackDelegate(ServantFormClosed));



                BookingCalendar.ႭႤ(clientAccountsScreen, Global.AppParentForm, 517, 594);




                global::Ⴀ.Ⴄ.apz(clientAccountsScreen, new Point(0, -1000), 130, 171);

                KennelMaster.KMDataSetTableAdapters.TaskTypesTableAdapter.Ⴃ(clientAccountsScreen, new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor), 230, 154);


                KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.ႭႤ(clientAccountsScreen, 635, 527);

                global::Ⴀ.Ⴄ.apz(clientAccountsScreen, new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord), 670, 695);

            }
            catch (Exception)
            {
                MessageBox.Show(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200453465, 2), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230490, 3), MessageBoxButtons.OK, MessageBoxIcon.Error);
                Global.AppParentForm.EnableMenus();
                this.Visible = true;
            }
        }

        /// <summary>
        /// Builds a TodaysBooking form. It skips the BookingCalendar and VetDetailsTableAdapter
        /// steps and the (0, -1000) point. Instead it computes an offset position and calls Show
        /// with the parent as owner.
        /// </summary>
        void btnPostBookingMailout_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false)) return;
            try
            {
                Global.AppParentForm.DisableMenus();
                global::Ⴀ.Ⴀ.Ⴈ(this, false, 57, 45);

                KennelMaster.KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႤ(511, 511);


                    todaysBooking = new TodaysBooking(this, new CloseServantFormCallBackDelegate(ServantFormClosed));
                KennelMaster.KMDataSetTableAdapters.TaskTypesTableAdapter.Ⴃ(todaysBooking, new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor), 119, 11);





                // X and Y each start from their own Point read from the parent; because each is
                // passed by ref, the fresh copy for Y keeps anything the X call may write back
                // from affecting Y.
                Point parentLocation = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 206, 235);
                // formX adds ChildFormXCoord and a 10 pixel margin to the returned integer; a
                // return of 200 with ChildFormXCoord 5 gives 215, while Y below gets a 40 pixel
                // margin.
                int formX = MailoutWizard.Ⴜ(ref parentLocation, 501, 476) + Global.AppParentForm.ChildFormXCoord + 10;
                Point parentLocationForY = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 76, 105);
                todaysBooking.Location = new Point(formX, PictureBoxZone.Ⴓ(ref parentLocationForY, 102, 116) + Global.AppParentForm.ChildFormYCoord + 40);

                // Passing the parent makes it the owner, so this window stays above it and
                // minimizes with it; Show returns at once, so the handler ends while the form
                // stays open.
                todaysBooking.Show(Global.AppParentForm);
            }
            catch (Exception)
            {
                MessageBox.Show(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200453471, 4), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230481, 8), MessageBoxButtons.OK, MessageBoxIcon.Error);
                Global.AppParentForm.EnableMenus();
                this.Visible = true;
            }
        }

        /// <summary>
        /// Opens the arrivals and departures screen with the standard sequence, plus direct calls
        /// to both of its booking list scroll handlers before the final position call.
        /// </summary>
        void btnArrivalsDepartures_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false)) return;
            try
            {
                Global.AppParentForm.DisableMenus();

                global::Ⴀ.Ⴀ.Ⴈ(this, false, 1013, 993);


                KennelMaster.KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႤ(892, 892);


                arrivalsDepartures = new ArrivalsDepartures(this, new CloseServantFormCallBackDelegate(ServantFormClosed));

                BookingCalendar.ႭႤ(arrivalsDepartures, Global.AppParentForm, 76, 27);




                global::Ⴀ.Ⴄ.apz(arrivalsDepartures, new Point(0, -1000), 202, 227);

                KennelMaster.KMDataSetTableAdapters.TaskTypesTableAdapter.Ⴃ(arrivalsDepartures, new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor), 831, 835);


                KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.ႭႤ(arrivalsDepartures, 744, 668);

                // Each list handler is called directly with this form as sender, first with 1 and
                // then with 0, and false each time; the arrivals list is handled before the
                // departures list.
                arrivalsDepartures.arrBookingIDScrollEventListBox_Scroll(this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(1, false));
                arrivalsDepartures.arrBookingIDScrollEventListBox_Scroll(this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(0, false));
                arrivalsDepartures.depBookingIDscrollEventListBox_Scroll(this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(1, false));
                arrivalsDepartures.depBookingIDscrollEventListBox_Scroll(this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(0, false));

                global::Ⴀ.Ⴄ.apz(arrivalsDepartures, new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord), 182, 159);
            }
            catch (Exception)
            {
                MessageBox.Show(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200453470, 5), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230493, 4), MessageBoxButtons.OK, MessageBoxIcon.Error);
                Global.AppParentForm.EnableMenus();
                this.Visible = true;


            }
        }

        /// <summary>
        /// Builds and shows a MailoutWizard, placed with the same offset arithmetic as
        /// btnPostBookingMailout_Click except that X gets a 40 pixel margin instead of 10.
        /// </summary>
        void btnSplitBookings_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false)) return;
            try
            {
                Global.AppParentForm.DisableMenus();
                global::Ⴀ.Ⴀ.Ⴈ(this, false, 366, 378);

                KennelMaster.KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႤ(586, 586);


                    mailoutWizard = new MailoutWizard(this, new CloseServantFormCallBackDelegate(ServantFormClosed));
                KennelMaster.KMDataSetTableAdapters.TaskTypesTableAdapter.Ⴃ(mailoutWizard, new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor), 649, 757);





                     Point parentLocation = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 365, 328);
                     // A return of 200 with ChildFormXCoord 5 gives X 245; Y gets the same 40
                     // pixel margin on its own base value.
                     int formX = MailoutWizard.Ⴜ(ref parentLocation, 819, 794) + Global.AppParentForm.ChildFormXCoord + 40;
                     Point parentLocationForY = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 678, 643);
                     mailoutWizard.Location = new Point(formX, PictureBoxZone.Ⴓ(ref parentLocationForY, 421, 439) + Global.AppParentForm.ChildFormYCoord + 40);



                mailoutWizard.Show(Global.AppParentForm);
            }
            catch (Exception)
            {
                MessageBox.Show(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200453471, 4), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230493, 4), MessageBoxButtons.OK, MessageBoxIcon.Error);
                Global.AppParentForm.EnableMenus();
                this.Visible = true;
            }
        }

        /// <summary>
        /// Builds and shows a SplitBookingTransfers form with the same +40/+40 offset placement as
        /// btnSplitBookings_Click and the parent as owner.
        /// </summary>
        void btnManageBookings_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false)) return;
            try
            {
                Global.AppParentForm.DisableMenus();

                global::Ⴀ.Ⴀ.Ⴈ(this, false, 473, 461);


                KennelMaster.KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႤ(715, 715);


                splitBookingTransfers = new SplitBookingTransfers(this, new CloseServantFormCallBackDelegate(ServantFormClosed));
                KennelMaster.KMDataSetTableAdapters.TaskTypesTableAdapter.Ⴃ(splitBookingTransfers, new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor), 133, 249);





                 Point parentLocation = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 315, 286);
                 int formX = MailoutWizard.Ⴜ(ref parentLocation, 164, 141) + Global.AppParentForm.ChildFormXCoord + 40;
                 Point parentLocationForY = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 417, 388);
                 splitBookingTransfers.Location = new Point(formX, PictureBoxZone.Ⴓ(ref parentLocationForY, 519, 533) + Global.AppParentForm.ChildFormYCoord + 40);

                splitBookingTransfers.Show(Global.AppParentForm);

            }
            catch (Exception)
            {
                MessageBox.Show(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200453469, 6), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230490, 3), MessageBoxButtons.OK, MessageBoxIcon.Error);
                Global.AppParentForm.EnableMenus();
                this.Visible = true;
            }
        }

        /// <summary>
        /// Opens the task scheduler with the standard sequence; its single booking list handler is
        /// called with 1 and then 0, after the scale and VetDetailsTableAdapter steps and before
        /// the final position call.
        /// </summary>
        void btnTaskManager_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false)) return;
            try
            {
                Global.AppParentForm.DisableMenus();

                global::Ⴀ.Ⴀ.Ⴈ(this, false, 44, 56);


                KennelMaster.KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႤ(522, 522);


                taskSchedulerForm = new TaskSchedulerForm(this, new CloseServantFormCallBackDelegate(ServantFormClosed));




                BookingCalendar.ႭႤ(taskSchedulerForm, Global.AppParentForm, 58, 109);




                global::Ⴀ.Ⴄ.apz(taskSchedulerForm, new Point(0, -1000), 83, 122);
                KennelMaster.KMDataSetTableAdapters.TaskTypesTableAdapter.Ⴃ(taskSchedulerForm, new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor), 543, 611);




                KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.ႭႤ(taskSchedulerForm, 858, 814);

                taskSchedulerForm.bookingIDScrollEventListBox_Scroll(this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(1, false));
                taskSchedulerForm.bookingIDScrollEventListBox_Scroll(this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(0, false));


                global::Ⴀ.Ⴄ.apz(taskSchedulerForm, new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord), 380, 341);

            }
            catch (Exception)
            {
                MessageBox.Show(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200453470, 5), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230481, 8), MessageBoxButtons.OK, MessageBoxIcon.Error);
                Global.AppParentForm.EnableMenus();
                this.Visible = true;
            }
        }

        /// <summary>
        /// Opens the reports form with the same steps as btnClientAccounts_Click; only the form
        /// type and the integer arguments differ.
        /// </summary>
        void btnReports_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false)) return;
            try
            {
                Global.AppParentForm.DisableMenus();

                global::Ⴀ.Ⴀ.Ⴈ(this, false, 324, 336);


                KennelMaster.KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႤ(828, 828);


                reportsForm = new ReportsForm(this, new CloseServantFormCallBackDelegate(ServantFormClosed));




                BookingCalendar.ႭႤ(reportsForm, Global.AppParentForm, 208, 135);




                global::Ⴀ.Ⴄ.apz(reportsForm, new Point(0, -1000), 952, 913);
                KennelMaster.KMDataSetTableAdapters.TaskTypesTableAdapter.Ⴃ(reportsForm, new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor), 1013, 905);


                KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.ႭႤ(reportsForm, 739, 663);

                global::Ⴀ.Ⴄ.apz(reportsForm, new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord), 283, 306);
            }
            catch (Exception)
            {
                MessageBox.Show(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200453470, 5), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230481, 8), MessageBoxButtons.OK, MessageBoxIcon.Error);
                Global.AppParentForm.EnableMenus();
                this.Visible = true;
            }
        }

        /// <summary>
        /// Has no database check, menu handling or try block: it passes this form and the parent's
        /// child coordinates to one call, then resets the parent's bounds when the integer result
        /// for the parent is 0.
        /// </summary>
        void btnReportBug_Click(object sender, EventArgs e)
        {
            ScrollEventListBox.ScrollEventListBoxScrollArgs.Ⴗ(this, new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord), 83, 22);


            if (KennelMaster.KMDataSetTableAdapters.VacTypesTableAdapter.ႷႭ(Global.AppParentForm, 975, 999) == 0)
            {
                // Moves the parent to (0, 0) and sizes it to the child area plus 9 pixels across
                // and 70 down; a ChildFormWidth of 800 and ChildFormHeight of 600 give 809 by 670.
                // The int casts drop any fractional part.
                Global.AppParentForm.Bounds = new Rectangle(0, 0, (int)Global.AppParentForm.ChildFormWidth + 9, (int)Global.AppParentForm.ChildFormHeight + 70);
            }
        }

        /// <summary>
        /// Forwards to the parent form's login handler with this form as sender and a new empty
        /// EventArgs instead of the original arguments.
        /// </summary>
        void loginToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Global.AppParentForm.logInToolStripMenuItem_Click(this, new EventArgs());
        }
    }
}
