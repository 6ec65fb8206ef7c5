namespace KennelMaster
{
    /// <summary>
    /// Texts of FinancialReports, AvailabilityCheck and ManageBookingForm. Only NotAvailable has a
    /// name that says its text; the others are empty.
    /// </summary>
    internal static class Strings
    {
        internal const string NotAvailable = "Not available";
        internal const string YesNoDefinition = "";
        internal const string QuantityCheckboxQuestionLabel = "";
        internal const string MessageSubmitCharge = "";
        internal const string MessageEditChargeOne = "";
        internal const string MessageEditChargeTwo = "";
        internal const string MessageEditChargeThree = "";
    }
}
