using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace sync.Tests
{
    /// <summary>
    /// Answers the program's modal windows from a timer, while the code under test waits in them.
    /// </summary>
    static class Ui
    {
        private static Exception failure;

        /// <summary>
        /// Rethrows what went wrong in a window's answer; the window was closed then
        /// </summary>
        public static void ThrowIfFailed()
        {
            Exception ex = failure;
            failure = null;
            if (ex != null)
                throw new Exception("A window's answer failed", ex);
        }

        /// <summary>
        /// Runs act once on the first shown form that matches
        /// </summary>
        public static void When(Func<Form, bool> match, Action<Form> act)
        {
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form.Visible && match(form))
                    {
                        timer.Stop();
                        try
                        {
                            act(form);
                        }
                        catch (Exception ex)
                        {
                            failure = ex;
                            form.Close();
                        }
                        return;
                    }
                }
            };
            timer.Start();
        }

        public static void When<T>(Action<T> act) where T : Form
        {
            When(form => form is T, form => act((T)form));
        }

        /// <summary>
        /// Answers the next message box, and keeps its caption and text
        /// </summary>
        public static void AnswerMessage(DialogResult answer, List<string> seen = null)
        {
            When(form => form.GetType().Name == "MessageBoxForm", form =>
            {
                seen?.Add(form.Text);
                form.DialogResult = answer;
            });
        }

        /// <summary>
        /// Picks the user's personal folder in the next folder browser, as a user would: selects it and clicks OK
        /// </summary>
        public static void PickPersonalFolder()
        {
            When(form => Find<TreeView>(form) != null && form.GetType().Name == "DialogForm", form =>
            {
                TreeView tree = Find<TreeView>(form);
                foreach (TreeNode node in tree.Nodes[0].Nodes)
                {
                    if (node.Text == "Personal")
                        tree.SelectedNode = node;
                }
                foreach (Control control in form.Controls)
                {
                    if (control is Button && control.Text == "OK")
                        ((Button)control).PerformClick();
                }
            });
        }

        private static T Find<T>(Control parent) where T : Control
        {
            foreach (Control control in parent.Controls)
            {
                T found = control as T ?? Find<T>(control);
                if (found != null)
                    return found;
            }
            return null;
        }

        /// <summary>
        /// A new task list file among the program's own files, holding the given tasks
        /// </summary>
        public static FileInfo ListOf(params TaskInfo[] tasks)
        {
            TaskList list = new TaskList();
            list.AddRange(tasks);
            FileInfo file = NewProgramFile(".lst");
            object obj = list;
            Serializer.write(file.FullName, ref obj);
            return file;
        }

        /// <summary>
        /// A shown task panel that opened the list, as the main window joins it
        /// </summary>
        public static TaskPanel Panel(FileInfo list)
        {
            TaskPanel panel = new TaskPanel();
            Form form = new Form();
            form.Controls.Add(panel);
            form.Show();
            panel.SetTasks(list);
            return panel;
        }

        /// <summary>
        /// A file path among the program's own files that no other test uses
        /// </summary>
        public static FileInfo NewProgramFile(string extension)
        {
            return GlobalMethods.GetFileInfo(Guid.NewGuid() + extension);
        }
    }
}
