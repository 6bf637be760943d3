namespace Talnotia.Connection.Desktop.Properties
{
    /// <summary>
    /// A strongly-typed resource class: gives the images of Resources.resx by name.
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
                    resourceMan = new global::System.Resources.ResourceManager("Talnotia.Connection.Desktop.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap error_icon
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("error_icon")));
            }
        }
    }
}
