namespace mushu.Properties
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
                    resourceMan = new global::System.Resources.ResourceManager("mushu.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap YSa2
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("YSa2"); }
        }

        internal static global::System.Drawing.Bitmap Ysa
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Ysa"); }
        }

        internal static global::System.Drawing.Bitmap YFa1
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("YFa1"); }
        }

        internal static global::System.Drawing.Bitmap YFa2
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("YFa2"); }
        }

        internal static global::System.Drawing.Bitmap YFa3
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("YFa3"); }
        }

        internal static global::System.Drawing.Bitmap YFa4
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("YFa4"); }
        }

        internal static global::System.Drawing.Bitmap σFlim
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("σFlim"); }
        }
    }
}
