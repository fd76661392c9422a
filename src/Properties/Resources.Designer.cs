namespace FT6DOP4DI_XP.DevicePlugIn.Properties
{
    /// <summary>
    /// Strongly typed access to the pictures of Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("FT6DOP4DI_XP.DevicePlugIn.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap DI_ON
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("DI_ON"); }
        }

        internal static global::System.Drawing.Bitmap DI_OFF
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("DI_OFF"); }
        }

        internal static global::System.Drawing.Bitmap di_unused
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("di_unused"); }
        }

        internal static global::System.Drawing.Bitmap do_on
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("do_on"); }
        }

        internal static global::System.Drawing.Bitmap do_off
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("do_off"); }
        }

        internal static global::System.Drawing.Bitmap do_unused
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("do_unused"); }
        }
    }
}
