/*
 * Starts a config with an empty recent list, new mail settings and normal process priority.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace sync
{
	public partial class Config
	{
		public Config()
		{
			this._recenttasks=new List<string>();
			this._mailSettings=new MailSettings();
			this._priority=ProcessPriorityClass.Normal;
		}
	}
}
