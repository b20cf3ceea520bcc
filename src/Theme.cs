/*
 * Maps the two panel colours to the Windows window background and window text system colours, read
 * again on each access so they follow the current system colours.
 */
using System.Drawing;

namespace sync
{
    public static class Theme
    {
        /// <summary>
        /// The colours of the program's panels
        /// </summary>
        public static class ColorTable
        {
            public static Color PanelOverflowBackground
            {
                get { return SystemColors.Window; }
            }

            public static Color PanelText
            {
                get { return SystemColors.WindowText; }
            }
        }
    }
}
