namespace EDMS.Properties
{
    /// <summary>
    /// 图片资源 (Properties/Resources.resx). EDMS.Resources is the same class under its other name.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        protected Resources()
        {
        }

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("EDMS.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static System.Drawing.Bitmap elecqty
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("elecqty", resourceCulture); }
        }

        internal static System.Drawing.Bitmap temperature
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("temperature", resourceCulture); }
        }

        internal static System.Drawing.Bitmap cycle
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("cycle", resourceCulture); }
        }

        internal static System.Drawing.Bitmap version0
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("version0", resourceCulture); }
        }

        internal static System.Drawing.Bitmap state
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("state", resourceCulture); }
        }

        internal static System.Drawing.Bitmap output
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("output", resourceCulture); }
        }

        internal static System.Drawing.Bitmap solar
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("solar", resourceCulture); }
        }

        internal static System.Drawing.Bitmap input
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("input", resourceCulture); }
        }

        internal static System.Drawing.Bitmap battery
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("battery", resourceCulture); }
        }

        internal static System.Drawing.Bitmap 负载
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("负载", resourceCulture); }
        }

        internal static System.Drawing.Bitmap 市电
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("市电", resourceCulture); }
        }

        internal static System.Drawing.Bitmap 电池
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("电池", resourceCulture); }
        }

        internal static System.Drawing.Bitmap 光伏
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("光伏", resourceCulture); }
        }

        internal static System.Drawing.Bitmap 逆变器
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("逆变器", resourceCulture); }
        }
    }
}

namespace EDMS
{
    /// <summary>
    /// The designers of FPageINV and FPageIVGM name the images EDMS.Resources.*; they are
    /// EDMS.Properties.Resources.
    /// </summary>
    internal class Resources : Properties.Resources
    {
    }
}
