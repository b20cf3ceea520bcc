using System;
using System.Collections.Generic;

namespace sync
{
    /// <summary>
    /// The tasks in display order
    /// </summary>
    [Serializable()]
    public class TaskList : List<TaskInfo>
    {
        /// <summary>
        /// The task with the given ID, or null
        /// </summary>
        public TaskInfo this[string id]
        {
            get { return this.Find(t => t.TaskID == id); }
        }
    }
}
