using System;

namespace sync
{
    /// <summary>
    /// When a task runs: manually only, or once, daily or weekly from Start
    /// </summary>
    [Serializable()]
    public class ScheduleInfo
    {
        public enum ScheduleType
        {
            Manual,
            Once,
            Daily,
            Weekly
        }

        public ScheduleType Type = ScheduleType.Manual;
        public DateTime Start = DateTime.Today;
    }
}
