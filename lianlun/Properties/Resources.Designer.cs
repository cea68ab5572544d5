namespace lianlun.Properties
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("lianlun.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap 链轮系数
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("链轮系数"); }
        }

        internal static global::System.Drawing.Bitmap A系列滚子链承载能力
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("A系列滚子链承载能力"); }
        }

        internal static global::System.Drawing.Bitmap B系列滚子链承载能力
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("B系列滚子链承载能力"); }
        }

        internal static global::System.Drawing.Bitmap 滚子链轮外形
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("滚子链轮外形"); }
        }

        internal static global::System.Drawing.Bitmap 三圆弧一直线
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("三圆弧一直线"); }
        }
    }
}
