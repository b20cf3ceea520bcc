/*
 * Holds the user's preferences for the sync program: window geometry, scheduling, reconnect and
 * log limits, process priority, mail settings and a most-recent-first list of task files. Most
 * properties only store a field, but a few act on the system at once: Priority changes the running
 * process, and LaunchAtStartup reads and writes a value under the current user's Run registry key.
 * The file server settings are stored in one of two places, chosen by the useappdata setting: the
 * registry, or a two-line server.config beside the executable holding a status line and then the
 * encrypted password. Most saves of those settings end by launching the file server executable
 * with a refresh argument.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.Win32;
using System.Reflection;

namespace sync
{
	[Serializable()]
	public partial class Config: ICloneable
	{
		//current task
		protected string _tasklist;
		/// <summary>
		/// Cap on the recent-task list. SetTask adds at most one entry per call and removes at most
		/// one, so the list settles at seven entries, not counting the current task.
		/// </summary>
		const int maxhistory=7;
		/// <summary>
		/// Previous task strings in their saveable form, most recent at index 0. After SetTask, the
		/// current task is not in this list.
		/// </summary>
		protected List<string> _recenttasks;

		//state of the window
		private FormWindowState _lastwindowstate;
		//size of the window
		private Size _lastsize;
		//location of the window
		private Point _lastlocation;
		//check for new versions
		private bool _checkforupdates;
		//how many tasks at one time can run
		private int _maxtasks;
		//start minimized
		private bool _startminimized;
		//program preferences
		//do we run tasks that missed their schedule
		private bool _domissedtasks;
		//max reconnect attempts
		private int _maxreconnects;
		//time to wait in ms between reconnects
		private int _reconnectwait;
		//max size of log file
		private int _logsize;
		//priority of the program
		private ProcessPriorityClass _priority;
		//mail settings
		private MailSettings _mailSettings;
		
		/// <summary>
		/// Mail Settings
		/// </summary>
		public MailSettings MailSettings
		{
			get
			{
				return _mailSettings;
			}
			set
			{
				_mailSettings = value;
			}
		}

		/// <summary>
		/// The size of the log file
		/// </summary>
		public int LogSize
		{
			get
			{
				return this._logsize;
			}
			set
			{
				this._logsize=value;
			}
		}
		
		/// <summary>
		/// The maximum number of reconnect attempts
		/// </summary>
		public int MaxReconnects
		{
			get
			{
				return this._maxreconnects;
			}
			set
			{
				this._maxreconnects=value;
			}
		}
		
		/// <summary>
		/// The number of milliseconds to wait between reconnect attempts
		/// </summary>
		public int ReconnectWait
		{
			get
			{
				return this._reconnectwait;
			}
			set
			{
				this._reconnectwait=value;
			}
		}
		
		/// <summary>
		/// Checks for new versions at program startup
		/// </summary>
		public bool CheckForUpdates
		{
			get
			{
				return this._checkforupdates;
			}
			set
			{
				this._checkforupdates=value;
			}
		}
		/// <summary>
		/// Run missed taskes, if the computer was off during the scheduled task time
		/// </summary>
		public bool RunMissedTaskes
		{
			get
			{
				return this._domissedtasks;
			}
			set
			{
				this._domissedtasks=value;
			}
		}
		
		/// <summary>
		/// The priority level of this program and running tasks
		/// </summary>
		public ProcessPriorityClass Priority
		{
			get
			{
				return this._priority;
			}
			set
			{
				this._priority=value;
				// Applies the new priority to the running process straight away, not only when the
				// value is next read.
				Process.GetCurrentProcess().PriorityClass=value;
			}
		}
		
		/// <summary>
		/// Max running tasks
		/// </summary>
		public int MaxRunningTasks
		{
			get
			{
				return this._maxtasks;
			}
			set
			{
				this._maxtasks=value;
			}
		}
		
		/// <summary>
		/// Start the program minimized
		/// </summary>
		public bool StartMinimized
		{
			get
			{
				return this._startminimized;
			}
			set
			{
				this._startminimized=value;
			}
		}
		
		/// <summary>
		/// Launch the program at startup
		/// </summary>
		public bool LaunchAtStartup
		{
			get{
				// Opened read-only. Only the presence of the value decides the result; the stored
				// path is not compared with this executable.
				RegistryKey key=Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run" ,false);
				bool output=(key.GetValue("Real Time Sync")!=null);
				key.Close();
				return output;
			}
			set{
				if(value)
				{
					RegistryKey key=Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run" ,true);
					// Stores the full path of the running assembly, so Windows launches this exact
					// executable at logon.
					key.SetValue("Real Time Sync",Assembly.GetExecutingAssembly().Location);
					key.Close();
				}
				else
				{
					RegistryKey key=Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run" ,true);
					// Passing false means no exception is thrown when the value is already absent,
					// so disabling twice is harmless.
					key.DeleteValue("Real Time Sync", false);
					key.Close();
				}
			}
		}
		
		/// <summary>
		/// Gets the path to the file server program
		/// </summary>
		public string fileServerPath()
		{
			// The backslash check covers a drive root. For example, C:\Apps\sync.exe gives
			// C:\Apps\RealTimeSyncFileServer.exe, while C:\sync.exe gives DirectoryName "C:\",
			// which already ends in a backslash and so gets none added.
			FileInfo file=new FileInfo(Assembly.GetExecutingAssembly().Location);
			string path=file.DirectoryName;
			if(!path.EndsWith("\\"))
			{
				path+="\\";
			}
			path+="RealTimeSyncFileServer.exe";
			return path;
		}
		/// <summary>
		/// Get the path to the server configuration file
		/// </summary>
		public string fileServerConfigPath()
		{
			// Built the same way as fileServerPath, so the server executable and its config always
			// sit in the same folder as this program.
			FileInfo file=new FileInfo(Assembly.GetExecutingAssembly().Location);
			string path=file.DirectoryName;
			if(!path.EndsWith("\\"))
			{
				path+="\\";
			}
			path+="server.config";
			return path;
		}
		/// <summary>
		/// refreshes the file server
		/// </summary>
		private void refreshServer()
		{
			//reload the server
			try{
				// Starts a new server process with the argument "refresh". Any failure, such as a
				// missing executable, is swallowed, so a settings save never throws because of
				// this step.
				ProcessStartInfo pe=new ProcessStartInfo();
				pe.FileName=this.fileServerPath();
				pe.Arguments="refresh";
				Process.Start(pe);
			}
			catch{}
		}
		/// <summary>
		/// A portable file server
		/// </summary>
		public bool UseFileServer
		{
			get
            {
                // In app-data mode, "enabled" means a Run entry exists for the server executable.
                // Otherwise the answer comes from the first line of server.config.
                if (My.MySettingsProperty.Settings.useappdata)
                {
                    RegistryKey key = Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run", false);
                    bool output = (key.GetValue("RealTimeSyncFileServer") != null);
                    key.Close();
                    return output;
                }
                else
                {
                    if (new FileInfo(this.fileServerConfigPath()).Exists)
                    {
                        try
                        {
                            StreamReader file = new StreamReader(this.fileServerConfigPath());
                            string status = file.ReadLine();
                            file.Close();
                            // A prefix test, so any first line that begins with "enabled" counts
                            // as on. An empty file gives a null line, which throws inside the try
                            // and so yields false.
                            return status.StartsWith("enabled");
                        }
                        catch
                        {
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
            }
			set
            {
                if (My.MySettingsProperty.Settings.useappdata)
                {
                    if (value)
                    {
                        RegistryKey key = Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run", true);
                        key.SetValue("RealTimeSyncFileServer", this.fileServerPath());
                        key.Close();
                    }
                    else
                    {
                        RegistryKey key = Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run", true);
                        key.DeleteValue("RealTimeSyncFileServer", false);
                        key.Close();
                    }
                }
                else
                {
                    // Reads the existing second line, which is already encrypted, and writes it
                    // back unchanged. Toggling the server therefore neither loses nor re-encrypts
                    // the password. If that read fails, an empty password line is written.
                    string password = "";
                    if (new FileInfo(this.fileServerConfigPath()).Exists)
                    {
                        try
                        {
                            StreamReader file = new StreamReader(this.fileServerConfigPath());
                            file.ReadLine();
                            password = file.ReadLine();
                            file.Close();

                        }
                        catch { }
                    }
                    try
                    {
                        StreamWriter file = new StreamWriter(this.fileServerConfigPath());
                        if (value)
                        {
                            file.WriteLine("enabled");
                        }
                        else
                        {
                            file.WriteLine("disabled");
                        }
                        file.WriteLine(password);
                        file.Close();

                    }
                    catch
                    {
                        // A failed write warns the user and returns before the refresh call below.
                        Interaction.MsgBox("The file server setting could not be saved.", MsgBoxStyle.Exclamation, "File server");
                        return;
                    }
                }
                // The server is told to refresh on every saved change, in both storage modes.
                this.refreshServer();
            }
		}
		/// <summary>
		/// Get or set the file server password
		/// </summary>
		public string FileServerPassword
		{
			get
            {
                // A missing registry key or value, a missing config file, or a read error all give
                // an empty string here before any decryption.
                string output = "";
                if (My.MySettingsProperty.Settings.useappdata)
                {
                    RegistryKey key = Registry.CurrentUser.OpenSubKey("Software\\DrareVio", false);
                    if (key == null)
                        return "";


                    output = (string)key.GetValue("RealTimeSyncPassword");

                    key.Close();
                    if (output == null)
                        output = "";
                }
                else
                {
                    if (new FileInfo(this.fileServerConfigPath()).Exists)
                    {
                        try
                        {
                            StreamReader file = new StreamReader(this.fileServerConfigPath());
                            file.ReadLine();
                            output = file.ReadLine();
                            file.Close();
                        }
                        catch
                        {
                            output = "";
                        }
                    }
                    else
                    {
                        output = "";
                    }
                }
                // Only non-empty text reaches decryptString, so an unset password comes back as an
                // empty string rather than being decrypted.
                if (!string.IsNullOrEmpty(output))
                {
                    Security decrypt = new Security();
                    output = decrypt.decryptString(output);
                }
                return output;
            }
			set
            {
                // A null or empty value is stored as an empty string without encryption, which
                // matches the getter's check that skips decryption.
                Security encrypt = new Security();
                string encrypted = "";
                if (!string.IsNullOrEmpty(value))
                {
                    encrypted = encrypt.encryptString(value);
                }
                if (My.MySettingsProperty.Settings.useappdata)
                {
                    // On the first save the key may not exist yet, so it is created.
                    RegistryKey key = Registry.CurrentUser.OpenSubKey("Software\\DrareVio", true);
                    if (key == null)
                        key = Registry.CurrentUser.CreateSubKey("Software\\DrareVio");
                    key.SetValue("RealTimeSyncPassword", encrypted);
                    key.Close();
                }
                else
                {

                    // Rewrites server.config while keeping its current status line. If reading the
                    // file fails, the file is rewritten with "disabled", which turns the server
                    // off in file mode. Write failures are ignored, and the refresh still runs.
                    if (new FileInfo(this.fileServerConfigPath()).Exists)
                    {
                        try
                        {
                            StreamReader file = new StreamReader(this.fileServerConfigPath());
                            string status = file.ReadLine();
                            // The reader must be closed before the StreamWriter opens the same
                            // path. The writer truncates the file, and opening it while the reader
                            // still holds it would fail.
                            file.Close();
                            try
                            {
                                StreamWriter file1 = new StreamWriter(this.fileServerConfigPath());
                                file1.WriteLine(status);
                                file1.WriteLine(encrypted);
                                file1.Close();
                            }
                            catch
                            {
                            }

                        }
                        catch
                        {
                            try
                            {
                                StreamWriter file = new StreamWriter(this.fileServerConfigPath());
                                file.WriteLine("disabled");
                                file.WriteLine(encrypted);
                                file.Close();
                            }
                            catch
                            {
                            }
                        }

                    }
                    else
                    {
                        try
                        {
                            StreamWriter file = new StreamWriter(this.fileServerConfigPath());
                            file.WriteLine("disabled");
                            file.WriteLine(encrypted);
                            file.Close();
                        }
                        catch
                        {
                        }
                    }
                }
                this.refreshServer();
            }
		}

		
		/// <summary>
		/// Last state of the window
		/// </summary>
		public FormWindowState LastWindowsState
		{
			get
			{
				return this._lastwindowstate;
			}
			set
			{
				this._lastwindowstate=value;
			}
		}
		
		/// <summary>
		/// Last size of the window
		/// </summary>
		public Size LastSize
		{
			get
			{
				return _lastsize;
			}
			set
			{
				this._lastsize=value;
			}
		}
		
		/// <summary>
		/// Last location of the window
		/// </summary>
		public Point LastLocation
		{
			get
			{
				return this._lastlocation;
			}
			set
			{
				this._lastlocation=value;
			}
		}
		
		/// <summary>
		/// Last task
		/// </summary>
		public string LastTaskList
		{
			get
			{
				// Read-only; SetTask is the only way to change it. The saveable form kept in
				// _tasklist is converted back through GlobalMethods.GetFileString on every read.
				return GlobalMethods.GetFileString(this._tasklist);
			}
		}
		
		/// <summary>
		/// Set the last task
		/// </summary>
		public void SetTask(string task)
		{
            // Worked example: current task "A", list [B, C]. SetTask("B") inserts A to give [A, B,
            // C], removes B to give [A, C], and makes B current. Comparisons use the saveable
            // form, which is also the form stored in the list.
            string taskstring = GlobalMethods.GetSaveableFileString(task);
			if(this._tasklist != null  && !this._recenttasks.Contains(this._tasklist) )
			{
				this._recenttasks.Insert(0,this._tasklist);
			}
			if(this._recenttasks.Contains(taskstring))
			{
				this._recenttasks.Remove(taskstring);
			}
			// Only one entry is trimmed, at index 7, which is the oldest when the count is 8.
			// Because each call grows the list by at most one, this keeps it at seven.
			if(this._recenttasks.Count > maxhistory)
			{
				this._recenttasks.RemoveAt(maxhistory);
			}
			this._tasklist=taskstring;
		}
		
		/// <summary>
		/// Gets the specified recent task
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("RecentTasks")]
		public string this[int index]
		{
			// Index 0 is the task used just before the current one. IndexerName exposes the
			// indexer as RecentTasks to other .NET languages. An out-of-range index throws from
			// List.
			get
			{
				return GlobalMethods.GetFileString(this._recenttasks[index]);
			}
		}
		
		/// <summary>
		/// Number of recent tasks
		/// </summary>
		public int RecentTasksCount
		{
			get{
				// Counts only earlier tasks. The current task, returned by LastTaskList, is not
				// included.
				return this._recenttasks.Count;
				}
		}
		
		/// <summary>
		/// Create a duplicate config
		/// </summary>
		public object Clone()
		{
			// Copies only the window geometry, the current task, the mail settings and the recent
			// list. Other preferences, such as priority, reconnect limits and maximum tasks, keep
			// whatever a new Config starts with. The setting stored outside the object,
			// LaunchAtStartup, is not involved.
			Config tmp= new Config();
			tmp.LastLocation = this.LastLocation;
			tmp.LastSize= this.LastSize;
			tmp._tasklist = this._tasklist;
			tmp.LastWindowsState = this.LastWindowsState;
			// Mail settings are copied through their own Clone, so edits to the copy's mail
			// settings do not reach this instance.
			tmp.MailSettings = (MailSettings)this.MailSettings.Clone();
			foreach(string recent in this._recenttasks)
			{
				// Strings are copied one by one into the new instance's own list, so later SetTask
				// calls on either object leave the other's history unchanged.
				tmp._recenttasks.Add(recent);
			}
			return tmp;
		}

	}
}
