namespace ZenraZo.Properties
{
    using System.Drawing;
    using System.Resources;

    /// <summary>
    /// Strongly typed access to Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("ZenraZo.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Icon earth
        {
            get
            {
                return (Icon)ResourceManager.GetObject("earth");
            }
        }
    }
}
