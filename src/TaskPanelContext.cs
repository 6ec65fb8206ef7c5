namespace KennelMaster
{
    /// <summary>
    /// Mode ArrivalsDepartures passes to TaskPanel for the tasks of a booking; 0, as the booking
    /// charge form passes for the same panel.
    /// </summary>
    public enum TaskPanelContext
    {
        BookingTask
    }
}
