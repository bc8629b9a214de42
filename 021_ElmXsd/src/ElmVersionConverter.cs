/*
 * Maps ElmVersion values to and from their decimal standard numbers. Only V4 (4.0) and V5 (5.0)
 * are known, and anything else throws ArgumentException. Decimal equality ignores scale, so
 * FromDecimal(5.00m) gives V5 while 5.1m throws.
 */
using System;

namespace Elm.Xsd
{
    /// <summary>
    /// Converter between versions of Elm
    /// </summary>
    public static class ElmVersionConverter
    {
        public static decimal ToDecimal(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V4: return 4.0m;
                case ElmVersion.V5: return 5.0m;
                default: throw new ArgumentException(nameof(version));
            }
        }

        public static ElmVersion FromDecimal(decimal version)
        {
            if (version == 4.0m) return ElmVersion.V4;
            if (version == 5.0m) return ElmVersion.V5;

            throw new ArgumentException(nameof(version));
        }
    }
}
