using System;

namespace Elm.Xsd
{
    /// <summary>
    /// Extension class for version enum
    /// </summary>
    public static class ElmVersions
    {
        /// <summary>
        /// Per-thread default: a thread that has not set its own reads V5.
        /// </summary>
        [ThreadStatic]
        private static ElmVersion? s_Default;
        public static ElmVersion Default { get => s_Default ?? ElmVersion.V5; set => s_Default = value; }

        public static ElmVersion GetVersion(this IEnvelope self)
        {
            return self.Version;
        }
    }
}
