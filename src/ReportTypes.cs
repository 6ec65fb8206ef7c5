namespace KennelMaster
{
    /// <summary>
    /// ListReportForm versions ArrivalsDepartures prints. 7 prints the kennel sheet of the one
    /// booking passed, as ManageBookingForm uses it; 9, a kennel sheet version no other caller
    /// uses, is the one left for the chosen date's arrivals and departures.
    /// </summary>
    public enum ReportTypes
    {
        DepartureDocsReport = 7,
        ArrivalsDeparturesReport = 9
    }
}
