/*
 * Builds a string-to-string dictionary of invoice values for one charge, in a single static method
 * that fills it in a fixed order. The order is kennel contact lines, customer name and address, up
 * to four bookings with their rate breakdowns, and then tax, payment and balance figures. Values
 * come from the shared Global settings, the ChargeObject and up to four BookingObject instances
 * passed in, and the GoodsServices rows read through a new KMLinqSQLDataContext. Each boarding
 * booking's price is built in stages and rounded to two places away from zero at several points,
 * and the final price is added to a running net total that is written near the end. Every entry
 * goes through Dictionary.Add, so a key can be added only once per call; a repeat throws
 * ArgumentException and nothing is returned.
 */
using System;
using System.Collections.Generic;
using KennelMaster.KMDataSetTableAdapters;

namespace KennelMaster
{
    public static partial class MailMergeAndImport
    {
        /// <summary>
        /// Returns a new dictionary and stores it nowhere, so the caller owns it. myCharge and its
        /// ClientDetail are read without null tests, so both must be non-null. Any of the four
        /// bookings may be null, and a null booking's whole block is skipped, leaving its keys
        /// absent. newInvoiceNumber is only formatted into the output and is not checked or
        /// changed. The method opens a data context only to read GoodsServices rows; it writes
        /// nothing back.
        /// </summary>
        public static Dictionary<string, string> OutputInvoiceMailmergeData(ChargeObject myCharge, BookingObject bookingA, BookingObject bookingB,
            BookingObject bookingC, BookingObject bookingD, int newInvoiceNumber)
        {
            // The kennel name is seeded under the first key before any other entry, so no later
            // Add may reuse that key.
            var mailMergeData = new Dictionary<string, string> {{MaintenanceSchedule.ႤႳ(260614689, 1), Global.KennelName}};
            // Holds whichever kennel contact lines pass their tests, in the order the tests run.
            // The variable is replaced by a fresh list before customer addresses are gathered, so
            // the two lists never mix.
            var customerDetails = new List<string>();
            // This context is used only later, to load GoodsServices rows for the tax section.
            var db = new KMLinqSQLDataContext();

            #region ADD KENNEL DETAILS

            // Each kennel contact field is tested for null first, so ႰႰ never receives a null from
            // this block. The field is then appended only when ႰႰ also passes. The order of these
            // nine blocks fixes each value's position in the list, and that position decides which
            // key it is written under further down.
            if (Global.Add1 != null)
                if (FindAnimalDialog.ႰႰ(Global.Add1, BookingPopUp.ႰႳ(180393336, 8), 303, 364))
                    customerDetails.Add(Global.Add1);

            if (Global.Add2 != null)
                if (FindAnimalDialog.ႰႰ(Global.Add2, BookingPopUp.ႰႳ(180393332, 4), 348, 287))
                    customerDetails.Add(Global.Add2);

            if (Global.Town != null)
                if (FindAnimalDialog.ႰႰ(Global.Town, BookingPopUp.ႰႳ(180393333, 5), 963, 896))
                    customerDetails.Add(Global.Town);

            if (Global.CityRegion != null)
                if (FindAnimalDialog.ႰႰ(Global.CityRegion, BookingPopUp.ႰႳ(180393331, 3), 513, 578))
                    customerDetails.Add(Global.CityRegion);

            if (Global.PostcodeZIP != null)
                if (FindAnimalDialog.ႰႰ(Global.PostcodeZIP, BookingPopUp.ႰႳ(180393334, 6), 724, 663))
                    customerDetails.Add(Global.PostcodeZIP);

            if (Global.Country != null)
                if (FindAnimalDialog.ႰႰ(Global.Country, BookingPopUp.ႰႳ(180393335, 7), 365, 302))
                    customerDetails.Add(Global.Country);

            // Unlike the other contact fields, the telephone number and email are passed through
            // ႷႰ together with a helper-supplied string, and the result of that call is appended
            // rather than the raw value.
            if (Global.TelNo != null)
                if (FindAnimalDialog.ႰႰ(Global.TelNo, BookingPopUp.ႰႳ(180393336, 8), 477, 414))
                    customerDetails.Add(ManageBreeds.ႷႰ(BookingPopUp.ႰႳ(180393401, 4), Global.TelNo, 631, 585));

            if (Global.Email != null)
                if (FindAnimalDialog.ႰႰ(Global.Email, BookingPopUp.ႰႳ(180393332, 4), 650, 713))
                    customerDetails.Add(ManageBreeds.ႷႰ(MaintenanceSchedule.ႤႳ(260614672, 2), Global.Email, 531, 557));

            // Website is the ninth and last candidate, so the list can hold at most nine entries,
            // which matches the nine keys written next.
            if (Global.Website != null)
                if (FindAnimalDialog.ႰႰ(Global.Website, BookingPopUp.ႰႳ(180393335, 7), 248, 187))
                    customerDetails.Add(Global.Website);

            // Present values are packed into consecutive keys, so a missing field leaves no gap.
            // For example, if only Add1, Town and Country pass their tests, they land under the
            // first, second and third keys, and the remaining six keys are never added. A
            // mail-merge field with no entry therefore receives nothing from this dictionary, not
            // an empty string.
            if (customerDetails.Count > 0) mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671050, 5), customerDetails[0]);
            if (customerDetails.Count > 1) mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671078, 7), customerDetails[1]);
            if (customerDetails.Count > 2) mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671090, 1), customerDetails[2]);
            if (customerDetails.Count > 3) mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671113, 8), customerDetails[3]);
            if (customerDetails.Count > 4) mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671133, 8), customerDetails[4]);
            if (customerDetails.Count > 5) mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671148, 4), customerDetails[5]);
            if (customerDetails.Count > 6) mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671163, 0), customerDetails[6]);
            if (customerDetails.Count > 7) mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653670671, 7), customerDetails[7]);
            if (customerDetails.Count > 8) mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653670684, 5), customerDetails[8]);

            #endregion

            #region CUSTOMER DETAILS
            //CUSTOMER NAME
            var temp = BookingPopUp.ႰႳ(180393328, 0);
            // The customer name starts from a helper-supplied value. Title and then FirstName are
            // folded into it through Ⴃ with a separator-like helper argument, and each is folded
            // in only when it is non-null and passes ႰႰ. A missing title therefore leaves the name
            // to begin with the first name or the surname.
            if (myCharge.ClientDetail.Title != null)
                if (FindAnimalDialog.ႰႰ(myCharge.ClientDetail.Title, BookingPopUp.ႰႳ(180393328, 0), 446, 509))
                    temp = KMDataSetTableAdapters.VacTypesTableAdapter.Ⴃ(temp, myCharge.ClientDetail.Title, KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230483, 6), 879, 768);

            if (myCharge.ClientDetail.FirstName != null)
                if (FindAnimalDialog.ႰႰ(myCharge.ClientDetail.FirstName, BookingPopUp.ႰႳ(180393332, 4), 370, 305))
                    temp = KMDataSetTableAdapters.VacTypesTableAdapter.Ⴃ(temp, myCharge.ClientDetail.FirstName, KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230485, 0), 743, 648);

            // LastName is combined through ႷႰ with no null test, unlike Title and FirstName.
            // Whatever ႷႰ returns becomes the full name written next.
            temp = ManageBreeds.ႷႰ(temp, myCharge.ClientDetail.LastName, 171, 149);

            // This single name entry is written unconditionally, even when every name part was
            // skipped.
            mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441738, 0), temp);

            //CUSTOMER ADDRESS
            customerDetails = new List<string>();

            // The six client address fields follow the same null-then-ႰႰ test as the kennel lines.
            // They are gathered into the fresh list in the order Address1, Address2, Address3,
            // Region, PostcodeZIP, Country.
            if (myCharge.ClientDetail.Address1 != null)
                if (FindAnimalDialog.ႰႰ(myCharge.ClientDetail.Address1, BookingPopUp.ႰႳ(180393329, 1), 74, 9))
                    customerDetails.Add(myCharge.ClientDetail.Address1);

            if (myCharge.ClientDetail.Address2 != null)
                if (FindAnimalDialog.ႰႰ(myCharge.ClientDetail.Address2, BookingPopUp.ႰႳ(180393330, 2), 805, 870))
                    customerDetails.Add(myCharge.ClientDetail.Address2);

            if (myCharge.ClientDetail.Address3 != null)
                if (FindAnimalDialog.ႰႰ(myCharge.ClientDetail.Address3, BookingPopUp.ႰႳ(180393333, 5), 179, 240))
                    customerDetails.Add(myCharge.ClientDetail.Address3);

            if (myCharge.ClientDetail.Region != null)
                if (FindAnimalDialog.ႰႰ(myCharge.ClientDetail.Region, BookingPopUp.ႰႳ(180393334, 6), 769, 834))
                    customerDetails.Add(myCharge.ClientDetail.Region);

            if (myCharge.ClientDetail.PostcodeZIP != null)
                if (FindAnimalDialog.ႰႰ(myCharge.ClientDetail.PostcodeZIP, BookingPopUp.ႰႳ(180393335, 7), 781, 846))
                    customerDetails.Add(myCharge.ClientDetail.PostcodeZIP);

            if (myCharge.ClientDetail.Country != null)
                if (FindAnimalDialog.ႰႰ(myCharge.ClientDetail.Country, BookingPopUp.ႰႳ(180393335, 7), 112, 51))
                    customerDetails.Add(myCharge.ClientDetail.Country);

            // The same compaction rule applies with six keys. For example, if only Address1,
            // Region and Country are present, they fill the first three keys and the last three
            // keys are not added.
            if (customerDetails.Count > 0) mailMergeData.Add(NetworkWizard.Ⴜ(882813933, 1), customerDetails[0]);
            if (customerDetails.Count > 1) mailMergeData.Add(NetworkWizard.Ⴜ(882813944, 5), customerDetails[1]);
            if (customerDetails.Count > 2) mailMergeData.Add(NetworkWizard.Ⴜ(882813840, 2), customerDetails[2]);
            if (customerDetails.Count > 3) mailMergeData.Add(NetworkWizard.Ⴜ(882813854, 1), customerDetails[3]);
            if (customerDetails.Count > 4) mailMergeData.Add(NetworkWizard.Ⴜ(882813876, 6), customerDetails[4]);
            if (customerDetails.Count > 5) mailMergeData.Add(NetworkWizard.Ⴜ(882813507, 5), customerDetails[5]);

            // ClientID is always written, whatever the address fields contain.
            mailMergeData.Add(MaintenanceSchedule.ႤႳ(260626043, 5), myCharge.ClientID.ToString());

            // Each phone number and the email is written through ႣႤ only when it is non-null. When
            // a value is null, its key is absent, not empty.
            if (myCharge.ClientDetail.TelHome != null)
                mailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102307411, 4), FindClientDialog.ႣႤ(myCharge.ClientDetail.TelHome, 883, 778));

            if (myCharge.ClientDetail.TelWork != null)
                mailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102307365, 8), FindClientDialog.ႣႤ(myCharge.ClientDetail.TelWork, 539, 610));

            if (myCharge.ClientDetail.CellMobile != null)
                mailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102307387, 0), FindClientDialog.ႣႤ(myCharge.ClientDetail.CellMobile, 641, 760));

            if (myCharge.ClientDetail.Email != null)
                mailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102307385, 8), FindClientDialog.ႣႤ(myCharge.ClientDetail.Email, 582, 575));

            // The invoice number passed in is written as plain decimal text with no padding.
            mailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102307692, 5), newInvoiceNumber.ToString());
            // ChargeID is written so the merged document carries the charge identifier alongside
            // the invoice number.
            mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818200008, 5), myCharge.ChargeID.ToString());
            #endregion

            #region ADD RATE CALCULATION DETAILS

            #region HEADER

            // The DisplayGrossCharges setting chooses one of two key and value pairs for this
            // header entry, so only one of the two keys appears in the result. The same setting
            // later switches the tax calculation between extracting tax from the amount and adding
            // tax on top of it.
            if (Global.DisplayGrossCharges)
                mailMergeData.Add(MaintenanceSchedule.ႤႳ(260626143, 0),
                    ScrollEventListBox.ScrollEventListBoxScrollArgs.Ⴀ(MaintenanceSchedule.ႤႨ(832479587, 4), 938, 1011));
            else
                mailMergeData.Add(MaintenanceSchedule.ႤႳ(260626138, 5),
                    ScrollEventListBox.ScrollEventListBoxScrollArgs.Ⴀ(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653683098, 0), 166, 255));

            // DisplayOtherGrossCharges makes the same either-or choice for a second header entry,
            // again producing exactly one of two keys.
            if (Global.DisplayOtherGrossCharges)
                mailMergeData.Add(NetworkWizard.Ⴜ(882804139, 4),
                    ScrollEventListBox.ScrollEventListBoxScrollArgs.Ⴀ(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200430368, 6), 53, 108));
            else
                mailMergeData.Add(NetworkWizard.Ⴜ(882804143, 0),
                    ScrollEventListBox.ScrollEventListBoxScrollArgs.Ⴀ(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102307694, 8), 427, 498));

            // Running sum of each boarding booking's final price after all discounts. Day-care
            // bookings add nothing to it, because the day-care branches compute no price.
            var displayNetTotal = new decimal(0);

            #endregion

            #region NEW BOOKING DETAILS
            // First booking. Its Animal must be non-null, because AnimalName and AnimalType are
            // read without a test.
            if (bookingA != null)
            {
                var bookingAPrice = new decimal(0);
                // The booking ID is written first here; the other booking blocks write it after
                // the dates. Because this is a dictionary, the order of Adds changes nothing in
                // the result.
                temp = bookingA.BookingID.ToString();
                mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653683365, 8), temp);

                //ANIMAL DEWTAILS
                temp = bookingA.Animal.AnimalName;
                // The animal name and animal type are written as they are. A null name or type
                // still creates the key, with a null value.
                mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200429783, 0), temp);
                temp = bookingA.Animal.AnimalType;
                mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653683351, 8), temp);

                //BOOKING DETAILS
                var bookInDate = bookingA.DateIn;
                // The check-in and check-out dates are formatted by TitleTableAdapter.Ⴄ. They are
                // passed by ref through local variables, and the same locals feed the time lookups
                // below.
                mailMergeData.Add(MaintenanceSchedule.ႤႳ(260626034, 7), KMDataSetTableAdapters.TitleTableAdapter.Ⴄ(ref bookInDate, 534, 543));
                var bookoutDate = bookingA.DateOut;
                mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200429760, 1), KMDataSetTableAdapters.TitleTableAdapter.Ⴄ(ref bookoutDate, 499, 506));

                // ႤႠ derives a time value from the check-in date. Its text form must pass ႰႰ
                // against a helper-supplied string before a formatted time entry is added, so the
                // time key can be absent when that test fails.
                var timeIn = AboutBox.ႤႠ(ref bookInDate, 238, 149);
                if (FindAnimalDialog.ႰႰ(timeIn.ToString(), ManageKennelsDialog.ႰႣ(1754882558, 2), 542, 605))
                    mailMergeData.Add(BookingPopUp.ႰႳ(180406673, 5), PrintvsEmailDialog.ႨႠ(ref bookInDate, KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653669051, 5), 314, 358));

                // Check-out time is handled the same way as check-in time, with its own keys and
                // helper arguments.
                var timeOut = AboutBox.ႤႠ(ref bookoutDate, 176, 203);
                if (FindAnimalDialog.ႰႰ(timeOut.ToString(), ManageKennelsDialog.ႰႣ(1754882554, 6), 910, 973))
                    mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818199159, 7), PrintvsEmailDialog.ႨႠ(ref bookoutDate, KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653669049, 7), 252, 160));

                // NoDays is nullable. Its ToString yields an empty string when it has no value, so
                // this entry is always added.
                mailMergeData.Add(MaintenanceSchedule.ႤႨ(832479564, 3), bookingA.NoDays.ToString());
                // DayCare.Value throws InvalidOperationException if DayCare is null. In the
                // day-care branch, only labels and the day-care rate and unit-type surcharge are
                // written; no price is computed, and displayNetTotal is left unchanged for this
                // booking.
                if (bookingA.DayCare.Value)
                {
                    mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818200054, 0), KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886226089, 3));
                    mailMergeData.Add(ManageKennelsDialog.ႰႣ(1754875100, 1), MaintenanceSchedule.ႤႨ(832477683, 8));
                    mailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102307653, 6), BookingPopUp.ႰႳ(180406468, 2));
                    // DayCareRate and UnitTypeSurcharge must both have values, because .Value is
                    // read. Each is formatted with a helper-supplied format string.
                    mailMergeData.Add(MaintenanceSchedule.ႤႨ(832479581, 7), bookingA.DayCareRate.Value.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441776, 3)));
                    mailMergeData.Add(MaintenanceSchedule.ႤႨ(832479530, 2), bookingA.UnitTypeSurcharge.Value.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441781, 6)));
                }
                else
                {
                    // Boarding path. Here BoardingRate and UnitTypeSurcharge are written, and then
                    // the price is built in the stages below.
                    mailMergeData.Add(ManageKennelsDialog.ႰႣ(1754875101, 0), ManageKennelsDialog.ႰႣ(1754883030, 1));
                    mailMergeData.Add(MaintenanceSchedule.ႤႨ(832479578, 0), bookingA.BoardingRate.Value.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441780, 7)));
                    mailMergeData.Add(MaintenanceSchedule.ႤႨ(832479520, 8), bookingA.UnitTypeSurcharge.Value.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441783, 4)));

                    // Label entries for the price table depend on the charging mode. The chain
                    // tests PerDay, then PerNight, then Per24hr, so if more than one flag is set
                    // only the first matching one writes labels. If none is set, no label entries
                    // are added.
                    if (Global.PerDayCharging)
                    {
                        mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818200051, 5), KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886226091, 1));
                        mailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102307651, 0), BookingPopUp.ႰႳ(180406480, 0));
                        // The collection-day discount percentage is written as its number followed
                        // by a helper-supplied suffix string.
                        mailMergeData.Add(MaintenanceSchedule.ႤႨ(832479520, 7), bookingA.CollectionDayDiscount.Value.ToString() + KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441568, 7));
                    }
                    else if (Global.PerNightCharging)
                    {
                        mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818200052, 2), BookingPopUp.ႰႳ(180406506, 5));
                        mailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102307649, 2), BookingPopUp.ႰႳ(180406469, 3));
                    }
                    else if (Global.Per24hrCharging)
                    {
                        mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818200050, 4), MaintenanceSchedule.ႤႨ(832479540, 2));
                        mailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102307659, 8), BookingPopUp.ႰႳ(180406478, 8));
                        // In 24-hour mode, the half-day discount percentage is written the same
                        // way, with a helper-supplied suffix.
                        mailMergeData.Add(MaintenanceSchedule.ႤႨ(832479525, 2), bookingA.HalfDayDiscount.Value.ToString() + KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441574, 1));
                    }

                    // Both amounts start at zero. If none of the three charging flags is set, both
                    // stay zero, and the booking's price begins with only the peak-period
                    // surcharge.
                    var bookingAPartDayCharge = new decimal(0);
                    var bookingAPriceIncKennelFees = new decimal(0);

                    if (Global.PerDayCharging)
                    {
                        // GetValueOrDefault passes 0 to ႤႷ when NoDays is null, and the HasValue
                        // test then sends a null NoDays to the else branch. There, the nullable
                        // product is null and .Value throws InvalidOperationException, so per-day
                        // charging needs NoDays to be set.
                        if (ManageAnimalTypePeakPeriodDialog.ႤႷ(bookingA.NoDays.GetValueOrDefault(), new decimal(1), 988, 943) && bookingA.NoDays.HasValue)
                        {
                            // The part-day charge is the day rate plus the unit surcharge, reduced
                            // by the collection-day discount percentage. For example, a rate of 20
                            // plus a surcharge of 5 with a 40 percent discount gives 25 × 60 / 100
                            // = 15.00.
                            bookingAPartDayCharge = decimal.Round((bookingA.BoardingRate.Value + bookingA.UnitTypeSurcharge.Value) * ((100 - bookingA.CollectionDayDiscount.Value) / 100), 2,
                                MidpointRounding.AwayFromZero);
                            // Fees are ႰႣ(NoDays) times the day rate plus the part-day charge. If
                            // ႰႣ yields 3 in the example above, fees are 3 × 25 + 15 = 90.
                            // BoardingRate is nullable here, so a null rate makes the sum null and
                            // .Value throws.
                            bookingAPriceIncKennelFees = (KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႣ(bookingA.NoDays.Value, 191, 210) *
                                                          (bookingA.BoardingRate + bookingA.UnitTypeSurcharge.Value) + bookingAPartDayCharge).Value;
                        }
                        else
                            bookingAPriceIncKennelFees = (bookingA.NoDays * (bookingA.BoardingRate + bookingA.UnitTypeSurcharge.Value)).Value;
                    }
                    else if (Global.PerNightCharging)
                    {
                        // Per-night fees are simply nights times rate plus surcharge. For example,
                        // 3 × (20 + 5) = 75. There is no part-day charge in this mode, so it stays
                        // zero.
                        bookingAPriceIncKennelFees = (bookingA.NoDays * (bookingA.BoardingRate + bookingA.UnitTypeSurcharge.Value)).Value;
                    }
                    else if (Global.Per24hrCharging)
                    {
                        // The full-day count comes from ႣႰ applied to NoDays, and that count is
                        // charged at the full rate. NoDays.Value throws if NoDays is null.
                        var bookingAFullDays = ScrollEventListBox.ScrollEventListBoxScrollArgs.ႣႰ(bookingA.NoDays.Value, 1020, 951);
                        bookingAPriceIncKennelFees = (bookingAFullDays * (bookingA.BoardingRate + bookingA.UnitTypeSurcharge.Value)).Value;

                        // When ႤႷ passes for NoDays against the full-day count, one extra part day
                        // is charged at the half-day discount. For example, if the full-day count
                        // is 2, rate plus surcharge is 30 and HalfDayDiscount is 50, fees are 60 +
                        // 15.00 = 75.
                        if (ManageAnimalTypePeakPeriodDialog.ႤႷ(bookingA.NoDays.Value, bookingAFullDays, 337, 290))
                        {
                            // Because HalfDayDiscount is nullable and not unwrapped here, a null
                            // discount makes the whole product null, and .Value throws.
                            bookingAPartDayCharge = decimal.Round(((bookingA.BoardingRate + bookingA.UnitTypeSurcharge.Value) * ((100 - bookingA.HalfDayDiscount) / 100)).Value, 2,
                                MidpointRounding.AwayFromZero);
                            bookingAPriceIncKennelFees = bookingAPriceIncKennelFees + bookingAPartDayCharge;
                        }
                    }

                    // The kennel fee is rounded to two places away from zero before it joins the
                    // price. For example, 2.345 becomes 2.35, where the default banker's rounding
                    // would give 2.34.
                    bookingAPrice = bookingAPrice + decimal.Round(bookingAPriceIncKennelFees, 2, MidpointRounding.AwayFromZero);
                    // The part-day charge is always written, as zero when no part day applied, so
                    // this key is present for every boarding booking.
                    mailMergeData.Add(MaintenanceSchedule.ႤႳ(260626123, 1), bookingAPartDayCharge.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441778, 1)));

                    // The peak-period surcharge is written and then added to the price rounded to
                    // two places. It is never scaled by the number of days here.
                    mailMergeData.Add(ManageKennelsDialog.ႰႣ(1754874927, 4), bookingA.PeakPeriodSurcharge.Value.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441781, 6)));
                    bookingAPrice = bookingAPrice + decimal.Round(bookingA.PeakPeriodSurcharge.Value, 2, MidpointRounding.AwayFromZero);

                    var extendedStayDiscount = new decimal(0);
                    // Both comparisons are lifted over nullable values, so a null
                    // ExtendedStayPeriod or NoDays makes the test false and the else branch runs.
                    // A zero period also disables the discount.
                    if (bookingA.ExtendedStayPeriod > 0 && bookingA.NoDays >= bookingA.ExtendedStayPeriod)
                    {
                        // The discount is stored as a negative amount taken from the price so far,
                        // which is fees plus peak surcharge. For example, a price of 100 with a 10
                        // percent extended-stay discount gives −10.00.
                        extendedStayDiscount = decimal.Round(new decimal(-1) * (bookingAPrice * bookingA.ExtendedStayDiscount.Value / 100), 2, MidpointRounding.AwayFromZero);
                        mailMergeData.Add(NetworkWizard.Ⴜ(882804155, 2), bookingA.ExtendedStayDiscount.Value.ToString() + KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441570, 5));
                    }
                    else
                        mailMergeData.Add(NetworkWizard.Ⴜ(882804155, 2), ManageKennelsDialog.ႰႣ(1754874933, 1));

                    var linkedDiscount = new decimal(0);
                    // Linked.Value throws if Linked is null. The linked discount is computed from
                    // the same base as the extended-stay discount, before either is applied, so
                    // the two do not compound.
                    if (bookingA.Linked.Value)
                    {
                        // For example, with a base of 100 and a linked discount of 5 percent, the
                        // linked amount is −5.00.
                        linkedDiscount = decimal.Round(new decimal(-1) * (bookingAPrice * bookingA.LinkedBookingDiscount.Value / 100), 2, MidpointRounding.AwayFromZero);
                        mailMergeData.Add(ManageKennelsDialog.ႰႣ(1754874939, 7), bookingA.LinkedBookingDiscount.Value.ToString() + KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441570, 5));
                    }
                    else
                        mailMergeData.Add(ManageKennelsDialog.ႰႣ(1754874937, 5), ManageKennelsDialog.ႰႣ(1754874934, 2));

                    // Both negative amounts are added only now, and the result is rounded again.
                    // Continuing the example, 100 − 10 − 5 = 85.00.
                    bookingAPrice = bookingAPrice + extendedStayDiscount;
                    bookingAPrice = bookingAPrice + linkedDiscount;
                    bookingAPrice = decimal.Round(bookingAPrice, 2, MidpointRounding.AwayFromZero);
                    // The price after the stay-related discounts is written before task and misc
                    // charges are added.
                    mailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102307671, 8), bookingAPrice.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441780, 7)));

                    // Task charges and the misc surcharge are added unrounded after their own
                    // entries are written. Continuing the example, 85 + 10 + 5 = 100.
                    mailMergeData.Add(KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886226103, 6), bookingA.TaskCharges.Value.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441777, 2)));
                    bookingAPrice = bookingAPrice + bookingA.TaskCharges.Value;
                    mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200430531, 2), bookingA.MiscSurcharge.Value.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441779, 0)));
                    bookingAPrice = bookingAPrice + bookingA.MiscSurcharge.Value;
                    // The subtotal that the general discount is taken from is written here.
                    mailMergeData.Add(MaintenanceSchedule.ႤႳ(260626237, 0), bookingAPrice.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441783, 4)));

                    // The general discount is a negative percentage of everything above, including
                    // task and misc charges, and it is rounded on its own. Continuing the example,
                    // 10 percent of 100 gives −10.00, so the final price is 90.
                    var discount = decimal.Round(new decimal(-1) * (bookingAPrice * bookingA.Discount.Value / 100), 2, MidpointRounding.AwayFromZero);
                    mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818200037, 7), bookingA.Discount.Value.ToString() + KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441569, 6));
                    bookingAPrice = bookingAPrice + discount;
                    // The final booking price is written and then added to the invoice's running
                    // net total.
                    mailMergeData.Add(ManageKennelsDialog.ႰႣ(1754874893, 5), bookingAPrice.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441778, 1)));

                    displayNetTotal = displayNetTotal + bookingAPrice;
                }
            }
            #endregion

            #region SECOND BOOKING DETAILS

            // Second booking. It goes through the same stages and formulas as the first, but
            // writes every value under a different set of keys, so all four bookings can appear in
            // one dictionary.
            if (bookingB != null)
            {
                var bookingBPrice = new decimal(0);

                //ANIMAL DEWTAILS
                temp = bookingB.Animal.AnimalName;
                mailMergeData.Add(MaintenanceSchedule.ႤႳ(260626018, 0), temp);
                temp = bookingB.Animal.AnimalType;
                mailMergeData.Add(KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886226375, 5), temp);

                //BOOKING DETAILS
                var bookInDate = bookingB.DateIn;
                // Dates are written before the booking ID in this block. The order has no effect
                // on the dictionary.
                mailMergeData.Add(BookingPopUp.ႰႳ(180406690, 5), KMDataSetTableAdapters.TitleTableAdapter.Ⴄ(ref bookInDate, 74, 67));

                var bookoutDate = bookingB.DateOut;
                mailMergeData.Add(MaintenanceSchedule.ႤႳ(260626006, 2), KMDataSetTableAdapters.TitleTableAdapter.Ⴄ(ref bookoutDate, 843, 834));

                temp = bookingB.BookingID.ToString();
                mailMergeData.Add(KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886226391, 7), temp);

                var timeIn = AboutBox.ႤႠ(ref bookInDate, 806, 861);
                // The time entries are again conditional on ႰႰ passing for the derived time's
                // text, so they can be absent even when the dates are present.
                if (FindAnimalDialog.ႰႰ(timeIn.ToString(), ManageKennelsDialog.ႰႣ(1754882553, 5), 77, 14))
                    mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653683388, 4), PrintvsEmailDialog.ႨႠ(ref bookInDate, KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653669053, 3), 59, 103));

                var timeOut = AboutBox.ႤႠ(ref bookoutDate, 547, 600);
                if (FindAnimalDialog.ႰႰ(timeOut.ToString(), ManageKennelsDialog.ႰႣ(1754882559, 3), 787, 848))
                    mailMergeData.Add(NetworkWizard.Ⴜ(882804185, 7), PrintvsEmailDialog.ႨႠ(ref bookoutDate, KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653669054, 0), 927, 963));

                mailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102307631, 7), bookingB.NoDays.ToString());

                // Day-care path for the second booking. It writes labels and rates only and
                // contributes nothing to displayNetTotal.
                if (bookingB.DayCare.Value)
                {
                    //DAYCARE DETAILS
                    mailMergeData.Add(NetworkWizard.Ⴜ(882803786, 3), KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886226088, 2));
                    mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818199826, 2), MaintenanceSchedule.ႤႨ(832477683, 8));
                    mailMergeData.Add(ManageKennelsDialog.ႰႣ(1754874910, 8), BookingPopUp.ႰႳ(180406465, 7));
                    mailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102307622, 1), bookingB.DayCareRate.Value.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441777, 2)));
                    mailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102307635, 2), bookingB.UnitTypeSurcharge.Value.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441779, 0)));
                }
                else
                {
                    //BOARDING DETAILS
                    mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818199829, 5), ManageKennelsDialog.ႰႣ(1754883027, 4));
                    mailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102307617, 6), bookingB.BoardingRate.Value.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441778, 1)));
                    mailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102307633, 0), bookingB.UnitTypeSurcharge.Value.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441780, 7)));

                    //PRICE TABLE DETAILS

                    if (Global.PerDayCharging)
                    {
                        // Price-table labels follow the same flag priority as the first booking:
                        // PerDay, then PerNight, then Per24hr.
                        mailMergeData.Add(NetworkWizard.Ⴜ(882803777, 8), KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886226092, 6));
                        mailMergeData.Add(ManageKennelsDialog.ႰႣ(1754874901, 3), BookingPopUp.ႰႳ(180406483, 3));
                        mailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102307589, 5), bookingB.CollectionDayDiscount.Value.ToString() + KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441573, 2));
                    }
                    else if (Global.PerNightCharging)
                    {
                        mailMergeData.Add(NetworkWizard.Ⴜ(882803788, 5), BookingPopUp.ႰႳ(180406505, 6));
                        mailMergeData.Add(ManageKennelsDialog.ႰႣ(1754874902, 0), BookingPopUp.ႰႳ(180406478, 8));
                    }
                    else if (Global.Per24hrCharging)
                    {
                        mailMergeData.Add(NetworkWizard.Ⴜ(882803786, 3), MaintenanceSchedule.ႤႨ(832479540, 2));
                        mailMergeData.Add(ManageKennelsDialog.ႰႣ(1754874902, 0), BookingPopUp.ႰႳ(180406471, 1));
                        mailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102307591, 7), bookingB.HalfDayDiscount.Value.ToString() + KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441574, 1));
                    }

                    var bookingBPartDayCharge = new decimal(0);
                    var bookingBPriceIncKennelFees = new decimal(0);

                    // The second booking's kennel fee uses the same three charging formulas, with
                    // the same null behaviour around NoDays, BoardingRate and HalfDayDiscount.
                    if (Global.PerDayCharging)
                    {
                        // For example, with rate 30, surcharge 0, collection discount 50, and
                        // ႰႣ(NoDays) yielding 2, the part charge is 15.00 and the fees are 75.
                        if (ManageAnimalTypePeakPeriodDialog.ႤႷ(bookingB.NoDays.GetValueOrDefault(), new decimal(1), 879, 796) && bookingB.NoDays.HasValue)
                        {
                            bookingBPartDayCharge = decimal.Round((bookingB.BoardingRate.Value + bookingB.UnitTypeSurcharge.Value) * ((100 - bookingB.CollectionDayDiscount.Value) / 100), 2,
                                MidpointRounding.AwayFromZero);
                            bookingBPriceIncKennelFees = (KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႣ(bookingB.NoDays.Value, 378, 279) *
                                                          (bookingB.BoardingRate + bookingB.UnitTypeSurcharge.Value) + bookingBPartDayCharge).Value;
                        }
                        else
                            bookingBPriceIncKennelFees = (bookingB.NoDays * (bookingB.BoardingRate + bookingB.UnitTypeSurcharge.Value)).Value;
                    }
                    else if (Global.PerNightCharging)
                    {
                        bookingBPriceIncKennelFees = (bookingB.NoDays * (bookingB.BoardingRate + bookingB.UnitTypeSurcharge.Value)).Value;
                    }
                    else if (Global.Per24hrCharging)
                    {
                        // Full days in 24-hour mode come from ႣႰ, as in the first booking. An
                        // extra discounted part day is added only when ႤႷ passes.
                        var bookingBFullDays = ScrollEventListBox.ScrollEventListBoxScrollArgs.ႣႰ(bookingB.NoDays.Value, 745, 674);
                        bookingBPriceIncKennelFees = (bookingBFullDays * (bookingB.BoardingRate + bookingB.UnitTypeSurcharge.Value)).Value;

                        if (ManageAnimalTypePeakPeriodDialog.ႤႷ(bookingB.NoDays.Value, bookingBFullDays, 217, 170))
                        {
                            bookingBPartDayCharge = decimal.Round(((bookingB.BoardingRate + bookingB.UnitTypeSurcharge.Value) * ((100 - bookingB.HalfDayDiscount) / 100)).Value, 2,
                                MidpointRounding.AwayFromZero);
                            bookingBPriceIncKennelFees = bookingBPriceIncKennelFees + bookingBPartDayCharge;
                        }
                    }

                    // The kennel fee is rounded to two places before it is added, and the part-day
                    // charge is written even when it is zero.
                    bookingBPrice = bookingBPrice + decimal.Round(bookingBPriceIncKennelFees, 2, MidpointRounding.AwayFromZero);
                    mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653683126, 6), bookingBPartDayCharge.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441780, 7)));

                    mailMergeData.Add(NetworkWizard.Ⴜ(882803805, 8), bookingB.PeakPeriodSurcharge.Value.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441779, 0)));
                    bookingBPrice = bookingBPrice + decimal.Round(bookingB.PeakPeriodSurcharge.Value, 2, MidpointRounding.AwayFromZero);

                    var extendedStayDiscount = new decimal(0);
                    // The extended-stay test is false whenever either nullable operand is null, so
                    // the else branch writes its alternative value under this booking's key.
                    if (bookingB.ExtendedStayPeriod > 0 && bookingB.NoDays >= bookingB.ExtendedStayPeriod)
                    {
                        extendedStayDiscount = decimal.Round(new decimal(-1) * (bookingBPrice * bookingB.ExtendedStayDiscount.Value / 100), 2, MidpointRounding.AwayFromZero);
                        mailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102307604, 7), bookingB.ExtendedStayDiscount.Value.ToString() + KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441575, 0));
                    }
                    else
                        mailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102307606, 5), ManageKennelsDialog.ႰႣ(1754874940, 8));

                    var linkedDiscount = new decimal(0);
                    // The linked discount again uses the pre-discount base, so the extended-stay
                    // and linked discounts do not compound.
                    if (bookingB.Linked.Value)
                    {
                        linkedDiscount = decimal.Round(new decimal(-1) * (bookingBPrice * bookingB.LinkedBookingDiscount.Value / 100), 2, MidpointRounding.AwayFromZero);
                        mailMergeData.Add(NetworkWizard.Ⴜ(882803812, 4), bookingB.LinkedBookingDiscount.Value.ToString() + KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441572, 3));
                    }
                    else
                        mailMergeData.Add(NetworkWizard.Ⴜ(882803816, 8), ManageKennelsDialog.ႰႣ(1754874932, 0));

                    // The stay discounts are applied and rounded before task and misc charges are
                    // added.
                    bookingBPrice = bookingBPrice + extendedStayDiscount;
                    bookingBPrice = bookingBPrice + linkedDiscount;
                    bookingBPrice = decimal.Round(bookingBPrice, 2, MidpointRounding.AwayFromZero);
                    mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818199830, 8), bookingBPrice.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441779, 0)));

                    mailMergeData.Add(MaintenanceSchedule.ႤႳ(260626231, 5), bookingB.TaskCharges.Value.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441782, 5)));
                    bookingBPrice = bookingBPrice + bookingB.TaskCharges.Value;
                    mailMergeData.Add(BookingPopUp.ႰႳ(180406499, 5), bookingB.MiscSurcharge.Value.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441782, 5)));
                    bookingBPrice = bookingBPrice + bookingB.MiscSurcharge.Value;
                    mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653683141, 4), bookingBPrice.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441781, 6)));

                    // The general discount is taken from the subtotal after task and misc charges.
                    // For example, 5 percent of 120 gives −6.00, so the final price is 114.
                    var discount = decimal.Round(new decimal(-1) * (bookingBPrice * bookingB.Discount.Value / 100), 2, MidpointRounding.AwayFromZero);
                    mailMergeData.Add(MaintenanceSchedule.ႤႨ(832479493, 4), bookingB.Discount.Value.ToString() + KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441569, 6));
                    bookingBPrice = bookingBPrice + discount;
                    mailMergeData.Add(NetworkWizard.Ⴜ(882803822, 2), bookingBPrice.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441779, 0)));

                    // Only boarding bookings reach this line, so the net total covers booking fees
                    // but not day-care rates.
                    displayNetTotal = displayNetTotal + bookingBPrice;
                }
            }
            #endregion

            #region THIRD BOOKING DETAILS

            // Third booking. Same staged calculation as the first, under its own keys.
            if (bookingC != null)
            {
                var bookingCPrice = new decimal(0);

                //ANIMAL DEWTAILS
                temp = bookingC.Animal.AnimalName;
                mailMergeData.Add(BookingPopUp.ႰႳ(180406707, 5), temp);
                temp = bookingC.Animal.AnimalType;
                mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200429811, 4), temp);

                //BOOKING DETAILS
                var bookInDate = bookingC.DateIn;
                mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653683395, 8), KMDataSetTableAdapters.TitleTableAdapter.Ⴄ(ref bookInDate, 439, 446));
                var bookoutDate = bookingC.DateOut;
                mailMergeData.Add(BookingPopUp.ႰႳ(180406348, 8), KMDataSetTableAdapters.TitleTableAdapter.Ⴄ(ref bookoutDate, 662, 671));
                temp = bookingC.BookingID.ToString();
                mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200429794, 3), temp);

                var timeIn = AboutBox.ႤႠ(ref bookInDate, 276, 367);
                // The time-in entry is again gated by ႰႰ on the derived time's text.
                if (FindAnimalDialog.ႰႰ(timeIn.ToString(), ManageKennelsDialog.ႰႣ(1754882548, 8), 310, 373))
                    mailMergeData.Add(KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886226396, 1), PrintvsEmailDialog.ႨႠ(ref bookInDate, KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653669055, 1), 347, 263));

                var timeOut = AboutBox.ႤႠ(ref bookoutDate, 69, 62);
                if (FindAnimalDialog.ႰႰ(timeOut.ToString(), ManageKennelsDialog.ႰႣ(1754882557, 1), 741, 678))
                    mailMergeData.Add(MaintenanceSchedule.ႤႨ(832480781, 4), PrintvsEmailDialog.ႨႠ(ref bookoutDate, KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653669049, 7), 1014, 938));

                mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818199813, 8), bookingC.NoDays.ToString());
                // Day-care path. It writes labels and rates only, with no price and no change to
                // the net total.
                if (bookingC.DayCare.Value)
                {
                    mailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102309089, 2), KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886226090, 0));
                    mailMergeData.Add(MaintenanceSchedule.ႤႨ(832479519, 0), MaintenanceSchedule.ႤႨ(832477692, 7));
                    mailMergeData.Add(NetworkWizard.Ⴜ(882803838, 0), BookingPopUp.ႰႳ(180406466, 4));
                    mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818199857, 7), bookingC.DayCareRate.Value.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441778, 1)));
                    mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818199847, 3), bookingC.UnitTypeSurcharge.Value.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441783, 4)));
                }
                else
                {
                    mailMergeData.Add(MaintenanceSchedule.ႤႨ(832479513, 6), ManageKennelsDialog.ႰႣ(1754883039, 8));
                    mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818199861, 3), bookingC.BoardingRate.Value.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441780, 7)));
                    mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818199842, 6), bookingC.UnitTypeSurcharge.Value.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441783, 4)));

                    //PRICE TABLE DETAILS
                    if (Global.PerDayCharging)
                    {
                        mailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102309094, 5), KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886226090, 0));
                        mailMergeData.Add(NetworkWizard.Ⴜ(882803835, 5), BookingPopUp.ႰႳ(180406480, 0));
                        mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818199889, 4), bookingC.CollectionDayDiscount.Value.ToString() + KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441568, 7));
                    }
                    else if (Global.PerNightCharging)
                    {
                        mailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102309088, 3), BookingPopUp.ႰႳ(180406508, 3));
                        mailMergeData.Add(NetworkWizard.Ⴜ(882803839, 1), BookingPopUp.ႰႳ(180406467, 5));
                    }
                    else if (Global.Per24hrCharging)
                    {
                        mailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102309095, 4), MaintenanceSchedule.ႤႨ(832479539, 5));
                        mailMergeData.Add(NetworkWizard.Ⴜ(882803839, 1), BookingPopUp.ႰႳ(180406464, 6));
                        mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818199901, 8), bookingC.HalfDayDiscount.Value.ToString() + KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441571, 4));
                    }

                    var bookingCPartDayCharge = new decimal(0);
                    var bookingCPriceIncKennelFees = new decimal(0);

                    // The third booking's fee uses the same charging-mode formulas and the same
                    // rounding as the first.
                    if (Global.PerDayCharging)
                    {
                        if (ManageAnimalTypePeakPeriodDialog.ႤႷ(bookingC.NoDays.GetValueOrDefault(), new decimal(1), 313, 330) && bookingC.NoDays.HasValue)
                        {
                            bookingCPartDayCharge = decimal.Round((bookingC.BoardingRate.Value + bookingC.UnitTypeSurcharge.Value) * ((100 - bookingC.CollectionDayDiscount.Value) / 100), 2,
                                MidpointRounding.AwayFromZero);
                            bookingCPriceIncKennelFees = (KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႣ(bookingC.NoDays.Value, 968, 933) *
                                                          (bookingC.BoardingRate + bookingC.UnitTypeSurcharge.Value) + bookingCPartDayCharge).Value;
                        }
                        else
                            bookingCPriceIncKennelFees = (bookingC.NoDays * (bookingC.BoardingRate + bookingC.UnitTypeSurcharge.Value)).Value;
                    }
                    else if (Global.PerNightCharging)
                    {
                        bookingCPriceIncKennelFees = (bookingC.NoDays * (bookingC.BoardingRate + bookingC.UnitTypeSurcharge.Value)).Value;
                    }
                    else if (Global.Per24hrCharging)
                    {
                        var bookingCFullDays = ScrollEventListBox.ScrollEventListBoxScrollArgs.ႣႰ(bookingC.NoDays.Value, 408, 467);
                        bookingCPriceIncKennelFees = (bookingCFullDays * (bookingC.BoardingRate + bookingC.UnitTypeSurcharge.Value)).Value;

                        if (ManageAnimalTypePeakPeriodDialog.ႤႷ(bookingC.NoDays.Value, bookingCFullDays, 330, 313))
                        {
                            bookingCPartDayCharge = decimal.Round(((bookingC.BoardingRate + bookingC.UnitTypeSurcharge.Value) * ((100 - bookingC.HalfDayDiscount) / 100)).Value, 2,
                                MidpointRounding.AwayFromZero);
                            bookingCPriceIncKennelFees = bookingCPriceIncKennelFees + bookingCPartDayCharge;
                        }
                    }

                    bookingCPrice = bookingCPrice + decimal.Round(bookingCPriceIncKennelFees, 2, MidpointRounding.AwayFromZero);
                    mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653683146, 2), bookingCPartDayCharge.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441781, 6)));

                    mailMergeData.Add(NetworkWizard.Ⴜ(882803721, 3), bookingC.PeakPeriodSurcharge.Value.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441783, 4)));
                    bookingCPrice = bookingCPrice + decimal.Round(bookingC.PeakPeriodSurcharge.Value, 2, MidpointRounding.AwayFromZero);

                    var extendedStayDiscount = new decimal(0);
                    // In both branches the entry goes under the same key, and exactly one branch
                    // runs, so this Add happens once for this booking.
                    if (bookingC.ExtendedStayPeriod > 0 && bookingC.NoDays >= bookingC.ExtendedStayPeriod)
                    {
                        extendedStayDiscount = decimal.Round(new decimal(-1) * (bookingCPrice * bookingC.ExtendedStayDiscount.Value / 100), 2, MidpointRounding.AwayFromZero);
                        mailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102309114, 5), bookingC.ExtendedStayDiscount.Value.ToString() + KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441569, 6));
                    }
                    else
                        mailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102309114, 5), ManageKennelsDialog.ႰႣ(1754874932, 0));

                    var linkedDiscount = new decimal(0);
                    // The linked discount here follows the same rule as the earlier bookings: a
                    // percentage of the pre-discount base, stored negative.
                    if (bookingC.Linked.Value)
                    {
                        linkedDiscount = decimal.Round(new decimal(-1) * (bookingCPrice * bookingC.LinkedBookingDiscount.Value / 100), 2, MidpointRounding.AwayFromZero);
                        mailMergeData.Add(NetworkWizard.Ⴜ(882803734, 7), bookingC.LinkedBookingDiscount.Value.ToString() + KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441575, 0));
                    }
                    else
                        mailMergeData.Add(NetworkWizard.Ⴜ(882803735, 6), ManageKennelsDialog.ႰႣ(1754874932, 0));

                    bookingCPrice = bookingCPrice + extendedStayDiscount;
                    bookingCPrice = bookingCPrice + linkedDiscount;
                    bookingCPrice = decimal.Round(bookingCPrice, 2, MidpointRounding.AwayFromZero);
                    // The price after the stay discounts is written, and then task and misc
                    // charges are added.
                    mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818199876, 6), bookingCPrice.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441787, 8)));

                    mailMergeData.Add(MaintenanceSchedule.ႤႳ(260626209, 5), bookingC.TaskCharges.Value.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441782, 5)));
                    bookingCPrice = bookingCPrice + bookingC.TaskCharges.Value;
                    mailMergeData.Add(BookingPopUp.ႰႳ(180406513, 2), bookingC.MiscSurcharge.Value.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441781, 6)));
                    bookingCPrice = bookingCPrice + bookingC.MiscSurcharge.Value;

                    // Here the price after task and misc charges goes straight into the discount
                    // step, and only the post-discount figure is written afterwards. For example,
                    // a subtotal of 50 at 20 percent gives −10.00 and a final price of 40.
                    var discount = decimal.Round(new decimal(-1) * (bookingCPrice * bookingC.Discount.Value / 100), 2, MidpointRounding.AwayFromZero);
                    mailMergeData.Add(KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886226107, 4), bookingC.Discount.Value.ToString() + KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441575, 0));
                    bookingCPrice = bookingCPrice + discount;
                    mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653683166, 7), bookingCPrice.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441781, 6)));

                    displayNetTotal = displayNetTotal + bookingCPrice;
                }
            }
            #endregion

            #region FOURTH BOOKING DETAILS

            // Fourth booking. Same staged calculation, under its own keys.
            if (bookingD != null)
            {
                var bookingDPrice = new decimal(0);

                //ANIMAL DEWTAILS
                temp = bookingD.Animal.AnimalName;
                mailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102307338, 3), temp);
                temp = bookingD.Animal.AnimalType;
                mailMergeData.Add(KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886226221, 3), temp);

                //BOOKING DETAILS
                var bookInDate = bookingD.DateIn;
                mailMergeData.Add(MaintenanceSchedule.ႤႨ(832480798, 5), KMDataSetTableAdapters.TitleTableAdapter.Ⴄ(ref bookInDate, 347, 338));
                var bookoutDate = bookingD.DateOut;
                mailMergeData.Add(KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886226234, 6), KMDataSetTableAdapters.TitleTableAdapter.Ⴄ(ref bookoutDate, 206, 199));
                temp = bookingD.BookingID.ToString();
                mailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102307358, 5), temp);

                var timeIn = AboutBox.ႤႠ(ref bookInDate, 250, 129);
                if (FindAnimalDialog.ႰႰ(timeIn.ToString(), ManageKennelsDialog.ႰႣ(1754882552, 4), 65, 2))
                    mailMergeData.Add(KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886226182, 8), PrintvsEmailDialog.ႨႠ(ref bookInDate, KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653669055, 1), 960, 924));

                var timeOut = AboutBox.ႤႠ(ref bookoutDate, 155, 224);
                if (FindAnimalDialog.ႰႰ(timeOut.ToString(), ManageKennelsDialog.ႰႣ(1754882548, 8), 15, 76))
                    mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818199143, 5), PrintvsEmailDialog.ႨႠ(ref bookoutDate, KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653669051, 5), 366, 306));

                mailMergeData.Add(BookingPopUp.ႰႳ(180406414, 2), bookingD.NoDays.ToString());
                // Day-care path. It writes labels and rates only, with no price and no change to
                // the net total.
                if (bookingD.DayCare.Value)
                {
                    mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653683170, 5), KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886226092, 6));
                    mailMergeData.Add(BookingPopUp.ႰႳ(180406429, 4), MaintenanceSchedule.ႤႨ(832477690, 1));
                    mailMergeData.Add(MaintenanceSchedule.ႤႳ(260626206, 8), BookingPopUp.ႰႳ(180406465, 7));
                    mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200430584, 4), bookingD.DayCareRate.Value.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441782, 5)));
                    mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818199920, 1), bookingD.UnitTypeSurcharge.Value.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441783, 4)));
                }
                else
                {
                    mailMergeData.Add(BookingPopUp.ႰႳ(180406424, 1), ManageKennelsDialog.ႰႣ(1754883029, 2));
                    mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200430585, 5), bookingD.BoardingRate.Value.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441778, 1)));
                    mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818199921, 0), bookingD.UnitTypeSurcharge.Value.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441780, 7)));

                    // In per-night mode this block adds the label under the same first key as the
                    // per-day branch, but only one branch runs, so the key is still added once.
                    if (Global.PerDayCharging)
                    {
                        mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653683173, 2), KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886226094, 4));
                        mailMergeData.Add(MaintenanceSchedule.ႤႳ(260626196, 2), BookingPopUp.ႰႳ(180406487, 7));
                        mailMergeData.Add(MaintenanceSchedule.ႤႳ(260626188, 6), bookingD.CollectionDayDiscount.Value.ToString() + KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441571, 4));
                    }
                    else if (Global.PerNightCharging)
                    {
                        mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653683173, 2), BookingPopUp.ႰႳ(180406503, 8));
                        mailMergeData.Add(MaintenanceSchedule.ႤႳ(260626206, 8), BookingPopUp.ႰႳ(180406465, 7));
                    }
                    else if (Global.Per24hrCharging)
                    {
                        mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653683174, 1), MaintenanceSchedule.ႤႨ(832479543, 1));
                        mailMergeData.Add(MaintenanceSchedule.ႤႳ(260626198, 0), BookingPopUp.ႰႳ(180406464, 6));
                        mailMergeData.Add(MaintenanceSchedule.ႤႳ(260626186, 0), bookingD.HalfDayDiscount.Value.ToString() + KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441575, 0));
                    }

                    var bookingDPartDayCharge = new decimal(0);
                    var bookingDPriceIncKennelFees = new decimal(0);

                    // The fee calculation matches the other bookings, including the null behaviour
                    // of NoDays in each charging mode.
                    if (Global.PerDayCharging)
                    {
                        if (ManageAnimalTypePeakPeriodDialog.ႤႷ(bookingD.NoDays.GetValueOrDefault(), new decimal(1), 628, 519) && bookingD.NoDays.HasValue)
                        {
                            bookingDPartDayCharge = decimal.Round((bookingD.BoardingRate.Value + bookingD.UnitTypeSurcharge.Value) * ((100 - bookingD.CollectionDayDiscount.Value) / 100), 2,
                                MidpointRounding.AwayFromZero);
                            bookingDPriceIncKennelFees = (KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႣ(bookingD.NoDays.Value, 517, 616) *
                                                          (bookingD.BoardingRate + bookingD.UnitTypeSurcharge.Value) + bookingDPartDayCharge).Value;
                        }
                        else
                            bookingDPriceIncKennelFees = (bookingD.NoDays * (bookingD.BoardingRate + bookingD.UnitTypeSurcharge.Value)).Value;
                    }
                    else if (Global.PerNightCharging)
                    {
                        bookingDPriceIncKennelFees = (bookingD.NoDays * (bookingD.BoardingRate + bookingD.UnitTypeSurcharge.Value)).Value;
                    }
                    else if (Global.Per24hrCharging)
                    {
                        var bookingDFullDays = ScrollEventListBox.ScrollEventListBoxScrollArgs.ႣႰ(bookingD.NoDays.Value, 714, 641);
                        bookingDPriceIncKennelFees = (bookingDFullDays * (bookingD.BoardingRate + bookingD.UnitTypeSurcharge.Value)).Value;

                        if (ManageAnimalTypePeakPeriodDialog.ႤႷ(bookingD.NoDays.Value, bookingDFullDays, 47, 92))
                        {
                            bookingDPartDayCharge = decimal.Round(((bookingD.BoardingRate + bookingD.UnitTypeSurcharge.Value) * ((100 - bookingD.HalfDayDiscount) / 100)).Value, 2,
                                MidpointRounding.AwayFromZero);
                            bookingDPriceIncKennelFees = bookingDPriceIncKennelFees + bookingDPartDayCharge;
                        }
                    }

                    bookingDPrice = bookingDPrice + decimal.Round(bookingDPriceIncKennelFees, 2, MidpointRounding.AwayFromZero);
                    mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818199930, 4), bookingDPartDayCharge.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441783, 4)));

                    mailMergeData.Add(MaintenanceSchedule.ႤႳ(260626302, 3), bookingD.PeakPeriodSurcharge.Value.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441787, 8)));
                    bookingDPrice = bookingDPrice + decimal.Round(bookingD.PeakPeriodSurcharge.Value, 2, MidpointRounding.AwayFromZero);

                    var extendedStayDiscount = new decimal(0);
                    // In both branches the linked-discount entry below shares one key, and as with
                    // the third booking only one branch runs.
                    if (bookingD.ExtendedStayPeriod > 0 && bookingD.NoDays >= bookingD.ExtendedStayPeriod)
                    {
                        extendedStayDiscount = decimal.Round(new decimal(-1) * (bookingDPrice * bookingD.ExtendedStayDiscount.Value / 100), 2, MidpointRounding.AwayFromZero);
                        mailMergeData.Add(BookingPopUp.ႰႳ(180406422, 1), bookingD.ExtendedStayDiscount.Value.ToString() + KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441574, 1));
                    }
                    else
                        mailMergeData.Add(BookingPopUp.ႰႳ(180406417, 6), ManageKennelsDialog.ႰႣ(1754874929, 5));

                    var linkedDiscount = new decimal(0);
                    if (bookingD.Linked.Value)
                    {
                        linkedDiscount = decimal.Round(new decimal(-1) * (bookingDPrice * bookingD.LinkedBookingDiscount.Value / 100), 2, MidpointRounding.AwayFromZero);
                        mailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102309066, 5), bookingD.LinkedBookingDiscount.Value.ToString() + KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441573, 2));
                    }
                    else
                        mailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102309066, 5), ManageKennelsDialog.ႰႣ(1754874940, 8));

                    bookingDPrice = bookingDPrice + extendedStayDiscount;
                    bookingDPrice = bookingDPrice + linkedDiscount;
                    bookingDPrice = decimal.Round(bookingDPrice, 2, MidpointRounding.AwayFromZero);
                    mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200430575, 1), bookingDPrice.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441776, 3)));

                    mailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102309082, 1), bookingD.TaskCharges.Value.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441776, 3)));
                    bookingDPrice = bookingDPrice + bookingD.TaskCharges.Value;
                    mailMergeData.Add(MaintenanceSchedule.ႤႨ(832479470, 3), bookingD.MiscSurcharge.Value.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441779, 0)));
                    bookingDPrice = bookingDPrice + bookingD.MiscSurcharge.Value;

                    // As in the third booking, the general discount is applied directly to the
                    // price after task and misc charges, and only the result is written.
                    var discount = decimal.Round(new decimal(-1) * (bookingDPrice * bookingD.Discount.Value / 100), 2, MidpointRounding.AwayFromZero);
                    mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200430483, 8), bookingD.Discount.Value.ToString() + KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441572, 3));
                    bookingDPrice = bookingDPrice + discount;
                    mailMergeData.Add(ManageKennelsDialog.ႰႣ(1754874977, 3), bookingDPrice.ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441780, 7)));

                    displayNetTotal = displayNetTotal + bookingDPrice;
                }
            }
            #endregion

            // The sum of all boarding bookings' final prices is rounded once more and written. It
            // is built only from the booking objects, not from myCharge's stored totals.
            mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818199914, 5), decimal.Round(displayNetTotal, 2, MidpointRounding.AwayFromZero).ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441779, 0)));
            // OtherTaxable.Value throws if it is null. Otherwise the value is rounded to two
            // places and written.
            mailMergeData.Add(NetworkWizard.Ⴜ(882803742, 3), decimal.Round(myCharge.OtherTaxable.Value, 2, MidpointRounding.AwayFromZero).ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441783, 4)));
            #endregion

            #region ADD TAX DETAILS
            // These tax amounts start at zero. Each one stays zero unless its tax is enabled on
            // the charge, and goods and services rows can add to it later.
            decimal displayGrossTotal = new decimal(0),
                displaySalesTax1 = new decimal(0),
                displaySalesTax2 = new decimal(0),
                displaySalesTax3 = new decimal(0);

            var displayBookingCharges = new decimal(0);
            // In gross mode, BookingCharges already includes tax, so each tax share is extracted
            // from it. In net mode, tax is added on top of BookingCharges.
            if (Global.DisplayGrossCharges)
            {
                mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653683186, 1), ManageKennelsDialog.ႰႣ(1754874992, 0));

                // A tax counts only when the charge's tax name is non-null and its check flag is
                // true. Because && stops early, SalesTaxNCheck.Value is read only when the name is
                // present.
                var totalTaxPerc = new decimal(0);
                if (myCharge.SalesTax1Name != null && myCharge.SalesTax1Check.Value)
                    totalTaxPerc = totalTaxPerc + myCharge.SalesTax1Perc.Value;
                if (myCharge.SalesTax2Name != null && myCharge.SalesTax2Check.Value)
                    totalTaxPerc = totalTaxPerc + myCharge.SalesTax2Perc.Value;
                if (myCharge.SalesTax3Name != null && myCharge.SalesTax3Check.Value)
                    totalTaxPerc = totalTaxPerc + myCharge.SalesTax3Perc.Value;

                // Each share is the charges times that tax's rate over 100 plus all enabled rates.
                // For example, charges of 120 with a single 20 percent tax give 120 × 20 / 120 =
                // 20.00. With two enabled taxes of 10 percent each, 120 gives 10.00 for each.
                if (myCharge.SalesTax1Name != null && myCharge.SalesTax1Check.Value)
                    displaySalesTax1 = decimal.Round(myCharge.BookingCharges.Value * myCharge.SalesTax1Perc.Value / (new decimal(100) + totalTaxPerc), 2, MidpointRounding.AwayFromZero);
                if (myCharge.SalesTax2Name != null && myCharge.SalesTax2Check.Value)
                    displaySalesTax2 = decimal.Round(myCharge.BookingCharges.Value * myCharge.SalesTax2Perc.Value / (new decimal(100) + totalTaxPerc), 2, MidpointRounding.AwayFromZero);
                if (myCharge.SalesTax3Name != null && myCharge.SalesTax3Check.Value)
                    displaySalesTax3 = decimal.Round(myCharge.BookingCharges.Value * myCharge.SalesTax3Perc.Value / (new decimal(100) + totalTaxPerc), 2, MidpointRounding.AwayFromZero);

                // The pre-tax booking amount is what is left after removing the extracted taxes.
                // In the single-tax example this is 120 − 20 = 100.
                displayBookingCharges = myCharge.BookingCharges.Value - displaySalesTax1 - displaySalesTax2 - displaySalesTax3;
            }
            else
            {
                // In net mode each tax is a plain percentage of BookingCharges. For example, 100
                // at 20 percent gives 20.00, and the booking amount stays 100.
                displayBookingCharges = myCharge.BookingCharges.Value;

                if (myCharge.SalesTax1Name != null && myCharge.SalesTax1Check.Value)
                    displaySalesTax1 = decimal.Round(myCharge.BookingCharges.Value * myCharge.SalesTax1Perc.Value / new decimal(100), 2, MidpointRounding.AwayFromZero);
                if (myCharge.SalesTax2Name != null && myCharge.SalesTax2Check.Value)
                    displaySalesTax2 = decimal.Round(myCharge.BookingCharges.Value * myCharge.SalesTax2Perc.Value / new decimal(100), 2, MidpointRounding.AwayFromZero);
                if (myCharge.SalesTax3Name != null && myCharge.SalesTax3Check.Value)
                    displaySalesTax3 = decimal.Round(myCharge.BookingCharges.Value * myCharge.SalesTax3Perc.Value / new decimal(100), 2, MidpointRounding.AwayFromZero);
            }

            // Goods and services net charges and their three tax amounts are summed for rows whose
            // ChargeID matches this charge. Every row is copied from the context into the list
            // first, and non-matching rows are skipped in the loop.
            var goodsServicesNet = new decimal(0);
            var goodsServices = new List<GoodsService>();
            goodsServices.AddRange(db.GoodsServices);
            for (var index = 0; index < goodsServices.Count; index++)
            {
                if (goodsServices[index].ChargeID != myCharge.ChargeID)
                    continue;

                // NetCharge and each SalesTaxNAmount must have values, or .Value throws. These
                // amounts are added on top of the booking taxes computed above.
                goodsServicesNet = goodsServicesNet + goodsServices[index].NetCharge.Value;
                displaySalesTax1 = displaySalesTax1 + goodsServices[index].SalesTax1Amount.Value;
                displaySalesTax2 = displaySalesTax2 + goodsServices[index].SalesTax2Amount.Value;
                displaySalesTax3 = displaySalesTax3 + goodsServices[index].SalesTax3Amount.Value;
            }

            // The written total is the booking amount without tax plus goods and services net
            // charges. For example, 100 + 25 = 125.00.
            displayGrossTotal = displayBookingCharges + goodsServicesNet;
            mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200430483, 6), decimal.Round(displayGrossTotal, 2, MidpointRounding.AwayFromZero).ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441777, 2)));

            // The first tax label is added, upper-cased, only when the global name is set, differs
            // from a helper-supplied string, and the charge's own name is non-null.
            if (Global.SalesTax1Name != null && Global.SalesTax1Name != BookingPopUp.ႰႳ(180393333, 5) && myCharge.SalesTax1Name != null)
                mailMergeData.Add(BookingPopUp.ႰႳ(180406435, 4), myCharge.SalesTax1Name.ToUpper());

            // Each tax amount is always written, as zero when that tax did not apply, so these
            // three keys are always present.
            mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200430467, 3), decimal.Round(displaySalesTax1, 2, MidpointRounding.AwayFromZero).ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441779, 0)));

            // The second and third tax labels use the same global-name test, and they upper-case
            // the charge's own tax name.
            if (Global.SalesTax2Name != null && Global.SalesTax2Name != BookingPopUp.ႰႳ(180393334, 6))
                mailMergeData.Add(BookingPopUp.ႰႳ(180406448, 0), myCharge.SalesTax2Name.ToUpper());

            mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200430524, 7), decimal.Round(displaySalesTax2, 2, MidpointRounding.AwayFromZero).ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441778, 1)));

            if (Global.SalesTax3Name != null && Global.SalesTax3Name != BookingPopUp.ႰႳ(180393334, 6))
                mailMergeData.Add(BookingPopUp.ႰႳ(180407116, 1), myCharge.SalesTax3Name.ToUpper());

            mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200430517, 7), decimal.Round(displaySalesTax3, 2, MidpointRounding.AwayFromZero).ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441782, 5)));

            // Misc.Value must be set. It is rounded to two places and written.
            mailMergeData.Add(MaintenanceSchedule.ႤႳ(260626289, 1), decimal.Round(myCharge.Misc.Value, 2, MidpointRounding.AwayFromZero).ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441783, 4)));

            // The payment surcharge is backed out of a total that already includes it, as total
            // over 100 plus the rate, times the rate. For example, a total of 105 with a 5 percent
            // surcharge gives 105 / 105 × 5 = 5.00.
            var tempe = myCharge.TotalCharge.Value/(new decimal(100) + myCharge.PaymentSurcharge.Value);

            var displayPaymentSurcharge = tempe * myCharge.PaymentSurcharge.Value;

            mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200430525, 8), decimal.Round(displayPaymentSurcharge, 2, MidpointRounding.AwayFromZero).ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441776, 3)));

            // The stored TotalCharge and AmountPaid are written as they are, rounded to two
            // places. Neither is recomputed from the figures above.
            mailMergeData.Add(BookingPopUp.ႰႳ(180393394, 7), decimal.Round(myCharge.TotalCharge.Value, 2, MidpointRounding.AwayFromZero).ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441783, 4)));
            mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818199711, 6), decimal.Round(myCharge.AmountPaid.Value, 2, MidpointRounding.AwayFromZero).ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441781, 6)));

            // The balance is total minus paid. For example, 105 − 100 = 5.00, and overpayment
            // gives a negative balance.
            var balance = myCharge.TotalCharge.Value - myCharge.AmountPaid.Value;
            mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200429717, 7), decimal.Round(balance, 2, MidpointRounding.AwayFromZero).ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441787, 8)));

            // The first pair of entries is written only for a positive total that is fully paid,
            // for example 50 paid on 50. A zero total falls to the second pair even though its
            // balance is zero.
            if (myCharge.TotalCharge > new decimal(0) && balance == new decimal(0))
            {
                mailMergeData.Add(MaintenanceSchedule.ႤႳ(260626284, 7), MaintenanceSchedule.ႤႳ(260627214, 5));
                mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200430507, 6), NetworkWizard.Ⴜ(882803752, 6));
            }
            else
            {
                mailMergeData.Add(MaintenanceSchedule.ႤႳ(260626275, 8), MaintenanceSchedule.ႤႳ(260627147, 3));
                mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200430505, 4), MaintenanceSchedule.ႤႨ(832479486, 6));
            }

            // Insert returns a new string with a helper-supplied prefix at position 0, so
            // Global.InvoiceNotes itself is unchanged. It must be non-null, or this call throws.
            var invoiceNotes = Global.InvoiceNotes.Insert(0, BookingPopUp.ႰႳ(180406366, 8));
            mailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818199953, 5), invoiceNotes);
            #endregion

            // By this point every entry for this call has been added, and the dictionary goes back
            // to the caller with keys present only for the sections and fields that applied.
            return mailMergeData;
        }
    }
}
