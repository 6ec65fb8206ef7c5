namespace KennelMaster.Properties {
    /// <summary>
    /// The string resources the program uses. Each holds the text its name says; a name that says
    /// no text holds "".
    /// </summary>
    public partial class Resources {
        
        internal static string error { get { return "Error"; } }
        
        internal static string Information { get { return "Information"; } }
        
        /// <summary>
        /// Passed back to ParentForm when SystemSetupDialog closes with OK or Cancel.
        /// </summary>
        internal static string All { get { return "All"; } }
        
        /// <summary>
        /// Passed back when SystemSetupDialog closes with Save and Continue, and the name that
        /// leaves the first sales tax rate disabled. Its name says no text, so it is empty: a blank
        /// tax name disables the rate.
        /// </summary>
        internal static string White { get { return ""; } }
        
        /// <summary>
        /// The tax name that removes a sales tax from every account type: the blank name.
        /// </summary>
        internal static string NullSalesTaxString { get { return ""; } }
        
        internal static string SecondInvoicedTax { get { return "Second Invoiced Tax"; } }
        
        internal static string ThirdInvoicedTax { get { return "Third Invoiced Tax"; } }
        
        internal static string DataConnectiondError { get { return "Data connection error"; } }
        
        internal static string makepaymentitem { get { return "Make payment"; } }
        
        internal static string clientlabel { get { return "Client"; } }
        
        internal static string cannotlocateclient { get { return "Cannot locate client"; } }
        
        internal static string paymentcannotexceedbalance { get { return "Payment cannot exceed balance"; } }
        
        internal static string invalidpaymentamount { get { return "Invalid payment amount"; } }
        
        /// <summary>
        /// Messages PaymentDialog shows when a payment cannot be saved for a change made by
        /// someone else. Their names say no text, so both are empty.
        /// </summary>
        internal static string concurrency1 { get { return ""; } }
        
        internal static string concurrency2 { get { return ""; } }
        
        internal static string PaymentStatus_Void_string2 { get { return "Void"; } }
        
        internal static string PaymentStatus_Paid_string2 { get { return "Paid"; } }
        
        internal static string PaymentStatus_Due_string3 { get { return "Due"; } }
        
        internal static string PaymentTypeHdr { get { return "Payment Type"; } }
        
        internal static string PaymentType { get { return "Payment Type"; } }
        
        internal static string Amount { get { return "Amount"; } }
        
        internal static string Total { get { return "Total"; } }
        
        internal static string AccountsLbl { get { return "Accounts"; } }
        
        internal static string PaymentIDHdr { get { return "Payment ID"; } }
        
        internal static string ClientLbl { get { return "Client"; } }
        
        internal static string AccntName { get { return "Account Name"; } }
        
        internal static string ReceiptNoHdr { get { return "Receipt No"; } }
        
        internal static string CheqNoHdr { get { return "Cheque No"; } }
    }
}
