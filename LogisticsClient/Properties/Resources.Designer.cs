namespace LogisticsClient.Properties
{
    /// <summary>
    /// 强类型资源类，用于查找本地化的字符串等
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("LogisticsClient.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap tk4
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("tk4"); }
        }

        internal static global::System.Drawing.Bitmap tk4_1
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("tk4_1"); }
        }

        internal static global::System.Drawing.Bitmap tk5
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("tk5"); }
        }

        internal static global::System.Drawing.Bitmap tk5_1
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("tk5_1"); }
        }
    }
}
