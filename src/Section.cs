namespace KennelMaster
{
    internal static class Section
    {
        /// <summary>
        /// The ListReportForm version ArrivalsDepartures prints for a date, as
        /// ReportTypes.ArrivalsDeparturesReport.
        /// </summary>
        internal const int ArrivalsAndDepartures = (int)ReportTypes.ArrivalsDeparturesReport;
    }
}
