using System.Drawing;

namespace galnoRo.Properties
{
    /// <summary>
    /// The program's images. The original art of page_edit is missing: a blank placeholder of the
    /// icon's size stands in its place.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap page_edit
        {
            get { return new Bitmap(16, 16); }
        }
    }
}
