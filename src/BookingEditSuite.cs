using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;

namespace KennelMaster
{
    public partial class BookingEditSuite : Form
    {
        /// <summary>
        /// Opens the editor for a new stay for one pet. The dates default from the current time and
        /// the pet's client, name and type are filled in.
        /// </summary>
        public BookingEditSuite(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, Animal animal, bool linked, int chargeID)
        {
            Ⴐ();

            cji = new KMLinqSQLDataContext();

            cio = parentForm;

            cip = masterFormCallBack;

            ciy = Global.AppParentForm.ChildScaleFactor;

            KennelMaster.KMDataSetTableAdapters.SexTableAdapter.Ⴜ(this.cie, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653669046, 8), 875, 805);
            KennelMaster.KMDataSetTableAdapters.SexTableAdapter.Ⴜ(this.cid, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653669046, 8), 590, 512);

            this.cjl = ReportsForm.ႠႰ(933, 1018);
            this.cjm = ReportsForm.ႠႰ(111, 48);

            DateTime dateIn = BookingChargeForm.ႭႠႠ(ref cjl, 21, 52);
            this.cie.Value = KennelMaster.KMDataSetTableAdapters.SplitBookingObjectsTableAdapter.ႥႠ(ref dateIn, 12d, 410, 422);
            DateTime dateOut = BookingChargeForm.ႭႠႠ(ref cjm, 566, 535);
            this.cid.Value = KennelMaster.KMDataSetTableAdapters.SplitBookingObjectsTableAdapter.ႥႠ(ref dateOut, 12d, 758, 714);

            if (Global.Per24hrCharging)
            {
                ႰႷ(this.ႰႠ, true, 231, 216);
            }

            ClientDetailForm.ႠႰ(this.cie, new System.EventHandler(this.ႣႳ), 541, 585);
            ClientDetailForm.ႠႰ(this.cid, new System.EventHandler(this.ႣႷ), 465, 389);

            cih = animal;
            cje = linked;
            cjk = chargeID;

            this.chd.Text = cih.ClientDetail.LastName;
            this.chf.Text = cih.AnimalName;
            this.cgl.Text = cih.AnimalType;

            // Ⴄ must run before SelectedIndex is set below, because it clears and refills cho.
            // Setting an index on an empty list throws.
            Ⴓ();
            cjd = true;
            Ⴄ();

            cho.SelectedIndex = 0;

            // Starts with an unsaved booking object. Nothing is read from the database for it.
            cir = new BookingObject();

            cis = true;

            chk.Visible = true;
            chl.Visible = true;
            ႥႼ.Visible = true;

            // With security on, the staff code is the logged-in user's name and cannot be edited.
            if (Global.Security)
            {
                cic.ReadOnly = true;
                cic.Text = Global.LoggedInUser.UserName;
            }
            else
            {
                cic.ReadOnly = false;
            }

