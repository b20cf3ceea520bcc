// Stand-in for the maker's licence check (sync.Register), which is not part of this code.
// It always answers the free version; nothing here registers or unlocks anything.
using System.Windows.Forms;

namespace sync.Register
{
    public static class main
    {
        public enum versiontype
        {
            Free = 0
        }

        /// <summary>
        /// The licensed version of this copy: always the free one
        /// </summary>
        public static versiontype Version(bool portable, string programversion)
        {
            return versiontype.Free;
        }

        /// <summary>
        /// Shows why an upgrade is needed and that registration is not available; the version stays free
        /// </summary>
        public static versiontype Upgrade(versiontype current, bool portable, string programversion, bool limitreached, string message)
        {
            MessageBox.Show(message + "Registration is not available in this version.", "Upgrade", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return versiontype.Free;
        }
    }
}
