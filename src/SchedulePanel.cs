/*
 * Edits a schedule with a run-type list and separate date and time pickers. The Schedule setter
 * copies a ScheduleInfo into the controls, and the getter combines them into a new ScheduleInfo.
 * The list's item order is the bridge between the index and the ScheduleType value.
 */
using System;
using System.Windows.Forms;

namespace sync
{
    /// <summary>
    /// Shows and edits one schedule
    /// </summary>
    public class SchedulePanel : UserControl
    {
        internal ComboBox TypeBox = new ComboBox();
        internal DateTimePicker DatePicker = new DateTimePicker();
        internal DateTimePicker TimePicker = new DateTimePicker();

        public SchedulePanel()
        {
            Label typeLabel = new Label();
            typeLabel.Text = "Run the task:";
            typeLabel.SetBounds(0, 3, 120, 20);
            TypeBox.DropDownStyle = ComboBoxStyle.DropDownList;
            // The item order must follow the ScheduleType order, because the index is cast
            // straight to that enum: index 2 "Daily" becomes ScheduleType.Daily.
            TypeBox.Items.AddRange(new object[] { "Manually only", "Once", "Daily", "Weekly" });
            TypeBox.SetBounds(120, 0, 200, 21);
            Label startLabel = new Label();
            startLabel.Text = "Starting:";
            startLabel.SetBounds(0, 33, 120, 20);
            DatePicker.Format = DateTimePickerFormat.Short;
            DatePicker.SetBounds(120, 30, 100, 21);
            TimePicker.Format = DateTimePickerFormat.Time;
            TimePicker.ShowUpDown = true;
            TimePicker.SetBounds(225, 30, 95, 21);
            this.Controls.AddRange(new Control[] { typeLabel, TypeBox, startLabel, DatePicker, TimePicker });
            // Sets a default schedule, which is manual starting today, so the list always has a
            // selection and the getter never casts -1.
            this.Schedule = new ScheduleInfo();
        }

        /// <summary>
        /// Takes a schedule in and gives the edited one out as a new ScheduleInfo
        /// </summary>
        public ScheduleInfo Schedule
        {
            get
            {
                ScheduleInfo schedule = new ScheduleInfo();
                schedule.Type = (ScheduleInfo.ScheduleType)TypeBox.SelectedIndex;
                // Takes the day from one picker and the clock time from the other, so a chosen day
                // at midnight plus 14:30 gives that day at 14:30.
                schedule.Start = DatePicker.Value.Date + TimePicker.Value.TimeOfDay;
                return schedule;
            }
            set
            {
                TypeBox.SelectedIndex = (int)value.Type;
                // Both pickers receive the full Start value; each one only shows, and the getter
                // only uses, its own part.
                DatePicker.Value = value.Start;
                TimePicker.Value = value.Start;
            }
        }
    }
}
