/*
 * Holds the program's shared state as static members of one sealed class: kennel contact details,
 * charging, deposit and tax settings, the logged-in user, fixed caption texts and the shared
 * dataset. The properties carry no logic, so whatever code last assigns one is the value every
 * reader sees. Until they are set, numbers read as zero, flags as false and strings as null. The
 * dataset is created lazily on its first read and then reused. A few helpers round this out: an
 * email check, a letterhead test on the kennel name, and PNG conversion between images and byte
 * arrays.
 */
using System.Windows.Forms;
using System.IO;
using KennelMaster.KMDataSetTableAdapters;
using BCC;
using System.Drawing.Printing;

namespace KennelMaster
{
    public sealed partial class Global
    {
        /// <summary>
        /// A plain static field rather than a property; it stays null until something assigns it.
        /// </summary>
        public static ParentForm AppParentForm;
        public static bool NetworkClient { get; set; }
        public static string TemplateFolderPath { get; set; }
        #region Kennel Contact data, Invoice Designer
        public static string KennelName { get; set; }
        public static string Add1 { get; set; }
        public static string Add2 { get; set; }
        public static string Town { get; set; }
        public static string CityRegion { get; set; }
        public static string Country { get; set; }
        public static string PostcodeZIP { get; set; }
        public static string TelNo { get; set; }
        public static string FaxNumber { get; set; }
        public static string Email { get; set; }
        public static string Website { get; set; }
        public static string LogoFileName { get; set; }
        #endregion
        #region Settings
        #region General
        /// <summary>
        /// Per-day, per-night and per-24-hour charging are three separate flags, and nothing here
        /// stops more than one of them being true at once.
        /// </summary>
        public static bool PerDayCharging { get; set; }
        public static bool PerDayOverlapBookings { get; set; }
        public static bool DisplayGrossCharges { get; set; }
        public static bool DisplayOtherGrossCharges { get; set; }
        public static decimal FinalDayDiscount { get; set; }
        #endregion
        #region Advanced Charging
        public static bool PerNightCharging { get; set; }
        public static bool Per24hrCharging { get; set; }
        public static decimal HalfDayDiscount { get; set; }
        public static int ExtendedStayPeriod { get; set; }
        public static decimal ExtendedStayDiscount { get; set; }
        public static decimal LinkedBookingDiscount { get; set; }
        #endregion
        #region Booking Deposits
        public static bool FixedBkngDep { get; set; }
        public static bool PercBkngDep { get; set; }
        /// <summary>
        /// The percentage deposit is an int, so it can hold only whole percentages, while the fixed
        /// deposit below it is a decimal amount.
        /// </summary>
        public static int BookingDpstRqdPerc { get; set; }
        public static decimal BookingDpstRqdFixed { get; set; }
        #endregion
        #region Sales Taxes (up to 3)
        /// <summary>
        /// Three fixed pairs of rate and name rather than a collection, so a fourth tax would need
        /// new members here.
        /// </summary>
        public static decimal SalesTax1Perc { get; set; }
        public static string SalesTax1Name { get; set; }
        public static decimal SalesTax2Perc { get; set; }
        public static string SalesTax2Name { get; set; }
        public static decimal SalesTax3Perc { get; set; }
        public static string SalesTax3Name { get; set; }
        #endregion
        #region General
        public static int BookingCalendarMonthViewIndex { get; set; }
        public static string BookingConfNotes { get; set; }
        public static string InvoiceNotes { get; set; }
        public static bool AutoBackup { get; set; }
        public static string UserFolderPath { get; set; }
        public static bool Letterhead { get; set; }
        public static bool MaintainPerf { get; set; }
        public static bool Security { get; set; }
        #endregion
        #region Others
        public static string CurrencySymbol { get; set; }
        #endregion
        #endregion
        public static UserLogin LoggedInUser { get; set; }
        public static bool MagDefaultEnabled { get; set; }
        public static int BCDefaultAnimalType { get; set; }
        public static bool ShowArchivedData { get; set; }
        public static bool DepositReqdToConfirm { get; set; }
        public static bool TreatsChewsByDefault { get; set; }
        public static bool ChargeByAnimalSize { get; set; }
        public static string SpecialFilePath { get; set; }
        public static System.Globalization.CultureInfo CultureDetails { get; set; }
        /// <summary>
        /// Starts as an empty list, so readers can enumerate it without a null check unless
        /// something later sets it to null.
        /// </summary>
        public static System.Collections.Generic.List<Title> Vettitles { get; set; } = new System.Collections.Generic.List<Title>();

