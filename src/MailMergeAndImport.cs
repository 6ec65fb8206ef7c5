/*
 * Builds the table of merge-field names and values for a booking confirmation from the kennel
 * settings in Global, a charge with its client, and up to four bookings. Kennel and client address
 * parts are first gathered into lists that skip blank parts, then spread in order over numbered
 * keys. Booking A is required, while B, C and D add their keys only when supplied. Money values
 * are rounded to two places, and the confirmation notes are added last.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using Microsoft.Office.Interop.Word;
using MsWord = Microsoft.Office.Interop.Word;


namespace KennelMaster
{
    public static partial class MailMergeAndImport
    {
        /// <summary>
        /// Requires myCharge, myCharge.ClientDetail, bookingA and Global.BookingConfNotes to be
        /// non-null, because all of them are read without a check. Every value goes in through
        /// Dictionary.Add, which throws ArgumentException if a key repeats, so all the keys must
        /// differ. An optional value that is missing leaves its key out of the table rather than
        /// storing an empty value, so a template has to allow for absent fields.
        /// </summary>
        public static Dictionary<string, string> OutputBookingConfMailmergeData(ChargeObject myCharge, BookingObject bookingA, BookingObject bookingB, BookingObject bookingC, BookingObject bookingD)
        {

            // Maps each merge-field name to the text that replaces it. The first entry is always
            // the kennel name.
            Dictionary<string, String> MailMergeData = new Dictionary<string, string>();
            MailMergeData.Add(MaintenanceSchedule.ႤႳ(260614690, 2), Global.KennelName);

            KMLinqSQLDataContext KMLINQSQL = new KMLinqSQLDataContext();



            #region KENNEL ADDRESS
            //GET THE KENNEL'S ADDRESS AND CONTACT DETAILS AS A LIST OF STRINGS
            List<string> Address = new List<string>();
            // Only null and a value of exactly one space are skipped. Each kept part takes the
            // next free position, so the list has no gaps. For example, if Add2 is null, Town
            // lands at index 1 instead of 2.
            if (Global.Add1 != null) { if (Global.Add1 != " ") { Address.Add(Global.Add1); } }
            if (Global.Add2 != null) { if (Global.Add2 != " ") { Address.Add(Global.Add2); } }
            if (Global.Town != null) { if (Global.Town != " ") { Address.Add(Global.Town); } }
            if (Global.CityRegion != null) { if (Global.CityRegion != " ") { Address.Add(Global.CityRegion); } }
            if (Global.PostcodeZIP != null) { if (Global.PostcodeZIP != " ") { Address.Add(Global.PostcodeZIP); } }
            if (Global.Country != null) { if (Global.Country != " ") { Address.Add(Global.Country); } }
            // The telephone and email entries get a leading label string before the value, unlike
            // the other address parts.
            if (Global.TelNo != null) { if (Global.TelNo != " ") { Address.Add(BookingPopUp.ႰႳ(180393405, 0) + Global.TelNo); } }
            if (Global.Email != null) { if (Global.Email != " ") { Address.Add(MaintenanceSchedule.ႤႳ(260614676, 6) + Global.Email); } }
            if (Global.Website != null) { if (Global.Website != " ") { Address.Add(Global.Website); } }

            //ADD ADDRESS COMPONENTS TO THE DATA
            if (Address.Count > 0) {MailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671052, 3), Address[0]); }
            // There are nine possible kennel parts and nine slots, so nothing is dropped. Each
            // Count check stops the index from going past the end of the list when fewer parts are
            // present.
            if (Address.Count > 1) {MailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671075, 2), Address[1]); }
            if (Address.Count > 2) {MailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671099, 8), Address[2]); }
            if (Address.Count > 3) {MailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671109, 4), Address[3]); }
            if (Address.Count > 4) {MailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671126, 3), Address[4]); }
            if (Address.Count > 5) {MailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671147, 3), Address[5]); }
            if (Address.Count > 6) {MailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671162, 1), Address[6]); }
            if (Address.Count > 7) {MailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653670665, 1), Address[7]); }
            if (Address.Count > 8) {MailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653670683, 2), Address[8]); }
            #endregion


            //ADD CLIENT NAME DATA
            string ClientName = "";
            // Title and first name are each followed by a separator string, and the last name is
            // always appended. Concatenating a null last name adds nothing. For example, a null
            // title, "Ann" and "Lee" give "Ann", then the separator, then "Lee".
            if (myCharge.ClientDetail.Title != null) { if (myCharge.ClientDetail.Title != " ") { ClientName = ClientName + myCharge.ClientDetail.Title + KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230482, 7); } }
            if (myCharge.ClientDetail.FirstName != null) { if (myCharge.ClientDetail.FirstName != " ") { ClientName = ClientName + myCharge.ClientDetail.FirstName + KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230483, 6); } }
            ClientName = ClientName + myCharge.ClientDetail.LastName;
            MailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441737, 3), ClientName);


            #region CLIENT ADDRESS
            //GET THE CLIENTS ADDRESS AND CONTACT DETAILS
            Address = new List<string>();
            // The same null and single-space filter is used as for the kennel address, with six
            // possible parts filling six slots.
            if (myCharge.ClientDetail.Address1 != null) { if (myCharge.ClientDetail.Address1 != " ") { Address.Add(myCharge.ClientDetail.Address1); } }
            if (myCharge.ClientDetail.Address2 != null) { if (myCharge.ClientDetail.Address2 != " ") { Address.Add(myCharge.ClientDetail.Address2); } }
            if (myCharge.ClientDetail.Address3 != null) { if (myCharge.ClientDetail.Address3 != " ") { Address.Add(myCharge.ClientDetail.Address3); } }
            if (myCharge.ClientDetail.Region != null) { if (myCharge.ClientDetail.Region != " ") { Address.Add(myCharge.ClientDetail.Region); } }
            if (myCharge.ClientDetail.PostcodeZIP != null) { if (myCharge.ClientDetail.PostcodeZIP != " ") { Address.Add(myCharge.ClientDetail.PostcodeZIP); } }
            if (myCharge.ClientDetail.Country != null) { if (myCharge.ClientDetail.Country != " ") { Address.Add(myCharge.ClientDetail.Country); } }

            //ADD ADDRESS COMPONENTS TO THE DATA
            if (Address.Count > 0) { MailMergeData.Add(NetworkWizard.Ⴜ(882813932, 0), Address[0]); }
            if (Address.Count > 1) { MailMergeData.Add(NetworkWizard.Ⴜ(882813951, 2), Address[1]); }
            if (Address.Count > 2) { MailMergeData.Add(NetworkWizard.Ⴜ(882813850, 8), Address[2]); }
            if (Address.Count > 3) { MailMergeData.Add(NetworkWizard.Ⴜ(882813852, 3), Address[3]); }
            if (Address.Count > 4) { MailMergeData.Add(NetworkWizard.Ⴜ(882813872, 2), Address[4]); }
            if (Address.Count > 5) { MailMergeData.Add(NetworkWizard.Ⴜ(882813511, 1), Address[5]); }

            // The client ID is added unconditionally, unlike the address parts above it.
            MailMergeData.Add(MaintenanceSchedule.ႤႳ(260626046, 0), myCharge.ClientID.ToString());
            #endregion

            #region CLIENT CONTACT DETAILS
            // These contact values are tested only for null, not for a single space, and each one
            // is passed through StringFormatting.FormatPhone before it is stored.
            if (myCharge.ClientDetail.TelHome != null) { MailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102307413, 2), StringFormatting.FormatPhone(myCharge.ClientDetail.TelHome)); }
            if (myCharge.ClientDetail.TelWork != null) { MailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102307371, 6), StringFormatting.FormatPhone(myCharge.ClientDetail.TelWork)); }
            if (myCharge.ClientDetail.CellMobile != null) { MailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102307387, 0), StringFormatting.FormatPhone(myCharge.ClientDetail.CellMobile)); }
            if (myCharge.ClientDetail.Email != null) { MailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102307382, 7), StringFormatting.FormatPhone(myCharge.ClientDetail.Email)); }
            #endregion

            #region CHARGE OBJECTS A
            // Booking A and its Animal are used without a null check. A null in either throws
            // NullReferenceException here.
            MailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200429777, 6), bookingA.Animal.AnimalName);
            MailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653683351, 8), bookingA.Animal.AnimalType);
            // ToLongDateString formats the date with the current culture's long date pattern, so
            // the text depends on the machine's regional settings.
            MailMergeData.Add(MaintenanceSchedule.ႤႳ(260626037, 0), bookingA.DateIn.ToLongDateString());
            MailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200429769, 8), bookingA.DateOut.ToLongDateString());
            // TimeSpan.ToString gives "hh:mm:ss", and exactly midnight is treated as "no time
            // set". For example, a time of 09:30 stores "09:30:00", while 00:00 adds no key, so a
            // real midnight time never appears.
            if (bookingA.DateIn.TimeOfDay.ToString() != "00:00:00") { MailMergeData.Add(BookingPopUp.ႰႳ(180406676, 0), bookingA.DateIn.TimeOfDay.ToString()); }
            if (bookingA.DateOut.TimeOfDay.ToString() != "00:00:00") { MailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818199156, 4), bookingA.DateOut.TimeOfDay.ToString()); }
            MailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653683371, 6), bookingA.BookingID.ToString());
            #endregion

            #region CHARGE OBJECTS B
            // Booking B is optional. When it is null, none of its keys exist, so its fields stay
            // unfilled in the merge.
            if (bookingB != null)
            {
                MailMergeData.Add(MaintenanceSchedule.ႤႳ(260626016, 2), bookingB.Animal.AnimalName);
                MailMergeData.Add(KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886226372, 6), bookingB.Animal.AnimalType);
                MailMergeData.Add(BookingPopUp.ႰႳ(180406690, 5), bookingB.DateIn.ToLongDateString());
                MailMergeData.Add(MaintenanceSchedule.ႤႳ(260626001, 5), bookingB.DateOut.ToLongDateString());
                if (bookingB.DateIn.TimeOfDay.ToString() != "00:00:00") { MailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653683384, 0), bookingB.DateIn.TimeOfDay.ToString()); }
                if (bookingB.DateOut.TimeOfDay.ToString() != "00:00:00") { MailMergeData.Add(NetworkWizard.Ⴜ(882804191, 1), bookingB.DateOut.TimeOfDay.ToString()); }
                MailMergeData.Add(KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886226391, 7), bookingB.BookingID.ToString());
            }
            #endregion

            #region CHARGE OBJECTS C
            // Booking C follows the same pattern as B: all of its keys are absent when it is null.
            if (bookingC != null)
            {
                MailMergeData.Add(BookingPopUp.ႰႳ(180406711, 1), bookingC.Animal.AnimalName);
                MailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200429810, 5), bookingC.Animal.AnimalType);
                MailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653683404, 7), bookingC.DateIn.ToLongDateString());
                MailMergeData.Add(BookingPopUp.ႰႳ(180406338, 6), bookingC.DateOut.ToLongDateString());
                if (bookingC.DateIn.TimeOfDay.ToString() != "00:00:00") { MailMergeData.Add(KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886226399, 2), bookingC.DateIn.TimeOfDay.ToString()); }
                if (bookingC.DateOut.TimeOfDay.ToString() != "00:00:00") { MailMergeData.Add(MaintenanceSchedule.ႤႨ(832480777, 0), bookingC.DateOut.TimeOfDay.ToString()); }
                MailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200429793, 0), bookingC.BookingID.ToString());
            }
            #endregion

            #region CHARGE OBJECTS D
            // Booking D is optional like B and C, and its time keys use the same midnight rule.
            if (bookingD != null)
            {
                MailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102307337, 0), bookingD.Animal.AnimalName);
                MailMergeData.Add(KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886226223, 1), bookingD.Animal.AnimalType);
                MailMergeData.Add(MaintenanceSchedule.ႤႨ(832480795, 0), bookingD.DateIn.ToLongDateString());
                MailMergeData.Add(KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886226228, 8), bookingD.DateOut.ToShortDateString());
                if (bookingD.DateIn.TimeOfDay.ToString() != "00:00:00") { MailMergeData.Add(KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886226187, 5), bookingD.DateIn.TimeOfDay.ToString()); }
                if (bookingD.DateOut.TimeOfDay.ToString() != "00:00:00") { MailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818199139, 1), bookingD.DateOut.TimeOfDay.ToString()); }
                MailMergeData.Add(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102307352, 3), bookingD.BookingID.ToString());
            }
            #endregion

            #region CHARGES
            // Decimal rounding with AwayFromZero sends a midpoint upward in size. For example,
            // 12.345 becomes 12.35, not the 12.34 that the default banker's rounding would give.
            // The rounded value is then formatted with the format string passed to ToString.
            MailMergeData.Add(BookingPopUp.ႰႳ(180393392, 5), decimal.Round((decimal)myCharge.TotalCharge, 2, MidpointRounding.AwayFromZero).ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441776, 3)));
            MailMergeData.Add(ManageKennelsDialog.ႰႣ(1754875260, 4), decimal.Round((decimal)myCharge.AmountPaid, 2, MidpointRounding.AwayFromZero).ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441776, 3)));
            // The amount due is taken from the unrounded totals and rounded only once. For
            // example, 10.005 charged and 0 paid gives 10.01. An overpayment gives a negative
            // amount due.
            decimal myDue = (decimal)myCharge.TotalCharge - (decimal)myCharge.AmountPaid;
            MailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200429712, 2), decimal.Round(myDue, 2, MidpointRounding.AwayFromZero).ToString(KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441777, 2)));
            #endregion

            #region CONF NOTES
            // Insert at position 0 puts a prefix string in front of the notes. It returns a new
            // string and leaves Global.BookingConfNotes unchanged. A null notes value throws here.
            String BookingConfStr = Global.BookingConfNotes.Insert(0, BookingPopUp.ႰႳ(180406356, 2));
                MailMergeData.Add(KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818199957, 1), BookingConfStr);
            #endregion

            // The caller receives only the keys that were actually filled, so how many keys come
            // back depends on which optional values were present.
            return MailMergeData;
        }

    }
}
