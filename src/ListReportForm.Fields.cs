using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace KennelMaster
{
    partial class ListReportForm
    {
        private const string DateFormat = "D";
        private List<global::Ⴀ.Ⴃ> aib { get { return firstItemList; } set { firstItemList = value; } }
        private List<global::Ⴀ.Ⴃ> aic { get { return secondItemList; } set { secondItemList = value; } }
        private BookingObject aiq { get { return booking; } }
        private DateTime reportDate { get { return endDate; } set { endDate = value; } }
        private List<global::Ⴀ.Ⴃ> columns { get { return firstItemList; } set { firstItemList = value; } }
        private List<global::Ⴀ.Ⴃ> reportColumns { get { return firstItemList; } set { firstItemList = value; } }
        private List<global::Ⴀ.Ⴃ> buttonList { get { return firstItemList; } set { firstItemList = value; } }
        private List<global::Ⴀ.Ⴃ> totalList { get { return secondItemList; } set { secondItemList = value; } }
    }
}
