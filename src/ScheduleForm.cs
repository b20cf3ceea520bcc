/*
 * Wraps a SchedulePanel in a fixed OK and Cancel dialog. It shows the schedule passed in and gives
 * back the panel's edited copy.
 */
using System.Windows.Forms;

namespace sync
{
    /// <summary>
    /// Edits the schedule of a task
    /// </summary>
    public class ScheduleForm : Form
    {
        internal SchedulePanel SchedulePanel1 = new SchedulePanel();

        public ScheduleForm(ScheduleInfo schedule)
        {
            this.Text = "Schedule";
            SchedulePanel1.SetBounds(12, 12, 330, 60);
            SchedulePanel1.Schedule = schedule;
            this.Controls.Add(SchedulePanel1);
            DialogButtons.Add(this, 350, 110);
        }

        public ScheduleInfo Schedule
        {
            // Builds a new ScheduleInfo from the panel, so the schedule given to the constructor
            // stays unchanged.
            get { return SchedulePanel1.Schedule; }
        }
    }
}
