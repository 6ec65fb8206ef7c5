/*
 * Flattens one booking, with its animal, the animal's client and related database rows, into a
 * dictionary of tag names to text values for the arrival form merge. The booking's object graph is
 * read first. One KMLinqSQLDataContext then serves the vet, kennel, vaccination, medication and
 * task lookups, in that order. Many tags are added only when their source data exists, so callers
 * must cope with absent keys as well as null values. Repeating records are spread over numbered
 * tags, capped at five vaccinations, four medications and five tasks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using Microsoft.Office.Interop.Word;
using System.Linq.Expressions;
using System.Reflection.Emit;

namespace KennelMaster
{
    public static partial class MailMergeAndImport
    {
        /// <summary>
        /// booking.Animal and booking.Animal.ClientDetail must be loaded and non-null, since both
        /// are dereferenced without checks. Each tag key is added at most once per call;
        /// Dictionary.Add throws ArgumentException on a duplicate key, so any new tag needs a fresh
        /// name. Values may be null, because the dictionary accepts null values and several fields
        /// are copied unchecked.
        /// </summary>
        public static Dictionary<string,string> OutputArrivalFormMailmergeData( BookingObject booking )
        {
        	
            //BOOKING
            
            Dictionary<string,string> mergeData = new Dictionary<string,string>();
            
            mergeData.Add("DateAtCreationTag", Global.KennelName);
            
            //CLIENT DETAILS
            
            string FName = "";
            
            // Builds the name from whichever parts are present, each optional part bringing its
            // own trailing space. Title "Mrs", an empty FirstName and LastName "Smith" give "Mrs
            // Smith"; a null LastName concatenates as an empty string, leaving a trailing space as
            // in "Mrs Ann ".
            if (booking.Animal.ClientDetail.Title != null && booking.Animal.ClientDetail.Title != "")
            {
            	FName = FName + booking.Animal.ClientDetail.Title + " ";
            }
            
            if (booking.Animal.ClientDetail.FirstName != null && booking.Animal.ClientDetail.FirstName != "")
            {
            	FName = FName + booking.Animal.ClientDetail.FirstName + " ";
            }
            
            FName = FName + booking.Animal.ClientDetail.LastName;
            
            mergeData.Add("ClientNameTag", FName);
            mergeData.Add("ClientIDTag", booking.Animal.ClientID.ToString());
            
            // Only a null check guards these tags. An empty string still produces a present but
            // blank tag, while null leaves the key out altogether. Phone numbers and email are
            // trimmed of surrounding whitespace; address parts are copied as stored.
            if (booking.Animal.ClientDetail.Address1 != null) {mergeData.Add("Address1Tag", booking.Animal.ClientDetail.Address1);}
            if (booking.Animal.ClientDetail.Address2 != null) {mergeData.Add("Address2Tag", booking.Animal.ClientDetail.Address2);}
            if (booking.Animal.ClientDetail.Address3 != null) {mergeData.Add("Address3Tag", booking.Animal.ClientDetail.Address3);}
            if (booking.Animal.ClientDetail.Region != null) {mergeData.Add("RegionTag", booking.Animal.ClientDetail.Region);}
            if (booking.Animal.ClientDetail.PostcodeZIP != null) {mergeData.Add("PostcodeTag", booking.Animal.ClientDetail.PostcodeZIP);}
            if (booking.Animal.ClientDetail.Country != null) {mergeData.Add("CountryTag", booking.Animal.ClientDetail.Country);}
            if (booking.Animal.ClientDetail.TelHome != null) {mergeData.Add("TelHomeTag", booking.Animal.ClientDetail.TelHome.Trim());}
            if (booking.Animal.ClientDetail.TelWork != null) {mergeData.Add("TelWorkTag", booking.Animal.ClientDetail.TelWork.Trim());}
            if (booking.Animal.ClientDetail.CellMobile != null) {mergeData.Add("MobileTag", booking.Animal.ClientDetail.CellMobile.Trim());}
            if (booking.Animal.ClientDetail.Email != null) {mergeData.Add("EmailTag", booking.Animal.ClientDetail.Email.Trim());}
            
            //VET DETAILS
            
            KMLinqSQLDataContext db = new KMLinqSQLDataContext();
            
            // The query is deferred, so the Count() and Single() below each send their own query
            // to the database.
            IQueryable<VetDetail> vets = db.VetDetails.Where(v => v.ID == booking.Animal.ClientDetail.VetSurgeryID);
            
            // With no matching vet the nine vet tags are left out rather than filled with blanks.
            // Single() throws if more than one row shares the ID, and vet fields go in even when
            // null.
            if (vets.Count() > 0)
            {
            	VetDetail vet = vets.Single();
            	
            	mergeData.Add("VetPracticeTag", vet.PracticeName);
            	mergeData.Add("VetContactNoTag", vet.ContactNo);
            	mergeData.Add("VetNameTag", vet.VetName);
            	mergeData.Add("VetAddress1Tag", vet.Address1);
            	mergeData.Add("VetAddress2Tag", vet.Address2);
            	mergeData.Add("VetTownTag", vet.Town);
            	mergeData.Add("VetRegionTag", vet.AddRegion);
            	mergeData.Add("VetPostcodeTag", vet.PostcodeZIP);
            	mergeData.Add("VetEmailTag", vet.Email);
            }
            
            //ANIMAL DETAILS
            
            mergeData.Add("AnimalIDTag", booking.AnimalID.ToString());
            // Animal text fields are copied as stored and may be null values.
            mergeData.Add("AnimalNameTag", booking.Animal.AnimalName);
            mergeData.Add("AnimalTypeTag", booking.Animal.AnimalType);
            mergeData.Add("BreedTag", booking.Animal.Breed);
            mergeData.Add("ColourTag", booking.Animal.Colour);
            mergeData.Add("SexTag", booking.Animal.Sex);
            
            // Without a date of birth the DateOfBirthTag key is absent. ToShortDateString follows
            // the current culture, as do all the other date tags here.
            if (booking.Animal.DateOfBirth.HasValue)
            {
            	mergeData.Add("DateOfBirthTag", booking.Animal.DateOfBirth.Value.ToShortDateString());
            }
            
            mergeData.Add("TagRefTag", booking.Animal.TagRef);
            
            // These nullable flags are read through .Value, which throws InvalidOperationException
            // when a flag has no value, so each must be set before merging. A set flag becomes
            // "Yes" or "No", so these three tags are always present.
            if (booking.Animal.NeuteredSpayed.Value) {mergeData.Add("NeuteredTag", "Yes");}
            else {mergeData.Add("NeuteredTag", "No");}
            
            if (booking.Animal.Bites.Value) {mergeData.Add("BitesTag", "Yes");}
            else {mergeData.Add("BitesTag", "No");}
            
            if (booking.Animal.ShareKennel.Value) {mergeData.Add("ShareKennelTag", "Yes");}
            else {mergeData.Add("ShareKennelTag", "No");}
            
            //STAY DETAILS
            
            mergeData.Add("BookingIDTag", booking.BookingID.ToString());
            // The date tags carry only the short date; times are added separately below.
            mergeData.Add("DateInTag", booking.DateIn.ToShortDateString());
            mergeData.Add("DateOutTag", booking.DateOut.ToShortDateString());
            
            // A TimeSpan of midnight prints as "00:00:00", so a booking starting exactly at
            // midnight gets no TimeInTag. A DateIn at 14:30 gives "14:30" in 24-hour form.
            if (booking.DateIn.TimeOfDay.ToString() != "00:00:00")
            {
            	mergeData.Add("TimeInTag", booking.DateIn.ToString("HH:mm"));
            }
            
            // Same midnight rule for the departure time.
            if (booking.DateOut.TimeOfDay.ToString() != "00:00:00")
            {
            	mergeData.Add("TimeOutTag", booking.DateOut.ToString("HH:mm"));
            }
            
            // Starts empty so that KennelTag is present even when the lookup fails.
            string kennelRef = "";
            
            try
            {
            	// First throws when no kennel matches KennelID. The empty catch swallows that and
            	// any other exception, leaving kennelRef as "".
            	kennelRef = db.Kennels.First(k => k.KennelID == booking.KennelID).KennelRef;
            }
            catch (Exception)
            {}
            
            mergeData.Add("KennelTag", kennelRef);
            // Copied without checks, so these may be null values.
            mergeData.Add("EmergencyContactTag", booking.EmergencyContactNo);
            mergeData.Add("NotesTag", booking.Notes);
            
            //FEEDING
            
            if (booking.Animal.Food1TypeName != null && booking.Animal.Food1TypeName != "")
            {
            	// A food slot's tags appear only when its type name is non-empty. Amount and
            	// frequency then go in as stored, possibly null.
            	mergeData.Add("Food1TypeTag", booking.Animal.Food1TypeName);
            	mergeData.Add("Food1AmountTag", booking.Animal.Food1Amount);
            	mergeData.Add("Food1FreqTag", booking.Animal.Food1Freq);
            }
            
            if (booking.Animal.Food2TypeName != null && booking.Animal.Food2TypeName != "")
            {
            	mergeData.Add("Food2TypeTag", booking.Animal.Food2TypeName);
            	mergeData.Add("Food2AmountTag", booking.Animal.Food2Amount);
            	mergeData.Add("Food2FreqTag", booking.Animal.Food2Freq);
            }
            
            // Like the other flags, FoodChews must hold a value or .Value throws.
            if (booking.Animal.FoodChews.Value) {mergeData.Add("ChewsTag", "Yes");}
            else {mergeData.Add("ChewsTag", "No");}
            
            //VACCINATIONS
            
            List<VaccinationRecord> vaccinations = new List<VaccinationRecord>();
            
            // Vaccinations are matched by animal, not by booking, so records from any of the
            // animal's stays are included. No ordering is applied, so the order in which the
            // database returns rows decides which records fill slots 1 to 5.
            IQueryable<VaccinationRecord> vacQuery = db.VaccinationRecords.Where(v => v.AnimalID == booking.AnimalID);
            
            // Only this block materialises the list. Each later check calls vacQuery.Count()
            // again, a fresh database query, while indexing into this list. Records beyond the
            // fifth are ignored.
            if (vacQuery.Count() > 0)
            {
            	vaccinations = vacQuery.ToList();
            	
            	// Single() throws if no VacType, or more than one, has the record's
            	// VaccinationTypeID, which aborts the whole merge.
            	VacType vac1 = db.VacTypes.Single(t => t.ID == vaccinations[0].VaccinationTypeID);
            	
            	mergeData.Add("Vac1TypeTag", vac1.VaccType);
            	mergeData.Add("Vac1ExpiryTag", vaccinations[0].ExpiryDate.ToShortDateString());
            	
            	// The comparison is by date only: an expiry of yesterday adds "EXPIRED" and an
            	// expiry of today does not. When a vaccination has not expired, the key is absent
            	// rather than blank.
            	if (vaccinations[0].ExpiryDate.Date < DateTime.Now.Date) {mergeData.Add("Vac1ExpiredTag", "EXPIRED");}
            }
            
            if (vacQuery.Count() > 1)
            {
            	VacType vac2 = db.VacTypes.Single(t => t.ID == vaccinations[1].VaccinationTypeID);
            	
            	mergeData.Add("Vac2TypeTag", vac2.VaccType);
            	mergeData.Add("Vac2ExpiryTag", vaccinations[1].ExpiryDate.ToShortDateString());
            	
            	if (vaccinations[1].ExpiryDate.Date < DateTime.Now.Date) {mergeData.Add("Vac2ExpiredTag", "EXPIRED");}
            }
            
            if (vacQuery.Count() > 2)
            {
            	VacType vac3 = db.VacTypes.Single(t => t.ID == vaccinations[2].VaccinationTypeID);
            	
            	mergeData.Add("Vac3TypeTag", vac3.VaccType);
            	mergeData.Add("Vac3ExpiryTag", vaccinations[2].ExpiryDate.ToShortDateString());
            	
            	if (vaccinations[2].ExpiryDate.Date < DateTime.Now.Date) {mergeData.Add("Vac3ExpiredTag", "EXPIRED");}
            }
            
            if (vacQuery.Count() > 3)
            {
            	VacType vac4 = db.VacTypes.Single(t => t.ID == vaccinations[3].VaccinationTypeID);
            	
            	mergeData.Add("Vac4TypeTag", vac4.VaccType);
            	mergeData.Add("Vac4ExpiryTag", vaccinations[3].ExpiryDate.ToShortDateString());
            	
            	if (vaccinations[3].ExpiryDate.Date < DateTime.Now.Date) {mergeData.Add("Vac4ExpiredTag", "EXPIRED");}
            }
            
            if (vacQuery.Count() > 4)
            {
            	VacType vac5 = db.VacTypes.Single(t => t.ID == vaccinations[4].VaccinationTypeID);
            	
            	mergeData.Add("Vac5TypeTag", vac5.VaccType);
            	mergeData.Add("Vac5ExpiryTag", vaccinations[4].ExpiryDate.ToShortDateString());
            	
            	if (vaccinations[4].ExpiryDate.Date < DateTime.Now.Date) {mergeData.Add("Vac5ExpiredTag", "EXPIRED");}
            }
            
            //MEDICATIONS
            
            List<MedicationRecordObject> medications = new List<MedicationRecordObject>();
            
            // Medications are matched by booking and fill at most four slots; a fifth and later
            // record are not merged.
            IQueryable<MedicationRecordObject> medQuery = db.MedicationRecordObjects.Where(m => m.BookingID == booking.BookingID);
            
            if (medQuery.Count() > 0)
            {
            	// The later checks use this list's count, which stays 0 when the query found
            	// nothing, so slots 2 to 4 are skipped without another query.
            	medications = medQuery.ToList();
            	
            	mergeData.Add("Med1TypeTag", medications[0].MedicationType);
            	mergeData.Add("Med1DoseTag", medications[0].MedicationDose);
            	mergeData.Add("Med1FreqTag", medications[0].MedicationFreq);
            	// StartDate and EndDate are nullable; a medication with either date missing leaves
            	// that tag blank.
            	mergeData.Add("Med1StartTag", medications[0].StartDate.HasValue ? medications[0].StartDate.Value.ToShortDateString() : string.Empty);
            	mergeData.Add("Med1EndTag", medications[0].EndDate.HasValue ? medications[0].EndDate.Value.ToShortDateString() : string.Empty);
            	mergeData.Add("Med1TimeTag", medications[0].Time);
            }
            
            if (medications.Count() > 1)
            {
            	mergeData.Add("Med2TypeTag", medications[1].MedicationType);
            	mergeData.Add("Med2DoseTag", medications[1].MedicationDose);
            	mergeData.Add("Med2FreqTag", medications[1].MedicationFreq);
            	mergeData.Add("Med2StartTag", medications[1].StartDate.HasValue ? medications[1].StartDate.Value.ToShortDateString() : string.Empty);
            	mergeData.Add("Med2EndTag", medications[1].EndDate.HasValue ? medications[1].EndDate.Value.ToShortDateString() : string.Empty);
            	mergeData.Add("Med2TimeTag", medications[1].Time);
            }
            
            if (medications.Count() > 2)
            {
            	mergeData.Add("Med3TypeTag", medications[2].MedicationType);
            	mergeData.Add("Med3DoseTag", medications[2].MedicationDose);
            	mergeData.Add("Med3FreqTag", medications[2].MedicationFreq);
            	mergeData.Add("Med3StartTag", medications[2].StartDate.HasValue ? medications[2].StartDate.Value.ToShortDateString() : string.Empty);
            	mergeData.Add("Med3EndTag", medications[2].EndDate.HasValue ? medications[2].EndDate.Value.ToShortDateString() : string.Empty);
            	mergeData.Add("Med3TimeTag", medications[2].Time);
            }
            
            if (medications.Count() > 3)
            {
            	mergeData.Add("Med4TypeTag", medications[3].MedicationType);
            	mergeData.Add("Med4DoseTag", medications[3].MedicationDose);
            	mergeData.Add("Med4FreqTag", medications[3].MedicationFreq);
            	mergeData.Add("Med4StartTag", medications[3].StartDate.HasValue ? medications[3].StartDate.Value.ToShortDateString() : string.Empty);
            	mergeData.Add("Med4EndTag", medications[3].EndDate.HasValue ? medications[3].EndDate.Value.ToShortDateString() : string.Empty);
            	mergeData.Add("Med4TimeTag", medications[3].Time);
            }
            
            //TASKS
            
            List<TaskObject> tasks = new List<TaskObject>();
            
            // Tasks are matched by booking and fill up to five numbered slots in the order the
            // query returns them. The list stays empty when none are found, so the later blocks
            // are skipped.
            IQueryable<TaskObject> taskQuery = db.TaskObjects.Where(t => t.BookingID == booking.BookingID);
            
            if (taskQuery.Count() > 0)
            {
            	tasks = taskQuery.ToList();
            	
            	mergeData.Add("Task1NameTag", tasks[0].TaskName);
            	mergeData.Add("Task1FreqTag", tasks[0].Freq);
            	mergeData.Add("Task1StartTag", tasks[0].StartDate.ToShortDateString());
            	// Task StartDate is non-nullable but EndDate is nullable. A task with no end date
            	// leaves its end tag blank.
            	mergeData.Add("Task1EndTag", tasks[0].EndDate.HasValue ? tasks[0].EndDate.Value.ToShortDateString() : string.Empty);
            	mergeData.Add("Task1TimeTag", tasks[0].Time);
            }
            
            if (tasks.Count() > 1)
            {
            	mergeData.Add("Task2NameTag", tasks[1].TaskName);
            	mergeData.Add("Task2FreqTag", tasks[1].Freq);
            	mergeData.Add("Task2StartTag", tasks[1].StartDate.ToShortDateString());
            	mergeData.Add("Task2EndTag", tasks[1].EndDate.HasValue ? tasks[1].EndDate.Value.ToShortDateString() : string.Empty);
            	mergeData.Add("Task2TimeTag", tasks[1].Time);
            }
            
            if (tasks.Count() > 2)
            {
            	mergeData.Add("Task3NameTag", tasks[2].TaskName);
            	mergeData.Add("Task3FreqTag", tasks[2].Freq);
            	mergeData.Add("Task3StartTag", tasks[2].StartDate.ToShortDateString());
            	mergeData.Add("Task3EndTag", tasks[2].EndDate.HasValue ? tasks[2].EndDate.Value.ToShortDateString() : string.Empty);
            	mergeData.Add("Task3TimeTag", tasks[2].Time);
            }
            
            if (tasks.Count() > 3)
            {
            	mergeData.Add("Task4NameTag", tasks[3].TaskName);
            	mergeData.Add("Task4FreqTag", tasks[3].Freq);
            	mergeData.Add("Task4StartTag", tasks[3].StartDate.ToShortDateString());
            	mergeData.Add("Task4EndTag", tasks[3].EndDate.HasValue ? tasks[3].EndDate.Value.ToShortDateString() : string.Empty);
            	mergeData.Add("Task4TimeTag", tasks[3].Time);
            }
            
            if (tasks.Count() > 4)
            {
            	mergeData.Add("Task5NameTag", tasks[4].TaskName);
            	mergeData.Add("Task5FreqTag", tasks[4].Freq);
            	mergeData.Add("Task5StartTag", tasks[4].StartDate.ToShortDateString());
            	mergeData.Add("Task5EndTag", tasks[4].EndDate.HasValue ? tasks[4].EndDate.Value.ToShortDateString() : string.Empty);
            	mergeData.Add("Task5TimeTag", tasks[4].Time);
            }
				
			// The caller receives only the keys added above. Optional tags such as TimeInTag,
			// Vac2TypeTag or Med1TypeTag are missing, not empty, when their data is absent.
			return mergeData;
        }
        
    }
}
