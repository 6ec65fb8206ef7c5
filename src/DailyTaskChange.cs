/*
 * Holds a time paired with an array of daily task flags; the constructor fills both through their
 * settable properties.
 */
using System;

namespace KennelMaster
{
    internal sealed class DailyTaskChange
    {
        DateTime changeTime;
        /// <summary>
        /// The array reference is stored as given, with no length or null check.
        /// </summary>
        bool[] dailyTasks;

        public DateTime ChangeTime
        {
            get { return this.changeTime; }
            set { this.changeTime = value; }
        }

        public bool[] DailyTasks
        {
            get { return this.dailyTasks; }
            set { this.dailyTasks = value; }
        }

        public DailyTaskChange(DateTime changeTime, bool[] dailyTasks)
        {
            this.ChangeTime = changeTime;
            this.DailyTasks = dailyTasks;
        }
    }
}
