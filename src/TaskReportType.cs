namespace KennelMaster
{
    /// <summary>
    /// The list StaticMethods.CreateTaskList builds: every task, or one category of it (the
    /// TaskScheduler export passes 1 to 3 for one workbook each).
    /// </summary>
    public enum TaskReportType
    {
        TASK_LIST,
        FEEDING_LIST,
        WORK_LIST,
        MEDS_LIST
    }
}
