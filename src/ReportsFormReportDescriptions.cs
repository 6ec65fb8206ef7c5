namespace KennelMaster
{
    /// <summary>
    /// Descriptions ReportsForm passes to ListReportForm with the number of the list it opens.
    /// </summary>
    internal static class ReportsFormReportDescriptions
    {
        internal const string CalendarRept = "Calendar Report";
        internal const string AnimalRept = "Animal Report";
        internal const string MaintenanceRept = "Maintenance Report";
        internal const string VaccinationRept = "Vaccination Report";
        internal const string MedicationRept = "Medication Report";
        internal const string HomeMaint = "Home Maintenance";
        internal const string VacationMaint = "Vacation Maintenance";
    }
}
