using System;

namespace Elm.Data
{
    public static class ElmVersions
    {
        /// <summary>
        /// The standard version number: 4.0 for V4, 5.0 for V5 (as Elm.Xsd.ElmVersionConverter).
        /// </summary>
        public static decimal ToDecimal(this ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V4: return 4.0m;
                case ElmVersion.V5: return 5.0m;
                default: throw new ArgumentOutOfRangeException(nameof(version), version, "Unknown ELM version");
            }
        }
    }
}
