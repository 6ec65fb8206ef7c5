/*
 * Loads the charge whose ID is in chargeNo into this form, together with up to four bookings it
 * references, and fills the form's controls from it. LoadCharge first clears the form's booking
 * state and looks up the charge. It then matches the charge's booking IDs against bookings whose
 * animal belongs to the charge's client. For a new charge it sets zero amounts and sales-tax
 * settings taken from Global and the first account type. Next it sets up the three sales-tax
 * control rows, hands each found booking to its own loader, copies the remaining fields into
 * controls and calls CalculateCharges. The loading flag is set at the start and cleared only after
 * the totals are calculated, and newCharge and assignInvoice are each cleared once at the end.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.Linq.SqlClient;
using KennelMaster.KMDataSetTableAdapters;
using System.Data.Sql;


namespace KennelMaster
{
    public partial class BookingChargeForm : Form
    {
        /// <summary>
        /// Reads chargeNo, newCharge and assignInvoice as inputs. For an existing charge, Misc,
        /// PaymentSurcharge, WriteOff, WriteOffDate, CreationDate and ClientDetail must be set,
        /// because they are read with .Value or dereferenced further down.
        /// </summary>
        private void LoadCharge()
        {
            IQueryable<ChargeObject> charges = null;
            // Cleared before the lookup so that bookings, button states and the multiple-booking
            // flag from a previously loaded charge do not carry over into this one.
            multipleBookings = false;
            loading = true;
            this.charge = new ChargeObject();
            this.booking1 = null;
            this.booking2 = null;
            this.booking3 = null;
            this.booking4 = null;
            this.btnBooking1.Enabled = false;
            this.btnBooking2.Enabled = false;
            this.btnBooking3.Enabled = false;
            this.btnBooking4.Enabled = false;

            charges = from b in bge.ChargeObjects
                      where b.ChargeID == chargeNo
                      select b;
            // Count() and Single() each run a query. If no charge matches chargeNo, the method
            // returns here with this.charge as the empty object created above and the rest of the
            // form untouched. More than one match makes Single() throw.
            if (charges.Count() > 0)
                this.charge = charges.Single();
            else
                return;
            // The booking lookup runs only when at least one of the four booking IDs is non-zero.
            // When all four are zero, every booking field stays null and none of the booking
            // loaders is called later.
            if (this.charge.Booking1ID != 0 || this.charge.Booking2ID != 0 || this.charge.Booking3ID != 0 || this.charge.Booking4ID != 0)
            {
                // All bookings are read into memory and filtered in C#. The match uses each
                // booking's Animal navigation against the charge's ClientID, so a booking whose
                // animal belongs to another client is never attached, even if its ID matches.
                IQueryable<BookingObject> bookings = from bo in bge.BookingObjects.Cast<BookingObject>()
                                    select bo;
                List<BookingObject> booking = bookings.ToList();
                List<BookingObject> bookingsForAnimal = new List<BookingObject>();
                for (int b = 0; b < booking.Count; b++)
                {
                    if (booking[b].Animal.ClientID == this.charge.ClientID)
                        bookingsForAnimal.Add(booking[b]);
                      
                }

                // Slot 1 is matched without touching multipleBookings; only a match in slots 2 to
                // 4 sets it. For example, IDs 12 and 15 in slots 1 and 2, both found for this
                // client, set it true, while a match in slot 1 alone leaves it false.
                for (int b = 0; b < bookingsForAnimal.Count; b++)
                {
                    if (bookingsForAnimal[b].BookingID == this.charge.Booking1ID)
                        this.booking1 = bookingsForAnimal[b];
                }

                // The loops do not stop at the first hit, so if a booking ID appeared twice in the
                // list, the last match would win.
                if (this.charge.Booking2ID != null)
                {
                    for (int b = 0; b < bookingsForAnimal.Count; b++)
                    {
                        if (bookingsForAnimal[b].BookingID == this.charge.Booking2ID)
                        {
                            this.booking2 = bookingsForAnimal[b];
                            multipleBookings = true;
                        }
                    }
                }
                if (this.charge.Booking3ID != null)
                {
                    for (int b = 0; b < bookingsForAnimal.Count; b++)
                    {
                        if (bookingsForAnimal[b].BookingID == this.charge.Booking3ID)
                        {
                            this.booking3 = bookingsForAnimal[b];
                            multipleBookings = true;
                        }
                    }
                }
                if (this.charge.Booking4ID != null)
                {
                    for (int b = 0; b < bookingsForAnimal.Count; b++)
                    {
                        if (bookingsForAnimal[b].BookingID == this.charge.Booking4ID)
                        {
                            this.booking4 = bookingsForAnimal[b];
                            multipleBookings = true;
                        }
                    }
                }
             
           
            }
            // Defaults for a new charge: every amount starts at zero with status Due, the creation
            // date is today with no time part, and the write-off date is the current date and
            // time. Because these are set here, the .Value reads further down always find values
            // for a new charge.
            if (newCharge)
            {
                ResetForm();
                this.charge.PaymentStatus = PaymentStatus.Due.ToString();
                this.charge.AmountPaid = 0;
                this.charge.Misc = 0;
                this.charge.OtherTaxable = 0;
                this.charge.WriteOff = 0;
                this.charge.WriteOffDate = DateTime.Now;
                this.charge.PaymentSurcharge = 0;
                this.charge.Deposit = 0;
                this.charge.TotalCharge = 0;
                this.charge.BookingCharges = 0;
                this.charge.CreationDate = DateTime.Now.Date;
                // The first account type's SalesTax1 to SalesTax3 flags decide whether each tax
                // starts checked. An empty AccountTypes table makes type[0] throw
                // ArgumentOutOfRangeException.
                List<AccountType> type = new List<AccountType>();
                type.AddRange(bge.AccountTypes);
                AccountType tax = type[0];

                // All three taxes follow one pattern. When the global name is non-null and passes
                // the check on the next line, the charge takes a name built from it, the global
                // percentage and the account type's flag. Otherwise the percentage is zero, the
                // check is off and the name comes from the call shown.
                if (Global.SalesTax1Name != null)
                {
                    if (FindAnimalDialog.ႰႰ(Global.SalesTax1Name, BookingPopUp.ႰႳ(180393333, 5), 452, 391))
                    {
                        this.charge.SalesTax1Name = ManageBreeds.ႷႰ(Global.SalesTax1Name, ChargeObjectsTableAdapter.ႨႥ(653671806, 4), 63, 1);
                        this.charge.SalesTax1Perc = Global.SalesTax1Perc;
                        // SalesTax1 is nullable, so .Value throws if the first account type leaves
                        // it null.
                        if (tax.SalesTax1.Value)
                            this.charge.SalesTax1Check = true;
                        else
                            this.charge.SalesTax1Check = false;
                    }
                    else
                    {
                        this.charge.SalesTax1Name = BookingPopUp.ႰႳ(180393336, 8);
                        this.charge.SalesTax1Perc = 0;
                        this.charge.SalesTax1Check = false;
                    }

                }
                else
                {
                    this.charge.SalesTax1Name = BookingPopUp.ႰႳ(180393336, 8);
                    this.charge.SalesTax1Perc = 0;
                    this.charge.SalesTax1Check = false;
                }

                // Same rule as the first tax, using SalesTax2Name, SalesTax2Perc and the account
                // type's SalesTax2 flag.
                if (Global.SalesTax2Name != null)
                {
                    if (FindAnimalDialog.ႰႰ(Global.SalesTax2Name, BookingPopUp.ႰႳ(180393328, 0), 657, 722))
                    {
                        this.charge.SalesTax2Name = ManageBreeds.ႷႰ(Global.SalesTax2Name, ChargeObjectsTableAdapter.ႨႥ(653671794, 8), 392, 438);
                        this.charge.SalesTax2Perc = Global.SalesTax2Perc;
                        if (tax.SalesTax2.Value)
                            this.charge.SalesTax2Check = true;
                        else
                            this.charge.SalesTax2Check = false;
                    }
                    else
                    {
                        this.charge.SalesTax2Name = BookingPopUp.ႰႳ(180393333, 5);
                        this.charge.SalesTax2Perc = 0;
                        this.charge.SalesTax2Check = false;
                    }

                }
                else
                {
                    this.charge.SalesTax2Name = BookingPopUp.ႰႳ(180393333, 5);
                    this.charge.SalesTax2Perc = 0;
                    this.charge.SalesTax2Check = false;
                }

                // Same rule again for the third tax, using the SalesTax3 settings and flag.
                if (Global.SalesTax3Name != null)
                {
                    if (FindAnimalDialog.ႰႰ(Global.SalesTax3Name, BookingPopUp.ႰႳ(180393333, 5), 466, 401))
                    {
                        this.charge.SalesTax3Name = ManageBreeds.ႷႰ(Global.SalesTax3Name, ChargeObjectsTableAdapter.ႨႥ(653671802, 0), 73, 119);
                        this.charge.SalesTax3Perc = Global.SalesTax3Perc;
                        if (tax.SalesTax3.Value)
                            this.charge.SalesTax3Check = true;
                        else
                            this.charge.SalesTax3Check = false;
                    }
                    else
                    {
                        this.charge.SalesTax3Name = BookingPopUp.ႰႳ(180393332, 4);
                        this.charge.SalesTax3Perc = 0;
                        this.charge.SalesTax3Check = false;
                    }

                }
                else
                {
                    this.charge.SalesTax3Name = BookingPopUp.ႰႳ(180393332, 4);
                    this.charge.SalesTax3Perc = 0;
                    this.charge.SalesTax3Check = false;
                }
                // Only a new charge disables the edit-charges button; for an existing charge its
                // state is left as it was.
                this.btnEditCharges.Enabled = false;
            }
            // Display setup runs for new and existing charges alike and reads only the tax fields
            // stored on the charge. A usable tax name is shown bold and enabled, and its
            // percentage box and total label are enabled only when the tax is checked. Otherwise
            // the whole row is greyed out in regular font.
            if (this.charge.SalesTax1Name != null)
            {
                if (FindAnimalDialog.ႰႰ(this.charge.SalesTax1Name, BookingPopUp.ႰႳ(180393333, 5), 824, 891))
                {
                    this.txtSalesTax1.Text = this.charge.SalesTax1Name;
                    this.txtSalesTax1.Enabled = true;
                    this.lblSalesTax1.Enabled = true;
                    this.txtSalesTax1Charge.Enabled = true;
                    this.txtSalesTax1.Font = StaticMethods.BoldFont(this.txtSalesTax1.Font);
                    this.lblTotalSalesTax1.Text = this.charge.SalesTax1Name;
                    // SalesTax1Check and, when checked, SalesTax1Perc are read with .Value, so a
                    // stored charge with a usable first tax name must have both set.
                    if (this.charge.SalesTax1Check.Value)
                    {
                        this.lblTotalSalesTax1.Enabled = true;
                        this.txtSalesTax1Perc.Text = this.charge.SalesTax1Perc.Value.ToString();
                        this.txtSalesTax1Perc.Enabled = true;
                        this.lblSalesTax1Perc.Enabled = true;
                    }
                    else
                    {
                        this.lblTotalSalesTax1.Enabled = false;
                        this.txtSalesTax1Perc.Text = NetworkWizard.Ⴜ(882813118, 0);
                        this.txtSalesTax1Perc.Enabled = false;
                        this.lblSalesTax1Perc.Enabled = false;
                    }
                }
                else
                {
                    // This branch and the null-name branch below set the same controls to the same
                    // values, so a missing name and a name that fails the check look identical on
                    // screen.
                    this.txtSalesTax1.Text = NetworkWizard.Ⴜ(882816463, 4);
                    this.txtSalesTax1.Enabled = false;
                    this.lblSalesTax1.Enabled = false;
                    this.txtSalesTax1Charge.Enabled = false;
                    this.txtSalesTax1.Font = StaticMethods.RegularFont(this.txtSalesTax1.Font);
                    this.lblTotalSalesTax1.Text = VetDetailsTableAdapter.Ⴈ(886229273, 6);
                    this.lblTotalSalesTax1.Enabled = false;
                    this.txtSalesTax1Perc.Text = NetworkWizard.Ⴜ(882813118, 0);
                    this.txtSalesTax1Perc.Enabled = false;
                    this.lblSalesTax1Perc.Enabled = false;
                }
            }
            else
            {
                this.txtSalesTax1.Text = NetworkWizard.Ⴜ(882816463, 4);
                this.txtSalesTax1.Enabled = false;
                this.lblSalesTax1.Enabled = false;
                this.txtSalesTax1Charge.Enabled = false;
                this.txtSalesTax1.Font = StaticMethods.RegularFont(this.txtSalesTax1.Font);
                this.lblTotalSalesTax1.Text = VetDetailsTableAdapter.Ⴈ(886229273, 6);
                this.lblTotalSalesTax1.Enabled = false;
                this.txtSalesTax1Perc.Text = NetworkWizard.Ⴜ(882813118, 0);
                this.txtSalesTax1Perc.Enabled = false;
                this.lblSalesTax1Perc.Enabled = false;
            }
            

            // The second tax row follows the same display rules as the first, using the SalesTax2
            // fields and controls.
            if (this.charge.SalesTax2Name != null)
            {
                if (FindAnimalDialog.ႰႰ(this.charge.SalesTax2Name, BookingPopUp.ႰႳ(180393336, 8), 102, 37))
                {
                    this.txtSalesTax2.Text = this.charge.SalesTax2Name;
                    this.txtSalesTax2.Enabled = true;
                    this.lblSalesTax2.Enabled = true;
                    this.txtSalesTax2Charge.Enabled = true;
                    this.txtSalesTax2.Font = StaticMethods.BoldFont(this.txtSalesTax2.Font);
                    this.lblTotalSalesTax2.Text = this.charge.SalesTax2Name;
                    if (this.charge.SalesTax2Check.Value)
                    {
                        this.lblTotalSalesTax2.Enabled = true;
                        this.txtSalesTax2Perc.Text = this.charge.SalesTax2Perc.Value.ToString();
                        this.txtSalesTax2Perc.Enabled = true;
                        this.lblSalesTax2Perc.Enabled = true;
                    }
                    else
                    {
                        this.lblTotalSalesTax2.Enabled = false;
                        this.txtSalesTax2Perc.Text = NetworkWizard.Ⴜ(882813110, 8);
                        this.txtSalesTax2Perc.Enabled = false;
                        this.lblSalesTax2Perc.Enabled = false;
                    }
                }
                else
                {
                    this.txtSalesTax2.Text = ChargeObjectsTableAdapter.ႨႥ(653687666, 0);
                    this.txtSalesTax2.Enabled = false;
                    this.lblSalesTax2.Enabled = false;
                    this.txtSalesTax2Charge.Enabled = false;
                    this.txtSalesTax2.Font = StaticMethods.RegularFont(this.txtSalesTax2.Font);
                    this.lblTotalSalesTax2.Text = MaintenanceSchedule.ႤႨ(832476130, 8);
                    this.lblTotalSalesTax2.Enabled = false;
                    this.txtSalesTax2Perc.Text = NetworkWizard.Ⴜ(882813113, 7);
                    this.txtSalesTax2Perc.Enabled = false;
                    this.lblSalesTax2Perc.Enabled = false;
                }
            }
            else
            {
                this.txtSalesTax2.Text = ChargeObjectsTableAdapter.ႨႥ(653687666, 0);
                this.txtSalesTax2.Enabled = false;
                this.lblSalesTax2.Enabled = false;
                this.txtSalesTax2Charge.Enabled = false;
                this.txtSalesTax2.Font = StaticMethods.RegularFont(this.txtSalesTax2.Font);
                this.lblTotalSalesTax2.Text = MaintenanceSchedule.ႤႨ(832476130, 8);
                this.lblTotalSalesTax2.Enabled = false;
                this.txtSalesTax2Perc.Text = NetworkWizard.Ⴜ(882813113, 7);
                this.txtSalesTax2Perc.Enabled = false;
                this.lblSalesTax2Perc.Enabled = false;
            }

            // The third row displays like the first two when its name is usable.
            if (this.charge.SalesTax3Name != null)
            {
                if (FindAnimalDialog.ႰႰ(this.charge.SalesTax3Name, BookingPopUp.ႰႳ(180393329, 1), 686, 749))
                {
                    this.txtSalesTax3.Text = this.charge.SalesTax3Name;
                    this.txtSalesTax3.Enabled = true;
                    this.lblSalesTax3.Enabled = true;
                    this.txtSalesTax3Charge.Enabled = true;
                    this.txtSalesTax3.Font = StaticMethods.BoldFont(this.txtSalesTax3.Font);
                    this.lblTotalSalesTax3.Text = this.charge.SalesTax3Name;
                    if (this.charge.SalesTax3Check.Value)
                    {
                        this.lblTotalSalesTax3.Enabled = true;
                        this.txtSalesTax3Perc.Text = this.charge.SalesTax3Perc.Value.ToString();
                        this.txtSalesTax3Perc.Enabled = true;
                        this.lblSalesTax3Perc.Enabled = true;
                    }
                    else
                    {
                        this.lblTotalSalesTax3.Enabled = false;
                        this.txtSalesTax3Perc.Text = NetworkWizard.Ⴜ(882813116, 2);
                        this.txtSalesTax3Perc.Enabled = false;
                        this.lblSalesTax3Perc.Enabled = false;
                    }
                }
                else
                {
                    // Unlike the first two rows, an unusable third tax also overwrites the
                    // charge's own SalesTax3Name and sets SalesTax3Perc to zero. The record
                    // therefore changes if it is saved afterwards, not only the display.
                    this.txtSalesTax3.Font = StaticMethods.RegularFont(this.txtSalesTax3.Font);
                    this.txtSalesTax3Charge.Enabled = false;
                    this.txtSalesTax3.Enabled = false;
                    this.lblSalesTax3.Enabled = false;
                    this.txtSalesTax3.Text = MaintenanceSchedule.ႤႳ(260615777, 5);
                    this.charge.SalesTax3Name = BookingPopUp.ႰႳ(180393333, 5);
                    this.charge.SalesTax3Perc = 0;
                    this.lblTotalSalesTax3.Text = MaintenanceSchedule.ႤႳ(260615778, 6);
                    this.lblTotalSalesTax3.Enabled = false;
                    this.txtSalesTax3Perc.Text = NetworkWizard.Ⴜ(882813113, 7);
                    this.txtSalesTax3Perc.Enabled = false;
                    this.lblSalesTax3Perc.Enabled = false;
                }
            }
            else
            {
                // Same reset as the branch above, including the writes to the charge's
                // SalesTax3Name and SalesTax3Perc.
                this.txtSalesTax3.Font = StaticMethods.RegularFont(this.txtSalesTax3.Font);
                this.txtSalesTax3Charge.Enabled = false;
                this.txtSalesTax3.Enabled = false;
                this.lblSalesTax3.Enabled = false;
                this.txtSalesTax3.Text = MaintenanceSchedule.ႤႳ(260615777, 5);
                this.charge.SalesTax3Name = BookingPopUp.ႰႳ(180393333, 5);
                this.charge.SalesTax3Perc = 0;
                this.lblTotalSalesTax3.Text = MaintenanceSchedule.ႤႳ(260615778, 6);
                this.lblTotalSalesTax3.Enabled = false;
                this.txtSalesTax3Perc.Text = NetworkWizard.Ⴜ(882813113, 7);
                this.txtSalesTax3Perc.Enabled = false;
                this.lblSalesTax3Perc.Enabled = false;
            }

            // Each found booking goes to its own loader in slot order. A slot whose ID was not
            // found among the client's bookings stays null and is skipped, so bookings 2 to 4 can
            // still load when booking1 was not found.
            if (this.booking1 != null)
                PopulateBooking();
            if (this.booking2 != null)
                LoadBooking2();
            if (this.booking3 != null)
                LoadBooking3();
            if (this.booking4 != null)
                this.LoadBooking4();

            // ClientDetail is dereferenced directly, so the charge needs a related client record
            // or this line throws.
            this.txtLastName.Text = this.charge.ClientDetail.LastName;
            

            this.txtChargeNo.Text = this.charge.ChargeID.ToString();
            this.txtCreationDate.Text = this.charge.CreationDate.Value.ToShortDateString();
            this.txtOtherTaxable.Text = this.charge.OtherTaxable.ToString();
            // Misc, PaymentSurcharge, WriteOff and WriteOffDate are read with .Value. A new charge
            // has them from the defaults above; an existing charge with any of them null throws
            // here.
            this.nmxMisc.Value = this.charge.Misc.Value;
            this.nmxPaymentSurcharge.Value = this.charge.PaymentSurcharge.Value;
            this.nmxWriteOff.Value = this.charge.WriteOff.Value;
            this.dtpWriteOffDate.Value = this.charge.WriteOffDate.Value;
            // An invoice number implies an invoice date, because InvoiceDate.Value is read without
            // a separate check. Without a number, both boxes are cleared so that text from a
            // previously loaded charge does not linger.
            if (this.charge.InvoiceNo != null)
            {
                this.txtInvoiceNo.Text = this.charge.InvoiceNo.ToString();
                this.txtInvoiceDate.Text = this.charge.InvoiceDate.Value.ToShortDateString();
            }
            else
            {
                this.txtInvoiceNo.Text = string.Empty;
                this.txtInvoiceDate.Text = string.Empty;
            }
            // Totals are computed while loading is still true; the flag is cleared only after this
            // call returns.
            CalculateCharges();

            loading = false;
            // Clearing newCharge means a later LoadCharge for the same charge skips the default
            // block and keeps the stored values.
            this.newCharge = false;
            // A one-shot request that runs only after totals are final. The flag is cleared before
            // SubmitBookingChanges so the number is assigned once per request. The date is today's date
            // with no time part.
            if (assignInvoice)
            {
                this.charge.InvoiceNo = this.nextInvoiceNo;
                charge.InvoiceDate = DateTime.Today.Date;
                this.txtInvoiceNo.Text = this.charge.InvoiceNo.ToString();
                this.txtInvoiceDate.Text = this.charge.InvoiceDate.Value.ToShortDateString();
                assignInvoice = false;
                // SubmitBookingChanges runs with loading and newCharge both false, after the
                // invoice number and date are on the charge and shown in their boxes.
                this.SubmitBookingChanges();
            }
        
           
        }
    }
}
