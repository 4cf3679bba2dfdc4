using System.Drawing;

namespace AppBase.Properties
{
    /// <summary>
    /// Images of AppBase that the windows use. The resource files are missing, so each image is a
    /// blank placeholder of the same use.
    /// </summary>
    public static class Resources
    {
        /// <summary>Header picture of the date range dialog (blank placeholder).</summary>
        public static Bitmap _70adc929_03b2_437e_b126_d135dfd2b32a
        {
            get { return new Bitmap(16, 16); }
        }
    }
}
