/*
 * Computes a report figure and two Excel exports for the reports form from the collections on cls.
 * countNoShows checks each viewed date against every kennel, looking for bookings, split bookings
 * and maintenance periods, and writes the number of uncovered kennel-days into m_StatValue4.
 * exportClientInfo and exportAnimalInfo each turn records into string arrays, one array per row
 * with a fixed column order. Each then passes the whole list to StaticMethods.ExportDataToExcel
 * with the target path and a worksheet base name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.Linq;
using Outlook = Microsoft.Office.Interop.Outlook;
using Excel = Microsoft.Office.Interop.Excel;
using Word = Microsoft.Office.Interop.Word;

namespace KennelMaster
{
    public partial class ReportsForm : Form
    {


        /// <summary>
        /// Counts kennel-days with no cover: for each date in viewedWeekDates and each kennel, adds one when no
        /// booking, split booking or maintenance period covers that date. Example: 3 dates and 10
        /// kennels give at most 30.
        /// </summary>
        private void countNoShows()
        {
            // Running total of uncovered kennel-days; it only grows, by one for each uncovered
            // date and kennel pair.
            int i = 0;
            try
            {
                // These query expressions are deferred, so each inner foreach below enumerates its
                // source again for every date and kennel pair.
                var paxList = from p in cls.BookingObjects
                              select p;
                var kennels = from k in cls.Kennels
                              select k;
                var splitBook = from sb in cls.SplitBookingObjects
                                select sb;
                var mtnList = from m in cls.MaintenancePeriods
                              select m;  
                foreach (DateTime dt in viewedWeekDates)
                {
                    foreach (Kennel ken in kennels)
                    {
                        // Reset for each date and kennel pair; the three loops can only set it to
                        // true, so a later loop never clears cover found by an earlier one.
                        Boolean foundAdult = false;
                        foreach (BookingObject pax in paxList)
                        {
                            if (pax.KennelID == ken.KennelID)
                            {
                               // Both ends are inclusive and times are dropped: a booking from the
                               // 3rd to the 5th covers the 3rd, 4th and 5th.
                               if (pax.DateIn.Date <= dt.Date && pax.DateOut.Date >= dt.Date)
                               {
                                   foundAdult = true;
                                   // Leaves only the booking loop; the split booking and
                                   // maintenance loops still run but cannot change the outcome.
                                   break;
                               }
                            }
                        }
                        foreach (SplitBookingObject sb in splitBook)
                        {
                            if (sb.KennelID == ken.KennelID)
                            {
                                // A split booking covers exactly one day, matched on the date part
                                // of BookingDate.
                                if (sb.BookingDate.Date == dt.Date)
                                {
                                    foundAdult = true;
                                    break;
                                }
                            }
                        }  
                        foreach (MaintenancePeriod m in mtnList)
                        {
                            if (m.KennelID == ken.KennelID)
                            {
                                // Start and end are read through Value, so both must be set for
                                // any period on a matching kennel; the range is inclusive, as for
                                // bookings.
                                if (m.StartDate.Value.Date <= dt.Date && m.EndDate.Value.Date >= dt.Date)
                                {
                                    foundAdult = true;
                                    break;
                                }

                            }
                        }                      
                        // Example: with 2 dates and 4 kennels, where one kennel is booked on both
                        // dates, 6 of the 8 pairs are counted.
                        if (foundAdult == false)
                        {
                            i = i + 1;
                        }
                    }
                }
                // With an empty viewedWeekDates, or no kennels, this shows 0.
                m_StatValue4.Text = i.ToString();
            }
            catch (Exception ex)
            {
            }   
        }

        private void exportClientInfo(string path, string xlWorkSheetBaseName)
        {
            // No ordering is applied, so rows follow the query's enumeration order.
            var lstClients = from cd in cls.ClientDetails select cd;

            List<string[]> dataList = new List<string[]>();
            foreach (ClientDetail client in lstClients)
            {
                // The index order fixes the column order in the sheet, and the 17 cells must match
                // the 17 passed to the export call.
                string[] data = new string[17];
                data[0] = client.LastName;
                data[1] = client.Title;  
                data[2] = client.FirstName;
                data[3] = client.Address1;
                data[4] = client.Address2;
                data[5] = client.Address3;
                data[6] = client.Region;    
                data[7] = client.PostcodeZIP;
                data[8] = client.Country;
                data[9] = client.Email;
                data[10] = client.TelHome;
                data[11] = client.TelWork;
                data[12] = client.CellMobile;
             
                // If reading Mailings throws, the cell is written as True and the export carries
                // on.
                try
                {
                    data[13] = client.Mailings.ToString();
                }
                catch (Exception ex)
                {
                    data[13] = true.ToString();
                }  

                data[14] = client.ClientNotes;
                data[15] = client.Discount.ToString();                   

                // ClientID goes in the last column here, whereas the animal export puts it first.
                data[16] =client.ClientID.ToString();     
                dataList.Add(data);
            }

            try
            {
                // The full list is built in memory before this single call writes it.
                StaticMethods.ExportDataToExcel(path, xlWorkSheetBaseName,
                        "StrSC_NAME",
                        "strPrimary",
                        null, 2, 17, dataList, true, false);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void exportAnimalInfo(string path, string xlWorkSheetBaseName)
        {
            // Ordering by ClientID keeps each client's animals in adjacent rows.
            var lstAnimals = from an in cls.Animals
                               orderby an.ClientID 
                               select an;

            List<string[]> dataList = new List<string[]>();
            foreach (Animal animal in lstAnimals)
            {
                // The 14 cells match the 14 given to the export call.
                string[] data = new string[14];
                data[0] = animal.ClientID.ToString();
                // The owner's last name is read through the linked ClientDetail, so each animal
                // needs one attached.
                data[1] = animal.ClientDetail.LastName;
                data[2] = animal.AnimalID.ToString();
                data[3] = animal.AnimalName;
                data[4] = animal.AnimalType;
                data[5] = animal.Breed;
                data[6] = animal.Sex;
                data[7] = animal.Size;
                // DateOfBirth uses the default DateTime text, so its format follows the current
                // culture.
                data[8] = animal.DateOfBirth.ToString();
                data[9] = animal.TagRef;
                data[10] = animal.NeuteredSpayed.ToString();
                data[11] = animal.ShareKennel.ToString();  
                data[12] = animal.Bites.ToString();   
                data[13] = animal.AnimalNotes;
                dataList.Add(data);
            }

            try
            {
                StaticMethods.ExportDataToExcel(path, xlWorkSheetBaseName,
                        "StrANIMALS",
                        "strPrimary",
                        null, 2, 14, dataList, true, false);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
