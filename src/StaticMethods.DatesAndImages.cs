/*
 * Static helpers that look up a booking's task time, point the application's own config file at a
 * new database server, re-encode and scale images, test file locks, format dates, and compute ages
 * and month lengths. ChangeKMConnectString saves the connection string first and then calls
 * SetAppSetting, which reloads the config file from disk, edits its XML directly and writes it
 * back. SizeImageForContainer works out the target size and hands the drawing to ResizeImage.
 */
using KennelMaster.KMDataSetTableAdapters;
using System;
using System.Collections.Generic;
using System.IO;
using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Xml;
using KennelObjects;

namespace KennelMaster
{
    public static partial class StaticMethods
    {
     
        /// <summary>
        /// Reads every TaskObject into memory, then returns the Time of the first one whose
        /// BookingID matches and whose TaskName equals check exactly (case-sensitive). If none
        /// matches, it returns the literal "Nothing".
        /// </summary>
        public static string CheckBookingCollectDeliver(KMLinqSQLDataContext context, int bookingID, string check)
        {
            var taskobjectlist = (from t in context.TaskObjects
                                  select t).ToList();
           
                {
                    List<TaskObject> taskList = new List<TaskObject>();

                    for (int i = 0; i < taskobjectlist.Count; i++)
                    {
                        if (taskobjectlist[i].BookingID == bookingID)
                        {
                            if (taskobjectlist[i].TaskName == check)
                            {
                                return taskobjectlist[i].Time;
                            }
                        }
                    }
                }

            return "Nothing";
        }

        public static void ChangeKMConnectString(string serverName, bool networkClient)
        {

            // The server name is inserted as given, followed by a fixed catalog and SQL login.
            string connectString = "Data Source=" + serverName + ";";


            connectString += @"Initial Catalog=KennelMaster;Integrated Security=false;User ID=KMAdmin;Password=<password>;";

            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

            config.ConnectionStrings.ConnectionStrings["KennelMaster.Properties.Settings.KennelMasterConnectionString"].ConnectionString = connectString;
            // The save has to happen before SetAppSetting, because that method loads the file from
            // disk and rewrites it. Without the save, the file it loads and writes would not
            // contain the new connection string.
            config.Save(ConfigurationSaveMode.Modified);

            SetAppSetting(config, "NetworkClient", networkClient.ToString());
            // A standalone install sets FilePath to "!", while a network client records the server
            // name.
            if (networkClient == false)
            {
                SetAppSetting(config, "FilePath", "!");
            }
            else
            {
                SetAppSetting(config, "ServerName", serverName);
            }

            // Both refreshes are needed because ConfigurationManager and the generated Settings
            // class each cache values. Without them, the running process would keep using the old
            // connection string.
            ConfigurationManager.RefreshSection(config.ConnectionStrings.SectionInformation.Name);

            KennelMaster.Properties.Settings.Default.Reload();
        }

        public static byte[] ConvertImageToByteArrayForSaving(System.Drawing.Image myImage)
        {
            byte[] myArray = new byte[] { };
            using (MemoryStream ms = new MemoryStream())
            {
               
                // The image is always re-encoded as JPEG, whatever its source format was, and the
                // empty initial array is replaced by the stream's bytes.
                myImage.Save(ms, ImageFormat.Jpeg); //Dont use input format because it changes the format of the image
                myArray = ms.ToArray();
            }
            return myArray;

        }

        /// <summary>
        /// The key is looked up with XPath: `//` searches the whole document, so node0 only needs
        /// some add element to exist. If no add element exists, or the key is missing, a null node
        /// causes a NullReferenceException rather than adding a new setting.
        /// </summary>
        public static void SetAppSetting(Configuration config, string name, string value)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.PreserveWhitespace = true;
            doc.Load(config.FilePath.Trim());
            var node0 = doc.SelectSingleNode("//add");
            var node = node0.SelectSingleNode("//add[@key='" + name + "']");
            var valueattribute = node.SelectSingleNode("@value");
            valueattribute.InnerText = value;

            doc.Save(config.FilePath.Trim());
        }

