/*
 * Adds an Update overload to the partial AnimalChargesTableAdapter class that takes fourteen new
 * charge values and fifteen original values, and hands all of them to another Update overload of
 * the same adapter. It keeps no state of its own and does no work beyond reordering nothing and
 * appending one argument.
 */
namespace KennelMaster.KMDataSetTableAdapters {
    public partial class AnimalChargesTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// The attributes let the debugger step over this method and mark it as the default Update
        /// method for design-time data binding. They also silence the code-analysis warning about
        /// hiding base class methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int AnimalTypeID, string AnimalSize, global::System.Nullable<decimal> DailyCharge, global::System.Nullable<decimal> DayCareCharge, global::System.Nullable<decimal> BoardingUnitTypeSur, global::System.Nullable<decimal> DaycareUnitTypeSur, global::System.Nullable<decimal> BoardingPeakPeriodSur, global::System.Nullable<decimal> DaycarePeakPeriodSur, global::System.Nullable<decimal> Boarding2ndAnimalDisc, global::System.Nullable<decimal> Daycare2ndAnimalDisc, global::System.Nullable<decimal> Boarding3rdAnimalDisc, global::System.Nullable<decimal> Daycare3rdAnimalDisc, global::System.Nullable<decimal> Boarding4thAnimalDisc, global::System.Nullable<decimal> Daycare4thAnimalDisc, int Original_AnimalTypeID, string Original_AnimalSize, int Original_ID, global::System.Nullable<decimal> Original_DailyCharge, global::System.Nullable<decimal> Original_DayCareCharge, global::System.Nullable<decimal> Original_BoardingUnitTypeSur, global::System.Nullable<decimal> Original_DaycareUnitTypeSur, global::System.Nullable<decimal> Original_BoardingPeakPeriodSur, global::System.Nullable<decimal> Original_DaycarePeakPeriodSur, global::System.Nullable<decimal> Original_Boarding2ndAnimalDisc, global::System.Nullable<decimal> Original_Daycare2ndAnimalDisc, global::System.Nullable<decimal> Original_Boarding3rdAnimalDisc, global::System.Nullable<decimal> Original_Daycare3rdAnimalDisc, global::System.Nullable<decimal> Original_Boarding4thAnimalDisc, global::System.Nullable<decimal> Original_Daycare4thAnimalDisc) {
            // Arguments pass through in their declared order, then Original_ID is sent a second
            // time as the last argument. The called overload therefore receives 30 values from
            // these 29, with its final slot always equal to Original_ID. The int result is
            // whatever that overload returns.
            return this.Update(AnimalTypeID, AnimalSize, DailyCharge, DayCareCharge, BoardingUnitTypeSur, DaycareUnitTypeSur, BoardingPeakPeriodSur, DaycarePeakPeriodSur, Boarding2ndAnimalDisc, Daycare2ndAnimalDisc, Boarding3rdAnimalDisc, Daycare3rdAnimalDisc, Boarding4thAnimalDisc, Daycare4thAnimalDisc, Original_AnimalTypeID, Original_AnimalSize, Original_ID, Original_DailyCharge, Original_DayCareCharge, Original_BoardingUnitTypeSur, Original_DaycareUnitTypeSur, Original_BoardingPeakPeriodSur, Original_DaycarePeakPeriodSur, Original_Boarding2ndAnimalDisc, Original_Daycare2ndAnimalDisc, Original_Boarding3rdAnimalDisc, Original_Daycare3rdAnimalDisc, Original_Boarding4thAnimalDisc, Original_Daycare4thAnimalDisc, Original_ID);
        }
    }
}
