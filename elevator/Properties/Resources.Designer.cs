namespace elevator.Properties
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
                    resourceMan = new global::System.Resources.ResourceManager("elevator.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap _10751682
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("_10751682"); }
        }

        internal static global::System.Drawing.Bitmap look32
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("look32"); }
        }
    }
}
