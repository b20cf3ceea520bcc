/*
 * Holds the mail server settings. The password is stored only in encrypted form, while the other
 * fields are kept as given.
 */
using System;

namespace sync
{
    /// <summary>
    /// The mail server that sends a task's e-mail notifications
    /// </summary>
    [Serializable()]
    public class MailSettings : ICloneable
    {
        public string Server = "";
        public int Port = 25;
        public string Sender = "";
        public string Username = "";
        // kept encrypted with Security
        private string _password = "";

        public string Password
        {
            get
            {
                // An empty value is neither encrypted nor decrypted, so empty stays empty; any
                // other value goes through Security.
                return string.IsNullOrEmpty(_password) ? "" : new Security().decryptString(_password);
            }
            set
            {
                _password = string.IsNullOrEmpty(value) ? "" : new Security().encryptString(value);
            }
        }

        public object Clone()
        {
            // A shallow copy; because strings are immutable, the copy shares the encrypted
            // password text without being affected by later changes.
            return this.MemberwiseClone();
        }
    }
}
