using System;

namespace Elm.Xsd
{
    /// <summary>
    /// Extension class for version enum
    /// </summary>
    public static class ElmVersions
    {
        /// <summary>
        /// ThreadStatic means the initializer runs only on the first thread; on other threads the
        /// field starts at the enum's zero value, not V5.
        /// </summary>
        [ThreadStatic]
        public static ElmVersion Default = ElmVersion.V5;

        public static ElmVersion GetVersion(this IEnvelope self)
        {
            return self.Version;
        }
    }
}
