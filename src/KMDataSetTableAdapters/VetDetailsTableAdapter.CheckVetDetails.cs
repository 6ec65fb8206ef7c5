namespace KennelMaster.KMDataSetTableAdapters
{
    public partial class VetDetailsTableAdapter
    {
        /// <summary>
        /// True when at least one vet practice is stored.
        /// </summary>
        public virtual bool CheckVetDetails()
        {
            global::KennelMaster.KMDataSet.VetDetailsDataTable vetDetails = new global::KennelMaster.KMDataSet.VetDetailsDataTable();
            this.Fill(vetDetails);
            return vetDetails.Rows.Count > 0;
        }
    }
}
