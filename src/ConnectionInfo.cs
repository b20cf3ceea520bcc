using System;
using System.Collections.Generic;

namespace sync
{
    /// <summary>
    /// Where a source or target lies. Include entries use \ as separator, and a folder ends in \.
    /// </summary>
    [Serializable()]
    public class ConnectionInfo
    {
        public IConnection.ConnectionType Type = IConnection.ConnectionType.Local;
        public string Hostname = "";
        public string Username = "";
        public string Root = "";
        public string Displayname = "";
        public List<string> Include = new List<string>();
        public string DirectorySeperator = System.IO.Path.DirectorySeparatorChar.ToString();
    }
}
