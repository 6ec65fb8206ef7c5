namespace KennelMaster
{
    public partial class MaintenanceSchedule
    {
        internal const string Maintenance = "Maintenance";
    }
}
