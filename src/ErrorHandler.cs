using System;
using System.IO;

namespace sync
{
    public static class ErrorHandler
    {
        /// <summary>
        /// Appends the error and its details to the error log among the program's files; never throws
        /// </summary>
        public static void HandleError(Exception ex, string details)
        {
            try
            {
                File.AppendAllText(GlobalMethods.GetFileInfo("error.log").FullName, DateTime.Now + " " + details + "\r\n" + ex + "\r\n\r\n");
            }
            catch
            {
            }
        }
    }
}
