/*
 * Sets up a window for editing one booking charge. The constructor stores the parent form, the
 * callback, the data context, the charge ID and the new-charge flag in fields, then loads global
 * data, applies currency text, rescales line shapes and loads the charge, in that order. After
 * that it selects a tab by the index it was given. SetCurrencyLabels and ScaleLineShapes read
 * Global settings and the parent form's ChildScaleFactor. HasTasksForBooking queries the same data
 * context that the constructor stored in bge.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class BookingChargeForm : Form
    {
        /// <summary>
        /// Field initializers run before the constructor body, so this value is computed before Ⴈ
        /// or any other constructor step is called.
        /// </summary>
        private string decodedText = MaintenanceSchedule.ႤႳ(260627149, 5);

        public BookingChargeForm(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, KMLinqSQLDataContext context, int chargeObjectID, bool newChargeObject, int bookingViewed)
        {
            try
            {
                // Ⴈ is called before any other step, and every later step in this constructor
                // works with form members such as aws, bbc and axv.
                this.Ⴈ();

                // These two calls pass the parent form, a member of it or of this form, and fixed
                // integer pairs; the integers are passed exactly as written.
                LoginDialog.Ⴜ(Global.AppParentForm, this.PositionForm, 183, 160);
                global::Ⴀ.Ⴍ.ႣႥ(Global.AppParentForm.returnToMainMenuToolStripMenuItem, this.Ⴃ, 617, 582);

                // The fields are assigned before LoadCharge runs, so by then bfi, bfh, newCharge,
                // chargeNo and bge hold this call's arguments, and HasTasksForBooking queries
                // through bge.
                this.bfi = parentForm;
                this.bfh = masterFormCallBack;
                this.newCharge = newChargeObject;
                this.chargeNo = chargeObjectID;
                this.bge = context;

                // This call comes before the helpers below, which read Global.DisplayGrossCharges,
                // Global.CurrencySymbol and ChildScaleFactor.
                Global.AppParentForm.LoadGlobalData();
                this.SetCurrencyLabels();
                this.ScaleLineShapes();
                this.LoadCharge();

                // The tab is selected last, after the charge is loaded, using bookingViewed as a
                // zero-based tab index.
                this.axv.SelectTab(bookingViewed);
            }
            catch
            {
                // A bare throw rethrows the same exception with its original stack trace, so
                // nothing is handled here and any failure in the steps above reaches whoever
                // created the form.
                throw;
            }
        }

        /// <summary>
        /// aws gets one of two strings depending on Global.DisplayGrossCharges, and awq gets one of
        /// two depending on Global.DisplayOtherGrossCharges. After that, Global.CurrencySymbol goes
        /// to twenty-four controls through ႨႳ and is assigned straight to the Text of twenty more.
        /// </summary>
        private void SetCurrencyLabels()
        {
            if (Global.DisplayGrossCharges)
            {
                com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.aws, ManageKennelsDialog.ႰႣ(1754876699, 3), 543, 531);
            }
            else
            {
                com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.aws, NetworkWizard.Ⴜ(882806515, 6), 290, 302);
            }

            if (Global.DisplayOtherGrossCharges)
            {
                com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.awq, MaintenanceSchedule.ႤႳ(260626854, 7), 873, 869);
            }
            else
            {
                com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.awq, KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886221105, 8), 238, 226);
            }

            // Each of these twenty-four calls passes the same symbol with a different control and
            // its own integer pair. ႤႠ and ႤႰ are named without the this qualifier.
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(ႤႠ, Global.CurrencySymbol, 367, 355);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.ႳႳႭ, Global.CurrencySymbol, 972, 960);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.ႳႰႭ, Global.CurrencySymbol, 64, 76);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.ႳႠႭ, Global.CurrencySymbol, 813, 801);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.ႤႭ, Global.CurrencySymbol, 69, 73);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.awu, Global.CurrencySymbol, 754, 766);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.axb, Global.CurrencySymbol, 111, 99);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.awt, Global.CurrencySymbol, 884, 888);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(ႤႰ, Global.CurrencySymbol, 226, 238);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.axa, Global.CurrencySymbol, 123, 119);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.ႤႤ, Global.CurrencySymbol, 245, 249);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.awz, Global.CurrencySymbol, 418, 430);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.bbs, Global.CurrencySymbol, 338, 350);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.ႳႨႼ, Global.CurrencySymbol, 712, 708);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.ႳႨႠ, Global.CurrencySymbol, 625, 637);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.ႳႨႨ, Global.CurrencySymbol, 714, 710);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.bag, Global.CurrencySymbol, 168, 164);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.ႳႣႳ, Global.CurrencySymbol, 210, 222);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.ႳႥႳ, Global.CurrencySymbol, 787, 799);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.ႳႭႳ, Global.CurrencySymbol, 571, 567);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.axg, Global.CurrencySymbol, 450, 462);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.ႳႣႨ, Global.CurrencySymbol, 797, 785);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.ႳႥႨ, Global.CurrencySymbol, 911, 899);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(this.ႳႭႨ, Global.CurrencySymbol, 205, 193);
            // The remaining twenty controls take the symbol through their Text property directly,
            // so all of them show the same string.
            this.azy.Text = Global.CurrencySymbol;
            this.ႳႣႥ.Text = Global.CurrencySymbol;
            this.ႳႥႥ.Text = Global.CurrencySymbol;
            this.ႳႭႥ.Text = Global.CurrencySymbol;
            this.bac.Text = Global.CurrencySymbol;
            this.ႳႣႣ.Text = Global.CurrencySymbol;
            this.ႳႥႣ.Text = Global.CurrencySymbol;
            this.ႳႭႣ.Text = Global.CurrencySymbol;
            this.bce.Text = Global.CurrencySymbol;
            this.bcm.Text = Global.CurrencySymbol;
            this.ႳႤႭ.Text = Global.CurrencySymbol;
            this.ႳႷႭ.Text = Global.CurrencySymbol;
            this.axz.Text = Global.CurrencySymbol;
            this.ႳႳႣ.Text = Global.CurrencySymbol;
            this.ႳႰႣ.Text = Global.CurrencySymbol;
            this.ႳႠႣ.Text = Global.CurrencySymbol;
            this.bcg.Text = Global.CurrencySymbol;
            this.bcj.Text = Global.CurrencySymbol;
            this.ႳႤႰ.Text = Global.CurrencySymbol;
            this.ႳႷႰ.Text = Global.CurrencySymbol;
        }

        /// <summary>
        /// bbc, bbe and bbg each go through the same three steps, each of which multiplies a value
        /// read from the shape by ChildScaleFactor. bbi uses the first step and then has X2 and its
        /// Y values set directly. bcc and bez are scaled entirely by direct property assignment.
        /// </summary>
        private void ScaleLineShapes()
        {
            SplitBookingTransfers.ႳႤ(this.bbc, MedicationRecordsComparer.Ⴄ(ScrollEventListBox.Ⴍ(this.bbc, 845, 858) * Global.AppParentForm.ChildScaleFactor, 542, 622), 21, 6);
            KMDataSetTableAdapters.ClientDocumentsTableAdapter.ႰႣ(this.bbc, MedicationRecordsComparer.Ⴄ(KMDataSetTableAdapters.VetDetailsTableAdapter.ႨႰ(this.bbc, 484, 403) * Global.AppParentForm.ChildScaleFactor, 223, 175), 305, 322);
            // This single scaled result is passed to both of the next two calls, so both receive
            // the same number. The same pattern repeats for bbe and bbg.
            int scaledBbc = MedicationRecordsComparer.Ⴄ(MedicationRecordsComparer.Ⴜ(this.bbc, 399, 403) * Global.AppParentForm.ChildScaleFactor, 427, 475);
            SplitBookingTransfers.ႳႤ(this.bbc, scaledBbc, 509, 489);
            BookingCalendar.ႭႳ(this.bbc, scaledBbc, 299, 337);

            SplitBookingTransfers.ႳႤ(this.bbe, MedicationRecordsComparer.Ⴄ(ScrollEventListBox.Ⴍ(this.bbe, 969, 990) * Global.AppParentForm.ChildScaleFactor, 121, 9), 567, 548);
            KMDataSetTableAdapters.ClientDocumentsTableAdapter.ႰႣ(this.bbe, MedicationRecordsComparer.Ⴄ(KMDataSetTableAdapters.VetDetailsTableAdapter.ႨႰ(this.bbe, 492, 411) * Global.AppParentForm.ChildScaleFactor, 448, 432), 332, 319);
            int scaledBbe = MedicationRecordsComparer.Ⴄ(MedicationRecordsComparer.Ⴜ(this.bbe, 527, 531) * Global.AppParentForm.ChildScaleFactor, 301, 349);
            SplitBookingTransfers.ႳႤ(this.bbe, scaledBbe, 812, 824);
            BookingCalendar.ႭႳ(this.bbe, scaledBbe, 593, 555);

            SplitBookingTransfers.ႳႤ(this.bbg, MedicationRecordsComparer.Ⴄ(ScrollEventListBox.Ⴍ(this.bbg, 61, 42) * Global.AppParentForm.ChildScaleFactor, 882, 770), 388, 407);
            KMDataSetTableAdapters.ClientDocumentsTableAdapter.ႰႣ(this.bbg, MedicationRecordsComparer.Ⴄ(KMDataSetTableAdapters.VetDetailsTableAdapter.ႨႰ(this.bbg, 363, 284) * Global.AppParentForm.ChildScaleFactor, 568, 584), 290, 337);
            int scaledBbg = MedicationRecordsComparer.Ⴄ(MedicationRecordsComparer.Ⴜ(this.bbg, 805, 825) * Global.AppParentForm.ChildScaleFactor, 241, 129);
            SplitBookingTransfers.ႳႤ(this.bbg, scaledBbg, 245, 225);
            BookingCalendar.ႭႳ(this.bbg, scaledBbg, 727, 685);

            SplitBookingTransfers.ႳႤ(this.bbi, MedicationRecordsComparer.Ⴄ(ScrollEventListBox.Ⴍ(this.bbi, 396, 411) * Global.AppParentForm.ChildScaleFactor, 727, 679), 612, 631);
            // Convert.ToInt32 rounds to the nearest integer and sends halves to the even
            // neighbour. With a factor of 1.25, a value of 15 gives 18.75 and becomes 19, and a
            // value of 10 gives 12.5 and becomes 12.
            this.bbi.X2 = Convert.ToInt32(KMDataSetTableAdapters.VetDetailsTableAdapter.ႨႰ(this.bbi, 697, 718) * Global.AppParentForm.ChildScaleFactor);
            // Both Y ends are set from the scaled Y1, so the line stays horizontal after scaling
            // and the old Y2 is discarded.
            this.bbi.Y1 = this.bbi.Y2 = Convert.ToInt32(this.bbi.Y1 * Global.AppParentForm.ChildScaleFactor);
            this.bcc.X1 = Convert.ToInt32(this.bcc.X1 * Global.AppParentForm.ChildScaleFactor);
            this.bcc.X2 = Convert.ToInt32(this.bcc.X2 * Global.AppParentForm.ChildScaleFactor);
            this.bcc.Y1 = this.bcc.Y2 = Convert.ToInt32(this.bcc.Y1 * Global.AppParentForm.ChildScaleFactor);
            this.bez.X1 = Convert.ToInt32(this.bez.X1 * Global.AppParentForm.ChildScaleFactor);
            this.bez.X2 = Convert.ToInt32(this.bez.X2 * Global.AppParentForm.ChildScaleFactor);
            this.bez.Y1 = this.bez.Y2 = Convert.ToInt32(this.bez.Y1 * Global.AppParentForm.ChildScaleFactor);
        }

        /// <summary>
        /// Filters bge.TaskObjects to rows whose BookingID equals bookingID and counts them.
        /// Count() is never negative, so the &lt;= 0 test is true only for zero. For example, a
        /// booking with three tasks gives 3 and returns true, and a booking with none gives 0 and
        /// returns false.
        /// </summary>
        private bool HasTasksForBooking(int bookingID)
        {
            var items = from p in this.bge.TaskObjects
                        where p.BookingID == bookingID
                        select p;
            bool result;
            if (items.Count() <= 0)
            {
                result = false;
            }
            else
            {
                result = true;
            }
            return result;
        }
    }
}
