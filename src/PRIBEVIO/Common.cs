/*
 * Holds static values set once by the static constructor, which FormAbout copies into its version
 * and site labels.
 */
namespace PRIBEVIO
{
    using ZenraZo.Properties;
    using System.Windows.Forms;

    public class Common
    {
        public static string site;
        public static string appVersion;

        public Common()
        {
        }

        static Common()
        {
            site = "www.daldalor.com";
            // Taken from the running executable, so the About box replaces its placeholder version
            // text.
            appVersion = Application.ProductVersion;
        }
    }
}
