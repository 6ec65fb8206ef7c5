/*
 * Builds the set of merge fields for an incident report letter, keyed by field name with string
 * values, from an incident and the booking, animal and client it links to. The caller gets a new
 * dictionary on each call.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Windows.Forms;
using Outlook = Microsoft.Office.Interop.Outlook;
using Excel = Microsoft.Office.Interop.Excel;
using Word = Microsoft.Office.Interop.Word;

namespace KennelMaster
{
    public static partial class MailMergeAndImport
        {
        /// <summary>
        /// Each key is added exactly once, since Dictionary.Add throws on a duplicate key. String
        /// properties are copied through as they are, so a value may be null. Occurred must have a
        /// value, or reading .Value throws.
        /// </summary>
        public static Dictionary<string, string> OutputIncidentReportMailmergeData(Incident thisIncident)
        {
            Dictionary<string, string> Data = new Dictionary<string, string>();

            Data.Add("KennelName", Global.KennelName);

            BookingObject TheAnimalBooking = thisIncident.BookingObject;
            // The salutation adds title and first name only when they are neither null nor empty,
            // each followed by a space. Title "Mrs", empty first name and last name "Smith" give
            // "Dear Mrs Smith".
            string Salutation = "Dear ";

            if (TheAnimalBooking.Animal.ClientDetail.Title != null)
            {
                if (TheAnimalBooking.Animal.ClientDetail.Title != "")
                {
                    Salutation = Salutation + TheAnimalBooking.Animal.ClientDetail.Title + " ";
                }
            }
            if (TheAnimalBooking.Animal.ClientDetail.FirstName != null)
            {
                if (TheAnimalBooking.Animal.ClientDetail.FirstName != "")
                {
                    Salutation = Salutation + TheAnimalBooking.Animal.ClientDetail.FirstName + " ";
                }
            }
            // The last name is appended without a check. A null last name adds nothing, so the
            // salutation could end with a trailing space.
            Salutation = Salutation + TheAnimalBooking.Animal.ClientDetail.LastName;

            Data.Add("Salutation", Salutation);
            Data.Add("AnimalOwnerID", TheAnimalBooking.Animal.ClientID.ToString());
            var dctx = new KMLinqSQLDataContext();
            Data.Add("AnimalName", TheAnimalBooking.Animal.AnimalName);
            Data.Add("AnimalType", TheAnimalBooking.Animal.AnimalType);
            Data.Add("AnimalBreed", TheAnimalBooking.Animal.Breed); 
            Data.Add("AnimalSex", TheAnimalBooking.Animal.Sex);
            Data.Add("BookingID", TheAnimalBooking.BookingID.ToString());
            Data.Add("Date", TheAnimalBooking.DateIn.ToString());
            Data.Add("StartDate", TheAnimalBooking.DateOut.ToString());

            Data.Add("IssueTitle", thisIncident.Title);
            Data.Add("IssueTime", thisIncident.Occurred.Value.ToString());
            var dlate = thisIncident.Occurred.Value;
            TimeSpan DayTime = dlate.TimeOfDay;
            // IssueDaytime is added whenever a time of day is recorded; a bare date (midnight)
            // leaves the key absent.
            if (DayTime != TimeSpan.Zero)
            {
                // "hh:mm tt" gives a 12-hour time with an AM/PM designator, so 14:05 becomes
                // "02:05 PM".
                Data.Add("IssueDaytime", dlate.ToString("hh:mm tt"));
            }
            Data.Add("Refcode", thisIncident.Incident1);
            Data.Add("ActionTaken", thisIncident.ActionTaken);
            Data.Add("Communication", thisIncident.Communication);
            Data.Add("UpdateInfo", thisIncident.UpdateInfo);
            Data.Add("Recommendations", thisIncident.Recommendations);
            return Data;

        }
    }
}