            chy.Select();
        }

        /// <summary>
        /// Opens an existing booking by its ID. If the booking has been removed since it was
        /// listed, the form closes itself straight away.
        /// </summary>
        public BookingEditSuite(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, int bookingID)
        {
            Ⴐ();

            cji = new KMLinqSQLDataContext();

            cio = parentForm;

            cip = masterFormCallBack;

            ciy = Global.AppParentForm.ChildScaleFactor;

            KennelMaster.KMDataSetTableAdapters.SexTableAdapter.Ⴜ(this.cie, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653669048, 6), 925, 979);
            KennelMaster.KMDataSetTableAdapters.SexTableAdapter.Ⴜ(this.cid, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653669049, 7), 462, 384);

            ClientDetailForm.ႠႰ(this.cie, new System.EventHandler(this.ႣႳ), 760, 684);
            ClientDetailForm.ႠႰ(this.cid, new System.EventHandler(this.ႣႷ), 783, 859);

            if (StaticMethods.CheckBookingStillExists(bookingID))
            {
                // Loads every booking and keeps the first one whose ID matches.
                var db = from BookingObject record in cji.BookingObjects select record;

                List<BookingObject> bookingObjects = db.ToList();

                for (int i = 0; i < bookingObjects.Count; i++)
                {
                    if (bookingObjects[i].BookingID == bookingID)
                    {
                        cir = bookingObjects[i];

                        break;
                    }
                }

                // A kennel ID of 0 marks a booking split over several kennels. Its per-day kennels
                // are rebuilt from the split rows that share this BookingID, one ReturnObject per
                // row.
                if (cir.KennelID == 0)
                {
                    cja = new List<ReturnObject>();

                    List<SplitBookingObject> sbos = new List<SplitBookingObject>();

                    sbos.AddRange(cji.SplitBookingObjects);

                    for (int i = 0; i < sbos.Count; i++)
                    {
                        if (sbos[i].BookingID == cir.BookingID)
                        {
                            DateTime bookingDate = sbos[i].BookingDate;
                            ReturnObject ro = new ReturnObject(sbos[i].KennelID, false, 0, BookingChargeForm.ႭႠႠ(ref bookingDate, 638, 607));
                            cja.Add(ro);
                        }
                    }
                }
            }
            else
            {
                // The booking no longer exists. The form closes through ႣႼ and the constructor
                // returns early, so none of the fields below are set.
                cjj = true;

                this.ႣႼ(this, new EventArgs());

                return;
            }

            cih = cir.Animal;

            // The cast throws if DayCare is null in the database.
            ciz = (bool)cir.DayCare;

            Ⴓ();
            // cho must be refilled by Ⴄ before Ⴗ selects index 0 or 1 in it.
            Ⴄ();
            cjd = true;
            Ⴗ();

            this.Ⴅ();

            if (Global.Security)
            {
                cic.ReadOnly = true;
            }
            else
            {
                cic.ReadOnly = false;
            }
        }

        /// <summary>
        /// Opens a new booking for a whole client rather than one pet. The pet-specific fields are
        /// hidden and the type selection controls are shown.
        /// </summary>
        public BookingEditSuite(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, ClientDetail client)
        {
            Ⴐ();

            cji = new KMLinqSQLDataContext();

            cio = parentForm;

            cip = masterFormCallBack;

            ciy = Global.AppParentForm.ChildScaleFactor;

            KennelMaster.KMDataSetTableAdapters.SexTableAdapter.Ⴜ(this.cie, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653669053, 3), 126, 48);
            KennelMaster.KMDataSetTableAdapters.SexTableAdapter.Ⴜ(this.cid, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653669050, 4), 247, 185);

            this.cjl = ReportsForm.ႠႰ(293, 378);
            this.cjm = ReportsForm.ႠႰ(161, 254);

            DateTime dateIn = BookingChargeForm.ႭႠႠ(ref cjl, 660, 693);
            this.cie.Value = KennelMaster.KMDataSetTableAdapters.SplitBookingObjectsTableAdapter.ႥႠ(ref dateIn, 12d, 847, 883);
            DateTime dateOut = BookingChargeForm.ႭႠႠ(ref cjm, 575, 542);
            this.cid.Value = KennelMaster.KMDataSetTableAdapters.SplitBookingObjectsTableAdapter.ႥႠ(ref dateOut, 12d, 561, 525);

            ClientDetailForm.ႠႰ(this.cie, new System.EventHandler(this.ႣႳ), 437, 481);
            ClientDetailForm.ႠႰ(this.cid, new System.EventHandler(this.ႣႷ), 901, 977);

            cii = client;

            cjg = true;

            this.chd.Text = cii.LastName;

            ႰႷ(chf, false, 558, 529);
            ႰႷ(this.ႰႨ, false, 898, 957);
            ႰႷ(this.cgl, false, 1014, 969);
            ႰႷ(this.chj, false, 551, 536);
            ႰႷ(this.ႰႰ, false, 925, 930);
            ႰႷ(this.cgn, false, 656, 687);
            ႰႷ(this.cgo, false, 137, 182);
            ႰႷ(this.cgs, false, 790, 809);
            ႰႷ(this.cgp, false, 120, 71);
            ႰႷ(this.cia, true, 128, 191);
            ႰႷ(this.ႰႳ, true, 145, 174);
            ႰႷ(this.cib, true, 270, 305);

            ႰႭ.Visible = true;

            chl.Text = MaintenanceSchedule.ႤႳ(260581830, 0);
            chk.Text = KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200427149, 0);
            ႥႼ.Text = KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886225886, 3);

            chk.Visible = true;
            chl.Visible = true;
            ႥႼ.Visible = true;

            this.Text = KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102314026, 8);

            Ⴓ();
            cjd = true;
            Ⴄ();
            cho.SelectedIndex = 0;

            // Fills the animal type list that is only shown in this client mode.
            Ⴈ();

            cis = true;

            this.chy.Select();

            if (Global.Security)
            {
                cic.ReadOnly = true;
            }
            else
            {
                cic.ReadOnly = false;
            }

            cir = new BookingObject();
        }

        /// <summary>
        /// Handles the result of a servant form opened from this one. Home or a lost database
        /// connection always ends here by notifying the master form and disposing this one.
        /// </summary>
        private void Ⴈ(ServantFormTypes formType, bool success, int kennelID, string result, List<ReturnObject> returnObjects)
        {
            if (formType == ServantFormTypes.HomeButton || !StaticMethods.CheckDatabaseConnection(false))
            {
                global::Ⴀ.Ⴀ.Ⴈ(this, false, 75, 95);
                KennelMaster.KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.ႤႤ(876, 876);
                cip(ServantFormTypes.HomeButton, false, 0, BookingPopUp.ႰႳ(180393336, 8), null);
                Dispose();
                // Return now so that nothing below touches the disposed form.
                return;
            }

            if (formType == ServantFormTypes.AvailabilityCheck)
            {
                SystemSetupDialog.ႤႰ(this, true, 625, 601);

                if (success == true)
                {
                    // This branch takes a split result. The kennel ID becomes 0, the per-day
                    // kennels are kept in cja, and Shared is ticked if any one day is shared.
                    if (ManageAnimalTypePeakPeriodDialog.ႤႰ(result, KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886229853, 6), 50, 125))
                    {
                        cgv.Text = KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886229849, 2);

                        cgm.Text = KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886229855, 4);

                        cja = returnObjects;

                        ciw = 0;

                        foreach (ReturnObject item in cja)
                        {
                            if (item.Boolean)
                            {
                                cgp.Checked = true;
                                break;
                            }
                        }
                        this.Ⴃ();
                    }
                    else
                    {
                        // This branch takes a single kennel. If no loaded kennel has the returned
                        // ID, the fields are left as they were.
                        foreach (Kennel item in ciq)
                        {
                            if (item.KennelID == kennelID)
                            {
                                cgv.Text = item.Size;

                                cgm.Text = item.KennelRef;

                                ciw = kennelID;

                                // result holds the shared flag here and is converted only when the
                                // check on it passes.
                                if (AccountPrintoutSetupDialog.ႣႳ(result, 884, 797))
                                {
                                    cgp.Checked = Convert.ToBoolean(result);
                                }

                                this.Ⴃ();
                                break;
                            }
                        }
                    }
                }
            }
            else
            {
                // Another servant form has closed. A fresh data context makes sure changes saved
                // there are seen here, and the form is re-enabled.
                cji = new KMLinqSQLDataContext();

                this.Enabled = true;

                cgy.Visible = false;
            }
        }

        /// <summary>
        /// Lists only animal types that are not archived. The cast throws if Archived is null.
        /// </summary>
        private void Ⴈ()
        {
            var aqr = from ist in cji.AnimalTypes where !(bool)ist.Archived select ist;

            cij = aqr.ToList();

            foreach (AnimalType ist in cij)
            {
                cia.Items.Add(ist.AnimalTypeName);
            }

            cjf = null;
        }

        /// <summary>
        /// Copies the loaded booking into the controls. cir and cih must already be set.
        /// </summary>
        private void Ⴗ()
        {
            chd.Text = cih.ClientDetail.LastName;

            if ((bool)cir.DayCare)
            {
                cho.SelectedIndex = 1;
            }
            else
            {
                cho.SelectedIndex = 0;
            }

            cjb = BookingPopUp.ႰႳ(180393336, 8);
            cjc = BookingPopUp.ႰႳ(180393335, 7);

            // Split bookings have no single kennel, so a fixed label is shown in place of the
            // kennel reference and size.
            if (cir.KennelID == 0)
            {
                this.cjb = KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886229851, 0);
            }
            else
            {
                this.cjb = ciq.Find(Ⴓ).KennelRef;
                this.cjc = ciq.Find(Ⴍ).Size;
            }

            cgm.Text = cjb;
            chf.Text = cir.Animal.AnimalName;
            cgl.Text = cir.Animal.AnimalType;
            chj.Text = cir.BookingID.ToString();

            if (Global.Security)
            {
                cic.Text = Global.LoggedInUser.UserName;
            }
            else
            {
                cic.Text = cir.StaffCode;
            }

            cjl = cir.DateIn;
            cjm = cir.DateOut;

            // If the stored time of day passes the check, the exact stored date and time is shown
            // with its box ticked. Otherwise the date is shown at the 12-hour default.
            TimeSpan ts1 = AboutBox.ႤႠ(ref cjl, 127, 4);

            if (FindAnimalDialog.ႰႰ(ts1.ToString(), ManageKennelsDialog.ႰႣ(1754882559, 3), 156, 223))
            {
                cig.Checked = true;
                cie.Value = this.cjl;
            }
            else
            {
                cig.Checked = false;
                DateTime dateIn = BookingChargeForm.ႭႠႠ(ref cjl, 148, 181);
                cie.Value = KennelMaster.KMDataSetTableAdapters.SplitBookingObjectsTableAdapter.ႥႠ(ref dateIn, 12d, 914, 942);
            }

            TimeSpan ts2 = AboutBox.ႤႠ(ref cjm, 995, 920);

            if (FindAnimalDialog.ႰႰ(ts2.ToString(), ManageKennelsDialog.ႰႣ(1754882559, 3), 503, 436))
            {
                cif.Checked = true;
                cid.Value = this.cjm;
            }
            else
            {
                cif.Checked = false;
                DateTime dateOut = BookingChargeForm.ႭႠႠ(ref cjm, 881, 848);
                cid.Value = KennelMaster.KMDataSetTableAdapters.SplitBookingObjectsTableAdapter.ႥႠ(ref dateOut, 12d, 291, 287);
            }

            chy.Text = KennelMaster.KMDataSetTableAdapters.TitleTableAdapter.Ⴄ(ref cjl, 94, 87);
            cht.Text = KennelMaster.KMDataSetTableAdapters.TitleTableAdapter.Ⴄ(ref cjm, 173, 164);

            // Per-24-hour boarding shows NoDays as stored. Otherwise it is rounded to whole days,
            // with halves rounded away from zero, so 2.5 shows as 3.
            if (Global.Per24hrCharging && !(bool)cir.DayCare)
            {
                chu.Text = cir.NoDays.ToString();
            }
            else
            {
                chu.Text = Decimal.Round((decimal)cir.NoDays, 0, MidpointRounding.AwayFromZero).ToString();
            }

            cgp.Checked = (bool)cir.Shared;
            cgp.Enabled = true;

            cgn.Text = cir.Status.ToString();
            cgo.Enabled = true;

            // For split bookings this is 0, which matches the split branch of the availability
            // callback.
            ciw = cir.KennelID;

            chm.Enabled = true;
            chz.Enabled = true;

            this.Ⴀ();

            // Disabled and greyed out when editing an existing booking.
            cgw.Enabled = false;

            cgw.ForeColor = Color.DarkSlateGray;
        }

        private void Ⴄ()
        {
            // Clearing first keeps repeat calls from adding the two entries twice. Index 0 is
            // boarding and index 1 is day care, which matches Ⴗ.
            this.cho.Items.Clear();

            this.cho.Items.Add(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200425318, 7));
            this.cho.Items.Add(BookingPopUp.ႰႳ(180408500, 7));
        }

        /// <summary>
        /// Adds the four statuses in their workflow order. Items are added without clearing first,
        /// so calling this more than once would duplicate them.
        /// </summary>
        private void Ⴅ()
        {
            this.cgo.Items.Add("Booked");
            this.cgo.Items.Add("Confirmed");
            this.cgo.Items.Add("Current");
            this.cgo.Items.Add("Complete");
        }

    }
}