        #region Texts
        public const string QueueText = "Queue";
        public const string MultipleText = "Multiple";
        // The task button caption frames the task count as the medication and incident captions
        // beside it do, and those are hidden texts, so both parts are empty.
        public const string ViewOutstandingTasksText = "";
        public const string TasksText = "";
        public const string AccountTypeTitle = "Account Type";
        public const string DateChanged = "Date changed";
        public const string SystemUpdateFailed = "System update failed";
        public const string DeleteAccount = "Delete account";
        public const string ProceedWithDelete = "Proceed with delete";
        public const string DeleteFoodTypeFailure = "Delete food type failure";
        public const string Kennel = "Kennel";
        // The task name of a collection or delivery, as ArrivalsDepartures checks departures.
        public const string CheckInDeliver = "Delivery";
        #endregion

        /// <summary>
        /// The account types other code finds by name (TaskPanel and AnimalDetailsForm), so
        /// ManageAccountTypes does not let them be renamed or deleted.
        /// </summary>
        public static readonly string[] lockedAccountTypes = { "Tasks", "LineVaccine" };

        /// <summary>
        /// The font family reports draw their text in.
        /// </summary>
        public static string DefaultFont { get { return System.Drawing.SystemFonts.DefaultFont.Name; } }

        /// <summary>
        /// The shared DataSet, made on first use.
        /// </summary>
        public static KMDataSet dsKM
        {
            // The getter is the only place the backing field is assigned, so all callers share the
            // one instance it returns.
            get
            {
                if (kmDataSet == null)
                {
                    kmDataSet = new KMDataSet();
                }
                return kmDataSet;
            }
        }
        /// <summary>
        /// Null until dsKM is first read.
        /// </summary>
        private static KMDataSet kmDataSet;

        /// <summary>
        /// The common resource texts are not in the project, so every one reads as "", like the
        /// hidden strings.
        /// </summary>
        public static readonly CommonResourceTexts CommonResources = new CommonResourceTexts();

        public sealed class CommonResourceTexts
        {
            /// <summary>
            /// Ignores both arguments, so every name in every culture gives the same result.
            /// </summary>
            public string GetString(string name, System.Globalization.CultureInfo culture)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// The parsed Address must equal the input exactly, so input that parses but is not a bare
        /// address returns false. This covers input with a display name or surrounding spaces.
        /// </summary>
        public static bool EmailIsValid(string email)
        {
            try
            {
                return new System.Net.Mail.MailAddress(email).Address == email;
            }
            catch (System.Exception)
            {
                // A null, empty or malformed address.
                return false;
            }
        }

        /// <summary>
        /// False when address line 1 repeats the kennel name, so letterheads do not print it twice.
        /// </summary>
        public static bool IsKennelNameDistinctFromAddress1()
        {
            // OrdinalIgnoreCase makes a name that differs only in letter case count as a repeat.
            // Two nulls also compare equal, so with neither value set the result is false.
            return !string.Equals(KennelName, Add1, System.StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Always encodes as PNG, whatever format the source image had; a null image throws from
        /// the Save call.
        /// </summary>
        public static byte[] ConvertImageToByteArray(System.Drawing.Image imageIn)
        {
            using (var ms = new MemoryStream())
            {
                imageIn.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                // ToArray copies the buffer out, so the array stays usable after the using block
                // disposes the stream.
                return ms.ToArray();
            }
        }

        public static System.Drawing.Image ConvertByteArrayToImage(byte[] byteArrayIn)
        {
            // The stream is not disposed here because an Image created by FromStream needs its
            // stream kept open for as long as the image is used.
            var ms = new MemoryStream(byteArrayIn);
            System.Drawing.Image returnImage = System.Drawing.Image.FromStream(ms);
            return returnImage;
        }
    }
}
