/*
 * Writes one edited animal record back to the database by loading an 81-slot positional parameter
 * list on the adapter's update command and running it once. Slots 0 to 29 carry the new column
 * values, with null strings and empty nullables turned into DBNull. Slots 30 to 79 carry the
 * values as they were first read, most of them as an indicator-plus-value pair, and slot 80
 * carries the AnimalID argument. The connection is opened only if it was not already open, closed
 * again only if it started closed, and the command's affected-row count is returned.
 */
namespace KennelMaster.KMDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class AnimalsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// The debugger attribute makes stepping pass over this method, and the data-object
        /// attribute with true marks it as the default update method offered to data-binding design
        /// tools.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int ClientID, string AnimalName, int TypeID, string Breed, string Sex, global::System.Nullable<bool> NeuteredSpayed, global::System.Nullable<bool> Bites, global::System.Nullable<bool> ShareKennel, string MedicalConditions, string AnimalNotes, global::System.Nullable<int> Food1Type, string Food1Freq, string Food1Amount, global::System.Nullable<bool> FoodChews, global::System.Nullable<int> Age, global::System.Nullable<global::System.DateTime> DateOfBirth, string FoodNotes, byte[] Image, string Size, string TagRef, global::System.Nullable<int> Food2Type, string Food2Freq, string Food2Amount, string Food1TypeName, string Food2TypeName, string AnimalType, global::System.Nullable<decimal> DailyCharge, global::System.Nullable<decimal> DayCareCharge, global::System.Nullable<bool> Archived, string Colour, int Original_ClientID, string Original_AnimalName, int Original_TypeID, string Original_Breed, string Original_Sex, global::System.Nullable<bool> Original_NeuteredSpayed, global::System.Nullable<bool> Original_Bites, global::System.Nullable<bool> Original_ShareKennel, global::System.Nullable<int> Original_Food1Type, string Original_Food1Freq, string Original_Food1Amount, global::System.Nullable<bool> Original_FoodChews, global::System.Nullable<int> Original_Age, global::System.Nullable<global::System.DateTime> Original_DateOfBirth, string Original_Size, string Original_TagRef, global::System.Nullable<int> Original_Food2Type, string Original_Food2Freq, string Original_Food2Amount, string Original_Food1TypeName, string Original_Food2TypeName, string Original_AnimalType, int Original_AnimalID, global::System.Nullable<decimal> Original_DailyCharge, global::System.Nullable<decimal> Original_DayCareCharge, global::System.Nullable<bool> Original_Archived, string Original_Colour, int AnimalID) {
            // Holds the affected-row count from ExecuteNonQuery; it is assigned only inside the
            // try, so an exception there leaves the method without reaching the return.
            int returnValue;
            // Required ints are written straight through with no null check, since an int argument
            // cannot be null.
            this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(ClientID));
            // AnimalName is the one new string that may not be null; the exception is thrown
            // before any connection is opened, but slot 0 has already been set on the shared
            // command and keeps that value.
            if ((AnimalName == null)) {
                throw new global::System.ArgumentNullException("AnimalName");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(AnimalName));
            }
            this.Adapter.UpdateCommand.Parameters[2].Value = ((int)(TypeID));
            // Optional strings map null to DBNull.Value, because ADO.NET sends a database NULL
            // only for DBNull.Value, not for a null Value. An empty string is not null, so it is
            // stored as an empty string rather than as NULL.
            if ((Breed == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(Breed));
            }
            if ((Sex == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(Sex));
            }
            // Nullable value types use HasValue instead: with a value the unwrapped bool is sent,
            // without one DBNull.Value is sent. For example, NeuteredSpayed = true puts true in
            // slot 5, while a null NeuteredSpayed puts DBNull there.
            if ((NeuteredSpayed.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((bool)(NeuteredSpayed.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((Bites.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((bool)(Bites.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((ShareKennel.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((bool)(ShareKennel.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((MedicalConditions == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(MedicalConditions));
            }
            if ((AnimalNotes == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(AnimalNotes));
            }
            if ((Food1Type.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((int)(Food1Type.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((Food1Freq == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(Food1Freq));
            }
            if ((Food1Amount == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(Food1Amount));
            }
            if ((FoodChews.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((bool)(FoodChews.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            // Age and DateOfBirth are sent independently; nothing here derives one from the other
            // or checks that they agree.
            if ((Age.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((int)(Age.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            // A DateOfBirth with a value is sent as the full DateTime, including any time part;
            // nothing here strips the time or checks its range.
            if ((DateOfBirth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((System.DateTime)(DateOfBirth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((FoodNotes == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(FoodNotes));
            }
            // The image bytes are assigned as given, with no size check; an empty array is not
            // null, so it is sent as zero-length data rather than as NULL.
            if ((Image == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((byte[])(Image));
            }
            if ((Size == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(Size));
            }
            if ((TagRef == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(TagRef));
            }
            if ((Food2Type.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((int)(Food2Type.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((Food2Freq == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(Food2Freq));
            }
            if ((Food2Amount == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(Food2Amount));
            }
            // Food1TypeName and Food2TypeName are sent as strings separate from the Food1Type and
            // Food2Type ids; nothing here checks that a name matches its id.
            if ((Food1TypeName == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(Food1TypeName));
            }
            if ((Food2TypeName == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(Food2TypeName));
            }
            if ((AnimalType == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(AnimalType));
            }
            // Charges are decimals passed through unchanged, and no rounding is done here.
            if ((DailyCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((decimal)(DailyCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((DayCareCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((decimal)(DayCareCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            // Archived, like the other flags, is tri-state: true, false, or DBNull when no value
            // is given.
            if ((Archived.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((bool)(Archived.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((Colour == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(Colour));
            }
            // From here the slots hold the values read before editing. Original_ClientID and
            // Original_TypeID, and later Original_AnimalID, go in as single values with no null
            // indicator, because their types cannot be null.
            this.Adapter.UpdateCommand.Parameters[30].Value = ((int)(Original_ClientID));
            // Original_AnimalName, like AnimalName, must not be null; throwing here leaves slots 0
            // to 30 already written on the command.
            if ((Original_AnimalName == null)) {
                throw new global::System.ArgumentNullException("Original_AnimalName");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(Original_AnimalName));
            }
            // Original_TypeID goes in slot 32 with no indicator, so slot 33 starts the first
            // indicator-plus-value pair.
            this.Adapter.UpdateCommand.Parameters[32].Value = ((int)(Original_TypeID));
            // Nullable originals take two slots: an indicator of 1 with DBNull when the original
            // was null, or 0 with the value when it was not. A separate indicator is needed
            // because in SQL an equality test against NULL is never true, so a DBNull value slot
            // cannot be matched by equality alone. For example, Original_Breed = "Labrador" sets
            // slot 33 to 0 and slot 34 to "Labrador", while null sets 33 to 1 and 34 to DBNull.
            if ((Original_Breed == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(Original_Breed));
            }
            if ((Original_Sex == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(Original_Sex));
            }
            // For nullable value types the branches run the other way round from the strings:
            // HasValue gives indicator 0 and no value gives 1, so the indicator means the same
            // thing in both forms.
            if ((Original_NeuteredSpayed.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[38].Value = ((bool)(Original_NeuteredSpayed.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((Original_Bites.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[40].Value = ((bool)(Original_Bites.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((Original_ShareKennel.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[42].Value = ((bool)(Original_ShareKennel.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            // Original_Food1Type = 3 gives slot 43 = 0 and slot 44 = 3; a null Original_Food1Type
            // gives 43 = 1 and 44 = DBNull.
            if ((Original_Food1Type.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[44].Value = ((int)(Original_Food1Type.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            // From Original_Food1Freq the strings return to the null-check form: null gives
            // indicator 1, and a value gives 0.
            if ((Original_Food1Freq == null)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(Original_Food1Freq));
            }
            if ((Original_Food1Amount == null)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(Original_Food1Amount));
            }
            if ((Original_FoodChews.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[50].Value = ((bool)(Original_FoodChews.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((Original_Age.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[52].Value = ((int)(Original_Age.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((Original_DateOfBirth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[54].Value = ((System.DateTime)(Original_DateOfBirth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            // Original_Size and Original_TagRef are paired strings, so an empty string counts as a
            // value (indicator 0), not as null.
            if ((Original_Size == null)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[56].Value = ((string)(Original_Size));
            }
            if ((Original_TagRef == null)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(Original_TagRef));
            }
            if ((Original_Food2Type.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[60].Value = ((int)(Original_Food2Type.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((Original_Food2Freq == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(Original_Food2Freq));
            }
            if ((Original_Food2Amount == null)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(Original_Food2Amount));
            }
            if ((Original_Food1TypeName == null)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(Original_Food1TypeName));
            }
            if ((Original_Food2TypeName == null)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(Original_Food2TypeName));
            }
            // Original_AnimalType closes the run of pairs that began at slot 33; slot 71 breaks
            // the pattern with a single value, so the pairs after it start at 72.
            if ((Original_AnimalType == null)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((string)(Original_AnimalType));
            }
            // Original_AnimalID is written without an indicator. It and the AnimalID in slot 80
            // are separate arguments and are not compared here.
            this.Adapter.UpdateCommand.Parameters[71].Value = ((int)(Original_AnimalID));
            // The two charge originals follow the pair rule: Original_DailyCharge = 12.50 gives
            // slot 72 = 0 and slot 73 = 12.50.
            if ((Original_DailyCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[73].Value = ((decimal)(Original_DailyCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((Original_DayCareCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[75].Value = ((decimal)(Original_DayCareCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            // An Original_Archived of false still has a value, so it gives indicator 0 with false,
            // not indicator 1.
            if ((Original_Archived.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[77].Value = ((bool)(Original_Archived.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            // Original_Colour is the last pair, in slots 78 and 79; the new Colour sits in slot
            // 29.
            if ((Original_Colour == null)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[79].Value = ((string)(Original_Colour));
            }
            // AnimalID fills the last slot, 80, after all the originals, so the command's final
            // parameter must be this one.
            this.Adapter.UpdateCommand.Parameters[80].Value = ((int)(AnimalID));
            // The state is saved before opening so the finally block can restore it: a connection
            // the caller already opened is left open afterwards.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // The test masks the Open bit of the state flags, so any state without that bit, such
            // as Closed, leads to Open() being called.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // If Open throws, the exception leaves before the try, so there is nothing to
                // close.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                // ExecuteNonQuery returns the number of rows the command changed, and 0 means no
                // row met the command's conditions. The method does not turn a 0 into an
                // exception, so callers must check the count.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was Closed on entry is closed again; this runs whether
                // the update succeeded or threw, and any exception still propagates after it.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The count is returned as it is, with no check that it equals 1.
            return returnValue;
        }
    }
}

#pragma warning restore 1591