        /// <summary>
        /// Tries to open the file with no sharing allowed, and treats any IOException as locked.
        /// Because of OpenOrCreate, a missing file is created empty and reported as not locked.
        /// Other exceptions, such as access denied, reach the caller.
        /// </summary>
        public static bool IsFileLocked(string filename)
        {
            bool Locked = false;
            try
            {
                FileStream fs = File.Open(filename, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None);
                fs.Close();
            }
            catch (IOException ex)
            {
                Locked = true;
            }
            return Locked;
        }

        public static bool checkFileExists(string filename)
        {
            return File.Exists(filename);
        }

        /// <summary>
        /// Month and day are zero-padded, so the resulting strings sort in date order.
        /// </summary>
        public static string YearMonthDateSimple(this DateTime date)
        {
            return date.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// Uses the smaller of the two ratios so the whole image fits while keeping its aspect
        /// ratio. For example, 800x600 in a 400x400 container gives ratios 0.5 and 0.667; 0.5 is
        /// chosen, giving 400x300.
        /// </summary>
        public static System.Drawing.Image SizeImageForContainer(System.Drawing.Image myImage, int containerWidth, int containerHeight)
        {
            double widthRatio = (double)containerWidth / myImage.Width;

            double heightRatio = (double)containerHeight / myImage.Height;

            double ratio;
            if (widthRatio > heightRatio)
            {
                ratio = heightRatio;
            }
            else if (widthRatio <= heightRatio)
            {
                ratio = widthRatio;
            }
            else
            {
                ratio = heightRatio;
            }

            int newWidth = Convert.ToInt32(myImage.Width * ratio);
            int newHeight = Convert.ToInt32(myImage.Height * ratio);

            return ResizeImage(myImage, newWidth, newHeight);
        }

        // You can resize the bitmap like this:
        public static System.Drawing.Image ResizeImage(System.Drawing.Image myImage, int newWidth, int newHeight)
        {
            // Stretches the source to exactly the given size without preserving its aspect ratio.
            // The caller owns the new bitmap, and the source image is left undisposed.
            Bitmap newImage = new Bitmap(newWidth, newHeight);
            using (Graphics gr = Graphics.FromImage(newImage))
            {
                gr.DrawImage(myImage, 0, 0, newWidth, newHeight);
            }
            return newImage;
        }



        public static ReturnObject CalculateAge(DateTime dob)
        {
            try
            {
                TimeSpan sinceBirthDay;
                sinceBirthDay = DateTime.Today - dob;

                // TotalDays is cast to int before the division, so years are whole 365-day blocks.
                // For example, 400 days gives 1 year.
                int age = (int)sinceBirthDay.TotalDays / 365;
                if(age == 0)
                {
                    int weeks = (int)sinceBirthDay.TotalDays / 7;
                    // 364 days gives 52 weeks, which is clamped to 51 so an under-one-year age
                    // never shows a full year of weeks.
                    if (weeks == 52) { weeks = 51; }
                    return new ReturnObject(0, true, weeks, "weeks");
                }
                else if (age > 0 && age < 99)
                {
                    return new ReturnObject(age, true, 0, "years");
                }
                else
                {
                    // A date 99 or more years back, or at least 365 days in the future, returns
                    // the failure object carrying today's date.
                    return new ReturnObject(0, false, 0, DateTime.Today);
                }
            } 
            catch (Exception ex)
            {
                return new ReturnObject(0, false, 0, DateTime.Today);
            }

        }



        public static int CalculateNoOfDaysThisMonth(int month, int year)
        {
            int totalDays;
            int[] daysThisMonth = new int[] { };

            // A month outside 1–12 returns 0.
            if ((month <= 0) || (month > 12)) { totalDays = 0; return totalDays; }


            //Array[x] for the days in month.
            if (month == 2) //if the month is feb, check for leap year
            {
                // February has 29 days whenever the year is divisible by 4, otherwise 28.
                if (year % 4 == 0)
                {
                    return 29;
                }
                else
                {
                    return 28;
                }
            }
            
            daysThisMonth = new int[12] { 31, 28, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };
            
    
            // month is 1-based, so it is shifted to index the 12-entry table.
            return daysThisMonth[month - 1];
        }

       
    }
}
