namespace KennelMaster.KMDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BookingObjectsTableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(int AnimalID, int KennelID, System.DateTime DateIn, System.DateTime DateOut, string Status, global::System.Nullable<bool> Shared, global::System.Nullable<decimal> NoDays, global::System.Nullable<decimal> BoardingRate, global::System.Nullable<decimal> PeakPeriodSurcharge, string Notes, global::System.Nullable<decimal> CollectionDayDiscount, global::System.Nullable<decimal> TaskCharges, global::System.Nullable<bool> DayCare, global::System.Nullable<decimal> DayCareRate, global::System.Nullable<decimal> HalfDayDiscount, global::System.Nullable<int> ExtendedStayPeriod, global::System.Nullable<decimal> ExtendedStayDiscount, global::System.Nullable<int> SharedKennelSlot, global::System.Nullable<decimal> BookingCharge, global::System.Nullable<decimal> Discount, global::System.Nullable<bool> Linked, global::System.Nullable<decimal> LinkedBookingDiscount, string EmergencyContactNo, string StaffCode, global::System.Nullable<System.DateTime> EditDate, global::System.Nullable<decimal> UnitTypeSurcharge, global::System.Nullable<decimal> MiscSurcharge, global::System.Nullable<decimal> PeakPeriodSurRate, int Original_BookingID, int Original_AnimalID, int Original_KennelID, System.DateTime Original_DateIn, System.DateTime Original_DateOut, string Original_Status, global::System.Nullable<bool> Original_Shared, global::System.Nullable<decimal> Original_NoDays, global::System.Nullable<decimal> Original_BoardingRate, global::System.Nullable<decimal> Original_PeakPeriodSurcharge, global::System.Nullable<decimal> Original_CollectionDayDiscount, global::System.Nullable<decimal> Original_TaskCharges, global::System.Nullable<bool> Original_DayCare, global::System.Nullable<decimal> Original_DayCareRate, global::System.Nullable<decimal> Original_HalfDayDiscount, global::System.Nullable<int> Original_ExtendedStayPeriod, global::System.Nullable<decimal> Original_ExtendedStayDiscount, global::System.Nullable<int> Original_SharedKennelSlot, global::System.Nullable<decimal> Original_BookingCharge, global::System.Nullable<decimal> Original_Discount, global::System.Nullable<bool> Original_Linked, global::System.Nullable<decimal> Original_LinkedBookingDiscount, string Original_EmergencyContactNo, string Original_StaffCode, global::System.Nullable<System.DateTime> Original_EditDate, global::System.Nullable<decimal> Original_UnitTypeSurcharge, global::System.Nullable<decimal> Original_MiscSurcharge, global::System.Nullable<decimal> Original_PeakPeriodSurRate, int BookingID) {
            int returnValue;
            this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(AnimalID));
            this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(KennelID));
            this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(DateIn));
            this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(DateOut));
            if ((Status == null)) {
                throw new global::System.ArgumentNullException("Status");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(Status));
            }
            if ((Shared.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(Shared.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((NoDays.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(NoDays.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((BoardingRate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(BoardingRate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((PeakPeriodSurcharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(PeakPeriodSurcharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((Notes == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(Notes));
            }
            if ((CollectionDayDiscount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(CollectionDayDiscount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((TaskCharges.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(TaskCharges.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((DayCare.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(DayCare.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((DayCareRate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(DayCareRate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HalfDayDiscount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(HalfDayDiscount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((ExtendedStayPeriod.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(ExtendedStayPeriod.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((ExtendedStayDiscount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(ExtendedStayDiscount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((SharedKennelSlot.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(SharedKennelSlot.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((BookingCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(BookingCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((Discount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(Discount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((Linked.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(Linked.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((LinkedBookingDiscount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(LinkedBookingDiscount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((EmergencyContactNo == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(EmergencyContactNo));
            }
            if ((StaffCode == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(StaffCode));
            }
            if ((EditDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(EditDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((UnitTypeSurcharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(UnitTypeSurcharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((MiscSurcharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(MiscSurcharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((PeakPeriodSurRate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(PeakPeriodSurRate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(Original_BookingID));
            this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(Original_AnimalID));
            this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(Original_KennelID));
            this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(Original_DateIn));
            this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(Original_DateOut));
            if ((Original_Status == null)) {
                throw new global::System.ArgumentNullException("Original_Status");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(Original_Status));
            }
            if ((Original_Shared.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(Original_Shared.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((Original_NoDays.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(Original_NoDays.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((Original_BoardingRate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(Original_BoardingRate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((Original_PeakPeriodSurcharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(Original_PeakPeriodSurcharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((Original_CollectionDayDiscount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(Original_CollectionDayDiscount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((Original_TaskCharges.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(Original_TaskCharges.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((Original_DayCare.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(Original_DayCare.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((Original_DayCareRate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(Original_DayCareRate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((Original_HalfDayDiscount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(Original_HalfDayDiscount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((Original_ExtendedStayPeriod.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(Original_ExtendedStayPeriod.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((Original_ExtendedStayDiscount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(Original_ExtendedStayDiscount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((Original_SharedKennelSlot.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(Original_SharedKennelSlot.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((Original_BookingCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(Original_BookingCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((Original_Discount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(Original_Discount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((Original_Linked.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(Original_Linked.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((Original_LinkedBookingDiscount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(Original_LinkedBookingDiscount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((Original_EmergencyContactNo == null)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(Original_EmergencyContactNo));
            }
            if ((Original_StaffCode == null)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(Original_StaffCode));
            }
            if ((Original_EditDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(Original_EditDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((Original_UnitTypeSurcharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(Original_UnitTypeSurcharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((Original_MiscSurcharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(Original_MiscSurcharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((Original_PeakPeriodSurRate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(Original_PeakPeriodSurRate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(BookingID));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
	}
}
