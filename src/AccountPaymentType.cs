namespace KennelMaster
{
    /// <summary>
    /// Kinds of payment FinancialReports tells apart by name, comparing ToString() with the
    /// stored payment type.
    /// </summary>
    public enum AccountPaymentType
    {
        Payment,
        Credit,
        Matrix
    }
}
