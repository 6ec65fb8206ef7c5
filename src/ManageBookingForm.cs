/*
 * A booking management form that loads kennels and clients and relabels four controls by charging
 * mode. It can open on a given client, animal and booking, and rebuild itself later. Both
 * constructors and IntelliSet follow the same order: a fresh KMLinqSQLDataContext, the
 * charging-mode texts, LanguagePacker, kennel and client lists, then
 * setFormControlsToInitLoadState. The selection is carried in cldManagedClient, myManagedAnimal
 * and im_loadBookingID. IntelliSet and ToolTipLoader read that state before reloading and write it
 * back afterwards. Animals are matched by AnimalID in AnimalList, and a list position becomes a
 * combo index.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using com.softwarekey.ClientLib.InstantPLUS;

namespace KennelMaster
{
    public partial class ManageBookingForm : Form
    {
        /// <summary>
        /// Searched by AnimalID, and a match's position becomes a combo index, so its order
        /// matters. The constructor with IDs replaces it with a new empty list before
        /// InitializeComponent.
        /// </summary>
        private List<Animal> AnimalList             = new List<Animal>();

        /// <summary>
        /// Opens with no client, animal or booking chosen. Unlike the overload taking IDs, it hides
        /// hh before setting the initial control state.
        /// </summary>
        public ManageBookingForm(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack)
        {
            InitializeComponent();

            oe = new KMLinqSQLDataContext();

            // Both constructors pass PrintBoardSheetButton_Click and btn_DocumentsFormClosed to
            // these calls, together with the application's parent form and its return-to-main-menu
            // item.
            LoginDialog.SecureCallMethodWithDependancies(Global.AppParentForm, new EventHandler(PrintBoardSheetButton_Click), 266, 285);
            global::Ⴀ.Ⴍ.ႣႥ(Global.AppParentForm.returnToMainMenuToolStripMenuItem, new EventHandler(btn_DocumentsFormClosed), 1003, 964);

            // nj must be set before LanguagePacker runs, because LanguagePacker tests it against
            // MainForm.
            nj = parentForm;
            closeServantFormCB = masterFormCallBack;
            nx = Global.AppParentForm.ChildScaleFactor;

            // PerNightCharging is checked first, so it wins when both flags are set. With neither
            // flag, the four controls keep their designer text.
            if (Global.PerNightCharging)
            {
                Ip2LibManaged.SetText(ii, MaintenanceSchedule.ReturnTranslation(832478599, 4), 399, 387);
                Ip2LibManaged.SetText(kd, MaintenanceSchedule.ReturnTranslation(832478597, 6), 958, 946);
                Ip2LibManaged.SetText(ႳႤ, MaintenanceSchedule.ReturnTranslation(832478592, 3), 503, 507);
                Ip2LibManaged.SetText(lw, MaintenanceSchedule.ReturnTranslation(832478599, 4), 313, 309);
            }
            else if (Global.Per24hrCharging)
            {
                Ip2LibManaged.SetText(ii, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ReturnTranslation(653668914, 4), 780, 768);
                Ip2LibManaged.SetText(kd, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ReturnTranslation(653668914, 4), 198, 202);
                this.ႳႤ.Text = KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ReturnTranslation(653668912, 6);
                this.lw.Text = KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ReturnTranslation(653668915, 5);
            }

            // The lists are loaded before setFormControlsToInitLoadState, so the initial state is
            // applied to filled lists. The overload taking IDs follows the same sequence before it
            // selects anything.
            LanguagePacker();
            getKennelList();
            getListOfClients();
            hh.Visible = false;
            setFormControlsToInitLoadState();
        }

        /// <summary>
        /// Preselects by ID. An ID that matches nothing leaves that part unselected and raises no
        /// error.
        /// </summary>
        public ManageBookingForm(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, int clientID, int animalID, int bookingID)
        {
            this.AnimalList = new List<Animal>();

            InitializeComponent();

            this.oe = new KMLinqSQLDataContext();

            LoginDialog.SecureCallMethodWithDependancies(Global.AppParentForm, new EventHandler(PrintBoardSheetButton_Click), 694, 673);
            global::Ⴀ.Ⴍ.ႣႥ(Global.AppParentForm.returnToMainMenuToolStripMenuItem, new EventHandler(btn_DocumentsFormClosed), 241, 222);

            nx = Global.AppParentForm.ChildScaleFactor;

            nj = parentForm;
            closeServantFormCB = masterFormCallBack;

            if (Global.PerNightCharging)
            {
                Ip2LibManaged.SetText(ii, MaintenanceSchedule.ReturnTranslation(832478593, 2), 882, 894);
                Ip2LibManaged.SetText(kd, MaintenanceSchedule.ReturnTranslation(832478599, 4), 961, 973);
                Ip2LibManaged.SetText(ႳႤ, MaintenanceSchedule.ReturnTranslation(832478597, 6), 370, 382);
                Ip2LibManaged.SetText(lw, MaintenanceSchedule.ReturnTranslation(832478592, 3), 339, 351);
            }
            else if (Global.Per24hrCharging)
            {
                Ip2LibManaged.SetText(ii, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ReturnTranslation(653668926, 8), 294, 298);
                Ip2LibManaged.SetText(kd, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ReturnTranslation(653668913, 7), 18, 30);
                Ip2LibManaged.SetText(ႳႤ, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ReturnTranslation(653668914, 4), 461, 449);
                Ip2LibManaged.SetText(lw, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ReturnTranslation(653668916, 2), 292, 296);
            }

            LanguagePacker();
            getKennelList();
            getListOfClients();
            setFormControlsToInitLoadState();

            // SelectClient must run before the animal search, since the search reads AnimalList and
            // finds nothing while it is empty.
            this.SelectClient(clientID);
            // Only a matching AnimalID sets myManagedAnimal; if the client has myOutBooking such animal, myManagedAnimal stays null
            // and the animal combo keeps its default selection.
            this.myManagedAnimal = this.AnimalList.Find(a => a.AnimalID == animalID);

            if (this.myManagedAnimal != null)
            {
                // The combo index is taken from AnimalList, so this only lines up while clientBookingCombO lists
                // the animals in AnimalList order, which SelectClient is expected to fill.
                KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.SetSelectedIndex(clientBookingCombO, this.AnimalList.IndexOf(myManagedAnimal), 159, 241);
            }

            // A bookingID of zero or less skips the search, so myClickedBooking and im_loadBookingID stay unset and the form
            // opens without a selected booking.
            if (bookingID > 0)
            {
                // mz is scanned by position and the same index goes to jh.SelectedIndex, so both
                // must list bookings in the same order. Only the first match is used, and the
                // return ends the constructor. For example, if bookingID 42 sits at index 2,
                // jh.SelectedIndex becomes 2.
                for (int index = 0; index < mz.Count(); index++)
                {
                    if (mz[index].BookingID == bookingID)
                    {
                        myClickedBooking           = mz[index];
                        im_loadBookingID      = myClickedBooking.BookingID;
                        jh.SelectedIndex = index;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the form with a new data context and reloaded lists. It then restores the
        /// earlier client, animal name and open booking. The form is scrolled to (0, -1000) first.
        /// </summary>
        private void IntelliSet()
        {
            this.oe = new KMLinqSQLDataContext();
            ScrollEventListBox.ScrollEventListBoxScrollArgs.ScrollToPoint(this, new Point(0, -1000), 768, 837);

            // This starting value is replaced only when an animal is chosen. It is written back to
            // clientBookingCombO only when it differs from the string compared further down.
            string serviceType = BookingPopUp.ReturnString(180393331, 3);
            int num = 0;

            if (myManagedAnimal != null)
            {
                // When an animal is already chosen its name is kept here, because the reloads
                // below can reset clientBookingCombO; it is written back once the client is loaded.
                serviceType = myManagedAnimal.AnimalName;
            }

            // im_loadBookingID is read into a local before the reloads, so the booking that was open is restored
            // even if loading changes the field.
            num = this.im_loadBookingID;
            // The form is made visible before the reload. The relabelling here repeats the
            // constructors' per-night or per-24-hour choice.
            this.SetVisible(true, 688, 676);

            if (Global.PerNightCharging)
            {
                Ip2LibManaged.SetText(this.ii, MaintenanceSchedule.ReturnTranslation(832478592, 3), 186, 182);
                Ip2LibManaged.SetText(this.kd, MaintenanceSchedule.ReturnTranslation(832478596, 7), 662, 666);
                Ip2LibManaged.SetText(this.ႳႤ, MaintenanceSchedule.ReturnTranslation(832478599, 4), 864, 876);
                Ip2LibManaged.SetText(this.lw, MaintenanceSchedule.ReturnTranslation(832478594, 1), 327, 331);
            }
            else if (Global.Per24hrCharging)
            {
                Ip2LibManaged.SetText(this.ii, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ReturnTranslation(653668917, 3), 587, 583);
                Ip2LibManaged.SetText(this.kd, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ReturnTranslation(653668915, 5), 942, 930);
                Ip2LibManaged.SetText(this.ႳႤ, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ReturnTranslation(653668918, 0), 437, 441);
                Ip2LibManaged.SetText(this.lw, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ReturnTranslation(653668913, 7), 522, 518);
            }

            this.LanguagePacker();
            getKennelList();
            this.getListOfClients();
            this.setFormControlsToInitLoadState();

            BookingEditSuite.SetOrUnsetFocus(this.hh, false, 845, 882);

            // cldManagedClient is not touched by the reloads above, so it still names the earlier
            // client. When it is null, no client is reselected.
            if (cldManagedClient != null)
            {
                this.SelectClient(cldManagedClient.ClientID);
            }

            if (serviceType != BookingPopUp.ReturnString(180393329, 1))
            {
                // The animal is restored by setting the combo's Text, not its index, so it matches
                // by name.
                this.clientBookingCombO.Text = serviceType;
            }

            // A booking is only reloaded when im_loadBookingID was positive; any exception from LoadBooking is
            // swallowed, so ma_tabControl stays in its earlier state when the load fails.
            if (num > 0)
            {
                try
                {
                    this.LoadBooking(num);
                    this.ma_tabControl.Enabled = true;
                }
                catch (Exception)
                {
                }
            }

            // These run whether or not a booking was reloaded or LoadBooking threw, so the form
            // always ends enabled at the parent's child-form coordinates.
            this.Enabled = true;
            this.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
        }

        /// <summary>
        /// Reloads the client list on a new data context, then reselects the client and animal that
        /// were chosen before.
        /// </summary>
        private void ToolTipLoader()
        {
            int clientId = 0;
            int animalId = 0;

            if (this.cldManagedClient != null)
            {
                clientId = this.cldManagedClient.ClientID;
            }

            if (this.myManagedAnimal != null)
            {
                animalId = this.myManagedAnimal.AnimalID;
            }

            this.oe = new KMLinqSQLDataContext();
            getListOfClients();

            // The client and animal IDs are captured before getListOfClients, and zero means none was
            // selected, so the reload only runs when a client was selected.
            if (clientId != 0)
            {
                try
                {
                    // The client is looked up again through cldManagedClient.ClientID rather than
                    // the captured clientId.
                    this.SelectClient(this.cldManagedClient.ClientID);

                    if (animalId != 0)
                    {
                        // If animalId is no longer in AnimalList, Find returns null and IndexOf
                        // returns -1. That -1 is the value SetSelectedIndex receives.
                        KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.SetSelectedIndex(this.clientBookingCombO, this.AnimalList.IndexOf(this.AnimalList.Find(a => a.AnimalID == animalId)), 446, 464);
                    }
                }
                catch (Exception)
                {
                    // An exception during reselection returns at once. SetVisible and Enabled
                    // below are then skipped, and the form keeps its earlier visibility and
                    // enabled state.
                    return;
                }
            }

            this.SetVisible(true, 635, 623);
            this.Enabled = true;
        }

        /// <summary>
        /// Adjusts hm and hj by parent form. When nj is a MainForm, hm's focus is unset and hj gets
        /// its text through SetText. Otherwise hm's focus is set and hj.Text comes from
        /// ManageKennelsDialog.
        /// </summary>
        private void LanguagePacker()
        {
            if (this.nj is MainForm)
            {
                BookingEditSuite.SetOrUnsetFocus(this.hm, false, 378, 325);
                Ip2LibManaged.SetText(this.hj, BookingPopUp.ReturnString(180392457, 2), 784, 796);
                return;
            }

            BookingEditSuite.SetOrUnsetFocus(this.hm, true, 971, 1012);
            this.hj.Text = ManageKennelsDialog.ReturnTranslation(1754882546, 5);
        }
    }
}
