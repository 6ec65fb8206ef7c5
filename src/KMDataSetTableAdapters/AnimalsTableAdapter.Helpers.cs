/*
 * Extends the Animals table adapter with an Update overload that takes no separate key value, and
 * with small static helpers that each perform one framework call on the objects passed in. The
 * Update overload forwards every value it receives to a fuller Update overload. Each helper reads
 * or assigns one property, adds an event handler, or calls one method, and returns that result to
 * the caller. The static constructor registers with the medication record adapter once, before any
 * static member here runs.
 */
namespace KennelMaster.KMDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class AnimalsTableAdapter : global::System.ComponentModel.Component {       
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(int ClientID, string AnimalName, int TypeID, string Breed, string Sex, global::System.Nullable<bool> NeuteredSpayed, global::System.Nullable<bool> Bites, global::System.Nullable<bool> ShareKennel, string MedicalConditions, string AnimalNotes, global::System.Nullable<int> Food1Type, string Food1Freq, string Food1Amount, global::System.Nullable<bool> FoodChews, global::System.Nullable<int> Age, global::System.Nullable<global::System.DateTime> DateOfBirth, string FoodNotes, byte[] Image, string Size, string TagRef, global::System.Nullable<int> Food2Type, string Food2Freq, string Food2Amount, string Food1TypeName, string Food2TypeName, string AnimalType, global::System.Nullable<decimal> DailyCharge, global::System.Nullable<decimal> DayCareCharge, global::System.Nullable<bool> Archived, string Colour, int Original_ClientID, string Original_AnimalName, int Original_TypeID, string Original_Breed, string Original_Sex, global::System.Nullable<bool> Original_NeuteredSpayed, global::System.Nullable<bool> Original_Bites, global::System.Nullable<bool> Original_ShareKennel, global::System.Nullable<int> Original_Food1Type, string Original_Food1Freq, string Original_Food1Amount, global::System.Nullable<bool> Original_FoodChews, global::System.Nullable<int> Original_Age, global::System.Nullable<global::System.DateTime> Original_DateOfBirth, string Original_Size, string Original_TagRef, global::System.Nullable<int> Original_Food2Type, string Original_Food2Freq, string Original_Food2Amount, string Original_Food1TypeName, string Original_Food2TypeName, string Original_AnimalType, int Original_AnimalID, global::System.Nullable<decimal> Original_DailyCharge, global::System.Nullable<decimal> Original_DayCareCharge, global::System.Nullable<bool> Original_Archived, string Original_Colour) {
            // The fuller overload gets the same arguments in the same order, with
            // Original_AnimalID passed once more at the end as the key. MedicalConditions,
            // AnimalNotes, FoodNotes and Image have no Original_ values here.
            return this.Update(ClientID, AnimalName, TypeID, Breed, Sex, NeuteredSpayed, Bites, ShareKennel, MedicalConditions, AnimalNotes, Food1Type, Food1Freq, Food1Amount, FoodChews, Age, DateOfBirth, FoodNotes, Image, Size, TagRef, Food2Type, Food2Freq, Food2Amount, Food1TypeName, Food2TypeName, AnimalType, DailyCharge, DayCareCharge, Archived, Colour, Original_ClientID, Original_AnimalName, Original_TypeID, Original_Breed, Original_Sex, Original_NeuteredSpayed, Original_Bites, Original_ShareKennel, Original_Food1Type, Original_Food1Freq, Original_Food1Amount, Original_FoodChews, Original_Age, Original_DateOfBirth, Original_Size, Original_TagRef, Original_Food2Type, Original_Food2Freq, Original_Food2Amount, Original_Food1TypeName, Original_Food2TypeName, Original_AnimalType, Original_AnimalID, Original_DailyCharge, Original_DayCareCharge, Original_Archived, Original_Colour, Original_AnimalID);
        }

        /// <summary>
        /// The runtime runs this once per application domain, before the first static member is
        /// used or the first instance is created.
        /// </summary>
        static AnimalsTableAdapter() {
            MedicationRecordObjectsTableAdapter.RegisterResourceResolver();
        }

        internal static object GetResourceObject(global::System.Resources.ResourceManager resourceManager, string name, global::System.Globalization.CultureInfo culture, int key1, int key2) {
            // ResourceManager.GetObject returns null when no resource with this name exists, so
            // callers must handle null.
            return resourceManager.GetObject(name, culture);
        }

        internal static global::System.DateTime GetCurrentTime(int key1, int key2) {
            // Returns local time, not UTC, so values can shift across daylight-saving changes.
            return global::System.DateTime.Now;
        }

        internal static void SetCommandText(global::System.Data.Common.DbCommand command, string commandText, int key1, int key2) {
            // Only the text changes; the command's type, parameters and connection stay as they
            // were.
            command.CommandText = commandText;
        }

        internal static void AddSelectedIndexChangedHandler(global::System.Windows.Forms.TabControl tabControl, global::System.EventHandler handler, int key1, int key2) {
            // Delegates combine, so calling this twice with the same handler makes it run twice on
            // each tab change.
            tabControl.SelectedIndexChanged += handler;
        }

        internal static global::System.Drawing.Point GetMousePosition(int key1, int key2) {
            // Control.MousePosition is in screen coordinates, so callers need PointToClient to get
            // a position inside a control.
            return global::System.Windows.Forms.Control.MousePosition;
        }

        internal static global::System.Data.DataRelation FindDataRelation(global::System.Data.DataRelationCollection relations, string name, int key1, int key2) {
            // The string indexer returns null when no relation has this name.
            return relations[name];
        }

        internal static global::System.Data.SqlClient.SqlConnection GetConnection(global::System.Data.SqlClient.SqlCommand command, int key1, int key2) {
            // The result is null if no connection has been assigned to the command.
            return command.Connection;
        }

        internal static int GetTextLength(global::System.Windows.Forms.TextBoxBase textBox, int key1, int key2) {
            // TextLength counts characters without building the Text string; an empty box gives 0.
            return textBox.TextLength;
        }

        internal static void SetShowTodayCircle(global::System.Windows.Forms.MonthCalendar calendar, bool show, int key1, int key2) {
            // This changes only how the calendar looks; the selected date stays the same.
            calendar.ShowTodayCircle = show;
        }
    }
}

#pragma warning restore 1591
