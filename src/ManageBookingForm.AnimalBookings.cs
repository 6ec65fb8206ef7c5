/*
 * Loads the managed animal's bookings into twelve parallel list boxes, builds the client and
 * kennel lists from the data context `oe`, fills the animal detail tab, and resets the form's
 * controls to their starting state. `populateAnimalList` reads the `kennelList` that
 * `getKennelList` builds, so kennels need loading first or every row shows the default kennel
 * reference and size. `populateAnimalList` and `populateAnimalDetailTab` both read
 * `myManagedAnimal`; only the list copes with it being null. The form's shared fields (`mz`, `mx`,
 * `kennelList` and the booking references) are rebuilt here each time rather than updated.
 */
using System;
using System.Data.Linq;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;

namespace KennelMaster
{
    public partial class ManageBookingForm : Form
    {
        /// <summary>
        /// Clears booking panels 0 to 3, selects the first tab, disables the listed controls and
        /// nulls the charge and every booking reference, so no earlier selection survives a reload;
        /// four labels are then set from string lookups.
        /// </summary>
        private void setFormControlsToInitLoadState()
        {
            for (int i = 0; i < 4; i++)
                ClearBookingPanel(i);

            ma_tabControl.SelectedIndex = 0;
            tpMain.Enabled = false;
            jk.Enabled = false;
            kk.Enabled = false;
            le.Enabled = false;

            ma_Charge = null;
            myClickedBooking = null;
            myInBooking = null;
            myOutBooking = null;
            myOtherBooking = null;

            ႤႤ.Text = KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102294620, 7);
            ႤႠ.Text = KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102294619, 0);
            ႤႣ.Text = KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102294620, 7);
            ႤႼ.Text = KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102294617, 2);

            ho.Enabled = false;
        }

        /// <summary>
        /// Empties the animal detail text boxes and unchecks its three check boxes;
        /// `populateAnimalDetailTab` calls this before refilling them.
        /// </summary>
        private void resetAnimalDetailTabTextBox()
        {
            gw.Clear();
            he.Clear();
            ha.Clear();
            hd.Clear();
            hc.Clear();
            iq.Checked = false;
            gx.Checked = false;
            gz.Checked = false;
            gy.Clear();
        }

        /// <summary>
        /// `populateAnimalList` adds exactly one item to each of these twelve boxes per booking, so
        /// clearing them all keeps row i of every box describing `mz[i]`.
        /// </summary>
        private void clearAllBookingListBox()
        {
            jh.Items.Clear();
            ku.Items.Clear();
            jg.Items.Clear();
            iw.Items.Clear();
            iu.Items.Clear();
            ir.Items.Clear();
            jf.Items.Clear();
            je.Items.Clear();
            jd.Items.Clear();
            jc.Items.Clear();
            iv.Items.Clear();
            ix.Items.Clear();
        }

        private void populateAnimalList()
        {
            clearAllBookingListBox();
            hh.Visible = false;

            mz = new List<BookingObject>();

            if (myManagedAnimal != null)
            {
                // Every booking is fetched and then filtered in memory by `AnimalID`, so the query
                // cost grows with the whole booking table, not with this animal's bookings.
                var qry = from t in oe.BookingObjects
                          select t;
                var rst = qry.ToList();

                // get bookings associated with selected animal
                for (int i = 0; i < rst.Count; i++)
                {
                    if (rst[i].AnimalID == myManagedAnimal.AnimalID)
                        mz.Add(rst[i]);
                }

                // Newest `DateIn` first; this sorted list replaces `mz` and fixes the row order
                // for all twelve boxes.
                var bokings = from u in mz
                              orderby u.DateIn descending
                              select u;

                mz = bokings.ToList();

                for (int i = 0; i < mz.Count; i++)
                {
                    // These defaults remain when a nonzero `KennelID` matches no entry in
                    // `kennelList`, including when `kennelList` is empty.
                    String kennelRef = BookingPopUp.ႰႳ(180393329, 1), kennelSize = BookingPopUp.ႰႳ(180393330, 2);
                    // A KennelID of 0 has myOutBooking Kennel row, so it gets its own label instead of a
                    // lookup; the size keeps its default.
                    if (mz[i].KennelID == 0)
                    {
                        kennelRef = KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886229853, 6);
                    }
                    else
                    for (int j = 0; j < kennelList.Count; j++)
                    {
                        // Linear search; the first kennel with a matching ID supplies both
                        // reference and size.
                        if (mz[i].KennelID == kennelList[j].KennelID)
                        {
                            kennelRef = kennelList[j].KennelRef;
                            kennelSize = kennelList[j].Size;
                            break;
                        }
                    }

                    jh.Items.Add(mz[i].BookingID);
                    // `Linked`, `Shared` and `DayCare` are nullable and read through `.Value`,
                    // which requires each to hold a value.
                    if (mz[i].Linked.Value)
                        ku.Items.Add(MaintenanceSchedule.ႤႨ(832476553, 3));
                    else
                        ku.Items.Add(KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102293669, 1));

                    jg.Items.Add(kennelRef);
                    iw.Items.Add(kennelSize);

                    if (mz[i].Shared.Value)
                        iu.Items.Add(MaintenanceSchedule.ႤႨ(832476555, 1));
                    else
                        iu.Items.Add(KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102293665, 5));

                    if (mz[i].DayCare.Value)
                        ir.Items.Add(MaintenanceSchedule.ႤႨ(832476554, 0));
                    else
                        ir.Items.Add(KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102293665, 5));

                    DateTime DateIn = mz[i].DateIn;
                    DateTime DateOut = mz[i].DateOut;
                    // Copies are passed by `ref`; the same `DateIn` and `DateOut` locals are
                    // reused below for the time-of-day columns.
                    jf.Items.Add(BookingChargeForm.ႭႠႠ(ref DateIn, 1011, 978));
                    jd.Items.Add(BookingChargeForm.ႭႠႠ(ref DateOut, 2, 35));

                    // A null or non-positive `NoDays` makes the lifted comparison false and shows
                    // a placeholder. With `NoDays` 2.5 under per-24-hour charging for a
                    // non-day-care booking the box shows 2.5; otherwise it shows 3, since
                    // midpoints round away from zero.
                    decimal? noDays = mz[i].NoDays;
                    if (noDays > 0)
                    {
                        if (Global.Per24hrCharging && !mz[i].DayCare.Value)
                            iv.Items.Add(mz[i].NoDays);
                        else
                            iv.Items.Add(Math.Round(mz[i].NoDays.Value, 0, MidpointRounding.AwayFromZero));
                    }
                    else
                        iv.Items.Add(BookingPopUp.ႰႳ(180393334, 6));

                    // The time column shows a formatted time unless the time of day's string form
                    // equals the looked-up value, in which case a fixed placeholder is shown.
                    if (DateIn.TimeOfDay.ToString() != ManageKennelsDialog.ႰႣ(1754882552, 4))
                        je.Items.Add(DateIn.ToString(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653669054, 0)));
                    else
                        je.Items.Add(BookingPopUp.ႰႳ(180393332, 4));

                    if (DateOut.TimeOfDay.ToString() != ManageKennelsDialog.ႰႣ(1754882548, 8))
                        jc.Items.Add(DateOut.ToString(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653669048, 6)));
                    else
                        jc.Items.Add(BookingPopUp.ႰႳ(180393334, 6));

                    ix.Items.Add(mz[i].Status);
                }

                // The control is shown only when at least one booking was listed; with a null
                // `myManagedAnimal` it stays hidden from the step above.
                if (mz.Count > 0)
                    hh.Visible = true;
                else
                    hh.Visible = false;

                nr = false;
            }

            // Both scroll handlers run even when myManagedAnimal is null, so the empty lists are resynced too.
            this.itemScrollHandler(this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(1, false));
            this.itemScrollHandler(this, new ScrollEventListBox.ScrollEventListBoxScrollArgs(0, false));
        }

        /// <summary>
        /// `mx` and `hf` are filled together after both filters, so index i in `hf` always refers
        /// to `mx[i]`. `Archived.Value` is only read when archived data is hidden, because
        /// `&amp;&amp;` short-circuits.
        /// </summary>
        private void getListOfClients()
        {
            this.mx = new List<ClientDetail>();
            this.hf.Items.Clear();

            var qry = from c in oe.ClientDetails
                      orderby c.LastName
                      select c;
            var rst = qry.ToList();

            for (int i = 0; i < rst.Count; i++)
            {
                if (!Global.ShowArchivedData && rst[i].Archived.Value)
                    continue;

                // Clients whose last name equals this looked-up string are left out of both lists.
                if (rst[i].LastName == KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818186264, 5))
                    continue;

                this.mx.Add(rst[i]);
                // A client with myOutBooking usable first name is listed by last name alone.
                if (rst[i].FirstName != null && rst[i].FirstName != BookingPopUp.ႰႳ(180393336, 8))
                {
                    // Last name, a separator string, then first name.
                    this.hf.Items.Add(rst[i].LastName + KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102293398, 6) + rst[i].FirstName);
                }
                else
                {
                    this.hf.Items.Add(rst[i].LastName);
                }
            }
        }


        private void getKennelList()
        {
            this.kennelList = new List<Kennel>();
            var qry = from t in oe.Kennels
                      select t;
            var rst = qry.ToList();

            // Exceptions from the custom comparer are swallowed; the orderby that follows sorts by
            // KennelRef either way and sets the final order of kennelList.
            try
            {
                rst.Sort(new KennelRefComparer());
            }
            catch (System.Exception)
            {

            }

            // `Enumerable.OrderBy` is a stable sort, so kennels with equal `KennelRef` keep the
            // order the comparer left them in.
            var sortedKennels = from k in rst
                                orderby k.KennelRef
                                select k;
            this.kennelList = sortedKennels.ToList();
        }
        

        private void populateAnimalDetailTab()
        {
            // myManagedAnimal must be set before this runs; its nullable flags throw if null.
            resetAnimalDetailTabTextBox();

            // Every control is overwritten from `myManagedAnimal`; text fields take null strings
            // as empty.
            this.gw.Text = this.myManagedAnimal.AnimalID.ToString();

            this.he.Text = this.myManagedAnimal.AnimalType;
            this.ha.Text = this.myManagedAnimal.Breed;

            this.hd.Text = this.myManagedAnimal.Sex;
            this.hc.Text = this.myManagedAnimal.Size;


            this.iq.Checked = this.myManagedAnimal.NeuteredSpayed.Value;
            this.gx.Checked = this.myManagedAnimal.ShareKennel.Value;

            this.gz.Checked = this.myManagedAnimal.Bites.Value;

            this.gy.Text = this.myManagedAnimal.AnimalNotes;
        }
    }
}
