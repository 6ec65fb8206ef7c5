/*
 * Declares one named value for each form, dialog or panel identifier in a single enum type.
 */
using System.Windows.Forms;

namespace KennelMaster
{
    /// <summary>
    /// Enumeration of all forms available in the system
    /// </summary>
    public enum ServantFormTypes
    {
        /// <summary>
        /// No member is given an explicit value, so values run from zero in declaration order: Main
        /// is 0, ClientDetail 1 and AnimalDetails 2.
        /// </summary>
        Main,
        ClientDetail,
        AnimalDetails,
        FindClientDialogue,
        ManageVaccinations,
        ManageMedications,
        ManageBooking,
        BookingCalendar,
        AvailabilityCheck,
        ManageKennelForm,
        ManageAnimalTypeDialog,
        ManageVaccinesTypeDialog,
        CompanyDetails,
        SystemSetupDialog,
        BookingChargeDialog,
        PaymentRecord,
        TodaysBookingDialog,
        ArrivalsDepartures,
        InvoicePrintingDialog,
        PaymentDialog,
        SplitBookingDialog,
        VetDetail,
        ManageFoodTypeDialog,
        HomeButton,
        PrintvsEmailDialog,
        MailoutWizard,
        BookingPopUp,
        MaintenanceRecord,
        SplitBookingTransfers,
        /// <summary>
        /// By the same counting, TaskScheduler holds 29.
        /// </summary>
        TaskScheduler,
        TaskPanel,
        TaskTypesDialog,
        ImportClientDialog,
        NetworkWizard,
        AccountsPrintoutSetup,
        SetupWizard,
        ReportsForm,
        FinancialReportsForm,
        GraphForm,
        ListReportForm,
        AboutBox,
        SecurityCentre,
        LoginDialog,
        BookingEditSuite,
        GoodsServicesDialog,
        FindAnimalDialog,
        BreedsDialog,
        ManageIncidents,
        ChargeChangeMethodDialog,
        ClientDocDialog,
        ChargeMatrixDialog,
        AccountTypesDialog,
        ManageGoodsTasksInventoryDialog,
        BookingConfirmedF,
        PrintOrEmailChargePaymentReceipt,
        /// <summary>
        /// As the last of 56 members, this holds 55. A new member added after it leaves existing
        /// values unchanged, but one inserted earlier shifts every later value wherever these are
        /// stored or compared as integers.
        /// </summary>
        PrintOrEmailChargeTaxInvoice

    }

}
