using System.Web;

namespace Sytavan.Edu.Models
{
    /// <summary>
    /// Represents an environment containing a Django platform and the web client for accessing it
    /// </summary>
    public class EndpointConfiguration
    {
        /// <summary>
        /// Production is listed first, so it is the default (zero) value of this enum.
        /// </summary>
        public enum EndpointConfigurationType
        {
            Production,
            Rc,
            Staging,
            LocalHost
        }

        public string PlatformApiBaseUrl;
        public string WebClientBaseUrl;
        public string AppConfigUrl;
        public string CmsKey;
    }
}
